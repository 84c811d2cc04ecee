/*
 * Typed table for ExportFieldOrder rows that ties the row type to the dbo.ExportFieldOrder source
 * table under data source key "default". Each column property looks up its DataColumn by name on
 * first access and caches it in a private field; the row class reads these through TypedTable.
 * CreateTableMappingInfo describes the source table and maps each of the seven source columns to
 * the table column of the same name. InitColumnProperties runs base setup first and then sets the
 * captions.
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
  public class ExportFieldOrderDataTable : EntityTable, IRdbTable {

    public ExportFieldOrderDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for the serializable table; it only forwards the info and
    /// context to the base.
    /// </summary>
    protected ExportFieldOrderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Called when the table creates a row, so every row of this table is an ExportFieldOrder;
      // GetRowType below names the same type and the two must agree.
      return new ExportFieldOrder(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ExportFieldOrder);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first access fetches the column by name and stores it, and later
        // accesses return the stored field.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column FieldId
    private DataColumn mFieldIdColumn;
    public DataColumn FieldIdColumn {
      get {
        if ((mFieldIdColumn != null)) return mFieldIdColumn;
        mFieldIdColumn = GetColumn("FieldId", true);
        return mFieldIdColumn;
      }
    }

    // Column ColumnNum
    private DataColumn mColumnNumColumn;
    public DataColumn ColumnNumColumn {
      get {
        if ((mColumnNumColumn != null)) return mColumnNumColumn;
        mColumnNumColumn = GetColumn("ColumnNum", true);
        return mColumnNumColumn;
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

    // Column FileNum
    private DataColumn mFileNumColumn;
    public DataColumn FileNumColumn {
      get {
        if ((mFileNumColumn != null)) return mFileNumColumn;
        mFileNumColumn = GetColumn("FileNum", true);
        return mFileNumColumn;
      }
    }

    // Column Include
    private DataColumn mIncludeColumn;
    public DataColumn IncludeColumn {
      get {
        if ((mIncludeColumn != null)) return mIncludeColumn;
        mIncludeColumn = GetColumn("Include", true);
        return mIncludeColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ExportFieldOrder";
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted names follow the same order as the mappings below. A column added to this table
      // needs an entry in both lists, plus an accessor and a caption.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"FieldId\", \"ColumnNum\", \"ExportSetId\", " +
        "\"FileNum\", \"Include\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the seven identity mappings added below, even if the
      // collection already held entries.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("FieldId", "FieldId");
      mappings.Add("ColumnNum", "ColumnNum");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("FileNum", "FileNum");
      mappings.Add("Include", "Include");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base setup runs first, so the captions assigned below are the values left in place once
      // this method returns.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      FieldIdColumn.Caption = "FieldId";
      ColumnNumColumn.Caption = "ColumnNum";
      ExportSetIdColumn.Caption = "ExportSetId";
      FileNumColumn.Caption = "FileNum";
      IncludeColumn.Caption = "Include";
    }
  }
}
