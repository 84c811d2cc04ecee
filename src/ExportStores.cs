/*
 * Sealed concrete row for ExportStores records; its public constructor forwards a DataRowBuilder
 * to ExportStoresDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class ExportStores : ExportStoresDataRow {

    private ExportStores() : this(null) {
    }
    public ExportStores(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
