/*
 * Describes the SaleCouponHeader database table to the IdeaBlade persistence layer as a typed
 * DataTable whose rows are SaleCouponHeader objects. Each of its 43 columns is reached through a
 * property that looks the DataColumn up by name on first use and keeps it in a field for later
 * calls. CreateTableMappingInfo ties the table to dbo.SaleCouponHeader and pairs every source
 * column with the DataColumn of the same name. UpdateTableMappingInfo then gives CreateDate and
 * ModifyDate the SQL expression GetDate() on insert, and ModifyDate the same on update.
 * InitColumnProperties sets each column's caption, and the same 43 names recur in the properties,
 * the quoted source list, the mapping list and the caption list.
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
  /// Entity table for coupon header rows; it is marked Serializable and pairs with the protected
  /// serialization constructor, and it implements IRdbTable alongside the EntityTable base so the
  /// relational mapping built below applies to it.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class SaleCouponHeaderDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Parameterless constructor that adds no setup of its own; column lookups and mapping are
    /// deferred to the properties and overrides below rather than done here.
    /// </summary>
    public SaleCouponHeaderDataTable() {
    }
    /// <summary>
    /// Deserialization constructor used by the runtime serializer; it hands the stored state to
    /// EntityTable so a serialized table can be rebuilt, and it adds no extra fields of its own.
    /// </summary>
    protected SaleCouponHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls this factory whenever the table creates a row, for instance through NewRow, so
    /// every row held by this table is a SaleCouponHeader built on the supplied builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SaleCouponHeader(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates; ADO.NET uses this type when it
    /// builds typed row arrays, and a mismatch between the two overrides would make those arrays
    /// fail to hold the rows.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(SaleCouponHeader);
    }
    /// <summary>
    /// Always returns the fixed key "default", so every instance of this table reports the same
    /// data source key no matter how it was created.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy accessor: the first call asks GetColumn for "Id" and stores the result in mIdColumn;
    /// later calls return the stored column without another lookup. Every column property in this
    /// class repeats this pattern with its own field and name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // A null field means the column has not been looked up yet; once it is set, the cached
        // column is returned straight away.
        if ((mIdColumn != null)) return mIdColumn;
        // The name passed here must match the one used in the source column list and the mapping
        // list in CreateTableMappingInfo, since all of them refer to the column by this same
        // string.
        mIdColumn = GetColumn("Id", true);
        // Returns whatever GetColumn produced; that value is kept in the field, so the next call
        // takes the early return above.
        return mIdColumn;
      }
    }

    // Column DisplayName
    private DataColumn mDisplayNameColumn;
    public DataColumn DisplayNameColumn {
      get {
        if ((mDisplayNameColumn != null)) return mDisplayNameColumn;
        mDisplayNameColumn = GetColumn("DisplayName", true);
        return mDisplayNameColumn;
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

    // Column IsAutoApply
    private DataColumn mIsAutoApplyColumn;
    public DataColumn IsAutoApplyColumn {
      get {
        if ((mIsAutoApplyColumn != null)) return mIsAutoApplyColumn;
        mIsAutoApplyColumn = GetColumn("IsAutoApply", true);
        return mIsAutoApplyColumn;
      }
    }

    // Column UseFilters
    private DataColumn mUseFiltersColumn;
    public DataColumn UseFiltersColumn {
      get {
        if ((mUseFiltersColumn != null)) return mUseFiltersColumn;
        mUseFiltersColumn = GetColumn("UseFilters", true);
        return mUseFiltersColumn;
      }
    }

    // Column Amount
    private DataColumn mAmountColumn;
    public DataColumn AmountColumn {
      get {
        if ((mAmountColumn != null)) return mAmountColumn;
        mAmountColumn = GetColumn("Amount", true);
        return mAmountColumn;
      }
    }

    // Column IsPerc
    private DataColumn mIsPercColumn;
    public DataColumn IsPercColumn {
      get {
        if ((mIsPercColumn != null)) return mIsPercColumn;
        mIsPercColumn = GetColumn("IsPerc", true);
        return mIsPercColumn;
      }
    }

    // Column StartDate
    private DataColumn mStartDateColumn;
    public DataColumn StartDateColumn {
      get {
        if ((mStartDateColumn != null)) return mStartDateColumn;
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }

    // Column EndDate
    private DataColumn mEndDateColumn;
    public DataColumn EndDateColumn {
      get {
        if ((mEndDateColumn != null)) return mEndDateColumn;
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    // Column ItemLimit
    private DataColumn mItemLimitColumn;
    public DataColumn ItemLimitColumn {
      get {
        if ((mItemLimitColumn != null)) return mItemLimitColumn;
        mItemLimitColumn = GetColumn("ItemLimit", true);
        return mItemLimitColumn;
      }
    }

    // Column ApplyLowFirst
    private DataColumn mApplyLowFirstColumn;
    public DataColumn ApplyLowFirstColumn {
      get {
        if ((mApplyLowFirstColumn != null)) return mApplyLowFirstColumn;
        mApplyLowFirstColumn = GetColumn("ApplyLowFirst", true);
        return mApplyLowFirstColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    /// <summary>
    /// ModifyDate is one of the two columns that UpdateTableMappingInfo ties to GetDate(), on both
    /// insert and update.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    /// <summary>
    /// CreateDate is tied to GetDate() only on insert, so UpdateTableMappingInfo leaves updates to
    /// it untouched.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    // Column MinQty
    private DataColumn mMinQtyColumn;
    public DataColumn MinQtyColumn {
      get {
        if ((mMinQtyColumn != null)) return mMinQtyColumn;
        mMinQtyColumn = GetColumn("MinQty", true);
        return mMinQtyColumn;
      }
    }

    // Column IsMixAndMatch
    private DataColumn mIsMixAndMatchColumn;
    public DataColumn IsMixAndMatchColumn {
      get {
        if ((mIsMixAndMatchColumn != null)) return mIsMixAndMatchColumn;
        mIsMixAndMatchColumn = GetColumn("IsMixAndMatch", true);
        return mIsMixAndMatchColumn;
      }
    }

    // Column ComboDiscApplyBase
    private DataColumn mComboDiscApplyBaseColumn;
    public DataColumn ComboDiscApplyBaseColumn {
      get {
        if ((mComboDiscApplyBaseColumn != null)) return mComboDiscApplyBaseColumn;
        mComboDiscApplyBaseColumn = GetColumn("ComboDiscApplyBase", true);
        return mComboDiscApplyBaseColumn;
      }
    }

    // Column ComboUseFilters
    private DataColumn mComboUseFiltersColumn;
    public DataColumn ComboUseFiltersColumn {
      get {
        if ((mComboUseFiltersColumn != null)) return mComboUseFiltersColumn;
        mComboUseFiltersColumn = GetColumn("ComboUseFilters", true);
        return mComboUseFiltersColumn;
      }
    }

    // Column ComboDiscQty
    private DataColumn mComboDiscQtyColumn;
    public DataColumn ComboDiscQtyColumn {
      get {
        if ((mComboDiscQtyColumn != null)) return mComboDiscQtyColumn;
        mComboDiscQtyColumn = GetColumn("ComboDiscQty", true);
        return mComboDiscQtyColumn;
      }
    }

    // Column PromptCashier
    private DataColumn mPromptCashierColumn;
    public DataColumn PromptCashierColumn {
      get {
        if ((mPromptCashierColumn != null)) return mPromptCashierColumn;
        mPromptCashierColumn = GetColumn("PromptCashier", true);
        return mPromptCashierColumn;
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

    // Column IsEnabled
    private DataColumn mIsEnabledColumn;
    public DataColumn IsEnabledColumn {
      get {
        if ((mIsEnabledColumn != null)) return mIsEnabledColumn;
        mIsEnabledColumn = GetColumn("IsEnabled", true);
        return mIsEnabledColumn;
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

    // Column ValidationCode
    private DataColumn mValidationCodeColumn;
    public DataColumn ValidationCodeColumn {
      get {
        if ((mValidationCodeColumn != null)) return mValidationCodeColumn;
        mValidationCodeColumn = GetColumn("ValidationCode", true);
        return mValidationCodeColumn;
      }
    }

    // Column UseValidation
    private DataColumn mUseValidationColumn;
    public DataColumn UseValidationColumn {
      get {
        if ((mUseValidationColumn != null)) return mUseValidationColumn;
        mUseValidationColumn = GetColumn("UseValidation", true);
        return mUseValidationColumn;
      }
    }

    // Column IsWholeReceipt
    private DataColumn mIsWholeReceiptColumn;
    public DataColumn IsWholeReceiptColumn {
      get {
        if ((mIsWholeReceiptColumn != null)) return mIsWholeReceiptColumn;
        mIsWholeReceiptColumn = GetColumn("IsWholeReceipt", true);
        return mIsWholeReceiptColumn;
      }
    }

    // Column MinAmt
    private DataColumn mMinAmtColumn;
    public DataColumn MinAmtColumn {
      get {
        if ((mMinAmtColumn != null)) return mMinAmtColumn;
        mMinAmtColumn = GetColumn("MinAmt", true);
        return mMinAmtColumn;
      }
    }

    // Column AlwaysValid
    private DataColumn mAlwaysValidColumn;
    public DataColumn AlwaysValidColumn {
      get {
        if ((mAlwaysValidColumn != null)) return mAlwaysValidColumn;
        mAlwaysValidColumn = GetColumn("AlwaysValid", true);
        return mAlwaysValidColumn;
      }
    }

    // Column NeverExpires
    private DataColumn mNeverExpiresColumn;
    public DataColumn NeverExpiresColumn {
      get {
        if ((mNeverExpiresColumn != null)) return mNeverExpiresColumn;
        mNeverExpiresColumn = GetColumn("NeverExpires", true);
        return mNeverExpiresColumn;
      }
    }

    // Column DayEnableSunday
    private DataColumn mDayEnableSundayColumn;
    /// <summary>
    /// The seven DayEnable properties, Sunday through Saturday, each follow the same cached lookup,
    /// with one column per weekday name.
    /// </summary>
    public DataColumn DayEnableSundayColumn {
      get {
        if ((mDayEnableSundayColumn != null)) return mDayEnableSundayColumn;
        mDayEnableSundayColumn = GetColumn("DayEnableSunday", true);
        return mDayEnableSundayColumn;
      }
    }

    // Column DayEnableMonday
    private DataColumn mDayEnableMondayColumn;
    public DataColumn DayEnableMondayColumn {
      get {
        if ((mDayEnableMondayColumn != null)) return mDayEnableMondayColumn;
        mDayEnableMondayColumn = GetColumn("DayEnableMonday", true);
        return mDayEnableMondayColumn;
      }
    }

    // Column DayEnableTuesday
    private DataColumn mDayEnableTuesdayColumn;
    public DataColumn DayEnableTuesdayColumn {
      get {
        if ((mDayEnableTuesdayColumn != null)) return mDayEnableTuesdayColumn;
        mDayEnableTuesdayColumn = GetColumn("DayEnableTuesday", true);
        return mDayEnableTuesdayColumn;
      }
    }

    // Column DayEnableWednesday
    private DataColumn mDayEnableWednesdayColumn;
    public DataColumn DayEnableWednesdayColumn {
      get {
        if ((mDayEnableWednesdayColumn != null)) return mDayEnableWednesdayColumn;
        mDayEnableWednesdayColumn = GetColumn("DayEnableWednesday", true);
        return mDayEnableWednesdayColumn;
      }
    }

    // Column DayEnableThursday
    private DataColumn mDayEnableThursdayColumn;
    public DataColumn DayEnableThursdayColumn {
      get {
        if ((mDayEnableThursdayColumn != null)) return mDayEnableThursdayColumn;
        mDayEnableThursdayColumn = GetColumn("DayEnableThursday", true);
        return mDayEnableThursdayColumn;
      }
    }

    // Column DayEnableFriday
    private DataColumn mDayEnableFridayColumn;
    public DataColumn DayEnableFridayColumn {
      get {
        if ((mDayEnableFridayColumn != null)) return mDayEnableFridayColumn;
        mDayEnableFridayColumn = GetColumn("DayEnableFriday", true);
        return mDayEnableFridayColumn;
      }
    }

    // Column DayEnableSaturday
    private DataColumn mDayEnableSaturdayColumn;
    public DataColumn DayEnableSaturdayColumn {
      get {
        if ((mDayEnableSaturdayColumn != null)) return mDayEnableSaturdayColumn;
        mDayEnableSaturdayColumn = GetColumn("DayEnableSaturday", true);
        return mDayEnableSaturdayColumn;
      }
    }

    // Column PriceEnableBase
    private DataColumn mPriceEnableBaseColumn;
    /// <summary>
    /// PriceEnableBase and PriceEnable1 through PriceEnable5 are six separate columns, each with
    /// its own cached field.
    /// </summary>
    public DataColumn PriceEnableBaseColumn {
      get {
        if ((mPriceEnableBaseColumn != null)) return mPriceEnableBaseColumn;
        mPriceEnableBaseColumn = GetColumn("PriceEnableBase", true);
        return mPriceEnableBaseColumn;
      }
    }

    // Column PriceEnable1
    private DataColumn mPriceEnable1Column;
    public DataColumn PriceEnable1Column {
      get {
        if ((mPriceEnable1Column != null)) return mPriceEnable1Column;
        mPriceEnable1Column = GetColumn("PriceEnable1", true);
        return mPriceEnable1Column;
      }
    }

    // Column PriceEnable2
    private DataColumn mPriceEnable2Column;
    public DataColumn PriceEnable2Column {
      get {
        if ((mPriceEnable2Column != null)) return mPriceEnable2Column;
        mPriceEnable2Column = GetColumn("PriceEnable2", true);
        return mPriceEnable2Column;
      }
    }

    // Column PriceEnable3
    private DataColumn mPriceEnable3Column;
    public DataColumn PriceEnable3Column {
      get {
        if ((mPriceEnable3Column != null)) return mPriceEnable3Column;
        mPriceEnable3Column = GetColumn("PriceEnable3", true);
        return mPriceEnable3Column;
      }
    }

    // Column PriceEnable4
    private DataColumn mPriceEnable4Column;
    public DataColumn PriceEnable4Column {
      get {
        if ((mPriceEnable4Column != null)) return mPriceEnable4Column;
        mPriceEnable4Column = GetColumn("PriceEnable4", true);
        return mPriceEnable4Column;
      }
    }

    // Column PriceEnable5
    private DataColumn mPriceEnable5Column;
    public DataColumn PriceEnable5Column {
      get {
        if ((mPriceEnable5Column != null)) return mPriceEnable5Column;
        mPriceEnable5Column = GetColumn("PriceEnable5", true);
        return mPriceEnable5Column;
      }
    }

    // Column Barcode
    private DataColumn mBarcodeColumn;
    public DataColumn BarcodeColumn {
      get {
        if ((mBarcodeColumn != null)) return mBarcodeColumn;
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }

    // Column MaxApplyCount
    private DataColumn mMaxApplyCountColumn;
    /// <summary>
    /// Last of the 43 column properties; MaxApplyCount is also the last name in the source list and
    /// in the mapping list below.
    /// </summary>
    public DataColumn MaxApplyCountColumn {
      get {
        if ((mMaxApplyCountColumn != null)) return mMaxApplyCountColumn;
        mMaxApplyCountColumn = GetColumn("MaxApplyCount", true);
        return mMaxApplyCountColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for this table: it sets the owner and table name, lists the
    /// source columns in quoted form, and rebuilds the column mappings as one-to-one pairs. A new
    /// RdbTableMappingInfo is created on every call.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // The owner and the table name together give the source as dbo.SaleCouponHeader.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SaleCouponHeader";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each of the 43 names is wrapped in double quotes, the standard SQL form for a quoted
      // identifier, so the names are sent as written; the list follows the same order as the
      // mappings added below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"DisplayName\", \"InvGroupId\", \"IsAutoApply\", \"UseFilters\", " +
        "\"Amount\", \"IsPerc\", \"StartDate\", \"EndDate\", \"ItemLimit\", " +
        "\"ApplyLowFirst\", \"ModifyDate\", \"CreateDate\", \"MinQty\", \"IsMixAndMatch\", " +
        "\"ComboDiscApplyBase\", \"ComboUseFilters\", \"ComboDiscQty\", \"PromptCashier\", \"CompanyCode\", " +
        "\"IsEnabled\", \"EmployeeId\", \"ValidationCode\", \"UseValidation\", \"IsWholeReceipt\", " +
        "\"MinAmt\", \"AlwaysValid\", \"NeverExpires\", \"DayEnableSunday\", \"DayEnableMonday\", " +
        "\"DayEnableTuesday\", \"DayEnableWednesday\", \"DayEnableThursday\", \"DayEnableFriday\", \"DayEnableSaturday\", " +
        "\"PriceEnableBase\", \"PriceEnable1\", \"PriceEnable2\", \"PriceEnable3\", \"PriceEnable4\", " +
        "\"PriceEnable5\", \"Barcode\", \"MaxApplyCount\" ";
      // Works on the TableMapping held by the new mapping info, so the changes below become part
      // of the object this method returns.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding only the pairs added below, whatever the
      // constructor may have put there.
      mappings.Clear();
      // Each Add pairs a source column with a DataColumn of the same name, for example source
      // "Amount" with column "Amount", so no renaming happens between the table and the DataSet.
      mappings.Add("Id", "Id");
      mappings.Add("DisplayName", "DisplayName");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("IsAutoApply", "IsAutoApply");
      mappings.Add("UseFilters", "UseFilters");
      mappings.Add("Amount", "Amount");
      mappings.Add("IsPerc", "IsPerc");
      mappings.Add("StartDate", "StartDate");
      mappings.Add("EndDate", "EndDate");
      mappings.Add("ItemLimit", "ItemLimit");
      mappings.Add("ApplyLowFirst", "ApplyLowFirst");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("MinQty", "MinQty");
      mappings.Add("IsMixAndMatch", "IsMixAndMatch");
      mappings.Add("ComboDiscApplyBase", "ComboDiscApplyBase");
      mappings.Add("ComboUseFilters", "ComboUseFilters");
      mappings.Add("ComboDiscQty", "ComboDiscQty");
      mappings.Add("PromptCashier", "PromptCashier");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("IsEnabled", "IsEnabled");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ValidationCode", "ValidationCode");
      mappings.Add("UseValidation", "UseValidation");
      mappings.Add("IsWholeReceipt", "IsWholeReceipt");
      mappings.Add("MinAmt", "MinAmt");
      mappings.Add("AlwaysValid", "AlwaysValid");
      mappings.Add("NeverExpires", "NeverExpires");
      mappings.Add("DayEnableSunday", "DayEnableSunday");
      mappings.Add("DayEnableMonday", "DayEnableMonday");
      mappings.Add("DayEnableTuesday", "DayEnableTuesday");
      mappings.Add("DayEnableWednesday", "DayEnableWednesday");
      mappings.Add("DayEnableThursday", "DayEnableThursday");
      mappings.Add("DayEnableFriday", "DayEnableFriday");
      mappings.Add("DayEnableSaturday", "DayEnableSaturday");
      mappings.Add("PriceEnableBase", "PriceEnableBase");
      mappings.Add("PriceEnable1", "PriceEnable1");
      mappings.Add("PriceEnable2", "PriceEnable2");
      mappings.Add("PriceEnable3", "PriceEnable3");
      mappings.Add("PriceEnable4", "PriceEnable4");
      mappings.Add("PriceEnable5", "PriceEnable5");
      mappings.Add("Barcode", "Barcode");
      // Final pair; with it the collection holds 43 mappings, one for each name in the source
      // column list.
      mappings.Add("MaxApplyCount", "MaxApplyCount");
      // The caller receives the filled RdbTableMappingInfo, typed as the more general
      // TableMappingInfo.
      return _mappingInfo;
    }

    /// <summary>
    /// Adjusts the mapping after the base class has refreshed it, adding SQL expressions for the
    /// audit date columns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first, so the three entries set below overwrite anything it may have
      // placed under these keys.
      base.UpdateTableMappingInfo();
      // On insert both CreateDate and ModifyDate map to GetDate(), which in SQL Server returns the
      // server's current date and time, so a new row gets the same timestamp source for both.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // Only ModifyDate has an update entry; CreateDate keeps the value written at insert, while
      // ModifyDate is refreshed by the server on each update.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Sets the display caption of each column after the base class has set its own column
    /// properties.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs first so the captions assigned below are the final values.
      base.InitColumnProperties();
      // Each caption matches its column name exactly, for example "Id" for the Id column; reading
      // each property here also fills its cached field.
      IdColumn.Caption = "Id";
      DisplayNameColumn.Caption = "DisplayName";
      InvGroupIdColumn.Caption = "InvGroupId";
      IsAutoApplyColumn.Caption = "IsAutoApply";
      UseFiltersColumn.Caption = "UseFilters";
      AmountColumn.Caption = "Amount";
      IsPercColumn.Caption = "IsPerc";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      ItemLimitColumn.Caption = "ItemLimit";
      ApplyLowFirstColumn.Caption = "ApplyLowFirst";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      MinQtyColumn.Caption = "MinQty";
      IsMixAndMatchColumn.Caption = "IsMixAndMatch";
      ComboDiscApplyBaseColumn.Caption = "ComboDiscApplyBase";
      ComboUseFiltersColumn.Caption = "ComboUseFilters";
      ComboDiscQtyColumn.Caption = "ComboDiscQty";
      PromptCashierColumn.Caption = "PromptCashier";
      CompanyCodeColumn.Caption = "CompanyCode";
      IsEnabledColumn.Caption = "IsEnabled";
      EmployeeIdColumn.Caption = "EmployeeId";
      ValidationCodeColumn.Caption = "ValidationCode";
      UseValidationColumn.Caption = "UseValidation";
      IsWholeReceiptColumn.Caption = "IsWholeReceipt";
      MinAmtColumn.Caption = "MinAmt";
      AlwaysValidColumn.Caption = "AlwaysValid";
      NeverExpiresColumn.Caption = "NeverExpires";
      DayEnableSundayColumn.Caption = "DayEnableSunday";
      DayEnableMondayColumn.Caption = "DayEnableMonday";
      DayEnableTuesdayColumn.Caption = "DayEnableTuesday";
      DayEnableWednesdayColumn.Caption = "DayEnableWednesday";
      DayEnableThursdayColumn.Caption = "DayEnableThursday";
      DayEnableFridayColumn.Caption = "DayEnableFriday";
      DayEnableSaturdayColumn.Caption = "DayEnableSaturday";
      PriceEnableBaseColumn.Caption = "PriceEnableBase";
      PriceEnable1Column.Caption = "PriceEnable1";
      PriceEnable2Column.Caption = "PriceEnable2";
      PriceEnable3Column.Caption = "PriceEnable3";
      PriceEnable4Column.Caption = "PriceEnable4";
      PriceEnable5Column.Caption = "PriceEnable5";
      BarcodeColumn.Caption = "Barcode";
      // Last caption; all 43 columns now carry a caption equal to their name.
      MaxApplyCountColumn.Caption = "MaxApplyCount";
    }
  }
}
