/*
 * Sealed concrete group row that PackagesGroupDataTable builds through its DataRowBuilder
 * constructor.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class PackagesGroup : PackagesGroupDataRow {

    private PackagesGroup() : this(null) {
    }
    public PackagesGroup(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
