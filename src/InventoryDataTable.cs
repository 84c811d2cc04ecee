/*
 * Gives typed access to rows of the Inventory table in the dbo schema through the IdeaBlade
 * persistence layer. Each row the table creates is an Inventory object. Eighty-eight column
 * properties each look up their DataColumn by name on first use and keep it for later calls.
 * CreateTableMappingInfo links the table to its database source with one-to-one column mappings,
 * and UpdateTableMappingInfo makes ModifyDate take the SQL Server GetDate() expression on insert
 * and update. InitColumnProperties sets captions and, because it reads every column property,
 * fills every cached column field.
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
  /// Serializable works together with the protected constructor that takes SerializationInfo.
  /// DataTable implements ISerializable, so the runtime calls that constructor when it rebuilds an
  /// instance of this subclass. The class also implements IRdbTable from IdeaBlade.Persistence.Rdb,
  /// and DataSourceKeyName is the member here that the RDB mapping pairs with.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class InventoryDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Does nothing beyond the base constructor. No DataColumn is looked up here; each column field
    /// stays null until its property is first read or until InitColumnProperties runs.
    /// </summary>
    public InventoryDataTable() {
    }
    /// <summary>
    /// Deserialization constructor. The runtime finds it by this exact signature, so renaming its
    /// parameters is harmless but changing their types or removing it makes deserializing an
    /// InventoryDataTable fail. All restored state comes from the base; the column cache fields
    /// start out null again and are refilled on first access.
    /// </summary>
    protected InventoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it builds a row, whether through NewRow, loading or filling,
    /// so every row in this table is an Inventory. The builder must be passed on unchanged because
    /// it carries the table and record slot that the base row constructor needs.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Inventory(pRowBuilder);
    }
    /// <summary>
    /// DataTable uses the row type it reports when it creates typed row arrays. Keep it equal to
    /// the class built in NewRowFromBuilder, otherwise storing an Inventory into an array of
    /// another element type would throw.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Inventory);
    }
    /// <summary>
    /// Returns the same fixed key for every instance, so all Inventory tables share one data-source
    /// key. Changing the literal moves the whole table to the source that the new key names.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column ItemNum
    private DataColumn mItemNumColumn;
    /// <summary>
    /// Lazily resolves the ItemNum column. It looks the column up once by name through GetColumn,
    /// keeps it in mItemNumColumn, and returns the kept reference on every later call. All 87
    /// properties below follow this same three-step pattern with their own field and name.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        // Fast path: once the field holds a column, no name lookup is done again. If GetColumn
        // ever returned null, the field would stay null and the next call would search again.
        if ((mItemNumColumn != null)) return mItemNumColumn;
        // The string must match the table's column name exactly, as listed in
        // CreateTableMappingInfo. Renaming the property does not rename the column, and a typo
        // here breaks only this one property while the rest keep working.
        mItemNumColumn = GetColumn("ItemNum", true);
        // The same reference is returned to every caller, so setting Caption or another property
        // on it changes the one shared DataColumn of this table.
        return mItemNumColumn;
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

    // Column Sku
    private DataColumn mSkuColumn;
    public DataColumn SkuColumn {
      get {
        if ((mSkuColumn != null)) return mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    // Column CategoryCode
    private DataColumn mCategoryCodeColumn;
    public DataColumn CategoryCodeColumn {
      get {
        if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    // Column VendorCode
    private DataColumn mVendorCodeColumn;
    public DataColumn VendorCodeColumn {
      get {
        if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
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

    // Column Description2
    private DataColumn mDescription2Column;
    public DataColumn Description2Column {
      get {
        if ((mDescription2Column != null)) return mDescription2Column;
        mDescription2Column = GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    // Column Description3
    private DataColumn mDescription3Column;
    public DataColumn Description3Column {
      get {
        if ((mDescription3Column != null)) return mDescription3Column;
        mDescription3Column = GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    // Column Description4
    private DataColumn mDescription4Column;
    public DataColumn Description4Column {
      get {
        if ((mDescription4Column != null)) return mDescription4Column;
        mDescription4Column = GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    // Column Cost
    private DataColumn mCostColumn;
    /// <summary>
    /// Cost, LastCost and AvgCost are three separate columns, each with its own cache field.
    /// Reading one does not resolve the others.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if ((mCostColumn != null)) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    // Column LastCost
    private DataColumn mLastCostColumn;
    public DataColumn LastCostColumn {
      get {
        if ((mLastCostColumn != null)) return mLastCostColumn;
        mLastCostColumn = GetColumn("LastCost", true);
        return mLastCostColumn;
      }
    }

    // Column AvgCost
    private DataColumn mAvgCostColumn;
    public DataColumn AvgCostColumn {
      get {
        if ((mAvgCostColumn != null)) return mAvgCostColumn;
        mAvgCostColumn = GetColumn("AvgCost", true);
        return mAvgCostColumn;
      }
    }

    // Column Price
    private DataColumn mPriceColumn;
    public DataColumn PriceColumn {
      get {
        if ((mPriceColumn != null)) return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    // Column StaticPriceFlag
    private DataColumn mStaticPriceFlagColumn;
    public DataColumn StaticPriceFlagColumn {
      get {
        if ((mStaticPriceFlagColumn != null)) return mStaticPriceFlagColumn;
        mStaticPriceFlagColumn = GetColumn("StaticPriceFlag", true);
        return mStaticPriceFlagColumn;
      }
    }

    // Column MinPrice
    private DataColumn mMinPriceColumn;
    public DataColumn MinPriceColumn {
      get {
        if ((mMinPriceColumn != null)) return mMinPriceColumn;
        mMinPriceColumn = GetColumn("MinPrice", true);
        return mMinPriceColumn;
      }
    }

    // Column Margin
    private DataColumn mMarginColumn;
    public DataColumn MarginColumn {
      get {
        if ((mMarginColumn != null)) return mMarginColumn;
        mMarginColumn = GetColumn("Margin", true);
        return mMarginColumn;
      }
    }

    // Column Min
    private DataColumn mMinColumn;
    /// <summary>
    /// The looked-up name is "Min". It is a different column from the "MinPrice" column, which has
    /// its own field.
    /// </summary>
    public DataColumn MinColumn {
      get {
        if ((mMinColumn != null)) return mMinColumn;
        mMinColumn = GetColumn("Min", true);
        return mMinColumn;
      }
    }

    // Column Max
    private DataColumn mMaxColumn;
    public DataColumn MaxColumn {
      get {
        if ((mMaxColumn != null)) return mMaxColumn;
        mMaxColumn = GetColumn("Max", true);
        return mMaxColumn;
      }
    }

    // Column LastSold
    private DataColumn mLastSoldColumn;
    public DataColumn LastSoldColumn {
      get {
        if ((mLastSoldColumn != null)) return mLastSoldColumn;
        mLastSoldColumn = GetColumn("LastSold", true);
        return mLastSoldColumn;
      }
    }

    // Column LastRcvd
    private DataColumn mLastRcvdColumn;
    public DataColumn LastRcvdColumn {
      get {
        if ((mLastRcvdColumn != null)) return mLastRcvdColumn;
        mLastRcvdColumn = GetColumn("LastRcvd", true);
        return mLastRcvdColumn;
      }
    }

    // Column CreatedBy
    private DataColumn mCreatedByColumn;
    public DataColumn CreatedByColumn {
      get {
        if ((mCreatedByColumn != null)) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    /// <summary>
    /// Unlike ModifyDate, CreateDate gets no insert or update expression in UpdateTableMappingInfo,
    /// so it is written with whatever value the row holds.
    /// </summary>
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

    // Column InvTaxId
    private DataColumn mInvTaxIdColumn;
    public DataColumn InvTaxIdColumn {
      get {
        if ((mInvTaxIdColumn != null)) return mInvTaxIdColumn;
        mInvTaxIdColumn = GetColumn("InvTaxId", true);
        return mInvTaxIdColumn;
      }
    }

    // Column VendorItemNum
    private DataColumn mVendorItemNumColumn;
    public DataColumn VendorItemNumColumn {
      get {
        if ((mVendorItemNumColumn != null)) return mVendorItemNumColumn;
        mVendorItemNumColumn = GetColumn("VendorItemNum", true);
        return mVendorItemNumColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    /// <summary>
    /// This column's insert and update values are replaced by GetDate() in UpdateTableMappingInfo.
    /// A value assigned to it in a row is therefore not what ends up in the source for those
    /// statements.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column StyleId
    private DataColumn mStyleIdColumn;
    public DataColumn StyleIdColumn {
      get {
        if ((mStyleIdColumn != null)) return mStyleIdColumn;
        mStyleIdColumn = GetColumn("StyleId", true);
        return mStyleIdColumn;
      }
    }

    // Column Size
    private DataColumn mSizeColumn;
    public DataColumn SizeColumn {
      get {
        if ((mSizeColumn != null)) return mSizeColumn;
        mSizeColumn = GetColumn("Size", true);
        return mSizeColumn;
      }
    }

    // Column Attribute
    private DataColumn mAttributeColumn;
    public DataColumn AttributeColumn {
      get {
        if ((mAttributeColumn != null)) return mAttributeColumn;
        mAttributeColumn = GetColumn("Attribute", true);
        return mAttributeColumn;
      }
    }

    // Column TempQty
    private DataColumn mTempQtyColumn;
    public DataColumn TempQtyColumn {
      get {
        if ((mTempQtyColumn != null)) return mTempQtyColumn;
        mTempQtyColumn = GetColumn("TempQty", true);
        return mTempQtyColumn;
      }
    }

    // Column AllowStorePrice
    private DataColumn mAllowStorePriceColumn;
    public DataColumn AllowStorePriceColumn {
      get {
        if ((mAllowStorePriceColumn != null)) return mAllowStorePriceColumn;
        mAllowStorePriceColumn = GetColumn("AllowStorePrice", true);
        return mAllowStorePriceColumn;
      }
    }

    // Column IsARPayment
    private DataColumn mIsARPaymentColumn;
    public DataColumn IsARPaymentColumn {
      get {
        if ((mIsARPaymentColumn != null)) return mIsARPaymentColumn;
        mIsARPaymentColumn = GetColumn("IsARPayment", true);
        return mIsARPaymentColumn;
      }
    }

    // Column EnforceSN
    private DataColumn mEnforceSNColumn;
    public DataColumn EnforceSNColumn {
      get {
        if ((mEnforceSNColumn != null)) return mEnforceSNColumn;
        mEnforceSNColumn = GetColumn("EnforceSN", true);
        return mEnforceSNColumn;
      }
    }

    // Column Notes
    private DataColumn mNotesColumn;
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    // Column Attribute2
    private DataColumn mAttribute2Column;
    public DataColumn Attribute2Column {
      get {
        if ((mAttribute2Column != null)) return mAttribute2Column;
        mAttribute2Column = GetColumn("Attribute2", true);
        return mAttribute2Column;
      }
    }

    // Column SubCategoryId
    private DataColumn mSubCategoryIdColumn;
    public DataColumn SubCategoryIdColumn {
      get {
        if ((mSubCategoryIdColumn != null)) return mSubCategoryIdColumn;
        mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
        return mSubCategoryIdColumn;
      }
    }

    // Column MfgPartNum
    private DataColumn mMfgPartNumColumn;
    public DataColumn MfgPartNumColumn {
      get {
        if ((mMfgPartNumColumn != null)) return mMfgPartNumColumn;
        mMfgPartNumColumn = GetColumn("MfgPartNum", true);
        return mMfgPartNumColumn;
      }
    }

    // Column IsKit
    private DataColumn mIsKitColumn;
    public DataColumn IsKitColumn {
      get {
        if ((mIsKitColumn != null)) return mIsKitColumn;
        mIsKitColumn = GetColumn("IsKit", true);
        return mIsKitColumn;
      }
    }

    // Column IsPackage
    private DataColumn mIsPackageColumn;
    public DataColumn IsPackageColumn {
      get {
        if ((mIsPackageColumn != null)) return mIsPackageColumn;
        mIsPackageColumn = GetColumn("IsPackage", true);
        return mIsPackageColumn;
      }
    }

    // Column IsWebItem
    private DataColumn mIsWebItemColumn;
    public DataColumn IsWebItemColumn {
      get {
        if ((mIsWebItemColumn != null)) return mIsWebItemColumn;
        mIsWebItemColumn = GetColumn("IsWebItem", true);
        return mIsWebItemColumn;
      }
    }

    // Column IsWebOnly
    private DataColumn mIsWebOnlyColumn;
    public DataColumn IsWebOnlyColumn {
      get {
        if ((mIsWebOnlyColumn != null)) return mIsWebOnlyColumn;
        mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
        return mIsWebOnlyColumn;
      }
    }

    // Column IsTaxable
    private DataColumn mIsTaxableColumn;
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }

    // Column IsFoodItem
    private DataColumn mIsFoodItemColumn;
    public DataColumn IsFoodItemColumn {
      get {
        if ((mIsFoodItemColumn != null)) return mIsFoodItemColumn;
        mIsFoodItemColumn = GetColumn("IsFoodItem", true);
        return mIsFoodItemColumn;
      }
    }

    // Column PriceLevel1
    private DataColumn mPriceLevel1Column;
    /// <summary>
    /// PriceLevel1 through PriceLevel5 are five independent columns with five cache fields. Code
    /// that loops over levels must build each name, such as "PriceLevel3" for level 3, or use the
    /// matching property.
    /// </summary>
    public DataColumn PriceLevel1Column {
      get {
        if ((mPriceLevel1Column != null)) return mPriceLevel1Column;
        mPriceLevel1Column = GetColumn("PriceLevel1", true);
        return mPriceLevel1Column;
      }
    }

    // Column PriceLevel2
    private DataColumn mPriceLevel2Column;
    public DataColumn PriceLevel2Column {
      get {
        if ((mPriceLevel2Column != null)) return mPriceLevel2Column;
        mPriceLevel2Column = GetColumn("PriceLevel2", true);
        return mPriceLevel2Column;
      }
    }

    // Column PriceLevel3
    private DataColumn mPriceLevel3Column;
    public DataColumn PriceLevel3Column {
      get {
        if ((mPriceLevel3Column != null)) return mPriceLevel3Column;
        mPriceLevel3Column = GetColumn("PriceLevel3", true);
        return mPriceLevel3Column;
      }
    }

    // Column PriceLevel4
    private DataColumn mPriceLevel4Column;
    public DataColumn PriceLevel4Column {
      get {
        if ((mPriceLevel4Column != null)) return mPriceLevel4Column;
        mPriceLevel4Column = GetColumn("PriceLevel4", true);
        return mPriceLevel4Column;
      }
    }

    // Column PriceLevel5
    private DataColumn mPriceLevel5Column;
    public DataColumn PriceLevel5Column {
      get {
        if ((mPriceLevel5Column != null)) return mPriceLevel5Column;
        mPriceLevel5Column = GetColumn("PriceLevel5", true);
        return mPriceLevel5Column;
      }
    }

    // Column IsStyleMainItem
    private DataColumn mIsStyleMainItemColumn;
    public DataColumn IsStyleMainItemColumn {
      get {
        if ((mIsStyleMainItemColumn != null)) return mIsStyleMainItemColumn;
        mIsStyleMainItemColumn = GetColumn("IsStyleMainItem", true);
        return mIsStyleMainItemColumn;
      }
    }

    // Column StyleParentItemNum
    private DataColumn mStyleParentItemNumColumn;
    public DataColumn StyleParentItemNumColumn {
      get {
        if ((mStyleParentItemNumColumn != null)) return mStyleParentItemNumColumn;
        mStyleParentItemNumColumn = GetColumn("StyleParentItemNum", true);
        return mStyleParentItemNumColumn;
      }
    }

    // Column ApplyRestockingFee
    private DataColumn mApplyRestockingFeeColumn;
    public DataColumn ApplyRestockingFeeColumn {
      get {
        if ((mApplyRestockingFeeColumn != null)) return mApplyRestockingFeeColumn;
        mApplyRestockingFeeColumn = GetColumn("ApplyRestockingFee", true);
        return mApplyRestockingFeeColumn;
      }
    }

    // Column NonReturnable
    private DataColumn mNonReturnableColumn;
    public DataColumn NonReturnableColumn {
      get {
        if ((mNonReturnableColumn != null)) return mNonReturnableColumn;
        mNonReturnableColumn = GetColumn("NonReturnable", true);
        return mNonReturnableColumn;
      }
    }

    // Column IsFlashItem
    private DataColumn mIsFlashItemColumn;
    public DataColumn IsFlashItemColumn {
      get {
        if ((mIsFlashItemColumn != null)) return mIsFlashItemColumn;
        mIsFlashItemColumn = GetColumn("IsFlashItem", true);
        return mIsFlashItemColumn;
      }
    }

    // Column IsNonInventory
    private DataColumn mIsNonInventoryColumn;
    public DataColumn IsNonInventoryColumn {
      get {
        if ((mIsNonInventoryColumn != null)) return mIsNonInventoryColumn;
        mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
        return mIsNonInventoryColumn;
      }
    }

    // Column SellByWeight
    private DataColumn mSellByWeightColumn;
    public DataColumn SellByWeightColumn {
      get {
        if ((mSellByWeightColumn != null)) return mSellByWeightColumn;
        mSellByWeightColumn = GetColumn("SellByWeight", true);
        return mSellByWeightColumn;
      }
    }

    // Column DepartmentCode
    private DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn {
      get {
        if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }

    // Column Udf1
    private DataColumn mUdf1Column;
    public DataColumn Udf1Column {
      get {
        if ((mUdf1Column != null)) return mUdf1Column;
        mUdf1Column = GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    // Column Udf2
    private DataColumn mUdf2Column;
    public DataColumn Udf2Column {
      get {
        if ((mUdf2Column != null)) return mUdf2Column;
        mUdf2Column = GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    // Column DefaultReturnType
    private DataColumn mDefaultReturnTypeColumn;
    public DataColumn DefaultReturnTypeColumn {
      get {
        if ((mDefaultReturnTypeColumn != null)) return mDefaultReturnTypeColumn;
        mDefaultReturnTypeColumn = GetColumn("DefaultReturnType", true);
        return mDefaultReturnTypeColumn;
      }
    }

    // Column MSRP
    private DataColumn mMSRPColumn;
    public DataColumn MSRPColumn {
      get {
        if ((mMSRPColumn != null)) return mMSRPColumn;
        mMSRPColumn = GetColumn("MSRP", true);
        return mMSRPColumn;
      }
    }

    // Column NotesInternal
    private DataColumn mNotesInternalColumn;
    public DataColumn NotesInternalColumn {
      get {
        if ((mNotesInternalColumn != null)) return mNotesInternalColumn;
        mNotesInternalColumn = GetColumn("NotesInternal", true);
        return mNotesInternalColumn;
      }
    }

    // Column Udf3
    private DataColumn mUdf3Column;
    public DataColumn Udf3Column {
      get {
        if ((mUdf3Column != null)) return mUdf3Column;
        mUdf3Column = GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    // Column Udf4
    private DataColumn mUdf4Column;
    public DataColumn Udf4Column {
      get {
        if ((mUdf4Column != null)) return mUdf4Column;
        mUdf4Column = GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }

    // Column Udf5
    private DataColumn mUdf5Column;
    public DataColumn Udf5Column {
      get {
        if ((mUdf5Column != null)) return mUdf5Column;
        mUdf5Column = GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }

    // Column EmpSpiffAmt
    private DataColumn mEmpSpiffAmtColumn;
    public DataColumn EmpSpiffAmtColumn {
      get {
        if ((mEmpSpiffAmtColumn != null)) return mEmpSpiffAmtColumn;
        mEmpSpiffAmtColumn = GetColumn("EmpSpiffAmt", true);
        return mEmpSpiffAmtColumn;
      }
    }

    // Column SellByWeightUnit
    private DataColumn mSellByWeightUnitColumn;
    public DataColumn SellByWeightUnitColumn {
      get {
        if ((mSellByWeightUnitColumn != null)) return mSellByWeightUnitColumn;
        mSellByWeightUnitColumn = GetColumn("SellByWeightUnit", true);
        return mSellByWeightUnitColumn;
      }
    }

    // Column InitialPrice
    private DataColumn mInitialPriceColumn;
    public DataColumn InitialPriceColumn {
      get {
        if ((mInitialPriceColumn != null)) return mInitialPriceColumn;
        mInitialPriceColumn = GetColumn("InitialPrice", true);
        return mInitialPriceColumn;
      }
    }

    // Column InitialPriceLocked
    private DataColumn mInitialPriceLockedColumn;
    public DataColumn InitialPriceLockedColumn {
      get {
        if ((mInitialPriceLockedColumn != null)) return mInitialPriceLockedColumn;
        mInitialPriceLockedColumn = GetColumn("InitialPriceLocked", true);
        return mInitialPriceLockedColumn;
      }
    }

    // Column UseUnitOfMeasure
    private DataColumn mUseUnitOfMeasureColumn;
    public DataColumn UseUnitOfMeasureColumn {
      get {
        if ((mUseUnitOfMeasureColumn != null)) return mUseUnitOfMeasureColumn;
        mUseUnitOfMeasureColumn = GetColumn("UseUnitOfMeasure", true);
        return mUseUnitOfMeasureColumn;
      }
    }

    // Column UseUOMPrompt
    private DataColumn mUseUOMPromptColumn;
    public DataColumn UseUOMPromptColumn {
      get {
        if ((mUseUOMPromptColumn != null)) return mUseUOMPromptColumn;
        mUseUOMPromptColumn = GetColumn("UseUOMPrompt", true);
        return mUseUOMPromptColumn;
      }
    }

    // Column IsUOMSubItem
    private DataColumn mIsUOMSubItemColumn;
    public DataColumn IsUOMSubItemColumn {
      get {
        if ((mIsUOMSubItemColumn != null)) return mIsUOMSubItemColumn;
        mIsUOMSubItemColumn = GetColumn("IsUOMSubItem", true);
        return mIsUOMSubItemColumn;
      }
    }

    // Column UOMParentItemNum
    private DataColumn mUOMParentItemNumColumn;
    public DataColumn UOMParentItemNumColumn {
      get {
        if ((mUOMParentItemNumColumn != null)) return mUOMParentItemNumColumn;
        mUOMParentItemNumColumn = GetColumn("UOMParentItemNum", true);
        return mUOMParentItemNumColumn;
      }
    }

    // Column UOMDescription
    private DataColumn mUOMDescriptionColumn;
    public DataColumn UOMDescriptionColumn {
      get {
        if ((mUOMDescriptionColumn != null)) return mUOMDescriptionColumn;
        mUOMDescriptionColumn = GetColumn("UOMDescription", true);
        return mUOMDescriptionColumn;
      }
    }

    // Column UOMQtyMultiplyer
    private DataColumn mUOMQtyMultiplyerColumn;
    /// <summary>
    /// The name is spelled "UOMQtyMultiplyer" here, in the source column list and in the mapping.
    /// The lookup is by exact string, so any correction of the spelling has to be made in all those
    /// places and in the database together.
    /// </summary>
    public DataColumn UOMQtyMultiplyerColumn {
      get {
        if ((mUOMQtyMultiplyerColumn != null)) return mUOMQtyMultiplyerColumn;
        mUOMQtyMultiplyerColumn = GetColumn("UOMQtyMultiplyer", true);
        return mUOMQtyMultiplyerColumn;
      }
    }

    // Column Nondiscount
    private DataColumn mNondiscountColumn;
    public DataColumn NondiscountColumn {
      get {
        if ((mNondiscountColumn != null)) return mNondiscountColumn;
        mNondiscountColumn = GetColumn("Nondiscount", true);
        return mNondiscountColumn;
      }
    }

    // Column Noncommission
    private DataColumn mNoncommissionColumn;
    public DataColumn NoncommissionColumn {
      get {
        if ((mNoncommissionColumn != null)) return mNoncommissionColumn;
        mNoncommissionColumn = GetColumn("Noncommission", true);
        return mNoncommissionColumn;
      }
    }

    // Column AllowSales
    private DataColumn mAllowSalesColumn;
    public DataColumn AllowSalesColumn {
      get {
        if ((mAllowSalesColumn != null)) return mAllowSalesColumn;
        mAllowSalesColumn = GetColumn("AllowSales", true);
        return mAllowSalesColumn;
      }
    }

    // Column AllowSalesOrder
    private DataColumn mAllowSalesOrderColumn;
    public DataColumn AllowSalesOrderColumn {
      get {
        if ((mAllowSalesOrderColumn != null)) return mAllowSalesOrderColumn;
        mAllowSalesOrderColumn = GetColumn("AllowSalesOrder", true);
        return mAllowSalesOrderColumn;
      }
    }

    // Column AllowServiceOrder
    private DataColumn mAllowServiceOrderColumn;
    public DataColumn AllowServiceOrderColumn {
      get {
        if ((mAllowServiceOrderColumn != null)) return mAllowServiceOrderColumn;
        mAllowServiceOrderColumn = GetColumn("AllowServiceOrder", true);
        return mAllowServiceOrderColumn;
      }
    }

    // Column MarkupCost
    private DataColumn mMarkupCostColumn;
    public DataColumn MarkupCostColumn {
      get {
        if ((mMarkupCostColumn != null)) return mMarkupCostColumn;
        mMarkupCostColumn = GetColumn("MarkupCost", true);
        return mMarkupCostColumn;
      }
    }

    // Column MarkupCostMaintain
    private DataColumn mMarkupCostMaintainColumn;
    public DataColumn MarkupCostMaintainColumn {
      get {
        if ((mMarkupCostMaintainColumn != null)) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true);
        return mMarkupCostMaintainColumn;
      }
    }

    // Column MarkupCostPerc
    private DataColumn mMarkupCostPercColumn;
    public DataColumn MarkupCostPercColumn {
      get {
        if ((mMarkupCostPercColumn != null)) return mMarkupCostPercColumn;
        mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true);
        return mMarkupCostPercColumn;
      }
    }

    // Column CorporateId
    private DataColumn mCorporateIdColumn;
    public DataColumn CorporateIdColumn {
      get {
        if ((mCorporateIdColumn != null)) return mCorporateIdColumn;
        mCorporateIdColumn = GetColumn("CorporateId", true);
        return mCorporateIdColumn;
      }
    }

    // Column CorpInvId
    private DataColumn mCorpInvIdColumn;
    public DataColumn CorpInvIdColumn {
      get {
        if ((mCorpInvIdColumn != null)) return mCorpInvIdColumn;
        mCorpInvIdColumn = GetColumn("CorpInvId", true);
        return mCorpInvIdColumn;
      }
    }

    // Column PriceLocked
    private DataColumn mPriceLockedColumn;
    public DataColumn PriceLockedColumn {
      get {
        if ((mPriceLockedColumn != null)) return mPriceLockedColumn;
        mPriceLockedColumn = GetColumn("PriceLocked", true);
        return mPriceLockedColumn;
      }
    }

    // Column InactiveLocked
    private DataColumn mInactiveLockedColumn;
    public DataColumn InactiveLockedColumn {
      get {
        if ((mInactiveLockedColumn != null)) return mInactiveLockedColumn;
        mInactiveLockedColumn = GetColumn("InactiveLocked", true);
        return mInactiveLockedColumn;
      }
    }

    // Column QtyPricing
    private DataColumn mQtyPricingColumn;
    public DataColumn QtyPricingColumn {
      get {
        if ((mQtyPricingColumn != null)) return mQtyPricingColumn;
        mQtyPricingColumn = GetColumn("QtyPricing", true);
        return mQtyPricingColumn;
      }
    }

    // Column UseQtyPricing
    private DataColumn mUseQtyPricingColumn;
    /// <summary>
    /// Last of the 88 column properties. Its name, UseQtyPricing, is also the last entry in the
    /// source column list, the mapping list and the caption list, and all four lists keep the same
    /// names in the same order.
    /// </summary>
    public DataColumn UseQtyPricingColumn {
      get {
        if ((mUseQtyPricingColumn != null)) return mUseQtyPricingColumn;
        mUseQtyPricingColumn = GetColumn("UseQtyPricing", true);
        return mUseQtyPricingColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from this table to its relational source. It sets owner and table name,
    /// lists the source columns to read, and fills the ADO.NET column mappings that pair each
    /// source column with a table column. The return value is what the base class keeps as this
    /// table's mapping info.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // Owner and table name together identify the source table as dbo.Inventory.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Inventory";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each of the 88 names is wrapped in double quotes, the standard SQL delimiter for
      // identifiers, so names such as Min, Max and Size are read as column names. A column added
      // to the table needs an entry here, a mapping below, a property above and a caption in
      // InitColumnProperties.
      _mappingInfo.SourceColumnNames =
        "\"ItemNum\", \"CompanyCode\", \"Sku\", \"CategoryCode\", \"VendorCode\", " +
        "\"Description\", \"Description2\", \"Description3\", \"Description4\", \"Cost\", " +
        "\"LastCost\", \"AvgCost\", \"Price\", \"StaticPriceFlag\", \"MinPrice\", " +
        "\"Margin\", \"Min\", \"Max\", \"LastSold\", \"LastRcvd\", " +
        "\"CreatedBy\", \"CreateDate\", \"Inactive\", \"InvTaxId\", \"VendorItemNum\", " +
        "\"ModifyDate\", \"StyleId\", \"Size\", \"Attribute\", \"TempQty\", " +
        "\"AllowStorePrice\", \"IsARPayment\", \"EnforceSN\", \"Notes\", \"Attribute2\", " +
        "\"SubCategoryId\", \"MfgPartNum\", \"IsKit\", \"IsPackage\", \"IsWebItem\", " +
        "\"IsWebOnly\", \"IsTaxable\", \"IsFoodItem\", \"PriceLevel1\", \"PriceLevel2\", " +
        "\"PriceLevel3\", \"PriceLevel4\", \"PriceLevel5\", \"IsStyleMainItem\", \"StyleParentItemNum\", " +
        "\"ApplyRestockingFee\", \"NonReturnable\", \"IsFlashItem\", \"IsNonInventory\", \"SellByWeight\", " +
        "\"DepartmentCode\", \"Udf1\", \"Udf2\", \"DefaultReturnType\", \"MSRP\", " +
        "\"NotesInternal\", \"Udf3\", \"Udf4\", \"Udf5\", \"EmpSpiffAmt\", " +
        "\"SellByWeightUnit\", \"InitialPrice\", \"InitialPriceLocked\", \"UseUnitOfMeasure\", \"UseUOMPrompt\", " +
        "\"IsUOMSubItem\", \"UOMParentItemNum\", \"UOMDescription\", \"UOMQtyMultiplyer\", \"Nondiscount\", " +
        "\"Noncommission\", \"AllowSales\", \"AllowSalesOrder\", \"AllowServiceOrder\", \"MarkupCost\", " +
        "\"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", \"CorpInvId\", \"PriceLocked\", " +
        "\"InactiveLocked\", \"QtyPricing\", \"UseQtyPricing\" ";
      // The mappings belong to the ADO.NET DataTableMapping held by the mapping info. Each entry
      // links a source column name, given first, to a table column name, given second.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first makes the following 88 Add calls start from an empty collection.
      // DataColumnMappingCollection rejects a second mapping for the same source column, so any
      // entries already present would otherwise make an Add throw.
      mappings.Clear();
      // Every mapping here uses the same string on both sides, so data read from the source lands
      // in a table column with the same name. If the database renamed ItemNum to, for example,
      // ItemNumber, only the first argument, and the quoted name in the list above, would change,
      // and the rest of the code would keep using "ItemNum".
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Sku", "Sku");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("Description", "Description");
      mappings.Add("Description2", "Description2");
      mappings.Add("Description3", "Description3");
      mappings.Add("Description4", "Description4");
      mappings.Add("Cost", "Cost");
      mappings.Add("LastCost", "LastCost");
      mappings.Add("AvgCost", "AvgCost");
      mappings.Add("Price", "Price");
      mappings.Add("StaticPriceFlag", "StaticPriceFlag");
      mappings.Add("MinPrice", "MinPrice");
      mappings.Add("Margin", "Margin");
      // "Min" and "Max" map to themselves like every other column; no alias is introduced for
      // names that are also SQL function names.
      mappings.Add("Min", "Min");
      mappings.Add("Max", "Max");
      mappings.Add("LastSold", "LastSold");
      mappings.Add("LastRcvd", "LastRcvd");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("InvTaxId", "InvTaxId");
      mappings.Add("VendorItemNum", "VendorItemNum");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("StyleId", "StyleId");
      mappings.Add("Size", "Size");
      mappings.Add("Attribute", "Attribute");
      mappings.Add("TempQty", "TempQty");
      mappings.Add("AllowStorePrice", "AllowStorePrice");
      mappings.Add("IsARPayment", "IsARPayment");
      mappings.Add("EnforceSN", "EnforceSN");
      mappings.Add("Notes", "Notes");
      mappings.Add("Attribute2", "Attribute2");
      mappings.Add("SubCategoryId", "SubCategoryId");
      mappings.Add("MfgPartNum", "MfgPartNum");
      mappings.Add("IsKit", "IsKit");
      mappings.Add("IsPackage", "IsPackage");
      mappings.Add("IsWebItem", "IsWebItem");
      mappings.Add("IsWebOnly", "IsWebOnly");
      mappings.Add("IsTaxable", "IsTaxable");
      mappings.Add("IsFoodItem", "IsFoodItem");
      mappings.Add("PriceLevel1", "PriceLevel1");
      mappings.Add("PriceLevel2", "PriceLevel2");
      mappings.Add("PriceLevel3", "PriceLevel3");
      mappings.Add("PriceLevel4", "PriceLevel4");
      mappings.Add("PriceLevel5", "PriceLevel5");
      mappings.Add("IsStyleMainItem", "IsStyleMainItem");
      mappings.Add("StyleParentItemNum", "StyleParentItemNum");
      mappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
      mappings.Add("NonReturnable", "NonReturnable");
      mappings.Add("IsFlashItem", "IsFlashItem");
      mappings.Add("IsNonInventory", "IsNonInventory");
      mappings.Add("SellByWeight", "SellByWeight");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("Udf1", "Udf1");
      mappings.Add("Udf2", "Udf2");
      mappings.Add("DefaultReturnType", "DefaultReturnType");
      mappings.Add("MSRP", "MSRP");
      mappings.Add("NotesInternal", "NotesInternal");
      mappings.Add("Udf3", "Udf3");
      mappings.Add("Udf4", "Udf4");
      mappings.Add("Udf5", "Udf5");
      mappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
      mappings.Add("SellByWeightUnit", "SellByWeightUnit");
      mappings.Add("InitialPrice", "InitialPrice");
      mappings.Add("InitialPriceLocked", "InitialPriceLocked");
      mappings.Add("UseUnitOfMeasure", "UseUnitOfMeasure");
      mappings.Add("UseUOMPrompt", "UseUOMPrompt");
      mappings.Add("IsUOMSubItem", "IsUOMSubItem");
      mappings.Add("UOMParentItemNum", "UOMParentItemNum");
      mappings.Add("UOMDescription", "UOMDescription");
      // The source name and the table name carry the same "Multiplyer" spelling, matching
      // UOMQtyMultiplyerColumn's lookup string.
      mappings.Add("UOMQtyMultiplyer", "UOMQtyMultiplyer");
      mappings.Add("Nondiscount", "Nondiscount");
      mappings.Add("Noncommission", "Noncommission");
      mappings.Add("AllowSales", "AllowSales");
      mappings.Add("AllowSalesOrder", "AllowSalesOrder");
      mappings.Add("AllowServiceOrder", "AllowServiceOrder");
      mappings.Add("MarkupCost", "MarkupCost");
      mappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
      mappings.Add("MarkupCostPerc", "MarkupCostPerc");
      mappings.Add("CorporateId", "CorporateId");
      mappings.Add("CorpInvId", "CorpInvId");
      mappings.Add("PriceLocked", "PriceLocked");
      mappings.Add("InactiveLocked", "InactiveLocked");
      mappings.Add("QtyPricing", "QtyPricing");
      // Last mapping. The collection now holds 88 entries, one for each name in SourceColumnNames
      // and in the same order.
      mappings.Add("UseQtyPricing", "UseQtyPricing");
      // The returned object is the one that later holds ColumnInsertMap and ColumnUpdateMap, which
      // UpdateTableMappingInfo changes through the TableMappingInfo property.
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base update first and then writes the two ModifyDate entries. If the base also sets
    /// entries in these maps, the ones written here come last and are the ones left in effect.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // The SQL Server function GetDate() yields the server's current date and time. Setting it as
      // the insert expression for ModifyDate makes the timestamp come from the database server
      // instead of the row's value.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // The same expression for updates, so every saved change to an existing row also sets
      // ModifyDate. Only ModifyDate gets entries here; every other column keeps what the base set.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then sets a caption on each of the 88 columns. Each caption here
    /// equals its column name, so bound grids and labels show raw names such as "UOMQtyMultiplyer";
    /// change a string here to show a different header. Because every line reads a column property,
    /// all cache fields are filled once this method returns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Reading ItemNumColumn here is the first access if nothing used it earlier, so this line
      // also stores the column in mItemNumColumn.
      ItemNumColumn.Caption = "ItemNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      SkuColumn.Caption = "Sku";
      CategoryCodeColumn.Caption = "CategoryCode";
      VendorCodeColumn.Caption = "VendorCode";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      CostColumn.Caption = "Cost";
      LastCostColumn.Caption = "LastCost";
      AvgCostColumn.Caption = "AvgCost";
      PriceColumn.Caption = "Price";
      StaticPriceFlagColumn.Caption = "StaticPriceFlag";
      MinPriceColumn.Caption = "MinPrice";
      MarginColumn.Caption = "Margin";
      MinColumn.Caption = "Min";
      MaxColumn.Caption = "Max";
      LastSoldColumn.Caption = "LastSold";
      LastRcvdColumn.Caption = "LastRcvd";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      InactiveColumn.Caption = "Inactive";
      InvTaxIdColumn.Caption = "InvTaxId";
      VendorItemNumColumn.Caption = "VendorItemNum";
      ModifyDateColumn.Caption = "ModifyDate";
      StyleIdColumn.Caption = "StyleId";
      SizeColumn.Caption = "Size";
      AttributeColumn.Caption = "Attribute";
      TempQtyColumn.Caption = "TempQty";
      AllowStorePriceColumn.Caption = "AllowStorePrice";
      IsARPaymentColumn.Caption = "IsARPayment";
      EnforceSNColumn.Caption = "EnforceSN";
      NotesColumn.Caption = "Notes";
      Attribute2Column.Caption = "Attribute2";
      SubCategoryIdColumn.Caption = "SubCategoryId";
      MfgPartNumColumn.Caption = "MfgPartNum";
      IsKitColumn.Caption = "IsKit";
      IsPackageColumn.Caption = "IsPackage";
      IsWebItemColumn.Caption = "IsWebItem";
      IsWebOnlyColumn.Caption = "IsWebOnly";
      IsTaxableColumn.Caption = "IsTaxable";
      IsFoodItemColumn.Caption = "IsFoodItem";
      PriceLevel1Column.Caption = "PriceLevel1";
      PriceLevel2Column.Caption = "PriceLevel2";
      PriceLevel3Column.Caption = "PriceLevel3";
      PriceLevel4Column.Caption = "PriceLevel4";
      PriceLevel5Column.Caption = "PriceLevel5";
      IsStyleMainItemColumn.Caption = "IsStyleMainItem";
      StyleParentItemNumColumn.Caption = "StyleParentItemNum";
      ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
      NonReturnableColumn.Caption = "NonReturnable";
      IsFlashItemColumn.Caption = "IsFlashItem";
      IsNonInventoryColumn.Caption = "IsNonInventory";
      SellByWeightColumn.Caption = "SellByWeight";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      Udf1Column.Caption = "Udf1";
      Udf2Column.Caption = "Udf2";
      DefaultReturnTypeColumn.Caption = "DefaultReturnType";
      // The MSRP caption is kept in upper case exactly as the column name is written.
      MSRPColumn.Caption = "MSRP";
      NotesInternalColumn.Caption = "NotesInternal";
      Udf3Column.Caption = "Udf3";
      Udf4Column.Caption = "Udf4";
      Udf5Column.Caption = "Udf5";
      EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
      SellByWeightUnitColumn.Caption = "SellByWeightUnit";
      InitialPriceColumn.Caption = "InitialPrice";
      InitialPriceLockedColumn.Caption = "InitialPriceLocked";
      UseUnitOfMeasureColumn.Caption = "UseUnitOfMeasure";
      UseUOMPromptColumn.Caption = "UseUOMPrompt";
      IsUOMSubItemColumn.Caption = "IsUOMSubItem";
      UOMParentItemNumColumn.Caption = "UOMParentItemNum";
      UOMDescriptionColumn.Caption = "UOMDescription";
      UOMQtyMultiplyerColumn.Caption = "UOMQtyMultiplyer";
      NondiscountColumn.Caption = "Nondiscount";
      NoncommissionColumn.Caption = "Noncommission";
      AllowSalesColumn.Caption = "AllowSales";
      AllowSalesOrderColumn.Caption = "AllowSalesOrder";
      AllowServiceOrderColumn.Caption = "AllowServiceOrder";
      MarkupCostColumn.Caption = "MarkupCost";
      MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
      MarkupCostPercColumn.Caption = "MarkupCostPerc";
      CorporateIdColumn.Caption = "CorporateId";
      CorpInvIdColumn.Caption = "CorpInvId";
      PriceLockedColumn.Caption = "PriceLocked";
      InactiveLockedColumn.Caption = "InactiveLocked";
      QtyPricingColumn.Caption = "QtyPricing";
      // Last caption; after this line all 88 column properties return their cached DataColumn
      // without another name lookup.
      UseQtyPricingColumn.Caption = "UseQtyPricing";
    }
  }
}
