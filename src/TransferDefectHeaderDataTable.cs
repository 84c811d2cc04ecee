/*
 * Defines the typed table for TransferDefectHeader rows and its mapping onto
 * dbo.TransferDefectHeader. It builds TransferDefectHeader rows from framework builders and caches
 * its ten DataColumn objects on first access. It maps each of the ten source columns to a table
 * column of the same name, and gives ModifyDate a GetDate() expression on both insert and update.
 * Captions are set to the column names after the base initialization.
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
  public class TransferDefectHeaderDataTable : EntityTable, IRdbTable {

    public TransferDefectHeaderDataTable() {
    }
    protected TransferDefectHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table builds from a builder is a TransferDefectHeader, the same type
    /// GetRowType reports, so the two must change together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TransferDefectHeader(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(TransferDefectHeader);
    }
    /// <summary>
    /// Returns the data source key "default", the same key the other tables in this namespace
    /// return.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first read finds the column by name and stores it in the field, and later reads return
    /// the stored object. Each accessor below pairs one field with one column name, so copying an
    /// accessor requires changing both the field and the name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column TransNum
    private DataColumn mTransNumColumn;
    public DataColumn TransNumColumn {
      get {
        if ((mTransNumColumn != null)) return mTransNumColumn;
        mTransNumColumn = GetColumn("TransNum", true);
        return mTransNumColumn;
      }
    }

    // Column InvGroupIdSource
    private DataColumn mInvGroupIdSourceColumn;
    /// <summary>
    /// The source and destination inventory group ids are two separate columns, each with its own
    /// cached field and its own mapping entry.
    /// </summary>
    public DataColumn InvGroupIdSourceColumn {
      get {
        if ((mInvGroupIdSourceColumn != null)) return mInvGroupIdSourceColumn;
        mInvGroupIdSourceColumn = GetColumn("InvGroupIdSource", true);
        return mInvGroupIdSourceColumn;
      }
    }

    // Column InvGroupIdDestination
    private DataColumn mInvGroupIdDestinationColumn;
    public DataColumn InvGroupIdDestinationColumn {
      get {
        if ((mInvGroupIdDestinationColumn != null)) return mInvGroupIdDestinationColumn;
        mInvGroupIdDestinationColumn = GetColumn("InvGroupIdDestination", true);
        return mInvGroupIdDestinationColumn;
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

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    /// <summary>
    /// TimeStamp is mapped like any other column, and UpdateTableMappingInfo gives it no GetDate()
    /// expression.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column IsReceived
    private DataColumn mIsReceivedColumn;
    public DataColumn IsReceivedColumn {
      get {
        if ((mIsReceivedColumn != null)) return mIsReceivedColumn;
        mIsReceivedColumn = GetColumn("IsReceived", true);
        return mIsReceivedColumn;
      }
    }

    /// <summary>
    /// Sets owner dbo and table TransferDefectHeader and lists the ten quoted source columns in the
    /// same order as the Add calls that follow. Clear runs first so the identity mappings are not
    /// added twice.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TransferDefectHeader";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"LocationId\", \"TransNum\", \"InvGroupIdSource\", \"InvGroupIdDestination\", " +
        "\"EmployeeId\", \"TimeStamp\", \"ModifyDate\", \"CompanyCode\", \"IsReceived\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("TransNum", "TransNum");
      mappings.Add("InvGroupIdSource", "InvGroupIdSource");
      mappings.Add("InvGroupIdDestination", "InvGroupIdDestination");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("IsReceived", "IsReceived");
      return _mappingInfo;
    }

    /// <summary>
    /// After the base update, only ModifyDate is given the SQL Server GetDate() expression, in both
    /// the insert map and the update map. This table has no CreateDate column to set.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base initialization runs first, and then the ten captions are set to each column's own name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      TransNumColumn.Caption = "TransNum";
      InvGroupIdSourceColumn.Caption = "InvGroupIdSource";
      InvGroupIdDestinationColumn.Caption = "InvGroupIdDestination";
      EmployeeIdColumn.Caption = "EmployeeId";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      IsReceivedColumn.Caption = "IsReceived";
    }
  }
}
