/*
 * Describes the Customer table to the IdeaBlade persistence layer: it creates typed Customer rows,
 * hands out a cached DataColumn for each of its 67 columns, maps the dbo.Customer source table
 * onto those columns and gives them captions. NewRowFromBuilder and GetRowType both name Customer
 * and have to agree on that type. Each column accessor looks its column up on first use and keeps
 * it in a private field. InitColumnProperties reads every accessor, so running it also fills every
 * cache field. The column list appears four times in the same order: the accessors, the
 * SourceColumnNames string, the column mappings and the captions.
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
  /// Marked Serializable, and the protected constructor taking SerializationInfo and
  /// StreamingContext is the one the runtime's formatter uses to rebuild the table. The class also
  /// implements IRdbTable, and CreateTableMappingInfo returns the relational RdbTableMappingInfo.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class CustomerDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// The constructor does no work of its own and looks up no columns. Each accessor finds its
    /// column the first time it is read.
    /// </summary>
    public CustomerDataTable() {
    }
    /// <summary>
    /// Passes the serialized state straight to EntityTable and sets none of the cache fields. On
    /// the rebuilt instance those fields start out null and refill lazily, just as they do after
    /// the parameterless constructor.
    /// </summary>
    protected CustomerDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls NewRowFromBuilder whenever the table needs a new row, for example through
    /// NewRow. Because of this override, the rows this table creates are Customer objects built
    /// from the framework's DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // A new Customer is built on each call, so two rows never share an instance.
      return new Customer(pRowBuilder);
    }
    /// <summary>
    /// ADO.NET uses the type returned here when it creates arrays of this table's rows. It has to
    /// stay the same type that NewRowFromBuilder builds, or those arrays could not hold the rows.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Customer);
    }
    /// <summary>
    /// Returns the fixed key "default" for every instance. Nothing in this class reads the key from
    /// elsewhere or changes it.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column CustomerCode
    private DataColumn mCustomerCodeColumn;
    /// <summary>
    /// All 67 column properties follow this lazy pattern. The first read looks the column up by the
    /// name "CustomerCode" and stores it in mCustomerCodeColumn, and later reads return the stored
    /// object without another lookup.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        // The test is a null check, not a separate flag. If GetColumn ever yields null, the field
        // stays null and the next read repeats the lookup instead of caching the miss.
        if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
        // This name is spelled exactly like the DataSet column name in the mapping list and the
        // entry in SourceColumnNames. All three have to change together, or the accessor would
        // look for a column the mapping never fills.
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    // Column CustomerId
    private DataColumn mCustomerIdColumn;
    /// <summary>
    /// CustomerId is the second name in SourceColumnNames and the second mapping entry. The
    /// accessors keep the order of those lists, so a missing or extra column stands out by its
    /// position.
    /// </summary>
    public DataColumn CustomerIdColumn {
      get {
        if ((mCustomerIdColumn != null)) return mCustomerIdColumn;
        mCustomerIdColumn = GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }

    // Column FirstName
    private DataColumn mFirstNameColumn;
    public DataColumn FirstNameColumn {
      get {
        if ((mFirstNameColumn != null)) return mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }

    // Column LastName
    private DataColumn mLastNameColumn;
    public DataColumn LastNameColumn {
      get {
        if ((mLastNameColumn != null)) return mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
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

    // Column Email
    private DataColumn mEmailColumn;
    public DataColumn EmailColumn {
      get {
        if ((mEmailColumn != null)) return mEmailColumn;
        mEmailColumn = GetColumn("Email", true);
        return mEmailColumn;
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

    // Column Mobile
    private DataColumn mMobileColumn;
    public DataColumn MobileColumn {
      get {
        if ((mMobileColumn != null)) return mMobileColumn;
        mMobileColumn = GetColumn("Mobile", true);
        return mMobileColumn;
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

    // Column LastSaleDate
    private DataColumn mLastSaleDateColumn;
    /// <summary>
    /// LastSaleDate is the tenth column. The accessor only returns the DataColumn object; the
    /// column's data type comes from wherever the column is defined, not from this property.
    /// </summary>
    public DataColumn LastSaleDateColumn {
      get {
        if ((mLastSaleDateColumn != null)) return mLastSaleDateColumn;
        mLastSaleDateColumn = GetColumn("LastSaleDate", true);
        return mLastSaleDateColumn;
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

    // Column CreatedBy
    private DataColumn mCreatedByColumn;
    public DataColumn CreatedByColumn {
      get {
        if ((mCreatedByColumn != null)) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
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

    // Column ModifiedBy
    private DataColumn mModifiedByColumn;
    public DataColumn ModifiedByColumn {
      get {
        if ((mModifiedByColumn != null)) return mModifiedByColumn;
        mModifiedByColumn = GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }

    // Column CustomerDiscPerc
    private DataColumn mCustomerDiscPercColumn;
    /// <summary>
    /// CustomerDiscPerc (15th) and GlobalDiscPerc (24th) are separate columns with separate cache
    /// fields. Reading one never fills or returns the other.
    /// </summary>
    public DataColumn CustomerDiscPercColumn {
      get {
        if ((mCustomerDiscPercColumn != null)) return mCustomerDiscPercColumn;
        mCustomerDiscPercColumn = GetColumn("CustomerDiscPerc", true);
        return mCustomerDiscPercColumn;
      }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    /// <summary>
    /// CompanyCode (16th) and Company (32nd) are distinct columns whose names differ only by a
    /// suffix. A slip between the two names would still find a real column rather than fail.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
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

    // Column AllowOnAccount
    private DataColumn mAllowOnAccountColumn;
    public DataColumn AllowOnAccountColumn {
      get {
        if ((mAllowOnAccountColumn != null)) return mAllowOnAccountColumn;
        mAllowOnAccountColumn = GetColumn("AllowOnAccount", true);
        return mAllowOnAccountColumn;
      }
    }

    // Column OnAccountLimit
    private DataColumn mOnAccountLimitColumn;
    public DataColumn OnAccountLimitColumn {
      get {
        if ((mOnAccountLimitColumn != null)) return mOnAccountLimitColumn;
        mOnAccountLimitColumn = GetColumn("OnAccountLimit", true);
        return mOnAccountLimitColumn;
      }
    }

    // Column OnAccountBalance
    private DataColumn mOnAccountBalanceColumn;
    public DataColumn OnAccountBalanceColumn {
      get {
        if ((mOnAccountBalanceColumn != null)) return mOnAccountBalanceColumn;
        mOnAccountBalanceColumn = GetColumn("OnAccountBalance", true);
        return mOnAccountBalanceColumn;
      }
    }

    // Column LastARPayment
    private DataColumn mLastARPaymentColumn;
    public DataColumn LastARPaymentColumn {
      get {
        if ((mLastARPaymentColumn != null)) return mLastARPaymentColumn;
        mLastARPaymentColumn = GetColumn("LastARPayment", true);
        return mLastARPaymentColumn;
      }
    }

    // Column IsGlobalDisc
    private DataColumn mIsGlobalDiscColumn;
    public DataColumn IsGlobalDiscColumn {
      get {
        if ((mIsGlobalDiscColumn != null)) return mIsGlobalDiscColumn;
        mIsGlobalDiscColumn = GetColumn("IsGlobalDisc", true);
        return mIsGlobalDiscColumn;
      }
    }

    // Column IsCatgDisc
    private DataColumn mIsCatgDiscColumn;
    /// <summary>
    /// IsCatgDisc is the 23rd column, next to IsGlobalDisc. Each has its own field and lookup, like
    /// every other accessor here.
    /// </summary>
    public DataColumn IsCatgDiscColumn {
      get {
        if ((mIsCatgDiscColumn != null)) return mIsCatgDiscColumn;
        mIsCatgDiscColumn = GetColumn("IsCatgDisc", true);
        return mIsCatgDiscColumn;
      }
    }

    // Column GlobalDiscPerc
    private DataColumn mGlobalDiscPercColumn;
    public DataColumn GlobalDiscPercColumn {
      get {
        if ((mGlobalDiscPercColumn != null)) return mGlobalDiscPercColumn;
        mGlobalDiscPercColumn = GetColumn("GlobalDiscPerc", true);
        return mGlobalDiscPercColumn;
      }
    }

    // Column ResellerId
    private DataColumn mResellerIdColumn;
    public DataColumn ResellerIdColumn {
      get {
        if ((mResellerIdColumn != null)) return mResellerIdColumn;
        mResellerIdColumn = GetColumn("ResellerId", true);
        return mResellerIdColumn;
      }
    }

    // Column IsTaxExempt
    private DataColumn mIsTaxExemptColumn;
    public DataColumn IsTaxExemptColumn {
      get {
        if ((mIsTaxExemptColumn != null)) return mIsTaxExemptColumn;
        mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
        return mIsTaxExemptColumn;
      }
    }

    // Column AccountNumber
    private DataColumn mAccountNumberColumn;
    public DataColumn AccountNumberColumn {
      get {
        if ((mAccountNumberColumn != null)) return mAccountNumberColumn;
        mAccountNumberColumn = GetColumn("AccountNumber", true);
        return mAccountNumberColumn;
      }
    }

    // Column StoreCredit
    private DataColumn mStoreCreditColumn;
    public DataColumn StoreCreditColumn {
      get {
        if ((mStoreCreditColumn != null)) return mStoreCreditColumn;
        mStoreCreditColumn = GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }

    // Column ExtId
    private DataColumn mExtIdColumn;
    public DataColumn ExtIdColumn {
      get {
        if ((mExtIdColumn != null)) return mExtIdColumn;
        mExtIdColumn = GetColumn("ExtId", true);
        return mExtIdColumn;
      }
    }

    // Column UsePriceLevel
    private DataColumn mUsePriceLevelColumn;
    public DataColumn UsePriceLevelColumn {
      get {
        if ((mUsePriceLevelColumn != null)) return mUsePriceLevelColumn;
        mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
        return mUsePriceLevelColumn;
      }
    }

    // Column CustPriceLevel
    private DataColumn mCustPriceLevelColumn;
    public DataColumn CustPriceLevelColumn {
      get {
        if ((mCustPriceLevelColumn != null)) return mCustPriceLevelColumn;
        mCustPriceLevelColumn = GetColumn("CustPriceLevel", true);
        return mCustPriceLevelColumn;
      }
    }

    // Column Company
    private DataColumn mCompanyColumn;
    /// <summary>
    /// Company is the 32nd name in SourceColumnNames and the 32nd mapping entry, matching its place
    /// among the accessors.
    /// </summary>
    public DataColumn CompanyColumn {
      get {
        if ((mCompanyColumn != null)) return mCompanyColumn;
        mCompanyColumn = GetColumn("Company", true);
        return mCompanyColumn;
      }
    }

    // Column DisableCash
    private DataColumn mDisableCashColumn;
    public DataColumn DisableCashColumn {
      get {
        if ((mDisableCashColumn != null)) return mDisableCashColumn;
        mDisableCashColumn = GetColumn("DisableCash", true);
        return mDisableCashColumn;
      }
    }

    // Column DisableCreditCard
    private DataColumn mDisableCreditCardColumn;
    public DataColumn DisableCreditCardColumn {
      get {
        if ((mDisableCreditCardColumn != null)) return mDisableCreditCardColumn;
        mDisableCreditCardColumn = GetColumn("DisableCreditCard", true);
        return mDisableCreditCardColumn;
      }
    }

    // Column DisableCheck
    private DataColumn mDisableCheckColumn;
    public DataColumn DisableCheckColumn {
      get {
        if ((mDisableCheckColumn != null)) return mDisableCheckColumn;
        mDisableCheckColumn = GetColumn("DisableCheck", true);
        return mDisableCheckColumn;
      }
    }

    // Column DisableGiftCard
    private DataColumn mDisableGiftCardColumn;
    public DataColumn DisableGiftCardColumn {
      get {
        if ((mDisableGiftCardColumn != null)) return mDisableGiftCardColumn;
        mDisableGiftCardColumn = GetColumn("DisableGiftCard", true);
        return mDisableGiftCardColumn;
      }
    }

    // Column TotalSales
    private DataColumn mTotalSalesColumn;
    /// <summary>
    /// TotalSales through TotalItemsReturned take positions 37 to 44 in every list in this class.
    /// They are plain cached lookups, and nothing here computes or updates the totals.
    /// </summary>
    public DataColumn TotalSalesColumn {
      get {
        if ((mTotalSalesColumn != null)) return mTotalSalesColumn;
        mTotalSalesColumn = GetColumn("TotalSales", true);
        return mTotalSalesColumn;
      }
    }

    // Column TotalReturns
    private DataColumn mTotalReturnsColumn;
    public DataColumn TotalReturnsColumn {
      get {
        if ((mTotalReturnsColumn != null)) return mTotalReturnsColumn;
        mTotalReturnsColumn = GetColumn("TotalReturns", true);
        return mTotalReturnsColumn;
      }
    }

    // Column TotalReceipts
    private DataColumn mTotalReceiptsColumn;
    public DataColumn TotalReceiptsColumn {
      get {
        if ((mTotalReceiptsColumn != null)) return mTotalReceiptsColumn;
        mTotalReceiptsColumn = GetColumn("TotalReceipts", true);
        return mTotalReceiptsColumn;
      }
    }

    // Column TotalSalesCount
    private DataColumn mTotalSalesCountColumn;
    public DataColumn TotalSalesCountColumn {
      get {
        if ((mTotalSalesCountColumn != null)) return mTotalSalesCountColumn;
        mTotalSalesCountColumn = GetColumn("TotalSalesCount", true);
        return mTotalSalesCountColumn;
      }
    }

    // Column TotalReturnsCount
    private DataColumn mTotalReturnsCountColumn;
    public DataColumn TotalReturnsCountColumn {
      get {
        if ((mTotalReturnsCountColumn != null)) return mTotalReturnsCountColumn;
        mTotalReturnsCountColumn = GetColumn("TotalReturnsCount", true);
        return mTotalReturnsCountColumn;
      }
    }

    // Column TotalReceiptsCount
    private DataColumn mTotalReceiptsCountColumn;
    public DataColumn TotalReceiptsCountColumn {
      get {
        if ((mTotalReceiptsCountColumn != null)) return mTotalReceiptsCountColumn;
        mTotalReceiptsCountColumn = GetColumn("TotalReceiptsCount", true);
        return mTotalReceiptsCountColumn;
      }
    }

    // Column TotalItemsSold
    private DataColumn mTotalItemsSoldColumn;
    public DataColumn TotalItemsSoldColumn {
      get {
        if ((mTotalItemsSoldColumn != null)) return mTotalItemsSoldColumn;
        mTotalItemsSoldColumn = GetColumn("TotalItemsSold", true);
        return mTotalItemsSoldColumn;
      }
    }

    // Column TotalItemsReturned
    private DataColumn mTotalItemsReturnedColumn;
    public DataColumn TotalItemsReturnedColumn {
      get {
        if ((mTotalItemsReturnedColumn != null)) return mTotalItemsReturnedColumn;
        mTotalItemsReturnedColumn = GetColumn("TotalItemsReturned", true);
        return mTotalItemsReturnedColumn;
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

    // Column ReferalTypeId
    private DataColumn mReferalTypeIdColumn;
    /// <summary>
    /// "ReferalTypeId" has this exact spelling in the accessor, the source column list, the mapping
    /// and the caption. Renaming it in only one of those places would break the match with the
    /// rest.
    /// </summary>
    public DataColumn ReferalTypeIdColumn {
      get {
        if ((mReferalTypeIdColumn != null)) return mReferalTypeIdColumn;
        mReferalTypeIdColumn = GetColumn("ReferalTypeId", true);
        return mReferalTypeIdColumn;
      }
    }

    // Column ReferalName
    private DataColumn mReferalNameColumn;
    public DataColumn ReferalNameColumn {
      get {
        if ((mReferalNameColumn != null)) return mReferalNameColumn;
        mReferalNameColumn = GetColumn("ReferalName", true);
        return mReferalNameColumn;
      }
    }

    // Column TrackDate1
    private DataColumn mTrackDate1Column;
    /// <summary>
    /// TrackDate1 to TrackDate5 are five separate columns at positions 48 to 52, each with its own
    /// cache field and lookup string.
    /// </summary>
    public DataColumn TrackDate1Column {
      get {
        if ((mTrackDate1Column != null)) return mTrackDate1Column;
        mTrackDate1Column = GetColumn("TrackDate1", true);
        return mTrackDate1Column;
      }
    }

    // Column TrackDate2
    private DataColumn mTrackDate2Column;
    public DataColumn TrackDate2Column {
      get {
        if ((mTrackDate2Column != null)) return mTrackDate2Column;
        mTrackDate2Column = GetColumn("TrackDate2", true);
        return mTrackDate2Column;
      }
    }

    // Column TrackDate3
    private DataColumn mTrackDate3Column;
    public DataColumn TrackDate3Column {
      get {
        if ((mTrackDate3Column != null)) return mTrackDate3Column;
        mTrackDate3Column = GetColumn("TrackDate3", true);
        return mTrackDate3Column;
      }
    }

    // Column TrackDate4
    private DataColumn mTrackDate4Column;
    public DataColumn TrackDate4Column {
      get {
        if ((mTrackDate4Column != null)) return mTrackDate4Column;
        mTrackDate4Column = GetColumn("TrackDate4", true);
        return mTrackDate4Column;
      }
    }

    // Column TrackDate5
    private DataColumn mTrackDate5Column;
    public DataColumn TrackDate5Column {
      get {
        if ((mTrackDate5Column != null)) return mTrackDate5Column;
        mTrackDate5Column = GetColumn("TrackDate5", true);
        return mTrackDate5Column;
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

    // Column Udf3
    private DataColumn mUdf3Column;
    public DataColumn Udf3Column {
      get {
        if ((mUdf3Column != null)) return mUdf3Column;
        mUdf3Column = GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    // Column Occupation
    private DataColumn mOccupationColumn;
    public DataColumn OccupationColumn {
      get {
        if ((mOccupationColumn != null)) return mOccupationColumn;
        mOccupationColumn = GetColumn("Occupation", true);
        return mOccupationColumn;
      }
    }

    // Column Spouse
    private DataColumn mSpouseColumn;
    public DataColumn SpouseColumn {
      get {
        if ((mSpouseColumn != null)) return mSpouseColumn;
        mSpouseColumn = GetColumn("Spouse", true);
        return mSpouseColumn;
      }
    }

    // Column Children
    private DataColumn mChildrenColumn;
    public DataColumn ChildrenColumn {
      get {
        if ((mChildrenColumn != null)) return mChildrenColumn;
        mChildrenColumn = GetColumn("Children", true);
        return mChildrenColumn;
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

    // Column Loyaltyid
    private DataColumn mLoyaltyidColumn;
    /// <summary>
    /// "Loyaltyid" keeps its lowercase "id" in every place it appears in this class, unlike
    /// CustomerId or AddressId. Any new use of the name string should copy that casing.
    /// </summary>
    public DataColumn LoyaltyidColumn {
      get {
        if ((mLoyaltyidColumn != null)) return mLoyaltyidColumn;
        mLoyaltyidColumn = GetColumn("Loyaltyid", true);
        return mLoyaltyidColumn;
      }
    }

    // Column Udf4
    private DataColumn mUdf4Column;
    /// <summary>
    /// Udf4 to Udf8 come after Loyaltyid rather than after Udf3, at positions 61 to 65. Every list
    /// in this class keeps that same placement.
    /// </summary>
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

    // Column Udf6
    private DataColumn mUdf6Column;
    public DataColumn Udf6Column {
      get {
        if ((mUdf6Column != null)) return mUdf6Column;
        mUdf6Column = GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }

    // Column Udf7
    private DataColumn mUdf7Column;
    public DataColumn Udf7Column {
      get {
        if ((mUdf7Column != null)) return mUdf7Column;
        mUdf7Column = GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }

    // Column Udf8
    private DataColumn mUdf8Column;
    public DataColumn Udf8Column {
      get {
        if ((mUdf8Column != null)) return mUdf8Column;
        mUdf8Column = GetColumn("Udf8", true);
        return mUdf8Column;
      }
    }

    // Column TaxOverrideReceipt
    private DataColumn mTaxOverrideReceiptColumn;
    public DataColumn TaxOverrideReceiptColumn {
      get {
        if ((mTaxOverrideReceiptColumn != null)) return mTaxOverrideReceiptColumn;
        mTaxOverrideReceiptColumn = GetColumn("TaxOverrideReceipt", true);
        return mTaxOverrideReceiptColumn;
      }
    }

    // Column BillingTerms
    private DataColumn mBillingTermsColumn;
    /// <summary>
    /// BillingTerms is the 67th and last column, and it is also the last entry in
    /// SourceColumnNames, the mappings and the captions.
    /// </summary>
    public DataColumn BillingTermsColumn {
      get {
        if ((mBillingTermsColumn != null)) return mBillingTermsColumn;
        mBillingTermsColumn = GetColumn("BillingTerms", true);
        return mBillingTermsColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for this table: the owner and table name of the source, the
    /// quoted list of source column names, and a one-to-one column mapping. The object is created
    /// fresh on every call, and this method keeps no reference to it.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // SourceOwnerName and SourceTableName together name the source as the Customer table owned
      // by dbo.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Customer";
      _mappingInfo.ConcurrencyColumnName = "";
      // A single string holding 67 names, each in double quotes (the standard SQL form for
      // delimited identifiers) and separated by commas. Each concatenated piece carries five names
      // except the last, which has two and ends with a space. Its order matches the mappings
      // below.
      _mappingInfo.SourceColumnNames =
        "\"CustomerCode\", \"CustomerId\", \"FirstName\", \"LastName\", \"AddressId\", " +
        "\"Email\", \"Phone\", \"Mobile\", \"Fax\", \"LastSaleDate\", " +
        "\"CreateDate\", \"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"CustomerDiscPerc\", " +
        "\"CompanyCode\", \"Notes\", \"AllowOnAccount\", \"OnAccountLimit\", \"OnAccountBalance\", " +
        "\"LastARPayment\", \"IsGlobalDisc\", \"IsCatgDisc\", \"GlobalDiscPerc\", \"ResellerId\", " +
        "\"IsTaxExempt\", \"AccountNumber\", \"StoreCredit\", \"ExtId\", \"UsePriceLevel\", " +
        "\"CustPriceLevel\", \"Company\", \"DisableCash\", \"DisableCreditCard\", \"DisableCheck\", " +
        "\"DisableGiftCard\", \"TotalSales\", \"TotalReturns\", \"TotalReceipts\", \"TotalSalesCount\", " +
        "\"TotalReturnsCount\", \"TotalReceiptsCount\", \"TotalItemsSold\", \"TotalItemsReturned\", \"TaxGroupId\", " +
        "\"ReferalTypeId\", \"ReferalName\", \"TrackDate1\", \"TrackDate2\", \"TrackDate3\", " +
        "\"TrackDate4\", \"TrackDate5\", \"Udf1\", \"Udf2\", \"Udf3\", " +
        "\"Occupation\", \"Spouse\", \"Children\", \"Inactive\", \"Loyaltyid\", " +
        "\"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", " +
        "\"TaxOverrideReceipt\", \"BillingTerms\" ";
      // The ColumnMappings collection of the table mapping is cleared first. After that it holds
      // exactly the 67 pairs added below, whatever it contained when the mapping info was
      // constructed.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      // In each Add, the first argument is the source column and the second is the DataSet column.
      // Here the two are always the same string, so no column is renamed on the way in: source
      // "CustomerDiscPerc" lands in the DataColumn named "CustomerDiscPerc".
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("CustomerId", "CustomerId");
      mappings.Add("FirstName", "FirstName");
      mappings.Add("LastName", "LastName");
      mappings.Add("AddressId", "AddressId");
      mappings.Add("Email", "Email");
      mappings.Add("Phone", "Phone");
      mappings.Add("Mobile", "Mobile");
      mappings.Add("Fax", "Fax");
      mappings.Add("LastSaleDate", "LastSaleDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ModifiedBy", "ModifiedBy");
      mappings.Add("CustomerDiscPerc", "CustomerDiscPerc");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Notes", "Notes");
      mappings.Add("AllowOnAccount", "AllowOnAccount");
      mappings.Add("OnAccountLimit", "OnAccountLimit");
      mappings.Add("OnAccountBalance", "OnAccountBalance");
      mappings.Add("LastARPayment", "LastARPayment");
      mappings.Add("IsGlobalDisc", "IsGlobalDisc");
      mappings.Add("IsCatgDisc", "IsCatgDisc");
      mappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
      mappings.Add("ResellerId", "ResellerId");
      mappings.Add("IsTaxExempt", "IsTaxExempt");
      mappings.Add("AccountNumber", "AccountNumber");
      mappings.Add("StoreCredit", "StoreCredit");
      mappings.Add("ExtId", "ExtId");
      mappings.Add("UsePriceLevel", "UsePriceLevel");
      mappings.Add("CustPriceLevel", "CustPriceLevel");
      // The Company mapping is the 32nd Add, matching its position in SourceColumnNames.
      mappings.Add("Company", "Company");
      mappings.Add("DisableCash", "DisableCash");
      mappings.Add("DisableCreditCard", "DisableCreditCard");
      mappings.Add("DisableCheck", "DisableCheck");
      mappings.Add("DisableGiftCard", "DisableGiftCard");
      mappings.Add("TotalSales", "TotalSales");
      mappings.Add("TotalReturns", "TotalReturns");
      mappings.Add("TotalReceipts", "TotalReceipts");
      mappings.Add("TotalSalesCount", "TotalSalesCount");
      mappings.Add("TotalReturnsCount", "TotalReturnsCount");
      mappings.Add("TotalReceiptsCount", "TotalReceiptsCount");
      mappings.Add("TotalItemsSold", "TotalItemsSold");
      mappings.Add("TotalItemsReturned", "TotalItemsReturned");
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("ReferalTypeId", "ReferalTypeId");
      mappings.Add("ReferalName", "ReferalName");
      mappings.Add("TrackDate1", "TrackDate1");
      mappings.Add("TrackDate2", "TrackDate2");
      mappings.Add("TrackDate3", "TrackDate3");
      mappings.Add("TrackDate4", "TrackDate4");
      mappings.Add("TrackDate5", "TrackDate5");
      mappings.Add("Udf1", "Udf1");
      mappings.Add("Udf2", "Udf2");
      mappings.Add("Udf3", "Udf3");
      mappings.Add("Occupation", "Occupation");
      mappings.Add("Spouse", "Spouse");
      mappings.Add("Children", "Children");
      mappings.Add("Inactive", "Inactive");
      // Mapped with the same lowercase "Loyaltyid" spelling on both sides as the accessor uses.
      mappings.Add("Loyaltyid", "Loyaltyid");
      mappings.Add("Udf4", "Udf4");
      mappings.Add("Udf5", "Udf5");
      mappings.Add("Udf6", "Udf6");
      mappings.Add("Udf7", "Udf7");
      mappings.Add("Udf8", "Udf8");
      mappings.Add("TaxOverrideReceipt", "TaxOverrideReceipt");
      // This is the 67th Add, so the number of mappings equals the number of names in
      // SourceColumnNames and the number of column accessors.
      mappings.Add("BillingTerms", "BillingTerms");
      return _mappingInfo;
    }

    /// <summary>
    /// Sets a caption on every column after the base class has done its own setup. Each line goes
    /// through an accessor, so after this method runs all 67 cache fields are filled. If an
    /// accessor returned null, the Caption assignment on that line would throw a
    /// NullReferenceException, so a missing column shows up here rather than later.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call comes first, so the captions written below are applied after whatever the
      // base method sets and are not overwritten by it.
      base.InitColumnProperties();
      // Each caption is exactly the column name. ADO.NET's DataColumn.Caption already falls back
      // to ColumnName when no caption is set, so these lines show the same text an unset caption
      // would, now fixed explicitly per column.
      CustomerCodeColumn.Caption = "CustomerCode";
      CustomerIdColumn.Caption = "CustomerId";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      AddressIdColumn.Caption = "AddressId";
      EmailColumn.Caption = "Email";
      PhoneColumn.Caption = "Phone";
      MobileColumn.Caption = "Mobile";
      FaxColumn.Caption = "Fax";
      LastSaleDateColumn.Caption = "LastSaleDate";
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifiedByColumn.Caption = "ModifiedBy";
      CustomerDiscPercColumn.Caption = "CustomerDiscPerc";
      CompanyCodeColumn.Caption = "CompanyCode";
      NotesColumn.Caption = "Notes";
      AllowOnAccountColumn.Caption = "AllowOnAccount";
      OnAccountLimitColumn.Caption = "OnAccountLimit";
      OnAccountBalanceColumn.Caption = "OnAccountBalance";
      LastARPaymentColumn.Caption = "LastARPayment";
      IsGlobalDiscColumn.Caption = "IsGlobalDisc";
      IsCatgDiscColumn.Caption = "IsCatgDisc";
      GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
      ResellerIdColumn.Caption = "ResellerId";
      IsTaxExemptColumn.Caption = "IsTaxExempt";
      AccountNumberColumn.Caption = "AccountNumber";
      StoreCreditColumn.Caption = "StoreCredit";
      ExtIdColumn.Caption = "ExtId";
      UsePriceLevelColumn.Caption = "UsePriceLevel";
      CustPriceLevelColumn.Caption = "CustPriceLevel";
      CompanyColumn.Caption = "Company";
      DisableCashColumn.Caption = "DisableCash";
      DisableCreditCardColumn.Caption = "DisableCreditCard";
      DisableCheckColumn.Caption = "DisableCheck";
      DisableGiftCardColumn.Caption = "DisableGiftCard";
      // The totals columns get captions in the same order as their accessors and mappings,
      // positions 37 to 44.
      TotalSalesColumn.Caption = "TotalSales";
      TotalReturnsColumn.Caption = "TotalReturns";
      TotalReceiptsColumn.Caption = "TotalReceipts";
      TotalSalesCountColumn.Caption = "TotalSalesCount";
      TotalReturnsCountColumn.Caption = "TotalReturnsCount";
      TotalReceiptsCountColumn.Caption = "TotalReceiptsCount";
      TotalItemsSoldColumn.Caption = "TotalItemsSold";
      TotalItemsReturnedColumn.Caption = "TotalItemsReturned";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      ReferalTypeIdColumn.Caption = "ReferalTypeId";
      ReferalNameColumn.Caption = "ReferalName";
      TrackDate1Column.Caption = "TrackDate1";
      TrackDate2Column.Caption = "TrackDate2";
      TrackDate3Column.Caption = "TrackDate3";
      TrackDate4Column.Caption = "TrackDate4";
      TrackDate5Column.Caption = "TrackDate5";
      Udf1Column.Caption = "Udf1";
      Udf2Column.Caption = "Udf2";
      Udf3Column.Caption = "Udf3";
      OccupationColumn.Caption = "Occupation";
      SpouseColumn.Caption = "Spouse";
      ChildrenColumn.Caption = "Children";
      InactiveColumn.Caption = "Inactive";
      // The caption keeps the lowercase "Loyaltyid" as well, so any UI that shows captions shows
      // that spelling.
      LoyaltyidColumn.Caption = "Loyaltyid";
      Udf4Column.Caption = "Udf4";
      Udf5Column.Caption = "Udf5";
      Udf6Column.Caption = "Udf6";
      Udf7Column.Caption = "Udf7";
      Udf8Column.Caption = "Udf8";
      TaxOverrideReceiptColumn.Caption = "TaxOverrideReceipt";
      // The last caption, for column 67. Adding a column means adding a line here too, or that
      // column keeps the default caption.
      BillingTermsColumn.Caption = "BillingTerms";
    }
  }
}
