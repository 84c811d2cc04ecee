/*
 * Typed table for ExportLog rows, bound to dbo.ExportLog under data source key "default" with
 * seven columns. Each column accessor fetches its DataColumn by name on first use and reuses the
 * cached field afterwards. CreateTableMappingInfo lists the source columns and maps each one to
 * the table column of the same name. InitColumnProperties assigns captions after base setup.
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
  public class ExportLogDataTable : EntityTable, IRdbTable {

    public ExportLogDataTable() {
    }
    protected ExportLogDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Each row this table creates is an ExportLog, matching GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ExportLog(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ExportLog);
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

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    /// <summary>
    /// TimeStamp is an ordinary mapped column here; unlike ModifyDate in ExportHistoryDataTable, it
    /// gets no insert or update map entries.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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

    // Column IsError
    private DataColumn mIsErrorColumn;
    public DataColumn IsErrorColumn {
      get {
        if ((mIsErrorColumn != null)) return mIsErrorColumn;
        mIsErrorColumn = GetColumn("IsError", true);
        return mIsErrorColumn;
      }
    }

    // Column Event
    private DataColumn mEventColumn;
    public DataColumn EventColumn {
      get {
        if ((mEventColumn != null)) return mEventColumn;
        mEventColumn = GetColumn("Event", true);
        return mEventColumn;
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
      _mappingInfo.SourceTableName = "ExportLog";
      _mappingInfo.ConcurrencyColumnName = "";
      // Seven quoted names, in the same order as the mappings below; a new column needs an entry
      // in both places.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"TimeStamp\", \"EmployeeId\", \"IsError\", \"Event\", " +
        "\"ExportSetId\", \"CompanyCode\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these seven identity mappings.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("IsError", "IsError");
      mappings.Add("Event", "Event");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("CompanyCode", "CompanyCode");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Captions are set only after base initialisation has run.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TimeStampColumn.Caption = "TimeStamp";
      EmployeeIdColumn.Caption = "EmployeeId";
      IsErrorColumn.Caption = "IsError";
      EventColumn.Caption = "Event";
      ExportSetIdColumn.Caption = "ExportSetId";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
  }
}
