/*
 * Defines the typed table for CompanyInfo rows and maps them to dbo.CompanyInfo. NewRowFromBuilder
 * and GetRowType tie it to the CompanyInfo row class. Each of its 116 column properties looks up
 * its DataColumn by name on first read and caches it in a private field. CreateTableMappingInfo
 * lists the same 116 names as quoted source columns and as identity mappings, and
 * InitColumnProperties sets each caption to its column name. A column's name therefore appears in
 * four places that must stay identical. Unlike the other two tables, this class sets no GetDate()
 * expressions for CreateDate or ModifyDate.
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
  public class CompanyInfoDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Parameterless constructor; it assigns no cached column field, so every column is looked up
    /// on its first read.
    /// </summary>
    public CompanyInfoDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that hands the serialized state to EntityTable and leaves the
    /// cached fields to this class's getters.
    /// </summary>
    protected CompanyInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Creates CompanyInfo rows; GetRowType names the same class, and the two have to agree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CompanyInfo(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(CompanyInfo);
    }
    /// <summary>
    /// Uses the literal data source key "default", like the Categories and CommissionLevels tables.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    /// <summary>
    /// First of the 116 names in SourceColumnNames and the first mapping added. Like every column
    /// property below, it fills its field on the first read and returns the field afterwards.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        // A null field means no earlier lookup has succeeded; if GetColumn itself returns null,
        // the lookup repeats on the next read.
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column CompanyName
    private DataColumn mCompanyNameColumn;
    /// <summary>
    /// Second column in every list in this class; the getter, the mapping and the caption all use
    /// the string CompanyName.
    /// </summary>
    public DataColumn CompanyNameColumn {
      get {
        if ((mCompanyNameColumn != null)) return mCompanyNameColumn;
        mCompanyNameColumn = GetColumn("CompanyName", true);
        return mCompanyNameColumn;
      }
    }

    // Column Activated
    private DataColumn mActivatedColumn;
    /// <summary>
    /// Activated and Active, which follows, are separate columns with separate cached fields
    /// despite their similar names.
    /// </summary>
    public DataColumn ActivatedColumn {
      get {
        if ((mActivatedColumn != null)) return mActivatedColumn;
        mActivatedColumn = GetColumn("Activated", true);
        return mActivatedColumn;
      }
    }

    // Column Active
    private DataColumn mActiveColumn;
    /// <summary>
    /// Fourth name in SourceColumnNames; its cached field is independent of Activated's.
    /// </summary>
    public DataColumn ActiveColumn {
      get {
        if ((mActiveColumn != null)) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }

    // Column ActivateCode
    private DataColumn mActivateCodeColumn;
    /// <summary>
    /// Fifth name, closing the first line of SourceColumnNames. That list holds five names per
    /// line, so a column's line gives its position: line n holds positions 5n-4 to 5n.
    /// </summary>
    public DataColumn ActivateCodeColumn {
      get {
        if ((mActivateCodeColumn != null)) return mActivateCodeColumn;
        mActivateCodeColumn = GetColumn("ActivateCode", true);
        return mActivateCodeColumn;
      }
    }

    // Column MaxStores
    private DataColumn mMaxStoresColumn;
    /// <summary>
    /// Sixth column. The cached field belongs to this table instance, so a second
    /// CompanyInfoDataTable makes its own lookup.
    /// </summary>
    public DataColumn MaxStoresColumn {
      get {
        if ((mMaxStoresColumn != null)) return mMaxStoresColumn;
        mMaxStoresColumn = GetColumn("MaxStores", true);
        return mMaxStoresColumn;
      }
    }

    // Column MaxWarehouses
    private DataColumn mMaxWarehousesColumn;
    /// <summary>
    /// Seventh column, resolved and cached on the same pattern as MaxStores.
    /// </summary>
    public DataColumn MaxWarehousesColumn {
      get {
        if ((mMaxWarehousesColumn != null)) return mMaxWarehousesColumn;
        mMaxWarehousesColumn = GetColumn("MaxWarehouses", true);
        return mMaxWarehousesColumn;
      }
    }

    // Column ValidationKey
    private DataColumn mValidationKeyColumn;
    /// <summary>
    /// Eighth column. This class only supplies the DataColumn; it reads no value from it and
    /// applies no formatting.
    /// </summary>
    public DataColumn ValidationKeyColumn {
      get {
        if ((mValidationKeyColumn != null)) return mValidationKeyColumn;
        mValidationKeyColumn = GetColumn("ValidationKey", true);
        return mValidationKeyColumn;
      }
    }

    // Column MaxBackOffice
    private DataColumn mMaxBackOfficeColumn;
    /// <summary>
    /// Ninth column; the getter string, the quoted source name, the mapping and the caption must
    /// all be spelled MaxBackOffice.
    /// </summary>
    public DataColumn MaxBackOfficeColumn {
      get {
        if ((mMaxBackOfficeColumn != null)) return mMaxBackOfficeColumn;
        mMaxBackOfficeColumn = GetColumn("MaxBackOffice", true);
        return mMaxBackOfficeColumn;
      }
    }

    // Column RegBackOffice
    private DataColumn mRegBackOfficeColumn;
    /// <summary>
    /// Tenth column, closing the second line of SourceColumnNames.
    /// </summary>
    public DataColumn RegBackOfficeColumn {
      get {
        if ((mRegBackOfficeColumn != null)) return mRegBackOfficeColumn;
        mRegBackOfficeColumn = GetColumn("RegBackOffice", true);
        return mRegBackOfficeColumn;
      }
    }

    // Column ActiveStores
    private DataColumn mActiveStoresColumn;
    /// <summary>
    /// Eleventh column. Its name shares a prefix with Active, but it is looked up by its full
    /// string and kept in its own field.
    /// </summary>
    public DataColumn ActiveStoresColumn {
      get {
        if ((mActiveStoresColumn != null)) return mActiveStoresColumn;
        mActiveStoresColumn = GetColumn("ActiveStores", true);
        return mActiveStoresColumn;
      }
    }

    // Column EmpRestrictStore
    private DataColumn mEmpRestrictStoreColumn;
    /// <summary>
    /// Twelfth column, cached like the others on first read.
    /// </summary>
    public DataColumn EmpRestrictStoreColumn {
      get {
        if ((mEmpRestrictStoreColumn != null)) return mEmpRestrictStoreColumn;
        mEmpRestrictStoreColumn = GetColumn("EmpRestrictStore", true);
        return mEmpRestrictStoreColumn;
      }
    }

    // Column D2Label
    private DataColumn mD2LabelColumn;
    /// <summary>
    /// D2Label, D3Label and D4Label are three separate columns at positions 13 to 15, each looked
    /// up and cached on its own.
    /// </summary>
    public DataColumn D2LabelColumn {
      get {
        if ((mD2LabelColumn != null)) return mD2LabelColumn;
        mD2LabelColumn = GetColumn("D2Label", true);
        return mD2LabelColumn;
      }
    }

    // Column D3Label
    private DataColumn mD3LabelColumn;
    public DataColumn D3LabelColumn {
      get {
        if ((mD3LabelColumn != null)) return mD3LabelColumn;
        mD3LabelColumn = GetColumn("D3Label", true);
        return mD3LabelColumn;
      }
    }

    // Column D4Label
    private DataColumn mD4LabelColumn;
    /// <summary>
    /// Position 15, the last of the three label columns, closing the third line of
    /// SourceColumnNames.
    /// </summary>
    public DataColumn D4LabelColumn {
      get {
        if ((mD4LabelColumn != null)) return mD4LabelColumn;
        mD4LabelColumn = GetColumn("D4Label", true);
        return mD4LabelColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    /// <summary>
    /// Position 16. This table sets no GetDate() insert expression for CreateDate, unlike
    /// CategoriesDataTable and CommissionLevelsDataTable.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    /// <summary>
    /// Position 17. This table also sets no GetDate() update expression for ModifyDate.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column IsTesting
    private DataColumn mIsTestingColumn;
    /// <summary>
    /// Position 18; resolved by exact name like every other column.
    /// </summary>
    public DataColumn IsTestingColumn {
      get {
        if ((mIsTestingColumn != null)) return mIsTestingColumn;
        mIsTestingColumn = GetColumn("IsTesting", true);
        return mIsTestingColumn;
      }
    }

    // Column Motto
    private DataColumn mMottoColumn;
    /// <summary>
    /// Position 19; only the DataColumn is cached here, never a value.
    /// </summary>
    public DataColumn MottoColumn {
      get {
        if ((mMottoColumn != null)) return mMottoColumn;
        mMottoColumn = GetColumn("Motto", true);
        return mMottoColumn;
      }
    }

    // Column AllowMultiVendor
    private DataColumn mAllowMultiVendorColumn;
    /// <summary>
    /// Position 20, closing the fourth line of SourceColumnNames.
    /// </summary>
    public DataColumn AllowMultiVendorColumn {
      get {
        if ((mAllowMultiVendorColumn != null)) return mAllowMultiVendorColumn;
        mAllowMultiVendorColumn = GetColumn("AllowMultiVendor", true);
        return mAllowMultiVendorColumn;
      }
    }

    // Column AllowMultiPO
    private DataColumn mAllowMultiPOColumn;
    /// <summary>
    /// Position 21; AllowMultiVendor and AllowMultiPO each keep their own cached field.
    /// </summary>
    public DataColumn AllowMultiPOColumn {
      get {
        if ((mAllowMultiPOColumn != null)) return mAllowMultiPOColumn;
        mAllowMultiPOColumn = GetColumn("AllowMultiPO", true);
        return mAllowMultiPOColumn;
      }
    }

    // Column AllowStoreCredit
    private DataColumn mAllowStoreCreditColumn;
    /// <summary>
    /// Position 22. The next column's name starts with this one, but each is looked up by its full
    /// string.
    /// </summary>
    public DataColumn AllowStoreCreditColumn {
      get {
        if ((mAllowStoreCreditColumn != null)) return mAllowStoreCreditColumn;
        mAllowStoreCreditColumn = GetColumn("AllowStoreCredit", true);
        return mAllowStoreCreditColumn;
      }
    }

    // Column AllowStoreCreditOnARBalance
    private DataColumn mAllowStoreCreditOnARBalanceColumn;
    /// <summary>
    /// Position 23. Its name has AllowStoreCredit as a prefix, but it is looked up by its full
    /// string and kept in its own field.
    /// </summary>
    public DataColumn AllowStoreCreditOnARBalanceColumn {
      get {
        if ((mAllowStoreCreditOnARBalanceColumn != null)) return mAllowStoreCreditOnARBalanceColumn;
        mAllowStoreCreditOnARBalanceColumn = GetColumn("AllowStoreCreditOnARBalance", true);
        return mAllowStoreCreditOnARBalanceColumn;
      }
    }

    // Column AllowCashReturn
    private DataColumn mAllowCashReturnColumn;
    /// <summary>
    /// Position 24; cached on first read like the columns around it.
    /// </summary>
    public DataColumn AllowCashReturnColumn {
      get {
        if ((mAllowCashReturnColumn != null)) return mAllowCashReturnColumn;
        mAllowCashReturnColumn = GetColumn("AllowCashReturn", true);
        return mAllowCashReturnColumn;
      }
    }

    // Column AllowCreditReturn
    private DataColumn mAllowCreditReturnColumn;
    /// <summary>
    /// Position 25, closing the fifth line of SourceColumnNames.
    /// </summary>
    public DataColumn AllowCreditReturnColumn {
      get {
        if ((mAllowCreditReturnColumn != null)) return mAllowCreditReturnColumn;
        mAllowCreditReturnColumn = GetColumn("AllowCreditReturn", true);
        return mAllowCreditReturnColumn;
      }
    }

    // Column Attr2Label
    private DataColumn mAttr2LabelColumn;
    /// <summary>
    /// Position 26. AttrLabel, a different column, comes much later at position 43, so the two do
    /// not sit together in any list.
    /// </summary>
    public DataColumn Attr2LabelColumn {
      get {
        if ((mAttr2LabelColumn != null)) return mAttr2LabelColumn;
        mAttr2LabelColumn = GetColumn("Attr2Label", true);
        return mAttr2LabelColumn;
      }
    }

    // Column ShowAttr2
    private DataColumn mShowAttr2Column;
    /// <summary>
    /// Position 27; shares the Attr2 part of its name with Attr2Label but has its own lookup.
    /// </summary>
    public DataColumn ShowAttr2Column {
      get {
        if ((mShowAttr2Column != null)) return mShowAttr2Column;
        mShowAttr2Column = GetColumn("ShowAttr2", true);
        return mShowAttr2Column;
      }
    }

    // Column LogoFile
    private DataColumn mLogoFileColumn;
    /// <summary>
    /// Position 28. Only the DataColumn is provided here; nothing in this class reads or checks the
    /// value stored in it.
    /// </summary>
    public DataColumn LogoFileColumn {
      get {
        if ((mLogoFileColumn != null)) return mLogoFileColumn;
        mLogoFileColumn = GetColumn("LogoFile", true);
        return mLogoFileColumn;
      }
    }

    // Column ServiceObjectLabel1
    private DataColumn mServiceObjectLabel1Column;
    /// <summary>
    /// ServiceObjectLabel1 to ServiceObjectLabel5 occupy positions 29 to 33, in numeric order in
    /// every list.
    /// </summary>
    public DataColumn ServiceObjectLabel1Column {
      get {
        if ((mServiceObjectLabel1Column != null)) return mServiceObjectLabel1Column;
        mServiceObjectLabel1Column = GetColumn("ServiceObjectLabel1", true);
        return mServiceObjectLabel1Column;
      }
    }

    // Column ServiceObjectLabel2
    private DataColumn mServiceObjectLabel2Column;
    public DataColumn ServiceObjectLabel2Column {
      get {
        if ((mServiceObjectLabel2Column != null)) return mServiceObjectLabel2Column;
        mServiceObjectLabel2Column = GetColumn("ServiceObjectLabel2", true);
        return mServiceObjectLabel2Column;
      }
    }

    // Column ServiceObjectLabel3
    private DataColumn mServiceObjectLabel3Column;
    public DataColumn ServiceObjectLabel3Column {
      get {
        if ((mServiceObjectLabel3Column != null)) return mServiceObjectLabel3Column;
        mServiceObjectLabel3Column = GetColumn("ServiceObjectLabel3", true);
        return mServiceObjectLabel3Column;
      }
    }

    // Column ServiceObjectLabel4
    private DataColumn mServiceObjectLabel4Column;
    public DataColumn ServiceObjectLabel4Column {
      get {
        if ((mServiceObjectLabel4Column != null)) return mServiceObjectLabel4Column;
        mServiceObjectLabel4Column = GetColumn("ServiceObjectLabel4", true);
        return mServiceObjectLabel4Column;
      }
    }

    // Column ServiceObjectLabel5
    private DataColumn mServiceObjectLabel5Column;
    /// <summary>
    /// Position 33, the last of the five service object label columns.
    /// </summary>
    public DataColumn ServiceObjectLabel5Column {
      get {
        if ((mServiceObjectLabel5Column != null)) return mServiceObjectLabel5Column;
        mServiceObjectLabel5Column = GetColumn("ServiceObjectLabel5", true);
        return mServiceObjectLabel5Column;
      }
    }

    // Column ReceiptNotes4Label
    private DataColumn mReceiptNotes4LabelColumn;
    /// <summary>
    /// Position 34, far ahead of ReceiptNotes1Label and ReceiptNotes2Label at 101 and 102, so the
    /// receipt-note columns are not in numeric order in the lists.
    /// </summary>
    public DataColumn ReceiptNotes4LabelColumn {
      get {
        if ((mReceiptNotes4LabelColumn != null)) return mReceiptNotes4LabelColumn;
        mReceiptNotes4LabelColumn = GetColumn("ReceiptNotes4Label", true);
        return mReceiptNotes4LabelColumn;
      }
    }

    // Column ReceiptNotesLongLabel
    private DataColumn mReceiptNotesLongLabelColumn;
    /// <summary>
    /// Position 35, closing the seventh line of SourceColumnNames.
    /// </summary>
    public DataColumn ReceiptNotesLongLabelColumn {
      get {
        if ((mReceiptNotesLongLabelColumn != null)) return mReceiptNotesLongLabelColumn;
        mReceiptNotesLongLabelColumn = GetColumn("ReceiptNotesLongLabel", true);
        return mReceiptNotesLongLabelColumn;
      }
    }

    // Column InvUDF1Label
    private DataColumn mInvUDF1LabelColumn;
    /// <summary>
    /// InvUDF1Label and InvUDF2Label sit at positions 36 and 37, while InvUDF3Label to InvUDF5Label
    /// come later at 45 to 47.
    /// </summary>
    public DataColumn InvUDF1LabelColumn {
      get {
        if ((mInvUDF1LabelColumn != null)) return mInvUDF1LabelColumn;
        mInvUDF1LabelColumn = GetColumn("InvUDF1Label", true);
        return mInvUDF1LabelColumn;
      }
    }

    // Column InvUDF2Label
    private DataColumn mInvUDF2LabelColumn;
    public DataColumn InvUDF2LabelColumn {
      get {
        if ((mInvUDF2LabelColumn != null)) return mInvUDF2LabelColumn;
        mInvUDF2LabelColumn = GetColumn("InvUDF2Label", true);
        return mInvUDF2LabelColumn;
      }
    }

    // Column BarcodeOnReceipt
    private DataColumn mBarcodeOnReceiptColumn;
    /// <summary>
    /// Position 38; resolved and cached like the neighbouring columns.
    /// </summary>
    public DataColumn BarcodeOnReceiptColumn {
      get {
        if ((mBarcodeOnReceiptColumn != null)) return mBarcodeOnReceiptColumn;
        mBarcodeOnReceiptColumn = GetColumn("BarcodeOnReceipt", true);
        return mBarcodeOnReceiptColumn;
      }
    }

    // Column CompanyOnReceipt
    private DataColumn mCompanyOnReceiptColumn;
    /// <summary>
    /// Position 39; its own field, independent of CompanyName.
    /// </summary>
    public DataColumn CompanyOnReceiptColumn {
      get {
        if ((mCompanyOnReceiptColumn != null)) return mCompanyOnReceiptColumn;
        mCompanyOnReceiptColumn = GetColumn("CompanyOnReceipt", true);
        return mCompanyOnReceiptColumn;
      }
    }

    // Column AllowPOS
    private DataColumn mAllowPOSColumn;
    /// <summary>
    /// Position 40, closing the eighth line of SourceColumnNames.
    /// </summary>
    public DataColumn AllowPOSColumn {
      get {
        if ((mAllowPOSColumn != null)) return mAllowPOSColumn;
        mAllowPOSColumn = GetColumn("AllowPOS", true);
        return mAllowPOSColumn;
      }
    }

    // Column ShowPriceOnPO
    private DataColumn mShowPriceOnPOColumn;
    /// <summary>
    /// Position 41, opening the ninth line.
    /// </summary>
    public DataColumn ShowPriceOnPOColumn {
      get {
        if ((mShowPriceOnPOColumn != null)) return mShowPriceOnPOColumn;
        mShowPriceOnPOColumn = GetColumn("ShowPriceOnPO", true);
        return mShowPriceOnPOColumn;
      }
    }

    // Column UseDataSourceKey
    private DataColumn mUseDataSourceKeyColumn;
    /// <summary>
    /// Position 42. This getter only resolves the column; the table's own key still comes from
    /// DataSourceKeyName, which returns a fixed literal.
    /// </summary>
    public DataColumn UseDataSourceKeyColumn {
      get {
        if ((mUseDataSourceKeyColumn != null)) return mUseDataSourceKeyColumn;
        mUseDataSourceKeyColumn = GetColumn("UseDataSourceKey", true);
        return mUseDataSourceKeyColumn;
      }
    }

    // Column AttrLabel
    private DataColumn mAttrLabelColumn;
    /// <summary>
    /// Position 43; see Attr2Label at 26 for the related name.
    /// </summary>
    public DataColumn AttrLabelColumn {
      get {
        if ((mAttrLabelColumn != null)) return mAttrLabelColumn;
        mAttrLabelColumn = GetColumn("AttrLabel", true);
        return mAttrLabelColumn;
      }
    }

    // Column CorporateName
    private DataColumn mCorporateNameColumn;
    /// <summary>
    /// Position 44; the getter string must match its quoted source name exactly.
    /// </summary>
    public DataColumn CorporateNameColumn {
      get {
        if ((mCorporateNameColumn != null)) return mCorporateNameColumn;
        mCorporateNameColumn = GetColumn("CorporateName", true);
        return mCorporateNameColumn;
      }
    }

    // Column InvUDF3Label
    private DataColumn mInvUDF3LabelColumn;
    /// <summary>
    /// Positions 45 to 47 hold InvUDF3Label to InvUDF5Label, spelled with upper-case UDF like
    /// InvUDF1Label and InvUDF2Label.
    /// </summary>
    public DataColumn InvUDF3LabelColumn {
      get {
        if ((mInvUDF3LabelColumn != null)) return mInvUDF3LabelColumn;
        mInvUDF3LabelColumn = GetColumn("InvUDF3Label", true);
        return mInvUDF3LabelColumn;
      }
    }

    // Column InvUDF4Label
    private DataColumn mInvUDF4LabelColumn;
    public DataColumn InvUDF4LabelColumn {
      get {
        if ((mInvUDF4LabelColumn != null)) return mInvUDF4LabelColumn;
        mInvUDF4LabelColumn = GetColumn("InvUDF4Label", true);
        return mInvUDF4LabelColumn;
      }
    }

    // Column InvUDF5Label
    private DataColumn mInvUDF5LabelColumn;
    public DataColumn InvUDF5LabelColumn {
      get {
        if ((mInvUDF5LabelColumn != null)) return mInvUDF5LabelColumn;
        mInvUDF5LabelColumn = GetColumn("InvUDF5Label", true);
        return mInvUDF5LabelColumn;
      }
    }

    // Column CustTrackDate1Label
    private DataColumn mCustTrackDate1LabelColumn;
    /// <summary>
    /// CustTrackDate1Label to CustTrackDate5Label run through positions 48 to 52 in numeric order.
    /// </summary>
    public DataColumn CustTrackDate1LabelColumn {
      get {
        if ((mCustTrackDate1LabelColumn != null)) return mCustTrackDate1LabelColumn;
        mCustTrackDate1LabelColumn = GetColumn("CustTrackDate1Label", true);
        return mCustTrackDate1LabelColumn;
      }
    }

    // Column CustTrackDate2Label
    private DataColumn mCustTrackDate2LabelColumn;
    public DataColumn CustTrackDate2LabelColumn {
      get {
        if ((mCustTrackDate2LabelColumn != null)) return mCustTrackDate2LabelColumn;
        mCustTrackDate2LabelColumn = GetColumn("CustTrackDate2Label", true);
        return mCustTrackDate2LabelColumn;
      }
    }

    // Column CustTrackDate3Label
    private DataColumn mCustTrackDate3LabelColumn;
    public DataColumn CustTrackDate3LabelColumn {
      get {
        if ((mCustTrackDate3LabelColumn != null)) return mCustTrackDate3LabelColumn;
        mCustTrackDate3LabelColumn = GetColumn("CustTrackDate3Label", true);
        return mCustTrackDate3LabelColumn;
      }
    }

    // Column CustTrackDate4Label
    private DataColumn mCustTrackDate4LabelColumn;
    public DataColumn CustTrackDate4LabelColumn {
      get {
        if ((mCustTrackDate4LabelColumn != null)) return mCustTrackDate4LabelColumn;
        mCustTrackDate4LabelColumn = GetColumn("CustTrackDate4Label", true);
        return mCustTrackDate4LabelColumn;
      }
    }

    // Column CustTrackDate5Label
    private DataColumn mCustTrackDate5LabelColumn;
    /// <summary>
    /// Position 52, the last of the five track-date label columns.
    /// </summary>
    public DataColumn CustTrackDate5LabelColumn {
      get {
        if ((mCustTrackDate5LabelColumn != null)) return mCustTrackDate5LabelColumn;
        mCustTrackDate5LabelColumn = GetColumn("CustTrackDate5Label", true);
        return mCustTrackDate5LabelColumn;
      }
    }

    // Column CustUDF1Label
    private DataColumn mCustUDF1LabelColumn;
    /// <summary>
    /// CustUDF1Label to CustUDF3Label, at positions 53 to 55, use upper-case UDF; the later
    /// CustUdf4Label to CustUdf8Label use Udf, and each string is matched as written in all four
    /// places.
    /// </summary>
    public DataColumn CustUDF1LabelColumn {
      get {
        if ((mCustUDF1LabelColumn != null)) return mCustUDF1LabelColumn;
        mCustUDF1LabelColumn = GetColumn("CustUDF1Label", true);
        return mCustUDF1LabelColumn;
      }
    }

    // Column CustUDF2Label
    private DataColumn mCustUDF2LabelColumn;
    public DataColumn CustUDF2LabelColumn {
      get {
        if ((mCustUDF2LabelColumn != null)) return mCustUDF2LabelColumn;
        mCustUDF2LabelColumn = GetColumn("CustUDF2Label", true);
        return mCustUDF2LabelColumn;
      }
    }

    // Column CustUDF3Label
    private DataColumn mCustUDF3LabelColumn;
    public DataColumn CustUDF3LabelColumn {
      get {
        if ((mCustUDF3LabelColumn != null)) return mCustUDF3LabelColumn;
        mCustUDF3LabelColumn = GetColumn("CustUDF3Label", true);
        return mCustUDF3LabelColumn;
      }
    }

    // Column HistoryCutoffHO
    private DataColumn mHistoryCutoffHOColumn;
    /// <summary>
    /// Position 56; HistoryCutoffHO and HistoryCutoffPOS are separate columns with separate fields.
    /// </summary>
    public DataColumn HistoryCutoffHOColumn {
      get {
        if ((mHistoryCutoffHOColumn != null)) return mHistoryCutoffHOColumn;
        mHistoryCutoffHOColumn = GetColumn("HistoryCutoffHO", true);
        return mHistoryCutoffHOColumn;
      }
    }

    // Column HistoryCutoffPOS
    private DataColumn mHistoryCutoffPOSColumn;
    /// <summary>
    /// Position 57; looked up by its full name, not by the shared HistoryCutoff prefix.
    /// </summary>
    public DataColumn HistoryCutoffPOSColumn {
      get {
        if ((mHistoryCutoffPOSColumn != null)) return mHistoryCutoffPOSColumn;
        mHistoryCutoffPOSColumn = GetColumn("HistoryCutoffPOS", true);
        return mHistoryCutoffPOSColumn;
      }
    }

    // Column CostCode1
    private DataColumn mCostCode1Column;
    /// <summary>
    /// CostCode1 to CostCode9 occupy positions 58 to 66, and CostCode0 follows them at 67 in every
    /// list.
    /// </summary>
    public DataColumn CostCode1Column {
      get {
        if ((mCostCode1Column != null)) return mCostCode1Column;
        mCostCode1Column = GetColumn("CostCode1", true);
        return mCostCode1Column;
      }
    }

    // Column CostCode2
    private DataColumn mCostCode2Column;
    public DataColumn CostCode2Column {
      get {
        if ((mCostCode2Column != null)) return mCostCode2Column;
        mCostCode2Column = GetColumn("CostCode2", true);
        return mCostCode2Column;
      }
    }

    // Column CostCode3
    private DataColumn mCostCode3Column;
    public DataColumn CostCode3Column {
      get {
        if ((mCostCode3Column != null)) return mCostCode3Column;
        mCostCode3Column = GetColumn("CostCode3", true);
        return mCostCode3Column;
      }
    }

    // Column CostCode4
    private DataColumn mCostCode4Column;
    public DataColumn CostCode4Column {
      get {
        if ((mCostCode4Column != null)) return mCostCode4Column;
        mCostCode4Column = GetColumn("CostCode4", true);
        return mCostCode4Column;
      }
    }

    // Column CostCode5
    private DataColumn mCostCode5Column;
    /// <summary>
    /// Position 62; each cost code column has its own cached field.
    /// </summary>
    public DataColumn CostCode5Column {
      get {
        if ((mCostCode5Column != null)) return mCostCode5Column;
        mCostCode5Column = GetColumn("CostCode5", true);
        return mCostCode5Column;
      }
    }

    // Column CostCode6
    private DataColumn mCostCode6Column;
    public DataColumn CostCode6Column {
      get {
        if ((mCostCode6Column != null)) return mCostCode6Column;
        mCostCode6Column = GetColumn("CostCode6", true);
        return mCostCode6Column;
      }
    }

    // Column CostCode7
    private DataColumn mCostCode7Column;
    public DataColumn CostCode7Column {
      get {
        if ((mCostCode7Column != null)) return mCostCode7Column;
        mCostCode7Column = GetColumn("CostCode7", true);
        return mCostCode7Column;
      }
    }

    // Column CostCode8
    private DataColumn mCostCode8Column;
    public DataColumn CostCode8Column {
      get {
        if ((mCostCode8Column != null)) return mCostCode8Column;
        mCostCode8Column = GetColumn("CostCode8", true);
        return mCostCode8Column;
      }
    }

    // Column CostCode9
    private DataColumn mCostCode9Column;
    /// <summary>
    /// Position 66, the last in numeric sequence before CostCode0.
    /// </summary>
    public DataColumn CostCode9Column {
      get {
        if ((mCostCode9Column != null)) return mCostCode9Column;
        mCostCode9Column = GetColumn("CostCode9", true);
        return mCostCode9Column;
      }
    }

    // Column CostCode0
    private DataColumn mCostCode0Column;
    /// <summary>
    /// Position 67. It comes after CostCode9 rather than before CostCode1, in the getters,
    /// SourceColumnNames, the mappings and the captions alike.
    /// </summary>
    public DataColumn CostCode0Column {
      get {
        if ((mCostCode0Column != null)) return mCostCode0Column;
        mCostCode0Column = GetColumn("CostCode0", true);
        return mCostCode0Column;
      }
    }

    // Column PingIpAddress
    private DataColumn mPingIpAddressColumn;
    /// <summary>
    /// Position 68. Only the DataColumn is resolved here; this class does not read, parse or use
    /// the value.
    /// </summary>
    public DataColumn PingIpAddressColumn {
      get {
        if ((mPingIpAddressColumn != null)) return mPingIpAddressColumn;
        mPingIpAddressColumn = GetColumn("PingIpAddress", true);
        return mPingIpAddressColumn;
      }
    }

    // Column SalesOrderTrailer
    private DataColumn mSalesOrderTrailerColumn;
    /// <summary>
    /// Position 69; resolved by exact name on first read.
    /// </summary>
    public DataColumn SalesOrderTrailerColumn {
      get {
        if ((mSalesOrderTrailerColumn != null)) return mSalesOrderTrailerColumn;
        mSalesOrderTrailerColumn = GetColumn("SalesOrderTrailer", true);
        return mSalesOrderTrailerColumn;
      }
    }

    // Column ServiceStatuses
    private DataColumn mServiceStatusesColumn;
    /// <summary>
    /// Position 70, closing the fourteenth line of SourceColumnNames.
    /// </summary>
    public DataColumn ServiceStatusesColumn {
      get {
        if ((mServiceStatusesColumn != null)) return mServiceStatusesColumn;
        mServiceStatusesColumn = GetColumn("ServiceStatuses", true);
        return mServiceStatusesColumn;
      }
    }

    // Column AllowRtLoyalty
    private DataColumn mAllowRtLoyaltyColumn;
    /// <summary>
    /// Position 71, opening the fifteenth line.
    /// </summary>
    public DataColumn AllowRtLoyaltyColumn {
      get {
        if ((mAllowRtLoyaltyColumn != null)) return mAllowRtLoyaltyColumn;
        mAllowRtLoyaltyColumn = GetColumn("AllowRtLoyalty", true);
        return mAllowRtLoyaltyColumn;
      }
    }

    // Column CustUdf4Label
    private DataColumn mCustUdf4LabelColumn;
    /// <summary>
    /// Positions 72 to 76 hold CustUdf4Label to CustUdf8Label, written with Udf, unlike
    /// CustUDF1Label to CustUDF3Label.
    /// </summary>
    public DataColumn CustUdf4LabelColumn {
      get {
        if ((mCustUdf4LabelColumn != null)) return mCustUdf4LabelColumn;
        mCustUdf4LabelColumn = GetColumn("CustUdf4Label", true);
        return mCustUdf4LabelColumn;
      }
    }

    // Column CustUdf5Label
    private DataColumn mCustUdf5LabelColumn;
    public DataColumn CustUdf5LabelColumn {
      get {
        if ((mCustUdf5LabelColumn != null)) return mCustUdf5LabelColumn;
        mCustUdf5LabelColumn = GetColumn("CustUdf5Label", true);
        return mCustUdf5LabelColumn;
      }
    }

    // Column CustUdf6Label
    private DataColumn mCustUdf6LabelColumn;
    public DataColumn CustUdf6LabelColumn {
      get {
        if ((mCustUdf6LabelColumn != null)) return mCustUdf6LabelColumn;
        mCustUdf6LabelColumn = GetColumn("CustUdf6Label", true);
        return mCustUdf6LabelColumn;
      }
    }

    // Column CustUdf7Label
    private DataColumn mCustUdf7LabelColumn;
    public DataColumn CustUdf7LabelColumn {
      get {
        if ((mCustUdf7LabelColumn != null)) return mCustUdf7LabelColumn;
        mCustUdf7LabelColumn = GetColumn("CustUdf7Label", true);
        return mCustUdf7LabelColumn;
      }
    }

    // Column CustUdf8Label
    private DataColumn mCustUdf8LabelColumn;
    /// <summary>
    /// Position 76, the last customer label column, opening the sixteenth line.
    /// </summary>
    public DataColumn CustUdf8LabelColumn {
      get {
        if ((mCustUdf8LabelColumn != null)) return mCustUdf8LabelColumn;
        mCustUdf8LabelColumn = GetColumn("CustUdf8Label", true);
        return mCustUdf8LabelColumn;
      }
    }

    // Column VendUdf1Label
    private DataColumn mVendUdf1LabelColumn;
    /// <summary>
    /// VendUdf1Label to VendUdf5Label sit at positions 77 to 81; VendUdf6Label to VendUdf8Label
    /// come much later, at 104 to 106.
    /// </summary>
    public DataColumn VendUdf1LabelColumn {
      get {
        if ((mVendUdf1LabelColumn != null)) return mVendUdf1LabelColumn;
        mVendUdf1LabelColumn = GetColumn("VendUdf1Label", true);
        return mVendUdf1LabelColumn;
      }
    }

    // Column VendUdf2Label
    private DataColumn mVendUdf2LabelColumn;
    public DataColumn VendUdf2LabelColumn {
      get {
        if ((mVendUdf2LabelColumn != null)) return mVendUdf2LabelColumn;
        mVendUdf2LabelColumn = GetColumn("VendUdf2Label", true);
        return mVendUdf2LabelColumn;
      }
    }

    // Column VendUdf3Label
    private DataColumn mVendUdf3LabelColumn;
    public DataColumn VendUdf3LabelColumn {
      get {
        if ((mVendUdf3LabelColumn != null)) return mVendUdf3LabelColumn;
        mVendUdf3LabelColumn = GetColumn("VendUdf3Label", true);
        return mVendUdf3LabelColumn;
      }
    }

    // Column VendUdf4Label
    private DataColumn mVendUdf4LabelColumn;
    public DataColumn VendUdf4LabelColumn {
      get {
        if ((mVendUdf4LabelColumn != null)) return mVendUdf4LabelColumn;
        mVendUdf4LabelColumn = GetColumn("VendUdf4Label", true);
        return mVendUdf4LabelColumn;
      }
    }

    // Column VendUdf5Label
    private DataColumn mVendUdf5LabelColumn;
    /// <summary>
    /// Position 81, the last of the first group of vendor label columns.
    /// </summary>
    public DataColumn VendUdf5LabelColumn {
      get {
        if ((mVendUdf5LabelColumn != null)) return mVendUdf5LabelColumn;
        mVendUdf5LabelColumn = GetColumn("VendUdf5Label", true);
        return mVendUdf5LabelColumn;
      }
    }

    // Column EnableEstimates
    private DataColumn mEnableEstimatesColumn;
    /// <summary>
    /// Position 82; EnableEstimates and EnableServiceOrders each have their own cached field.
    /// </summary>
    public DataColumn EnableEstimatesColumn {
      get {
        if ((mEnableEstimatesColumn != null)) return mEnableEstimatesColumn;
        mEnableEstimatesColumn = GetColumn("EnableEstimates", true);
        return mEnableEstimatesColumn;
      }
    }

    // Column EnableServiceOrders
    private DataColumn mEnableServiceOrdersColumn;
    /// <summary>
    /// Position 83; cached on first read like the rest.
    /// </summary>
    public DataColumn EnableServiceOrdersColumn {
      get {
        if ((mEnableServiceOrdersColumn != null)) return mEnableServiceOrdersColumn;
        mEnableServiceOrdersColumn = GetColumn("EnableServiceOrders", true);
        return mEnableServiceOrdersColumn;
      }
    }

    // Column ServiceDisclaimer
    private DataColumn mServiceDisclaimerColumn;
    /// <summary>
    /// Position 84; ServiceDisclaimer and EstimateDisclaimer are separate columns.
    /// </summary>
    public DataColumn ServiceDisclaimerColumn {
      get {
        if ((mServiceDisclaimerColumn != null)) return mServiceDisclaimerColumn;
        mServiceDisclaimerColumn = GetColumn("ServiceDisclaimer", true);
        return mServiceDisclaimerColumn;
      }
    }

    // Column EstimateDisclaimer
    private DataColumn mEstimateDisclaimerColumn;
    /// <summary>
    /// Position 85, closing the seventeenth line of SourceColumnNames.
    /// </summary>
    public DataColumn EstimateDisclaimerColumn {
      get {
        if ((mEstimateDisclaimerColumn != null)) return mEstimateDisclaimerColumn;
        mEstimateDisclaimerColumn = GetColumn("EstimateDisclaimer", true);
        return mEstimateDisclaimerColumn;
      }
    }

    // Column EstimateValidLength
    private DataColumn mEstimateValidLengthColumn;
    /// <summary>
    /// Position 86; this class only resolves the column and puts no unit or range on its value.
    /// </summary>
    public DataColumn EstimateValidLengthColumn {
      get {
        if ((mEstimateValidLengthColumn != null)) return mEstimateValidLengthColumn;
        mEstimateValidLengthColumn = GetColumn("EstimateValidLength", true);
        return mEstimateValidLengthColumn;
      }
    }

    // Column WebOrderAllowed
    private DataColumn mWebOrderAllowedColumn;
    /// <summary>
    /// Position 87; resolved by exact name.
    /// </summary>
    public DataColumn WebOrderAllowedColumn {
      get {
        if ((mWebOrderAllowedColumn != null)) return mWebOrderAllowedColumn;
        mWebOrderAllowedColumn = GetColumn("WebOrderAllowed", true);
        return mWebOrderAllowedColumn;
      }
    }

    // Column WebTrackingNumberRequired
    private DataColumn mWebTrackingNumberRequiredColumn;
    /// <summary>
    /// Position 88; its own field, separate from WebOrderAllowed.
    /// </summary>
    public DataColumn WebTrackingNumberRequiredColumn {
      get {
        if ((mWebTrackingNumberRequiredColumn != null)) return mWebTrackingNumberRequiredColumn;
        mWebTrackingNumberRequiredColumn = GetColumn("WebTrackingNumberRequired", true);
        return mWebTrackingNumberRequiredColumn;
      }
    }

    // Column ReturnRequiresCustomer
    private DataColumn mReturnRequiresCustomerColumn;
    /// <summary>
    /// Position 89; ReturnRequiresCustomer and SaleRequiresCustomer, at 92, are different columns.
    /// </summary>
    public DataColumn ReturnRequiresCustomerColumn {
      get {
        if ((mReturnRequiresCustomerColumn != null)) return mReturnRequiresCustomerColumn;
        mReturnRequiresCustomerColumn = GetColumn("ReturnRequiresCustomer", true);
        return mReturnRequiresCustomerColumn;
      }
    }

    // Column CommissionType
    private DataColumn mCommissionTypeColumn;
    /// <summary>
    /// Position 90, closing the eighteenth line. This table only provides the column; the
    /// commission level rows are held in CommissionLevelsDataTable.
    /// </summary>
    public DataColumn CommissionTypeColumn {
      get {
        if ((mCommissionTypeColumn != null)) return mCommissionTypeColumn;
        mCommissionTypeColumn = GetColumn("CommissionType", true);
        return mCommissionTypeColumn;
      }
    }

    // Column StartDayOfWeek
    private DataColumn mStartDayOfWeekColumn;
    /// <summary>
    /// Position 91; only the DataColumn is supplied, with no interpretation of its value here.
    /// </summary>
    public DataColumn StartDayOfWeekColumn {
      get {
        if ((mStartDayOfWeekColumn != null)) return mStartDayOfWeekColumn;
        mStartDayOfWeekColumn = GetColumn("StartDayOfWeek", true);
        return mStartDayOfWeekColumn;
      }
    }

    // Column SaleRequiresCustomer
    private DataColumn mSaleRequiresCustomerColumn;
    /// <summary>
    /// Position 92; compare ReturnRequiresCustomer at 89.
    /// </summary>
    public DataColumn SaleRequiresCustomerColumn {
      get {
        if ((mSaleRequiresCustomerColumn != null)) return mSaleRequiresCustomerColumn;
        mSaleRequiresCustomerColumn = GetColumn("SaleRequiresCustomer", true);
        return mSaleRequiresCustomerColumn;
      }
    }

    // Column EnableSalesOrders
    private DataColumn mEnableSalesOrdersColumn;
    /// <summary>
    /// Position 93; cached on first read.
    /// </summary>
    public DataColumn EnableSalesOrdersColumn {
      get {
        if ((mEnableSalesOrdersColumn != null)) return mEnableSalesOrdersColumn;
        mEnableSalesOrdersColumn = GetColumn("EnableSalesOrders", true);
        return mEnableSalesOrdersColumn;
      }
    }

    // Column PoRemark
    private DataColumn mPoRemarkColumn;
    /// <summary>
    /// Position 94; the getter, mapping and caption all spell it PoRemark.
    /// </summary>
    public DataColumn PoRemarkColumn {
      get {
        if ((mPoRemarkColumn != null)) return mPoRemarkColumn;
        mPoRemarkColumn = GetColumn("PoRemark", true);
        return mPoRemarkColumn;
      }
    }

    // Column EnableTransfers
    private DataColumn mEnableTransfersColumn;
    /// <summary>
    /// Position 95, closing the nineteenth line of SourceColumnNames.
    /// </summary>
    public DataColumn EnableTransfersColumn {
      get {
        if ((mEnableTransfersColumn != null)) return mEnableTransfersColumn;
        mEnableTransfersColumn = GetColumn("EnableTransfers", true);
        return mEnableTransfersColumn;
      }
    }

    // Column SoPaymentVoidMethod
    private DataColumn mSoPaymentVoidMethodColumn;
    /// <summary>
    /// Position 96, opening the twentieth line.
    /// </summary>
    public DataColumn SoPaymentVoidMethodColumn {
      get {
        if ((mSoPaymentVoidMethodColumn != null)) return mSoPaymentVoidMethodColumn;
        mSoPaymentVoidMethodColumn = GetColumn("SoPaymentVoidMethod", true);
        return mSoPaymentVoidMethodColumn;
      }
    }

    // Column MaintenanceThrough
    private DataColumn mMaintenanceThroughColumn;
    /// <summary>
    /// Position 97; this class resolves the column only.
    /// </summary>
    public DataColumn MaintenanceThroughColumn {
      get {
        if ((mMaintenanceThroughColumn != null)) return mMaintenanceThroughColumn;
        mMaintenanceThroughColumn = GetColumn("MaintenanceThrough", true);
        return mMaintenanceThroughColumn;
      }
    }

    // Column RemotePersistanceEnabled
    private DataColumn mRemotePersistanceEnabledColumn;
    /// <summary>
    /// Position 98; the string RemotePersistanceEnabled must match exactly as spelled in all four
    /// places.
    /// </summary>
    public DataColumn RemotePersistanceEnabledColumn {
      get {
        if ((mRemotePersistanceEnabledColumn != null)) return mRemotePersistanceEnabledColumn;
        mRemotePersistanceEnabledColumn = GetColumn("RemotePersistanceEnabled", true);
        return mRemotePersistanceEnabledColumn;
      }
    }

    // Column RemoteBaseUrl
    private DataColumn mRemoteBaseUrlColumn;
    /// <summary>
    /// Position 99; only the DataColumn is resolved, and this class does not read or use the value.
    /// </summary>
    public DataColumn RemoteBaseUrlColumn {
      get {
        if ((mRemoteBaseUrlColumn != null)) return mRemoteBaseUrlColumn;
        mRemoteBaseUrlColumn = GetColumn("RemoteBaseUrl", true);
        return mRemoteBaseUrlColumn;
      }
    }

    // Column ClearKey
    private DataColumn mClearKeyColumn;
    /// <summary>
    /// Position 100, closing the twentieth line; resolved like any other column, with no handling
    /// of its content here.
    /// </summary>
    public DataColumn ClearKeyColumn {
      get {
        if ((mClearKeyColumn != null)) return mClearKeyColumn;
        mClearKeyColumn = GetColumn("ClearKey", true);
        return mClearKeyColumn;
      }
    }

    // Column ReceiptNotes1Label
    private DataColumn mReceiptNotes1LabelColumn;
    /// <summary>
    /// ReceiptNotes1Label and ReceiptNotes2Label take positions 101 and 102, well after
    /// ReceiptNotes4Label at 34.
    /// </summary>
    public DataColumn ReceiptNotes1LabelColumn {
      get {
        if ((mReceiptNotes1LabelColumn != null)) return mReceiptNotes1LabelColumn;
        mReceiptNotes1LabelColumn = GetColumn("ReceiptNotes1Label", true);
        return mReceiptNotes1LabelColumn;
      }
    }

    // Column ReceiptNotes2Label
    private DataColumn mReceiptNotes2LabelColumn;
    public DataColumn ReceiptNotes2LabelColumn {
      get {
        if ((mReceiptNotes2LabelColumn != null)) return mReceiptNotes2LabelColumn;
        mReceiptNotes2LabelColumn = GetColumn("ReceiptNotes2Label", true);
        return mReceiptNotes2LabelColumn;
      }
    }

    // Column ReceitpNotes3Label
    private DataColumn mReceitpNotes3LabelColumn;
    /// <summary>
    /// Position 103. Its getter string, quoted source name, mapping and caption all use
    /// ReceitpNotes3Label, and they must keep using that same string.
    /// </summary>
    public DataColumn ReceitpNotes3LabelColumn {
      get {
        if ((mReceitpNotes3LabelColumn != null)) return mReceitpNotes3LabelColumn;
        mReceitpNotes3LabelColumn = GetColumn("ReceitpNotes3Label", true);
        return mReceitpNotes3LabelColumn;
      }
    }

    // Column VendUdf6Label
    private DataColumn mVendUdf6LabelColumn;
    /// <summary>
    /// VendUdf6Label to VendUdf8Label occupy positions 104 to 106, apart from VendUdf1Label to
    /// VendUdf5Label at 77 to 81.
    /// </summary>
    public DataColumn VendUdf6LabelColumn {
      get {
        if ((mVendUdf6LabelColumn != null)) return mVendUdf6LabelColumn;
        mVendUdf6LabelColumn = GetColumn("VendUdf6Label", true);
        return mVendUdf6LabelColumn;
      }
    }

    // Column VendUdf7Label
    private DataColumn mVendUdf7LabelColumn;
    public DataColumn VendUdf7LabelColumn {
      get {
        if ((mVendUdf7LabelColumn != null)) return mVendUdf7LabelColumn;
        mVendUdf7LabelColumn = GetColumn("VendUdf7Label", true);
        return mVendUdf7LabelColumn;
      }
    }

    // Column VendUdf8Label
    private DataColumn mVendUdf8LabelColumn;
    /// <summary>
    /// Position 106, opening the twenty-second line of SourceColumnNames.
    /// </summary>
    public DataColumn VendUdf8LabelColumn {
      get {
        if ((mVendUdf8LabelColumn != null)) return mVendUdf8LabelColumn;
        mVendUdf8LabelColumn = GetColumn("VendUdf8Label", true);
        return mVendUdf8LabelColumn;
      }
    }

    // Column CustEmailReq
    private DataColumn mCustEmailReqColumn;
    /// <summary>
    /// Position 107; CustEmailReq and CustPhoneReq have separate fields.
    /// </summary>
    public DataColumn CustEmailReqColumn {
      get {
        if ((mCustEmailReqColumn != null)) return mCustEmailReqColumn;
        mCustEmailReqColumn = GetColumn("CustEmailReq", true);
        return mCustEmailReqColumn;
      }
    }

    // Column CustPhoneReq
    private DataColumn mCustPhoneReqColumn;
    /// <summary>
    /// Position 108; cached on first read.
    /// </summary>
    public DataColumn CustPhoneReqColumn {
      get {
        if ((mCustPhoneReqColumn != null)) return mCustPhoneReqColumn;
        mCustPhoneReqColumn = GetColumn("CustPhoneReq", true);
        return mCustPhoneReqColumn;
      }
    }

    // Column ArStatementTrailer
    private DataColumn mArStatementTrailerColumn;
    /// <summary>
    /// Position 109; distinct from SalesOrderTrailer at 69.
    /// </summary>
    public DataColumn ArStatementTrailerColumn {
      get {
        if ((mArStatementTrailerColumn != null)) return mArStatementTrailerColumn;
        mArStatementTrailerColumn = GetColumn("ArStatementTrailer", true);
        return mArStatementTrailerColumn;
      }
    }

    // Column ItemLoc1Label
    private DataColumn mItemLoc1LabelColumn;
    /// <summary>
    /// Position 110, closing the twenty-second line; ItemLoc2Label to ItemLoc6Label follow on the
    /// next line.
    /// </summary>
    public DataColumn ItemLoc1LabelColumn {
      get {
        if ((mItemLoc1LabelColumn != null)) return mItemLoc1LabelColumn;
        mItemLoc1LabelColumn = GetColumn("ItemLoc1Label", true);
        return mItemLoc1LabelColumn;
      }
    }

    // Column ItemLoc2Label
    private DataColumn mItemLoc2LabelColumn;
    /// <summary>
    /// Positions 111 to 115 hold ItemLoc2Label to ItemLoc6Label, which fill the twenty-third line.
    /// </summary>
    public DataColumn ItemLoc2LabelColumn {
      get {
        if ((mItemLoc2LabelColumn != null)) return mItemLoc2LabelColumn;
        mItemLoc2LabelColumn = GetColumn("ItemLoc2Label", true);
        return mItemLoc2LabelColumn;
      }
    }

    // Column ItemLoc3Label
    private DataColumn mItemLoc3LabelColumn;
    public DataColumn ItemLoc3LabelColumn {
      get {
        if ((mItemLoc3LabelColumn != null)) return mItemLoc3LabelColumn;
        mItemLoc3LabelColumn = GetColumn("ItemLoc3Label", true);
        return mItemLoc3LabelColumn;
      }
    }

    // Column ItemLoc4Label
    private DataColumn mItemLoc4LabelColumn;
    public DataColumn ItemLoc4LabelColumn {
      get {
        if ((mItemLoc4LabelColumn != null)) return mItemLoc4LabelColumn;
        mItemLoc4LabelColumn = GetColumn("ItemLoc4Label", true);
        return mItemLoc4LabelColumn;
      }
    }

    // Column ItemLoc5Label
    private DataColumn mItemLoc5LabelColumn;
    public DataColumn ItemLoc5LabelColumn {
      get {
        if ((mItemLoc5LabelColumn != null)) return mItemLoc5LabelColumn;
        mItemLoc5LabelColumn = GetColumn("ItemLoc5Label", true);
        return mItemLoc5LabelColumn;
      }
    }

    // Column ItemLoc6Label
    private DataColumn mItemLoc6LabelColumn;
    /// <summary>
    /// Position 115, the last of the six item location label columns.
    /// </summary>
    public DataColumn ItemLoc6LabelColumn {
      get {
        if ((mItemLoc6LabelColumn != null)) return mItemLoc6LabelColumn;
        mItemLoc6LabelColumn = GetColumn("ItemLoc6Label", true);
        return mItemLoc6LabelColumn;
      }
    }

    // Column UseReserved
    private DataColumn mUseReservedColumn;
    /// <summary>
    /// Position 116, the last column. It stands alone on the final line of SourceColumnNames and is
    /// the last mapping and caption, so a new column appended after it must be added in all four
    /// places.
    /// </summary>
    public DataColumn UseReservedColumn {
      get {
        if ((mUseReservedColumn != null)) return mUseReservedColumn;
        mUseReservedColumn = GetColumn("UseReserved", true);
        return mUseReservedColumn;
      }
    }

    /// <summary>
    /// Builds the mapping to dbo.CompanyInfo from the owner, table name, concurrency column
    /// setting, the quoted column list and 116 identity mappings.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "CompanyInfo";
      _mappingInfo.ConcurrencyColumnName = "";
      // Holds 116 quoted names, five per line over 23 lines plus UseReserved alone, in the same
      // order as the properties above and the Add calls below.
      _mappingInfo.SourceColumnNames =
        "\"CompanyCode\", \"CompanyName\", \"Activated\", \"Active\", \"ActivateCode\", " +
        "\"MaxStores\", \"MaxWarehouses\", \"ValidationKey\", \"MaxBackOffice\", \"RegBackOffice\", " +
        "\"ActiveStores\", \"EmpRestrictStore\", \"D2Label\", \"D3Label\", \"D4Label\", " +
        "\"CreateDate\", \"ModifyDate\", \"IsTesting\", \"Motto\", \"AllowMultiVendor\", " +
        "\"AllowMultiPO\", \"AllowStoreCredit\", \"AllowStoreCreditOnARBalance\", \"AllowCashReturn\", \"AllowCreditReturn\", " +
        "\"Attr2Label\", \"ShowAttr2\", \"LogoFile\", \"ServiceObjectLabel1\", \"ServiceObjectLabel2\", " +
        "\"ServiceObjectLabel3\", \"ServiceObjectLabel4\", \"ServiceObjectLabel5\", \"ReceiptNotes4Label\", \"ReceiptNotesLongLabel\", " +
        "\"InvUDF1Label\", \"InvUDF2Label\", \"BarcodeOnReceipt\", \"CompanyOnReceipt\", \"AllowPOS\", " +
        "\"ShowPriceOnPO\", \"UseDataSourceKey\", \"AttrLabel\", \"CorporateName\", \"InvUDF3Label\", " +
        "\"InvUDF4Label\", \"InvUDF5Label\", \"CustTrackDate1Label\", \"CustTrackDate2Label\", \"CustTrackDate3Label\", " +
        "\"CustTrackDate4Label\", \"CustTrackDate5Label\", \"CustUDF1Label\", \"CustUDF2Label\", \"CustUDF3Label\", " +
        "\"HistoryCutoffHO\", \"HistoryCutoffPOS\", \"CostCode1\", \"CostCode2\", \"CostCode3\", " +
        "\"CostCode4\", \"CostCode5\", \"CostCode6\", \"CostCode7\", \"CostCode8\", " +
        "\"CostCode9\", \"CostCode0\", \"PingIpAddress\", \"SalesOrderTrailer\", \"ServiceStatuses\", " +
        "\"AllowRtLoyalty\", \"CustUdf4Label\", \"CustUdf5Label\", \"CustUdf6Label\", \"CustUdf7Label\", " +
        "\"CustUdf8Label\", \"VendUdf1Label\", \"VendUdf2Label\", \"VendUdf3Label\", \"VendUdf4Label\", " +
        "\"VendUdf5Label\", \"EnableEstimates\", \"EnableServiceOrders\", \"ServiceDisclaimer\", \"EstimateDisclaimer\", " +
        "\"EstimateValidLength\", \"WebOrderAllowed\", \"WebTrackingNumberRequired\", \"ReturnRequiresCustomer\", \"CommissionType\", " +
        "\"StartDayOfWeek\", \"SaleRequiresCustomer\", \"EnableSalesOrders\", \"PoRemark\", \"EnableTransfers\", " +
        "\"SoPaymentVoidMethod\", \"MaintenanceThrough\", \"RemotePersistanceEnabled\", \"RemoteBaseUrl\", \"ClearKey\", " +
        "\"ReceiptNotes1Label\", \"ReceiptNotes2Label\", \"ReceitpNotes3Label\", \"VendUdf6Label\", \"VendUdf7Label\", " +
        "\"VendUdf8Label\", \"CustEmailReq\", \"CustPhoneReq\", \"ArStatementTrailer\", \"ItemLoc1Label\", " +
        "\"ItemLoc2Label\", \"ItemLoc3Label\", \"ItemLoc4Label\", \"ItemLoc5Label\", \"ItemLoc6Label\", " +
        "\"UseReserved\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 116 identity mappings added next,
      // whatever it held before.
      mappings.Clear();
      // Each Add pairs a source column with the table column of the same name; the calls run in
      // the same order as SourceColumnNames.
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CompanyName", "CompanyName");
      mappings.Add("Activated", "Activated");
      mappings.Add("Active", "Active");
      mappings.Add("ActivateCode", "ActivateCode");
      mappings.Add("MaxStores", "MaxStores");
      mappings.Add("MaxWarehouses", "MaxWarehouses");
      mappings.Add("ValidationKey", "ValidationKey");
      mappings.Add("MaxBackOffice", "MaxBackOffice");
      mappings.Add("RegBackOffice", "RegBackOffice");
      mappings.Add("ActiveStores", "ActiveStores");
      mappings.Add("EmpRestrictStore", "EmpRestrictStore");
      mappings.Add("D2Label", "D2Label");
      mappings.Add("D3Label", "D3Label");
      mappings.Add("D4Label", "D4Label");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("IsTesting", "IsTesting");
      mappings.Add("Motto", "Motto");
      mappings.Add("AllowMultiVendor", "AllowMultiVendor");
      mappings.Add("AllowMultiPO", "AllowMultiPO");
      mappings.Add("AllowStoreCredit", "AllowStoreCredit");
      mappings.Add("AllowStoreCreditOnARBalance", "AllowStoreCreditOnARBalance");
      mappings.Add("AllowCashReturn", "AllowCashReturn");
      mappings.Add("AllowCreditReturn", "AllowCreditReturn");
      mappings.Add("Attr2Label", "Attr2Label");
      mappings.Add("ShowAttr2", "ShowAttr2");
      mappings.Add("LogoFile", "LogoFile");
      mappings.Add("ServiceObjectLabel1", "ServiceObjectLabel1");
      mappings.Add("ServiceObjectLabel2", "ServiceObjectLabel2");
      mappings.Add("ServiceObjectLabel3", "ServiceObjectLabel3");
      mappings.Add("ServiceObjectLabel4", "ServiceObjectLabel4");
      mappings.Add("ServiceObjectLabel5", "ServiceObjectLabel5");
      mappings.Add("ReceiptNotes4Label", "ReceiptNotes4Label");
      mappings.Add("ReceiptNotesLongLabel", "ReceiptNotesLongLabel");
      mappings.Add("InvUDF1Label", "InvUDF1Label");
      mappings.Add("InvUDF2Label", "InvUDF2Label");
      mappings.Add("BarcodeOnReceipt", "BarcodeOnReceipt");
      mappings.Add("CompanyOnReceipt", "CompanyOnReceipt");
      mappings.Add("AllowPOS", "AllowPOS");
      mappings.Add("ShowPriceOnPO", "ShowPriceOnPO");
      mappings.Add("UseDataSourceKey", "UseDataSourceKey");
      mappings.Add("AttrLabel", "AttrLabel");
      mappings.Add("CorporateName", "CorporateName");
      mappings.Add("InvUDF3Label", "InvUDF3Label");
      mappings.Add("InvUDF4Label", "InvUDF4Label");
      mappings.Add("InvUDF5Label", "InvUDF5Label");
      mappings.Add("CustTrackDate1Label", "CustTrackDate1Label");
      mappings.Add("CustTrackDate2Label", "CustTrackDate2Label");
      mappings.Add("CustTrackDate3Label", "CustTrackDate3Label");
      mappings.Add("CustTrackDate4Label", "CustTrackDate4Label");
      mappings.Add("CustTrackDate5Label", "CustTrackDate5Label");
      mappings.Add("CustUDF1Label", "CustUDF1Label");
      mappings.Add("CustUDF2Label", "CustUDF2Label");
      mappings.Add("CustUDF3Label", "CustUDF3Label");
      mappings.Add("HistoryCutoffHO", "HistoryCutoffHO");
      mappings.Add("HistoryCutoffPOS", "HistoryCutoffPOS");
      mappings.Add("CostCode1", "CostCode1");
      mappings.Add("CostCode2", "CostCode2");
      mappings.Add("CostCode3", "CostCode3");
      mappings.Add("CostCode4", "CostCode4");
      mappings.Add("CostCode5", "CostCode5");
      mappings.Add("CostCode6", "CostCode6");
      mappings.Add("CostCode7", "CostCode7");
      mappings.Add("CostCode8", "CostCode8");
      mappings.Add("CostCode9", "CostCode9");
      // CostCode0 is mapped after CostCode9 here too, matching its place in the other lists.
      mappings.Add("CostCode0", "CostCode0");
      mappings.Add("PingIpAddress", "PingIpAddress");
      mappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
      mappings.Add("ServiceStatuses", "ServiceStatuses");
      mappings.Add("AllowRtLoyalty", "AllowRtLoyalty");
      mappings.Add("CustUdf4Label", "CustUdf4Label");
      mappings.Add("CustUdf5Label", "CustUdf5Label");
      mappings.Add("CustUdf6Label", "CustUdf6Label");
      mappings.Add("CustUdf7Label", "CustUdf7Label");
      mappings.Add("CustUdf8Label", "CustUdf8Label");
      mappings.Add("VendUdf1Label", "VendUdf1Label");
      mappings.Add("VendUdf2Label", "VendUdf2Label");
      mappings.Add("VendUdf3Label", "VendUdf3Label");
      mappings.Add("VendUdf4Label", "VendUdf4Label");
      mappings.Add("VendUdf5Label", "VendUdf5Label");
      mappings.Add("EnableEstimates", "EnableEstimates");
      mappings.Add("EnableServiceOrders", "EnableServiceOrders");
      mappings.Add("ServiceDisclaimer", "ServiceDisclaimer");
      mappings.Add("EstimateDisclaimer", "EstimateDisclaimer");
      mappings.Add("EstimateValidLength", "EstimateValidLength");
      mappings.Add("WebOrderAllowed", "WebOrderAllowed");
      mappings.Add("WebTrackingNumberRequired", "WebTrackingNumberRequired");
      mappings.Add("ReturnRequiresCustomer", "ReturnRequiresCustomer");
      mappings.Add("CommissionType", "CommissionType");
      mappings.Add("StartDayOfWeek", "StartDayOfWeek");
      mappings.Add("SaleRequiresCustomer", "SaleRequiresCustomer");
      mappings.Add("EnableSalesOrders", "EnableSalesOrders");
      mappings.Add("PoRemark", "PoRemark");
      mappings.Add("EnableTransfers", "EnableTransfers");
      mappings.Add("SoPaymentVoidMethod", "SoPaymentVoidMethod");
      mappings.Add("MaintenanceThrough", "MaintenanceThrough");
      mappings.Add("RemotePersistanceEnabled", "RemotePersistanceEnabled");
      mappings.Add("RemoteBaseUrl", "RemoteBaseUrl");
      mappings.Add("ClearKey", "ClearKey");
      mappings.Add("ReceiptNotes1Label", "ReceiptNotes1Label");
      mappings.Add("ReceiptNotes2Label", "ReceiptNotes2Label");
      mappings.Add("ReceitpNotes3Label", "ReceitpNotes3Label");
      mappings.Add("VendUdf6Label", "VendUdf6Label");
      mappings.Add("VendUdf7Label", "VendUdf7Label");
      mappings.Add("VendUdf8Label", "VendUdf8Label");
      mappings.Add("CustEmailReq", "CustEmailReq");
      mappings.Add("CustPhoneReq", "CustPhoneReq");
      mappings.Add("ArStatementTrailer", "ArStatementTrailer");
      mappings.Add("ItemLoc1Label", "ItemLoc1Label");
      mappings.Add("ItemLoc2Label", "ItemLoc2Label");
      mappings.Add("ItemLoc3Label", "ItemLoc3Label");
      mappings.Add("ItemLoc4Label", "ItemLoc4Label");
      mappings.Add("ItemLoc5Label", "ItemLoc5Label");
      mappings.Add("ItemLoc6Label", "ItemLoc6Label");
      // The last mapping, matching the last quoted source name.
      mappings.Add("UseReserved", "UseReserved");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base setup first, then captions each of the 116 columns with its bare name; each
    /// caption line reads a column property, so this also fills every cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // For example, reading CompanyCodeColumn here finds a null field, calls GetColumn once,
      // stores the result, and then sets its Caption.
      CompanyCodeColumn.Caption = "CompanyCode";
      CompanyNameColumn.Caption = "CompanyName";
      ActivatedColumn.Caption = "Activated";
      ActiveColumn.Caption = "Active";
      ActivateCodeColumn.Caption = "ActivateCode";
      MaxStoresColumn.Caption = "MaxStores";
      MaxWarehousesColumn.Caption = "MaxWarehouses";
      ValidationKeyColumn.Caption = "ValidationKey";
      MaxBackOfficeColumn.Caption = "MaxBackOffice";
      RegBackOfficeColumn.Caption = "RegBackOffice";
      ActiveStoresColumn.Caption = "ActiveStores";
      EmpRestrictStoreColumn.Caption = "EmpRestrictStore";
      D2LabelColumn.Caption = "D2Label";
      D3LabelColumn.Caption = "D3Label";
      D4LabelColumn.Caption = "D4Label";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      IsTestingColumn.Caption = "IsTesting";
      MottoColumn.Caption = "Motto";
      AllowMultiVendorColumn.Caption = "AllowMultiVendor";
      AllowMultiPOColumn.Caption = "AllowMultiPO";
      AllowStoreCreditColumn.Caption = "AllowStoreCredit";
      AllowStoreCreditOnARBalanceColumn.Caption = "AllowStoreCreditOnARBalance";
      AllowCashReturnColumn.Caption = "AllowCashReturn";
      AllowCreditReturnColumn.Caption = "AllowCreditReturn";
      Attr2LabelColumn.Caption = "Attr2Label";
      ShowAttr2Column.Caption = "ShowAttr2";
      LogoFileColumn.Caption = "LogoFile";
      ServiceObjectLabel1Column.Caption = "ServiceObjectLabel1";
      ServiceObjectLabel2Column.Caption = "ServiceObjectLabel2";
      ServiceObjectLabel3Column.Caption = "ServiceObjectLabel3";
      ServiceObjectLabel4Column.Caption = "ServiceObjectLabel4";
      ServiceObjectLabel5Column.Caption = "ServiceObjectLabel5";
      ReceiptNotes4LabelColumn.Caption = "ReceiptNotes4Label";
      ReceiptNotesLongLabelColumn.Caption = "ReceiptNotesLongLabel";
      InvUDF1LabelColumn.Caption = "InvUDF1Label";
      InvUDF2LabelColumn.Caption = "InvUDF2Label";
      BarcodeOnReceiptColumn.Caption = "BarcodeOnReceipt";
      CompanyOnReceiptColumn.Caption = "CompanyOnReceipt";
      AllowPOSColumn.Caption = "AllowPOS";
      ShowPriceOnPOColumn.Caption = "ShowPriceOnPO";
      UseDataSourceKeyColumn.Caption = "UseDataSourceKey";
      AttrLabelColumn.Caption = "AttrLabel";
      CorporateNameColumn.Caption = "CorporateName";
      InvUDF3LabelColumn.Caption = "InvUDF3Label";
      InvUDF4LabelColumn.Caption = "InvUDF4Label";
      InvUDF5LabelColumn.Caption = "InvUDF5Label";
      CustTrackDate1LabelColumn.Caption = "CustTrackDate1Label";
      CustTrackDate2LabelColumn.Caption = "CustTrackDate2Label";
      CustTrackDate3LabelColumn.Caption = "CustTrackDate3Label";
      CustTrackDate4LabelColumn.Caption = "CustTrackDate4Label";
      CustTrackDate5LabelColumn.Caption = "CustTrackDate5Label";
      CustUDF1LabelColumn.Caption = "CustUDF1Label";
      CustUDF2LabelColumn.Caption = "CustUDF2Label";
      CustUDF3LabelColumn.Caption = "CustUDF3Label";
      HistoryCutoffHOColumn.Caption = "HistoryCutoffHO";
      HistoryCutoffPOSColumn.Caption = "HistoryCutoffPOS";
      CostCode1Column.Caption = "CostCode1";
      CostCode2Column.Caption = "CostCode2";
      CostCode3Column.Caption = "CostCode3";
      CostCode4Column.Caption = "CostCode4";
      CostCode5Column.Caption = "CostCode5";
      CostCode6Column.Caption = "CostCode6";
      CostCode7Column.Caption = "CostCode7";
      CostCode8Column.Caption = "CostCode8";
      CostCode9Column.Caption = "CostCode9";
      CostCode0Column.Caption = "CostCode0";
      PingIpAddressColumn.Caption = "PingIpAddress";
      SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
      ServiceStatusesColumn.Caption = "ServiceStatuses";
      AllowRtLoyaltyColumn.Caption = "AllowRtLoyalty";
      CustUdf4LabelColumn.Caption = "CustUdf4Label";
      CustUdf5LabelColumn.Caption = "CustUdf5Label";
      CustUdf6LabelColumn.Caption = "CustUdf6Label";
      CustUdf7LabelColumn.Caption = "CustUdf7Label";
      CustUdf8LabelColumn.Caption = "CustUdf8Label";
      VendUdf1LabelColumn.Caption = "VendUdf1Label";
      VendUdf2LabelColumn.Caption = "VendUdf2Label";
      VendUdf3LabelColumn.Caption = "VendUdf3Label";
      VendUdf4LabelColumn.Caption = "VendUdf4Label";
      VendUdf5LabelColumn.Caption = "VendUdf5Label";
      EnableEstimatesColumn.Caption = "EnableEstimates";
      EnableServiceOrdersColumn.Caption = "EnableServiceOrders";
      ServiceDisclaimerColumn.Caption = "ServiceDisclaimer";
      EstimateDisclaimerColumn.Caption = "EstimateDisclaimer";
      EstimateValidLengthColumn.Caption = "EstimateValidLength";
      WebOrderAllowedColumn.Caption = "WebOrderAllowed";
      WebTrackingNumberRequiredColumn.Caption = "WebTrackingNumberRequired";
      ReturnRequiresCustomerColumn.Caption = "ReturnRequiresCustomer";
      CommissionTypeColumn.Caption = "CommissionType";
      StartDayOfWeekColumn.Caption = "StartDayOfWeek";
      SaleRequiresCustomerColumn.Caption = "SaleRequiresCustomer";
      EnableSalesOrdersColumn.Caption = "EnableSalesOrders";
      PoRemarkColumn.Caption = "PoRemark";
      EnableTransfersColumn.Caption = "EnableTransfers";
      SoPaymentVoidMethodColumn.Caption = "SoPaymentVoidMethod";
      MaintenanceThroughColumn.Caption = "MaintenanceThrough";
      RemotePersistanceEnabledColumn.Caption = "RemotePersistanceEnabled";
      RemoteBaseUrlColumn.Caption = "RemoteBaseUrl";
      ClearKeyColumn.Caption = "ClearKey";
      ReceiptNotes1LabelColumn.Caption = "ReceiptNotes1Label";
      ReceiptNotes2LabelColumn.Caption = "ReceiptNotes2Label";
      ReceitpNotes3LabelColumn.Caption = "ReceitpNotes3Label";
      VendUdf6LabelColumn.Caption = "VendUdf6Label";
      VendUdf7LabelColumn.Caption = "VendUdf7Label";
      VendUdf8LabelColumn.Caption = "VendUdf8Label";
      CustEmailReqColumn.Caption = "CustEmailReq";
      CustPhoneReqColumn.Caption = "CustPhoneReq";
      ArStatementTrailerColumn.Caption = "ArStatementTrailer";
      ItemLoc1LabelColumn.Caption = "ItemLoc1Label";
      ItemLoc2LabelColumn.Caption = "ItemLoc2Label";
      ItemLoc3LabelColumn.Caption = "ItemLoc3Label";
      ItemLoc4LabelColumn.Caption = "ItemLoc4Label";
      ItemLoc5LabelColumn.Caption = "ItemLoc5Label";
      ItemLoc6LabelColumn.Caption = "ItemLoc6Label";
      // The last caption set, for position 116, so after this line every column property has been
      // read at least once.
      UseReservedColumn.Caption = "UseReserved";
    }
  }
}
