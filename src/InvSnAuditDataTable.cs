/*
 * Defines the typed IdeaBlade table whose rows are InvSnAudit entities, with nineteen columns, and
 * describes how it maps onto the dbo.InvSnAudit source table. The DataTable machinery calls
 * NewRowFromBuilder and GetRowType to create and identify rows. Each column is reached through a
 * property that finds the DataColumn by name on first use and keeps it in a private field.
 * CreateTableMappingInfo supplies the quoted source column list and one same-name mapping per
 * column. InitColumnProperties runs the base setup and then captions every column through those
 * cached properties, which fetches any column not yet looked up.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// The class is serializable and hidden from binding. It names its data source through
  /// DataSourceKeyName.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class InvSnAuditDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Parameterless constructor. All setup is left to the base EntityTable.
    /// </summary>
    public InvSnAuditDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for the Serializable pattern. It only forwards the stored state
    /// to the base table, so the cached m...Column fields start out null afterwards and are looked
    /// up again by the getters on first use.
    /// </summary>
    protected InvSnAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// The DataTable machinery calls this whenever it builds a row, so every row of this table is
    /// an InvSnAudit. GetRowType reports the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvSnAudit(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(InvSnAudit);
    }
    /// <summary>
    /// The table always names its data source with the fixed key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Every column property follows this pattern. The first call asks the base table for the
    /// column by name and stores it in the backing field, and later calls return the stored column.
    /// If GetColumn returns null, nothing useful is stored, and the next call looks the column up
    /// again.
    /// </summary>
    public DataColumn IdColumn {
      get {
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

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    // Column SnId
    private DataColumn mSnIdColumn;
    public DataColumn SnIdColumn {
      get {
        if ((mSnIdColumn != null)) return mSnIdColumn;
        mSnIdColumn = GetColumn("SnId", true);
        return mSnIdColumn;
      }
    }

    // Column SerialNumber
    private DataColumn mSerialNumberColumn;
    public DataColumn SerialNumberColumn {
      get {
        if ((mSerialNumberColumn != null)) return mSerialNumberColumn;
        mSerialNumberColumn = GetColumn("SerialNumber", true);
        return mSerialNumberColumn;
      }
    }

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column Sku
    private DataColumn mSkuColumn;
    public DataColumn SkuColumn {
      get {
        if ((mSkuColumn != null)) return mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    // Column StoreName
    private DataColumn mStoreNameColumn;
    public DataColumn StoreNameColumn {
      get {
        if ((mStoreNameColumn != null)) return mStoreNameColumn;
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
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

    // Column WkstName
    private DataColumn mWkstNameColumn;
    public DataColumn WkstNameColumn {
      get {
        if ((mWkstNameColumn != null)) return mWkstNameColumn;
        mWkstNameColumn = GetColumn("WkstName", true);
        return mWkstNameColumn;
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

    // Column Username
    private DataColumn mUsernameColumn;
    public DataColumn UsernameColumn {
      get {
        if ((mUsernameColumn != null)) return mUsernameColumn;
        mUsernameColumn = GetColumn("Username", true);
        return mUsernameColumn;
      }
    }

    // Column ProgramName
    private DataColumn mProgramNameColumn;
    public DataColumn ProgramNameColumn {
      get {
        if ((mProgramNameColumn != null)) return mProgramNameColumn;
        mProgramNameColumn = GetColumn("ProgramName", true);
        return mProgramNameColumn;
      }
    }

    // Column CreationPointId
    private DataColumn mCreationPointIdColumn;
    public DataColumn CreationPointIdColumn {
      get {
        if ((mCreationPointIdColumn != null)) return mCreationPointIdColumn;
        mCreationPointIdColumn = GetColumn("CreationPointId", true);
        return mCreationPointIdColumn;
      }
    }

    // Column DocumentNumFull
    private DataColumn mDocumentNumFullColumn;
    public DataColumn DocumentNumFullColumn {
      get {
        if ((mDocumentNumFullColumn != null)) return mDocumentNumFullColumn;
        mDocumentNumFullColumn = GetColumn("DocumentNumFull", true);
        return mDocumentNumFullColumn;
      }
    }

    // Column Source
    private DataColumn mSourceColumn;
    /// <summary>
    /// Source is the last of the nineteen columns. It is also last in both the source column list
    /// and the mappings below.
    /// </summary>
    public DataColumn SourceColumn {
      get {
        if ((mSourceColumn != null)) return mSourceColumn;
        mSourceColumn = GetColumn("Source", true);
        return mSourceColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for this table. The owner is dbo, the source table is
    /// InvSnAudit, and each source column maps to the table column of the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvSnAudit";
      _mappingInfo.ConcurrencyColumnName = "";
      // This list names the same nineteen columns, in the same order, as the mappings added below,
      // each wrapped in double quotes as a quoted identifier. To add or rename a column, change it
      // in both places so they keep matching.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"TimeStamp\", " +
        "\"SnId\", \"SerialNumber\", \"ItemNum\", \"Sku\", \"InvGroupId\", " +
        "\"StoreName\", \"LocationId\", \"WkstName\", \"EmployeeId\", \"Username\", " +
        "\"ProgramName\", \"CreationPointId\", \"DocumentNumFull\", \"Source\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the nineteen pairs added here, whatever the TableMapping
      // held when the mapping info was created.
      mappings.Clear();
      // Each Add pairs a source column name with a table column name. Here the two are always
      // identical; for example, source "SnId" fills table column "SnId".
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("SnId", "SnId");
      mappings.Add("SerialNumber", "SerialNumber");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Sku", "Sku");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("StoreName", "StoreName");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("WkstName", "WkstName");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("Username", "Username");
      mappings.Add("ProgramName", "ProgramName");
      mappings.Add("CreationPointId", "CreationPointId");
      mappings.Add("DocumentNumFull", "DocumentNumFull");
      mappings.Add("Source", "Source");
      return _mappingInfo;
    }

    /// <summary>
    /// Sets each column's caption to its own column name. Reading each typed column property here
    /// also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      // The captions are assigned after this base call, so they replace any caption the base setup
      // gave these columns.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      TimeStampColumn.Caption = "TimeStamp";
      SnIdColumn.Caption = "SnId";
      SerialNumberColumn.Caption = "SerialNumber";
      ItemNumColumn.Caption = "ItemNum";
      SkuColumn.Caption = "Sku";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      LocationIdColumn.Caption = "LocationId";
      WkstNameColumn.Caption = "WkstName";
      EmployeeIdColumn.Caption = "EmployeeId";
      UsernameColumn.Caption = "Username";
      ProgramNameColumn.Caption = "ProgramName";
      CreationPointIdColumn.Caption = "CreationPointId";
      DocumentNumFullColumn.Caption = "DocumentNumFull";
      SourceColumn.Caption = "Source";
    }
  }
}
