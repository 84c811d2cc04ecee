/*
 * Sealed concrete row type that only adds constructors to the ServiceItemDataRow base.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class ServiceItem : ServiceItemDataRow {

    private ServiceItem() : this(null) {
    }
    public ServiceItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
