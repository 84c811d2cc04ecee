/*
 * Table type for Role rows. It creates Role instances, looks up each DataColumn by name on first
 * access and caches it, and maps all eight columns to dbo.Role under identical names. After the
 * base mapping is built, it sends GetDate() for CreateDate and ModifyDate on insert and for
 * ModifyDate on update. RoleDataRow reaches these columns through its TypedTable cast.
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
  public class RoleDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Public parameterless constructor for normal creation; the protected overload below is for
    /// deserialization.
    /// </summary>
    public RoleDataTable() {
    }
    /// <summary>
    /// Serialization constructor required by the Serializable pattern; it passes the stream to the
    /// base class.
    /// </summary>
    protected RoleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table builds is a Role, which keeps it consistent with GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Role(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Role);
    }
    /// <summary>
    /// Names the data source key this table uses; the value here is "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazy cache: the first access calls GetColumn and stores the result, and later accesses
        // reuse it. If GetColumn returned null, the lookup would repeat on every access. Each
        // column property below works the same way.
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

    // Column Description
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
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

    // Column MaxDiscPerc
    private DataColumn mMaxDiscPercColumn;
    public DataColumn MaxDiscPercColumn {
      get {
        if ((mMaxDiscPercColumn != null)) return mMaxDiscPercColumn;
        mMaxDiscPercColumn = GetColumn("MaxDiscPerc", true);
        return mMaxDiscPercColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column PriorityLevel
    private DataColumn mPriorityLevelColumn;
    public DataColumn PriorityLevelColumn {
      get {
        if ((mPriorityLevelColumn != null)) return mPriorityLevelColumn;
        mPriorityLevelColumn = GetColumn("PriorityLevel", true);
        return mPriorityLevelColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps the table to the dbo owner and the Role source table. ConcurrencyColumnName is set to
      // an empty string.
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Role";
      _mappingInfo.ConcurrencyColumnName = "";
      // The eight quoted names follow the same order as the column mappings below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"Name\", \"Description\", \"CompanyCode\", \"MaxDiscPerc\", " +
        "\"CreateDate\", \"ModifyDate\", \"PriorityLevel\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first, so the collection holds exactly the eight pairs below, each one mapping a
      // source column to the DataColumn of the same name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Name", "Name");
      mappings.Add("Description", "Description");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("MaxDiscPerc", "MaxDiscPerc");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("PriorityLevel", "PriorityLevel");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base call runs first so its maps exist before these entries overwrite or add the
      // CreateDate and ModifyDate keys.
      base.UpdateTableMappingInfo();
      // On insert, both dates come from the SQL Server GetDate() expression instead of the row's
      // values. On update, only ModifyDate is mapped, so CreateDate keeps its inserted value
      // unless it is written another way.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // After the base setup, every caption is set to its column's own name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      NameColumn.Caption = "Name";
      DescriptionColumn.Caption = "Description";
      CompanyCodeColumn.Caption = "CompanyCode";
      MaxDiscPercColumn.Caption = "MaxDiscPerc";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      PriorityLevelColumn.Caption = "PriorityLevel";
    }
  }
}
