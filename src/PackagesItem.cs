/*
 * Sealed concrete item row that PackagesItemDataTable builds through its DataRowBuilder
 * constructor.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class PackagesItem : PackagesItemDataRow {

    private PackagesItem() : this(null) {
    }
    public PackagesItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
