/*
 * Defines the typed table that holds ZoutStore rows and maps them to the dbo.ZoutStore table for
 * the data source keyed "default". DataTable's row hooks make every row a ZoutStore, and each
 * column property finds its DataColumn by name once and caches it. CreateTableMappingInfo supplies
 * the source table, the quoted column list and the column mappings, and InitColumnProperties sets
 * captions through the same properties. The same 41 column names are written four times: in the
 * accessors, the select list, the mappings and the captions. Adding, removing or renaming a column
 * means changing all four in step.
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
  /// Both attributes apply to the whole table. Serializable works with the protected constructor
  /// below, because DataTable's custom serialization needs both to rebuild a derived table.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class ZoutStoreDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Creates an empty table. No column is looked up here, so every cached column field stays null
    /// until its property is first read.
    /// </summary>
    public ZoutStoreDataTable() {
    }
    /// <summary>
    /// Deserialization constructor, found by its signature. Without it, the runtime cannot
    /// construct this derived type when deserializing. Both arguments go to the base unchanged.
    /// </summary>
    protected ZoutStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it creates a row, both for NewRow and when rows are loaded, so
    /// every row of this table is a ZoutStore. The builder must be handed on because it is what
    /// ties the new row to this table.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ZoutStore(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates. DataTable builds typed row arrays
    /// from it, such as the array Select returns, and storing a row of another type in such an
    /// array would fail.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ZoutStore);
    }
    /// <summary>
    /// Every instance reports the fixed key "default", so all ZoutStore reads and writes go through
    /// the data source that this key names.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first call asks GetColumn for the column named "Id" and stores it in mIdColumn, and
    /// later calls return the stored object. Every column property below repeats this pattern with
    /// its own field and name string.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The null test is the only cache check, so if GetColumn returned null, the lookup would
        // run again on the next read.
        if ((mIdColumn != null)) return mIdColumn;
        // This name string must stay equal to the DataColumn name used in the mapping and caption
        // lists. It is the only link between this property and its column.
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

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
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
    /// TimeStamp is an ordinary cached column in this class. Nothing here reads or sets it, and
    /// CreateTableMappingInfo does not name it as the concurrency column.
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

    // Column OneDollarCount
    private DataColumn mOneDollarCountColumn;
    /// <summary>
    /// Each count column from here down to TwentyFiveCentCount, then OtherDenomCount, has its own
    /// cache field, so reading one resolves only that column. No amount is computed from any count
    /// in this class.
    /// </summary>
    public DataColumn OneDollarCountColumn {
      get {
        if ((mOneDollarCountColumn != null)) return mOneDollarCountColumn;
        mOneDollarCountColumn = GetColumn("OneDollarCount", true);
        return mOneDollarCountColumn;
      }
    }

    // Column FiveDollarCount
    private DataColumn mFiveDollarCountColumn;
    public DataColumn FiveDollarCountColumn {
      get {
        if ((mFiveDollarCountColumn != null)) return mFiveDollarCountColumn;
        mFiveDollarCountColumn = GetColumn("FiveDollarCount", true);
        return mFiveDollarCountColumn;
      }
    }

    // Column TenDollarCount
    private DataColumn mTenDollarCountColumn;
    public DataColumn TenDollarCountColumn {
      get {
        if ((mTenDollarCountColumn != null)) return mTenDollarCountColumn;
        mTenDollarCountColumn = GetColumn("TenDollarCount", true);
        return mTenDollarCountColumn;
      }
    }

    // Column TwentyDollarCount
    private DataColumn mTwentyDollarCountColumn;
    public DataColumn TwentyDollarCountColumn {
      get {
        if ((mTwentyDollarCountColumn != null)) return mTwentyDollarCountColumn;
        mTwentyDollarCountColumn = GetColumn("TwentyDollarCount", true);
        return mTwentyDollarCountColumn;
      }
    }

    // Column FiftyDollarCount
    private DataColumn mFiftyDollarCountColumn;
    public DataColumn FiftyDollarCountColumn {
      get {
        if ((mFiftyDollarCountColumn != null)) return mFiftyDollarCountColumn;
        mFiftyDollarCountColumn = GetColumn("FiftyDollarCount", true);
        return mFiftyDollarCountColumn;
      }
    }

    // Column OneHundredDollarCount
    private DataColumn mOneHundredDollarCountColumn;
    public DataColumn OneHundredDollarCountColumn {
      get {
        if ((mOneHundredDollarCountColumn != null)) return mOneHundredDollarCountColumn;
        mOneHundredDollarCountColumn = GetColumn("OneHundredDollarCount", true);
        return mOneHundredDollarCountColumn;
      }
    }

    // Column OneCentCount
    private DataColumn mOneCentCountColumn;
    public DataColumn OneCentCountColumn {
      get {
        if ((mOneCentCountColumn != null)) return mOneCentCountColumn;
        mOneCentCountColumn = GetColumn("OneCentCount", true);
        return mOneCentCountColumn;
      }
    }

    // Column FiveCentCount
    private DataColumn mFiveCentCountColumn;
    public DataColumn FiveCentCountColumn {
      get {
        if ((mFiveCentCountColumn != null)) return mFiveCentCountColumn;
        mFiveCentCountColumn = GetColumn("FiveCentCount", true);
        return mFiveCentCountColumn;
      }
    }

    // Column TenCentCount
    private DataColumn mTenCentCountColumn;
    public DataColumn TenCentCountColumn {
      get {
        if ((mTenCentCountColumn != null)) return mTenCentCountColumn;
        mTenCentCountColumn = GetColumn("TenCentCount", true);
        return mTenCentCountColumn;
      }
    }

    // Column TwentyFiveCentCount
    private DataColumn mTwentyFiveCentCountColumn;
    public DataColumn TwentyFiveCentCountColumn {
      get {
        if ((mTwentyFiveCentCountColumn != null)) return mTwentyFiveCentCountColumn;
        mTwentyFiveCentCountColumn = GetColumn("TwentyFiveCentCount", true);
        return mTwentyFiveCentCountColumn;
      }
    }

    // Column OtherDenomCount
    private DataColumn mOtherDenomCountColumn;
    public DataColumn OtherDenomCountColumn {
      get {
        if ((mOtherDenomCountColumn != null)) return mOtherDenomCountColumn;
        mOtherDenomCountColumn = GetColumn("OtherDenomCount", true);
        return mOtherDenomCountColumn;
      }
    }

    // Column CreditCardTotal
    private DataColumn mCreditCardTotalColumn;
    /// <summary>
    /// Each total is stored as its own column, and none is computed from the others here. For
    /// example, CreditCardTotal is not derived from VisaTotal, DiscoverTotal, AmexTotal,
    /// MasterTotal and CreditOtherTotal in this class.
    /// </summary>
    public DataColumn CreditCardTotalColumn {
      get {
        if ((mCreditCardTotalColumn != null)) return mCreditCardTotalColumn;
        mCreditCardTotalColumn = GetColumn("CreditCardTotal", true);
        return mCreditCardTotalColumn;
      }
    }

    // Column CheckTotal
    private DataColumn mCheckTotalColumn;
    public DataColumn CheckTotalColumn {
      get {
        if ((mCheckTotalColumn != null)) return mCheckTotalColumn;
        mCheckTotalColumn = GetColumn("CheckTotal", true);
        return mCheckTotalColumn;
      }
    }

    // Column GiftCardTotal
    private DataColumn mGiftCardTotalColumn;
    public DataColumn GiftCardTotalColumn {
      get {
        if ((mGiftCardTotalColumn != null)) return mGiftCardTotalColumn;
        mGiftCardTotalColumn = GetColumn("GiftCardTotal", true);
        return mGiftCardTotalColumn;
      }
    }

    // Column ReceiptsTotal
    private DataColumn mReceiptsTotalColumn;
    public DataColumn ReceiptsTotalColumn {
      get {
        if ((mReceiptsTotalColumn != null)) return mReceiptsTotalColumn;
        mReceiptsTotalColumn = GetColumn("ReceiptsTotal", true);
        return mReceiptsTotalColumn;
      }
    }

    // Column ReturnTotal
    private DataColumn mReturnTotalColumn;
    public DataColumn ReturnTotalColumn {
      get {
        if ((mReturnTotalColumn != null)) return mReturnTotalColumn;
        mReturnTotalColumn = GetColumn("ReturnTotal", true);
        return mReturnTotalColumn;
      }
    }

    // Column ReceiptCount
    private DataColumn mReceiptCountColumn;
    public DataColumn ReceiptCountColumn {
      get {
        if ((mReceiptCountColumn != null)) return mReceiptCountColumn;
        mReceiptCountColumn = GetColumn("ReceiptCount", true);
        return mReceiptCountColumn;
      }
    }

    // Column ReturnCount
    private DataColumn mReturnCountColumn;
    public DataColumn ReturnCountColumn {
      get {
        if ((mReturnCountColumn != null)) return mReturnCountColumn;
        mReturnCountColumn = GetColumn("ReturnCount", true);
        return mReturnCountColumn;
      }
    }

    // Column CashTotal
    private DataColumn mCashTotalColumn;
    public DataColumn CashTotalColumn {
      get {
        if ((mCashTotalColumn != null)) return mCashTotalColumn;
        mCashTotalColumn = GetColumn("CashTotal", true);
        return mCashTotalColumn;
      }
    }

    // Column TaxTotal
    private DataColumn mTaxTotalColumn;
    public DataColumn TaxTotalColumn {
      get {
        if ((mTaxTotalColumn != null)) return mTaxTotalColumn;
        mTaxTotalColumn = GetColumn("TaxTotal", true);
        return mTaxTotalColumn;
      }
    }

    // Column InvValue
    private DataColumn mInvValueColumn;
    public DataColumn InvValueColumn {
      get {
        if ((mInvValueColumn != null)) return mInvValueColumn;
        mInvValueColumn = GetColumn("InvValue", true);
        return mInvValueColumn;
      }
    }

    // Column VisaTotal
    private DataColumn mVisaTotalColumn;
    public DataColumn VisaTotalColumn {
      get {
        if ((mVisaTotalColumn != null)) return mVisaTotalColumn;
        mVisaTotalColumn = GetColumn("VisaTotal", true);
        return mVisaTotalColumn;
      }
    }

    // Column DiscoverTotal
    private DataColumn mDiscoverTotalColumn;
    public DataColumn DiscoverTotalColumn {
      get {
        if ((mDiscoverTotalColumn != null)) return mDiscoverTotalColumn;
        mDiscoverTotalColumn = GetColumn("DiscoverTotal", true);
        return mDiscoverTotalColumn;
      }
    }

    // Column AmexTotal
    private DataColumn mAmexTotalColumn;
    public DataColumn AmexTotalColumn {
      get {
        if ((mAmexTotalColumn != null)) return mAmexTotalColumn;
        mAmexTotalColumn = GetColumn("AmexTotal", true);
        return mAmexTotalColumn;
      }
    }

    // Column MasterTotal
    private DataColumn mMasterTotalColumn;
    public DataColumn MasterTotalColumn {
      get {
        if ((mMasterTotalColumn != null)) return mMasterTotalColumn;
        mMasterTotalColumn = GetColumn("MasterTotal", true);
        return mMasterTotalColumn;
      }
    }

    // Column CreditOtherTotal
    private DataColumn mCreditOtherTotalColumn;
    public DataColumn CreditOtherTotalColumn {
      get {
        if ((mCreditOtherTotalColumn != null)) return mCreditOtherTotalColumn;
        mCreditOtherTotalColumn = GetColumn("CreditOtherTotal", true);
        return mCreditOtherTotalColumn;
      }
    }

    // Column TillAdjust
    private DataColumn mTillAdjustColumn;
    public DataColumn TillAdjustColumn {
      get {
        if ((mTillAdjustColumn != null)) return mTillAdjustColumn;
        mTillAdjustColumn = GetColumn("TillAdjust", true);
        return mTillAdjustColumn;
      }
    }

    // Column PaidIn
    private DataColumn mPaidInColumn;
    /// <summary>
    /// PaidIn and PaidOut are separate columns, and no net of the two is stored or computed here.
    /// </summary>
    public DataColumn PaidInColumn {
      get {
        if ((mPaidInColumn != null)) return mPaidInColumn;
        mPaidInColumn = GetColumn("PaidIn", true);
        return mPaidInColumn;
      }
    }

    // Column PaidOut
    private DataColumn mPaidOutColumn;
    public DataColumn PaidOutColumn {
      get {
        if ((mPaidOutColumn != null)) return mPaidOutColumn;
        mPaidOutColumn = GetColumn("PaidOut", true);
        return mPaidOutColumn;
      }
    }

    // Column CashDrop
    private DataColumn mCashDropColumn;
    public DataColumn CashDropColumn {
      get {
        if ((mCashDropColumn != null)) return mCashDropColumn;
        mCashDropColumn = GetColumn("CashDrop", true);
        return mCashDropColumn;
      }
    }

    // Column VoidCount
    private DataColumn mVoidCountColumn;
    public DataColumn VoidCountColumn {
      get {
        if ((mVoidCountColumn != null)) return mVoidCountColumn;
        mVoidCountColumn = GetColumn("VoidCount", true);
        return mVoidCountColumn;
      }
    }

    // Column VoidSubTotal
    private DataColumn mVoidSubTotalColumn;
    /// <summary>
    /// VoidSubTotal, VoidTax and VoidTotal are separate stored values, and this class does not
    /// check that VoidTotal equals VoidSubTotal plus VoidTax.
    /// </summary>
    public DataColumn VoidSubTotalColumn {
      get {
        if ((mVoidSubTotalColumn != null)) return mVoidSubTotalColumn;
        mVoidSubTotalColumn = GetColumn("VoidSubTotal", true);
        return mVoidSubTotalColumn;
      }
    }

    // Column VoidTax
    private DataColumn mVoidTaxColumn;
    public DataColumn VoidTaxColumn {
      get {
        if ((mVoidTaxColumn != null)) return mVoidTaxColumn;
        mVoidTaxColumn = GetColumn("VoidTax", true);
        return mVoidTaxColumn;
      }
    }

    // Column VoidTotal
    private DataColumn mVoidTotalColumn;
    public DataColumn VoidTotalColumn {
      get {
        if ((mVoidTotalColumn != null)) return mVoidTotalColumn;
        mVoidTotalColumn = GetColumn("VoidTotal", true);
        return mVoidTotalColumn;
      }
    }

    // Column StoreCredit
    private DataColumn mStoreCreditColumn;
    /// <summary>
    /// This is the last of the 41 accessors. A new column needs an accessor like this one plus
    /// matching entries in the select list, the mappings and InitColumnProperties.
    /// </summary>
    public DataColumn StoreCreditColumn {
      get {
        if ((mStoreCreditColumn != null)) return mStoreCreditColumn;
        mStoreCreditColumn = GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between this table and its database source. The owner and table name
    /// qualify the source, SourceColumnNames lists the 41 source columns, and the column mappings
    /// pair each source column with the DataColumn of the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // Owner and table name are set separately, giving dbo.ZoutStore. Moving the table to another
      // schema means changing only the owner string.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ZoutStore";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, the SQL-standard way to delimit an identifier, so
      // it is used as written rather than read as a keyword. The order matches the mappings below,
      // and the string ends in a space rather than a comma.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"InvGroupId\", \"EmployeeId\", \"TimeStamp\", " +
        "\"ModifyDate\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", \"TwentyDollarCount\", " +
        "\"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", \"TenCentCount\", " +
        "\"TwentyFiveCentCount\", \"OtherDenomCount\", \"CreditCardTotal\", \"CheckTotal\", \"GiftCardTotal\", " +
        "\"ReceiptsTotal\", \"ReturnTotal\", \"ReceiptCount\", \"ReturnCount\", \"CashTotal\", " +
        "\"TaxTotal\", \"InvValue\", \"VisaTotal\", \"DiscoverTotal\", \"AmexTotal\", " +
        "\"MasterTotal\", \"CreditOtherTotal\", \"TillAdjust\", \"PaidIn\", \"PaidOut\", " +
        "\"CashDrop\", \"VoidCount\", \"VoidSubTotal\", \"VoidTax\", \"VoidTotal\", " +
        "\"StoreCredit\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first makes the 41 Add calls the complete mapping set, whatever TableMapping held
      // before. DataColumnMappingCollection.Add throws on a duplicate source column, so a
      // pre-filled collection would fail without this.
      mappings.Clear();
      // Add takes the source column then the DataColumn name, and every pair here is the same name
      // twice. Renaming a DataColumn means changing the second argument, the accessor's GetColumn
      // string and the caption together.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("OneDollarCount", "OneDollarCount");
      mappings.Add("FiveDollarCount", "FiveDollarCount");
      mappings.Add("TenDollarCount", "TenDollarCount");
      mappings.Add("TwentyDollarCount", "TwentyDollarCount");
      mappings.Add("FiftyDollarCount", "FiftyDollarCount");
      mappings.Add("OneHundredDollarCount", "OneHundredDollarCount");
      mappings.Add("OneCentCount", "OneCentCount");
      mappings.Add("FiveCentCount", "FiveCentCount");
      mappings.Add("TenCentCount", "TenCentCount");
      mappings.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
      mappings.Add("OtherDenomCount", "OtherDenomCount");
      mappings.Add("CreditCardTotal", "CreditCardTotal");
      mappings.Add("CheckTotal", "CheckTotal");
      mappings.Add("GiftCardTotal", "GiftCardTotal");
      mappings.Add("ReceiptsTotal", "ReceiptsTotal");
      mappings.Add("ReturnTotal", "ReturnTotal");
      mappings.Add("ReceiptCount", "ReceiptCount");
      mappings.Add("ReturnCount", "ReturnCount");
      mappings.Add("CashTotal", "CashTotal");
      mappings.Add("TaxTotal", "TaxTotal");
      mappings.Add("InvValue", "InvValue");
      mappings.Add("VisaTotal", "VisaTotal");
      mappings.Add("DiscoverTotal", "DiscoverTotal");
      mappings.Add("AmexTotal", "AmexTotal");
      mappings.Add("MasterTotal", "MasterTotal");
      mappings.Add("CreditOtherTotal", "CreditOtherTotal");
      mappings.Add("TillAdjust", "TillAdjust");
      mappings.Add("PaidIn", "PaidIn");
      mappings.Add("PaidOut", "PaidOut");
      mappings.Add("CashDrop", "CashDrop");
      mappings.Add("VoidCount", "VoidCount");
      mappings.Add("VoidSubTotal", "VoidSubTotal");
      mappings.Add("VoidTax", "VoidTax");
      mappings.Add("VoidTotal", "VoidTotal");
      // This is the last of the 41 pairs, in the same order as the select list. Comparing the two
      // lists side by side is the quickest check that they cover the same columns.
      mappings.Add("StoreCredit", "StoreCredit");
      return _mappingInfo;
    }

    /// <summary>
    /// Sets each column's Caption to its own column name. Because each property resolves its column
    /// on first use, running this also fills all 41 cache fields.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call comes first so that the captions assigned below overwrite any caption it
      // sets.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      EmployeeIdColumn.Caption = "EmployeeId";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      OneDollarCountColumn.Caption = "OneDollarCount";
      FiveDollarCountColumn.Caption = "FiveDollarCount";
      TenDollarCountColumn.Caption = "TenDollarCount";
      TwentyDollarCountColumn.Caption = "TwentyDollarCount";
      FiftyDollarCountColumn.Caption = "FiftyDollarCount";
      OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
      OneCentCountColumn.Caption = "OneCentCount";
      FiveCentCountColumn.Caption = "FiveCentCount";
      TenCentCountColumn.Caption = "TenCentCount";
      TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
      OtherDenomCountColumn.Caption = "OtherDenomCount";
      CreditCardTotalColumn.Caption = "CreditCardTotal";
      CheckTotalColumn.Caption = "CheckTotal";
      GiftCardTotalColumn.Caption = "GiftCardTotal";
      ReceiptsTotalColumn.Caption = "ReceiptsTotal";
      ReturnTotalColumn.Caption = "ReturnTotal";
      ReceiptCountColumn.Caption = "ReceiptCount";
      ReturnCountColumn.Caption = "ReturnCount";
      CashTotalColumn.Caption = "CashTotal";
      TaxTotalColumn.Caption = "TaxTotal";
      InvValueColumn.Caption = "InvValue";
      VisaTotalColumn.Caption = "VisaTotal";
      DiscoverTotalColumn.Caption = "DiscoverTotal";
      AmexTotalColumn.Caption = "AmexTotal";
      MasterTotalColumn.Caption = "MasterTotal";
      CreditOtherTotalColumn.Caption = "CreditOtherTotal";
      TillAdjustColumn.Caption = "TillAdjust";
      PaidInColumn.Caption = "PaidIn";
      PaidOutColumn.Caption = "PaidOut";
      CashDropColumn.Caption = "CashDrop";
      VoidCountColumn.Caption = "VoidCount";
      VoidSubTotalColumn.Caption = "VoidSubTotal";
      VoidTaxColumn.Caption = "VoidTax";
      VoidTotalColumn.Caption = "VoidTotal";
      // DataColumn.Caption falls back to ColumnName when unset. An explicit caption like these
      // stays fixed even if a ColumnName later changes.
      StoreCreditColumn.Caption = "StoreCredit";
    }
  }
}
