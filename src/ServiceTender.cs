/*
 * Sealed concrete row type; every column, relation and table accessor is inherited.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class ServiceTender : ServiceTenderDataRow {

    private ServiceTender() : this(null) {
    }
    public ServiceTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
