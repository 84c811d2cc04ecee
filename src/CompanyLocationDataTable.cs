/*
 * Describes the CompanyLocation database table to the IdeaBlade persistence layer as a typed
 * entity table of 41 columns. The DataTable machinery calls NewRowFromBuilder and GetRowType, so
 * rows made by this table are CompanyLocation objects. CreateTableMappingInfo names the source
 * table dbo.CompanyLocation and links each of its columns to a column of this table with the same
 * name. Each column property looks its DataColumn up by name on first use and caches it in a
 * private field, which later reads return directly. InitColumnProperties reads every one of those
 * properties, so after it runs each cache holds whatever GetColumn returned, and it gives each
 * column a caption equal to its name.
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
  /// Holds one private cache field per column, all null until the matching property is first read.
  /// To add a column, change four places in step: a new cached property, its name in
  /// SourceColumnNames, a mapping pair in CreateTableMappingInfo and a caption line in
  /// InitColumnProperties.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class CompanyLocationDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Builds an empty table with every column cache still null; nothing here looks up a column.
    /// </summary>
    public CompanyLocationDataTable() {
    }
    /// <summary>
    /// Serialization constructor that hands the stream to the base class. It sets none of the cache
    /// fields, so after deserialization they start null and refill on first property access, as
    /// with a new table.
    /// </summary>
    protected CompanyLocationDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable.NewRow and the other row-creating paths route through this override, so returning
    /// a CompanyLocation here makes every row this table builds that type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CompanyLocation(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder builds; change both together or neither.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(CompanyLocation);
    }
    /// <summary>
    /// Returns one constant key for every instance; no setter or per-instance state can change it.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        // Lazy cache: on the first read the field is null, so GetColumn("LocationId", true) runs
        // and its result is stored. A second read finds the field set and returns it without a
        // lookup. If GetColumn returned null, the field stays null and every later read repeats
        // the lookup.
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        // The lookup is by exact string, so this name must match "LocationId" in
        // SourceColumnNames, the mapping pair and the caption line, or the property and the
        // database column part ways. Every column property passes true as the second argument in
        // the same way.
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        // Same cache-then-lookup pattern as LocationIdColumn; each property owns its own field, so
        // reading one never fills another.
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column StoreNum
    private DataColumn mStoreNumColumn;
    public DataColumn StoreNumColumn {
      get {
        if ((mStoreNumColumn != null)) return mStoreNumColumn;
        mStoreNumColumn = GetColumn("StoreNum", true);
        return mStoreNumColumn;
      }
    }

    // Column AddressId
    private DataColumn mAddressIdColumn;
    public DataColumn AddressIdColumn {
      get {
        if ((mAddressIdColumn != null)) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }

    // Column ActiveFromDate
    private DataColumn mActiveFromDateColumn;
    public DataColumn ActiveFromDateColumn {
      get {
        if ((mActiveFromDateColumn != null)) return mActiveFromDateColumn;
        mActiveFromDateColumn = GetColumn("ActiveFromDate", true);
        return mActiveFromDateColumn;
      }
    }

    // Column ActiveToDate
    private DataColumn mActiveToDateColumn;
    public DataColumn ActiveToDateColumn {
      get {
        if ((mActiveToDateColumn != null)) return mActiveToDateColumn;
        mActiveToDateColumn = GetColumn("ActiveToDate", true);
        return mActiveToDateColumn;
      }
    }

    // Column TaxGroupId
    private DataColumn mTaxGroupIdColumn;
    public DataColumn TaxGroupIdColumn {
      get {
        if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }

    // Column Phone
    private DataColumn mPhoneColumn;
    public DataColumn PhoneColumn {
      get {
        if ((mPhoneColumn != null)) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }

    // Column Fax
    private DataColumn mFaxColumn;
    public DataColumn FaxColumn {
      get {
        if ((mFaxColumn != null)) return mFaxColumn;
        mFaxColumn = GetColumn("Fax", true);
        return mFaxColumn;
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

    // Column IsWarehouse
    private DataColumn mIsWarehouseColumn;
    public DataColumn IsWarehouseColumn {
      get {
        if ((mIsWarehouseColumn != null)) return mIsWarehouseColumn;
        mIsWarehouseColumn = GetColumn("IsWarehouse", true);
        return mIsWarehouseColumn;
      }
    }

    // Column ValidationKey
    private DataColumn mValidationKeyColumn;
    /// <summary>
    /// Like every property here, it caches only the DataColumn object, not any row's value; row
    /// data is read through that column on each CompanyLocation row.
    /// </summary>
    public DataColumn ValidationKeyColumn {
      get {
        if ((mValidationKeyColumn != null)) return mValidationKeyColumn;
        mValidationKeyColumn = GetColumn("ValidationKey", true);
        return mValidationKeyColumn;
      }
    }

    // Column TimesActivated
    private DataColumn mTimesActivatedColumn;
    public DataColumn TimesActivatedColumn {
      get {
        if ((mTimesActivatedColumn != null)) return mTimesActivatedColumn;
        mTimesActivatedColumn = GetColumn("TimesActivated", true);
        return mTimesActivatedColumn;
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

    // Column StationType
    private DataColumn mStationTypeColumn;
    public DataColumn StationTypeColumn {
      get {
        if ((mStationTypeColumn != null)) return mStationTypeColumn;
        mStationTypeColumn = GetColumn("StationType", true);
        return mStationTypeColumn;
      }
    }

    // Column AllowHeadOffice
    private DataColumn mAllowHeadOfficeColumn;
    public DataColumn AllowHeadOfficeColumn {
      get {
        if ((mAllowHeadOfficeColumn != null)) return mAllowHeadOfficeColumn;
        mAllowHeadOfficeColumn = GetColumn("AllowHeadOffice", true);
        return mAllowHeadOfficeColumn;
      }
    }

    // Column PrinterName
    private DataColumn mPrinterNameColumn;
    public DataColumn PrinterNameColumn {
      get {
        if ((mPrinterNameColumn != null)) return mPrinterNameColumn;
        mPrinterNameColumn = GetColumn("PrinterName", true);
        return mPrinterNameColumn;
      }
    }

    // Column LabelPrinter
    private DataColumn mLabelPrinterColumn;
    /// <summary>
    /// The properties appear in the same order as the names in SourceColumnNames and the mapping
    /// pairs, which keeps the four lists easy to compare when one changes.
    /// </summary>
    public DataColumn LabelPrinterColumn {
      get {
        if ((mLabelPrinterColumn != null)) return mLabelPrinterColumn;
        mLabelPrinterColumn = GetColumn("LabelPrinter", true);
        return mLabelPrinterColumn;
      }
    }

    // Column LabelSize
    private DataColumn mLabelSizeColumn;
    public DataColumn LabelSizeColumn {
      get {
        if ((mLabelSizeColumn != null)) return mLabelSizeColumn;
        mLabelSizeColumn = GetColumn("LabelSize", true);
        return mLabelSizeColumn;
      }
    }

    // Column AutoPrintReceipt
    private DataColumn mAutoPrintReceiptColumn;
    public DataColumn AutoPrintReceiptColumn {
      get {
        if ((mAutoPrintReceiptColumn != null)) return mAutoPrintReceiptColumn;
        mAutoPrintReceiptColumn = GetColumn("AutoPrintReceipt", true);
        return mAutoPrintReceiptColumn;
      }
    }

    // Column UseSpeedMenu
    private DataColumn mUseSpeedMenuColumn;
    public DataColumn UseSpeedMenuColumn {
      get {
        if ((mUseSpeedMenuColumn != null)) return mUseSpeedMenuColumn;
        mUseSpeedMenuColumn = GetColumn("UseSpeedMenu", true);
        return mUseSpeedMenuColumn;
      }
    }

    // Column CashDrawerCode
    private DataColumn mCashDrawerCodeColumn;
    public DataColumn CashDrawerCodeColumn {
      get {
        if ((mCashDrawerCodeColumn != null)) return mCashDrawerCodeColumn;
        mCashDrawerCodeColumn = GetColumn("CashDrawerCode", true);
        return mCashDrawerCodeColumn;
      }
    }

    // Column DrawerMustBeOpen
    private DataColumn mDrawerMustBeOpenColumn;
    public DataColumn DrawerMustBeOpenColumn {
      get {
        if ((mDrawerMustBeOpenColumn != null)) return mDrawerMustBeOpenColumn;
        mDrawerMustBeOpenColumn = GetColumn("DrawerMustBeOpen", true);
        return mDrawerMustBeOpenColumn;
      }
    }

    // Column DrawerIsOpen
    private DataColumn mDrawerIsOpenColumn;
    public DataColumn DrawerIsOpenColumn {
      get {
        if ((mDrawerIsOpenColumn != null)) return mDrawerIsOpenColumn;
        mDrawerIsOpenColumn = GetColumn("DrawerIsOpen", true);
        return mDrawerIsOpenColumn;
      }
    }

    // Column DrawerOpenAmount
    private DataColumn mDrawerOpenAmountColumn;
    public DataColumn DrawerOpenAmountColumn {
      get {
        if ((mDrawerOpenAmountColumn != null)) return mDrawerOpenAmountColumn;
        mDrawerOpenAmountColumn = GetColumn("DrawerOpenAmount", true);
        return mDrawerOpenAmountColumn;
      }
    }

    // Column NextReceiptNum
    private DataColumn mNextReceiptNumColumn;
    /// <summary>
    /// A renamed database column needs the string here changed as well; a stale name makes the
    /// lookup miss, leaving this property to repeat it on every read.
    /// </summary>
    public DataColumn NextReceiptNumColumn {
      get {
        if ((mNextReceiptNumColumn != null)) return mNextReceiptNumColumn;
        mNextReceiptNumColumn = GetColumn("NextReceiptNum", true);
        return mNextReceiptNumColumn;
      }
    }

    // Column ClearKey
    private DataColumn mClearKeyColumn;
    public DataColumn ClearKeyColumn {
      get {
        if ((mClearKeyColumn != null)) return mClearKeyColumn;
        mClearKeyColumn = GetColumn("ClearKey", true);
        return mClearKeyColumn;
      }
    }

    // Column AllowPOS
    private DataColumn mAllowPOSColumn;
    public DataColumn AllowPOSColumn {
      get {
        if ((mAllowPOSColumn != null)) return mAllowPOSColumn;
        mAllowPOSColumn = GetColumn("AllowPOS", true);
        return mAllowPOSColumn;
      }
    }

    // Column AllowPI
    private DataColumn mAllowPIColumn;
    public DataColumn AllowPIColumn {
      get {
        if ((mAllowPIColumn != null)) return mAllowPIColumn;
        mAllowPIColumn = GetColumn("AllowPI", true);
        return mAllowPIColumn;
      }
    }

    // Column ValidationKeyHO
    private DataColumn mValidationKeyHOColumn;
    public DataColumn ValidationKeyHOColumn {
      get {
        if ((mValidationKeyHOColumn != null)) return mValidationKeyHOColumn;
        mValidationKeyHOColumn = GetColumn("ValidationKeyHO", true);
        return mValidationKeyHOColumn;
      }
    }

    // Column AllowMPOS
    private DataColumn mAllowMPOSColumn;
    public DataColumn AllowMPOSColumn {
      get {
        if ((mAllowMPOSColumn != null)) return mAllowMPOSColumn;
        mAllowMPOSColumn = GetColumn("AllowMPOS", true);
        return mAllowMPOSColumn;
      }
    }

    // Column MPOSIsActive
    private DataColumn mMPOSIsActiveColumn;
    public DataColumn MPOSIsActiveColumn {
      get {
        if ((mMPOSIsActiveColumn != null)) return mMPOSIsActiveColumn;
        mMPOSIsActiveColumn = GetColumn("MPOSIsActive", true);
        return mMPOSIsActiveColumn;
      }
    }

    // Column MPOSSessionKey
    private DataColumn mMPOSSessionKeyColumn;
    public DataColumn MPOSSessionKeyColumn {
      get {
        if ((mMPOSSessionKeyColumn != null)) return mMPOSSessionKeyColumn;
        mMPOSSessionKeyColumn = GetColumn("MPOSSessionKey", true);
        return mMPOSSessionKeyColumn;
      }
    }

    // Column UserComputerNamePOS
    private DataColumn mUserComputerNamePOSColumn;
    public DataColumn UserComputerNamePOSColumn {
      get {
        if ((mUserComputerNamePOSColumn != null)) return mUserComputerNamePOSColumn;
        mUserComputerNamePOSColumn = GetColumn("UserComputerNamePOS", true);
        return mUserComputerNamePOSColumn;
      }
    }

    // Column InternalNotesPOS
    private DataColumn mInternalNotesPOSColumn;
    public DataColumn InternalNotesPOSColumn {
      get {
        if ((mInternalNotesPOSColumn != null)) return mInternalNotesPOSColumn;
        mInternalNotesPOSColumn = GetColumn("InternalNotesPOS", true);
        return mInternalNotesPOSColumn;
      }
    }

    // Column UserComputerNameHO
    private DataColumn mUserComputerNameHOColumn;
    public DataColumn UserComputerNameHOColumn {
      get {
        if ((mUserComputerNameHOColumn != null)) return mUserComputerNameHOColumn;
        mUserComputerNameHOColumn = GetColumn("UserComputerNameHO", true);
        return mUserComputerNameHOColumn;
      }
    }

    // Column InternalNotesHO
    private DataColumn mInternalNotesHOColumn;
    public DataColumn InternalNotesHOColumn {
      get {
        if ((mInternalNotesHOColumn != null)) return mInternalNotesHOColumn;
        mInternalNotesHOColumn = GetColumn("InternalNotesHO", true);
        return mInternalNotesHOColumn;
      }
    }

    // Column LastSaveTime
    private DataColumn mLastSaveTimeColumn;
    public DataColumn LastSaveTimeColumn {
      get {
        if ((mLastSaveTimeColumn != null)) return mLastSaveTimeColumn;
        mLastSaveTimeColumn = GetColumn("LastSaveTime", true);
        return mLastSaveTimeColumn;
      }
    }

    // Column LastSaveTimeUtc
    private DataColumn mLastSaveTimeUtcColumn;
    /// <summary>
    /// Last of the 41 cached properties, matching the last name in SourceColumnNames, the final
    /// mapping pair and the final caption line.
    /// </summary>
    public DataColumn LastSaveTimeUtcColumn {
      get {
        if ((mLastSaveTimeUtcColumn != null)) return mLastSaveTimeUtcColumn;
        mLastSaveTimeUtcColumn = GetColumn("LastSaveTimeUtc", true);
        return mLastSaveTimeUtcColumn;
      }
    }

    /// <summary>
    /// Builds the description the RDB layer uses to reach the source table: owner and table name,
    /// the list of source column names, and a column mapping set. A new RdbTableMappingInfo is
    /// built on each call and bound to this table by the constructor argument.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // Owner and table name together name the source table dbo.CompanyLocation.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "CompanyLocation";
      _mappingInfo.ConcurrencyColumnName = "";
      // A single string of 41 names, each wrapped in double quotes (standard SQL quoted
      // identifiers) and separated by commas, with a trailing space after the last. It must list
      // the same 41 columns as the mapping pairs below; a name present here but not mapped has no
      // column of this table to fill.
      _mappingInfo.SourceColumnNames =
        "\"LocationId\", \"CompanyCode\", \"StoreNum\", \"AddressId\", \"ActiveFromDate\", " +
        "\"ActiveToDate\", \"TaxGroupId\", \"Phone\", \"Fax\", \"Inactive\", " +
        "\"IsWarehouse\", \"ValidationKey\", \"TimesActivated\", \"InvGroupId\", \"CreateDate\", " +
        "\"ModifyDate\", \"StationType\", \"AllowHeadOffice\", \"PrinterName\", \"LabelPrinter\", " +
        "\"LabelSize\", \"AutoPrintReceipt\", \"UseSpeedMenu\", \"CashDrawerCode\", \"DrawerMustBeOpen\", " +
        "\"DrawerIsOpen\", \"DrawerOpenAmount\", \"NextReceiptNum\", \"ClearKey\", \"AllowPOS\", " +
        "\"AllowPI\", \"ValidationKeyHO\", \"AllowMPOS\", \"MPOSIsActive\", \"MPOSSessionKey\", " +
        "\"UserComputerNamePOS\", \"InternalNotesPOS\", \"UserComputerNameHO\", \"InternalNotesHO\", \"LastSaveTime\", " +
        "\"LastSaveTimeUtc\" ";
      // Works on the ColumnMappings of the TableMapping owned by this new mapping info, not on a
      // shared collection.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Empties the collection before filling it, so it ends with exactly the 41 pairs below
      // whatever the RdbTableMappingInfo constructor put in it.
      mappings.Clear();
      // Add takes the source column name first and this table's column name second. Every pair
      // here is an identity mapping: the database column LocationId fills the DataColumn
      // LocationId. To give a DataColumn a different name, change only the second argument and the
      // matching property and caption strings.
      mappings.Add("LocationId", "LocationId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("StoreNum", "StoreNum");
      mappings.Add("AddressId", "AddressId");
      mappings.Add("ActiveFromDate", "ActiveFromDate");
      mappings.Add("ActiveToDate", "ActiveToDate");
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("Phone", "Phone");
      mappings.Add("Fax", "Fax");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("IsWarehouse", "IsWarehouse");
      mappings.Add("ValidationKey", "ValidationKey");
      mappings.Add("TimesActivated", "TimesActivated");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("StationType", "StationType");
      mappings.Add("AllowHeadOffice", "AllowHeadOffice");
      mappings.Add("PrinterName", "PrinterName");
      mappings.Add("LabelPrinter", "LabelPrinter");
      mappings.Add("LabelSize", "LabelSize");
      mappings.Add("AutoPrintReceipt", "AutoPrintReceipt");
      mappings.Add("UseSpeedMenu", "UseSpeedMenu");
      mappings.Add("CashDrawerCode", "CashDrawerCode");
      mappings.Add("DrawerMustBeOpen", "DrawerMustBeOpen");
      mappings.Add("DrawerIsOpen", "DrawerIsOpen");
      mappings.Add("DrawerOpenAmount", "DrawerOpenAmount");
      mappings.Add("NextReceiptNum", "NextReceiptNum");
      mappings.Add("ClearKey", "ClearKey");
      mappings.Add("AllowPOS", "AllowPOS");
      mappings.Add("AllowPI", "AllowPI");
      mappings.Add("ValidationKeyHO", "ValidationKeyHO");
      mappings.Add("AllowMPOS", "AllowMPOS");
      mappings.Add("MPOSIsActive", "MPOSIsActive");
      mappings.Add("MPOSSessionKey", "MPOSSessionKey");
      mappings.Add("UserComputerNamePOS", "UserComputerNamePOS");
      mappings.Add("InternalNotesPOS", "InternalNotesPOS");
      mappings.Add("UserComputerNameHO", "UserComputerNameHO");
      mappings.Add("InternalNotesHO", "InternalNotesHO");
      mappings.Add("LastSaveTime", "LastSaveTime");
      // Final pair; with 41 pairs, the mapping count matches the 41 names in SourceColumnNames and
      // the 41 column properties.
      mappings.Add("LastSaveTimeUtc", "LastSaveTimeUtc");
      // The caller receives the filled mapping info; the method keeps no reference to it, so each
      // call yields a separate object.
      return _mappingInfo;
    }

    /// <summary>
    /// Sets display captions after the base class has set up its own column properties. It reads
    /// each column property in turn, which runs the lazy lookup for any column not yet cached.
    /// </summary>
    public override void InitColumnProperties() {
      // Base work comes first, so any caption the base call sets is replaced by the assignments
      // below.
      base.InitColumnProperties();
      // If GetColumn returned null for a name, reading Caption on that null column throws a
      // NullReferenceException here, and the captions after it stay as they were.
      LocationIdColumn.Caption = "LocationId";
      CompanyCodeColumn.Caption = "CompanyCode";
      StoreNumColumn.Caption = "StoreNum";
      AddressIdColumn.Caption = "AddressId";
      ActiveFromDateColumn.Caption = "ActiveFromDate";
      ActiveToDateColumn.Caption = "ActiveToDate";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      PhoneColumn.Caption = "Phone";
      FaxColumn.Caption = "Fax";
      InactiveColumn.Caption = "Inactive";
      IsWarehouseColumn.Caption = "IsWarehouse";
      ValidationKeyColumn.Caption = "ValidationKey";
      TimesActivatedColumn.Caption = "TimesActivated";
      InvGroupIdColumn.Caption = "InvGroupId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      StationTypeColumn.Caption = "StationType";
      AllowHeadOfficeColumn.Caption = "AllowHeadOffice";
      PrinterNameColumn.Caption = "PrinterName";
      LabelPrinterColumn.Caption = "LabelPrinter";
      LabelSizeColumn.Caption = "LabelSize";
      AutoPrintReceiptColumn.Caption = "AutoPrintReceipt";
      UseSpeedMenuColumn.Caption = "UseSpeedMenu";
      CashDrawerCodeColumn.Caption = "CashDrawerCode";
      DrawerMustBeOpenColumn.Caption = "DrawerMustBeOpen";
      DrawerIsOpenColumn.Caption = "DrawerIsOpen";
      DrawerOpenAmountColumn.Caption = "DrawerOpenAmount";
      NextReceiptNumColumn.Caption = "NextReceiptNum";
      ClearKeyColumn.Caption = "ClearKey";
      AllowPOSColumn.Caption = "AllowPOS";
      AllowPIColumn.Caption = "AllowPI";
      ValidationKeyHOColumn.Caption = "ValidationKeyHO";
      AllowMPOSColumn.Caption = "AllowMPOS";
      MPOSIsActiveColumn.Caption = "MPOSIsActive";
      MPOSSessionKeyColumn.Caption = "MPOSSessionKey";
      UserComputerNamePOSColumn.Caption = "UserComputerNamePOS";
      InternalNotesPOSColumn.Caption = "InternalNotesPOS";
      UserComputerNameHOColumn.Caption = "UserComputerNameHO";
      InternalNotesHOColumn.Caption = "InternalNotesHO";
      LastSaveTimeColumn.Caption = "LastSaveTime";
      // Last assignment; after it, every one of the 41 cached fields holds whatever GetColumn
      // returned for its name.
      LastSaveTimeUtcColumn.Caption = "LastSaveTimeUtc";
    }
  }
}
