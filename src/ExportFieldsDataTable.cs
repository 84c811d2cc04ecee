/*
 * Typed table for ExportFields rows, bound to dbo.ExportFields under data source key "default"
 * with two columns, Id and Name. Both column accessors look up the DataColumn by name once and
 * cache it. CreateTableMappingInfo maps each source column to the table column of the same name,
 * and InitColumnProperties sets captions after base setup.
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
  public class ExportFieldsDataTable : EntityTable, IRdbTable {

    public ExportFieldsDataTable() {
    }
    protected ExportFieldsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table creates is an ExportFields, matching the type GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ExportFields(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ExportFields);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column Name
    private DataColumn mNameColumn;
    public DataColumn NameColumn {
      get {
        if ((mNameColumn != null)) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ExportFields";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"Name\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that only the Id and Name identity mappings remain.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Name", "Name");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      NameColumn.Caption = "Name";
    }
  }
}
