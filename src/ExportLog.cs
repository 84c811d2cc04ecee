/*
 * Concrete sealed row type for ExportLog records, created by ExportLogDataTable from a
 * DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class ExportLog : ExportLogDataRow {

    private ExportLog() : this(null) {
    }
    public ExportLog(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
