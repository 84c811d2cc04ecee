/*
 * Typed table for ExportHistory rows, bound to dbo.ExportHistory under data source key "default"
 * with eight columns. Each column accessor fetches its DataColumn by name on first use and caches
 * it. CreateTableMappingInfo lists the source columns and maps each one to the table column of the
 * same name. UpdateTableMappingInfo then adds entries pairing ModifyDate with the SQL Server
 * GetDate() function for inserts and updates. InitColumnProperties sets each caption to its column
 * name after base setup.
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
  public class ExportHistoryDataTable : EntityTable, IRdbTable {

    public ExportHistoryDataTable() {
    }
    protected ExportHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Rows built by this table are ExportHistory instances, the same type GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ExportHistory(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ExportHistory);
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

    // Column ExportSetId
    private DataColumn mExportSetIdColumn;
    public DataColumn ExportSetIdColumn {
      get {
        if ((mExportSetIdColumn != null)) return mExportSetIdColumn;
        mExportSetIdColumn = GetColumn("ExportSetId", true);
        return mExportSetIdColumn;
      }
    }

    // Column StartDateTime
    private DataColumn mStartDateTimeColumn;
    /// <summary>
    /// StartDateTime and EndDateTime are plain mapped columns; only ModifyDate gets GetDate()
    /// entries in UpdateTableMappingInfo.
    /// </summary>
    public DataColumn StartDateTimeColumn {
      get {
        if ((mStartDateTimeColumn != null)) return mStartDateTimeColumn;
        mStartDateTimeColumn = GetColumn("StartDateTime", true);
        return mStartDateTimeColumn;
      }
    }

    // Column EndDateTime
    private DataColumn mEndDateTimeColumn;
    public DataColumn EndDateTimeColumn {
      get {
        if ((mEndDateTimeColumn != null)) return mEndDateTimeColumn;
        mEndDateTimeColumn = GetColumn("EndDateTime", true);
        return mEndDateTimeColumn;
      }
    }

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column BatchNum
    private DataColumn mBatchNumColumn;
    public DataColumn BatchNumColumn {
      get {
        if ((mBatchNumColumn != null)) return mBatchNumColumn;
        mBatchNumColumn = GetColumn("BatchNum", true);
        return mBatchNumColumn;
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

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ExportHistory";
      _mappingInfo.ConcurrencyColumnName = "";
      // Eight quoted names, in the same order as the mappings below; the two lists must stay in
      // step when columns change.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ExportSetId\", \"StartDateTime\", \"EndDateTime\", \"EmployeeId\", " +
        "\"ModifyDate\", \"BatchNum\", \"CompanyCode\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that only the eight identity mappings added below remain.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("StartDateTime", "StartDateTime");
      mappings.Add("EndDateTime", "EndDateTime");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("BatchNum", "BatchNum");
      mappings.Add("CompanyCode", "CompanyCode");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // Base runs first, so the two ModifyDate entries below are written after whatever base
      // places in the insert and update maps.
      base.UpdateTableMappingInfo();
      // GetDate() is SQL Server's current date-time function, and the same expression is given for
      // both inserts and updates.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Base column setup must run before the captions are assigned.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ExportSetIdColumn.Caption = "ExportSetId";
      StartDateTimeColumn.Caption = "StartDateTime";
      EndDateTimeColumn.Caption = "EndDateTime";
      EmployeeIdColumn.Caption = "EmployeeId";
      ModifyDateColumn.Caption = "ModifyDate";
      BatchNumColumn.Caption = "BatchNum";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
  }
}
