/*
 * Typed entity table for the dbo.ExportStores source table, whose rows are ExportStores entities
 * with an Id and an ExportSetId column. The persistence framework calls NewRowFromBuilder and
 * GetRowType to create and identify rows. It calls CreateTableMappingInfo to map both columns
 * one-to-one onto same-named source columns, and InitColumnProperties to caption them. Each column
 * accessor looks its column up by name on first use and then caches it.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [BindingBrowsable(false)]
  [Serializable]
  public class ExportStoresDataTable : EntityTable, IRdbTable {

    public ExportStoresDataTable() {
    }
    protected ExportStoresDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ExportStores(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ExportStores);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looks the column up by name on the first call and keeps it in the field, so later calls
    /// return the cached DataColumn without another lookup.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column ExportSetId
    private DataColumn mExportSetIdColumn;
    public DataColumn ExportSetIdColumn {
      get {
        if ((mExportSetIdColumn != null)) return mExportSetIdColumn;
        mExportSetIdColumn = GetColumn("ExportSetId", true);
        return mExportSetIdColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ExportStores";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ExportSetId\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means a repeated call starts from an empty collection instead of adding the
      // two mappings on top of earlier ones.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ExportSetId", "ExportSetId");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ExportSetIdColumn.Caption = "ExportSetId";
    }
  }
}
