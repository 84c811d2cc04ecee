/*
 * Defines the typed table behind TimeClock rows and its mapping onto dbo.TimeClock. It creates
 * TimeClock rows from builders and caches each of its eleven DataColumn objects on first access.
 * It builds a one-to-one mapping between table and source column names, adds GetDate() expressions
 * for the timestamp columns, and sets captions. TimeClockDataRow reaches every column through the
 * accessors here.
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
  public class TimeClockDataTable : EntityTable, IRdbTable {

    public TimeClockDataTable() {
    }
    /// <summary>
    /// The serialization constructor that goes with the Serializable attribute. It only forwards to
    /// the base.
    /// </summary>
    protected TimeClockDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Builds the sealed TimeClock type. GetRowType below must name the same type, and
    /// TimeClockDataRow.GetTableType names this table in return.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TimeClock(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(TimeClock);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first call looks the column up by name, and later calls return the stored field.
    /// TimeClockDataRow's column properties call these accessors on every read and write, so
    /// caching keeps that to one lookup per table instance.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column CheckIn
    private DataColumn mCheckInColumn;
    public DataColumn CheckInColumn {
      get {
        if ((mCheckInColumn != null)) return mCheckInColumn;
        mCheckInColumn = GetColumn("CheckIn", true);
        return mCheckInColumn;
      }
    }

    // Column CheckOut
    private DataColumn mCheckOutColumn;
    public DataColumn CheckOutColumn {
      get {
        if ((mCheckOutColumn != null)) return mCheckOutColumn;
        mCheckOutColumn = GetColumn("CheckOut", true);
        return mCheckOutColumn;
      }
    }

    // Column PayRate
    private DataColumn mPayRateColumn;
    public DataColumn PayRateColumn {
      get {
        if ((mPayRateColumn != null)) return mPayRateColumn;
        mPayRateColumn = GetColumn("PayRate", true);
        return mPayRateColumn;
      }
    }

    // Column Alert
    private DataColumn mAlertColumn;
    public DataColumn AlertColumn {
      get {
        if ((mAlertColumn != null)) return mAlertColumn;
        mAlertColumn = GetColumn("Alert", true);
        return mAlertColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// The order of SourceColumnNames matches the order of the Add calls, and each entry maps a
    /// name to itself. Clear runs first so that building the mapping again starts from an empty
    /// collection.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TimeClock";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"EmployeeId\", \"CheckIn\", \"CheckOut\", \"PayRate\", " +
        "\"Alert\", \"CompanyCode\", \"ModifyDate\", \"LocationId\", \"CreateDate\", " +
        "\"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("CheckIn", "CheckIn");
      mappings.Add("CheckOut", "CheckOut");
      mappings.Add("PayRate", "PayRate");
      mappings.Add("Alert", "Alert");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    /// <summary>
    /// The base update runs first, and then the indexer assignments overwrite any entries it set.
    /// On insert, both CreateDate and ModifyDate use the SQL Server GetDate() function; on update
    /// only ModifyDate does, so CreateDate gets no update expression here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base setup runs first, and then each column's caption is set to its own name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      EmployeeIdColumn.Caption = "EmployeeId";
      CheckInColumn.Caption = "CheckIn";
      CheckOutColumn.Caption = "CheckOut";
      PayRateColumn.Caption = "PayRate";
      AlertColumn.Caption = "Alert";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      LocationIdColumn.Caption = "LocationId";
      CreateDateColumn.Caption = "CreateDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
