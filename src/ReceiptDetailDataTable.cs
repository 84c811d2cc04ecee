/*
 * Defines the typed table for receipt detail rows on top of the IdeaBlade persistence layer: each
 * row it creates is a ReceiptDetail, and each column can be reached through a named property. The
 * column properties look a column up by name on first use and keep the DataColumn in a private
 * field for later calls. CreateTableMappingInfo ties the table to dbo.ReceiptDetail, mapping 36
 * database columns one-to-one onto table columns of the same name. UpdateTableMappingInfo then has
 * the database stamp the date columns on insert and update, and InitColumnProperties gives every
 * column a caption.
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
  /// Marked serializable, so binary serialization can write the table out and rebuild it through
  /// the protected constructor below; the rows it holds are ReceiptDetail objects built by
  /// NewRowFromBuilder.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class ReceiptDetailDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Adds no setup beyond the base constructor; every cached column field stays null until its
    /// property is first read.
    /// </summary>
    public ReceiptDetailDataTable() {
    }
    /// <summary>
    /// Deserialization constructor, which hands all state to the base class. It assigns none of the
    /// cached column fields, so they start null again and the properties look the columns up afresh
    /// after a round trip.
    /// </summary>
    protected ReceiptDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this hook whenever it needs a new row, both for NewRow and while loading
    /// data. Returning ReceiptDetail makes every row in this table that type, so callers may cast
    /// rows to it.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptDetail(pRowBuilder);
    }
    /// <summary>
    /// Reports the row class, which has to match the type NewRowFromBuilder builds; DataTable uses
    /// it when creating arrays of rows.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ReceiptDetail);
    }
    /// <summary>
    /// Fixed key of the data source the table belongs to. It is the same for every instance, so
    /// moving receipt details to another source means changing this string.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy accessor: the first read looks up the Id column through the base GetColumn and keeps it
    /// in mIdColumn, and later reads return the kept object without a lookup. Every column property
    /// below follows the same pattern with its own field and name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // A null field means the column has not been looked up yet; the cached reference stays
        // right only while the table keeps that same DataColumn object under this name.
        if ((mIdColumn != null)) return mIdColumn;
        // The string must match the table column name exactly as mapped in CreateTableMappingInfo.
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

    // Column ReceiptNum
    private DataColumn mReceiptNumColumn;
    public DataColumn ReceiptNumColumn {
      get {
        if ((mReceiptNumColumn != null)) return mReceiptNumColumn;
        mReceiptNumColumn = GetColumn("ReceiptNum", true);
        return mReceiptNumColumn;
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

    // Column Description
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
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

    // Column Quantity
    private DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    // Column Cost
    private DataColumn mCostColumn;
    public DataColumn CostColumn {
      get {
        if ((mCostColumn != null)) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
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

    // Column OrigPrice
    private DataColumn mOrigPriceColumn;
    public DataColumn OrigPriceColumn {
      get {
        if ((mOrigPriceColumn != null)) return mOrigPriceColumn;
        mOrigPriceColumn = GetColumn("OrigPrice", true);
        return mOrigPriceColumn;
      }
    }

    // Column ExtPrice
    private DataColumn mExtPriceColumn;
    public DataColumn ExtPriceColumn {
      get {
        if ((mExtPriceColumn != null)) return mExtPriceColumn;
        mExtPriceColumn = GetColumn("ExtPrice", true);
        return mExtPriceColumn;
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

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column ReturnDetailId
    private DataColumn mReturnDetailIdColumn;
    public DataColumn ReturnDetailIdColumn {
      get {
        if ((mReturnDetailIdColumn != null)) return mReturnDetailIdColumn;
        mReturnDetailIdColumn = GetColumn("ReturnDetailId", true);
        return mReturnDetailIdColumn;
      }
    }

    // Column ReturnType
    private DataColumn mReturnTypeColumn;
    public DataColumn ReturnTypeColumn {
      get {
        if ((mReturnTypeColumn != null)) return mReturnTypeColumn;
        mReturnTypeColumn = GetColumn("ReturnType", true);
        return mReturnTypeColumn;
      }
    }

    // Column IsSplit
    private DataColumn mIsSplitColumn;
    public DataColumn IsSplitColumn {
      get {
        if ((mIsSplitColumn != null)) return mIsSplitColumn;
        mIsSplitColumn = GetColumn("IsSplit", true);
        return mIsSplitColumn;
      }
    }

    // Column ReturnQty
    private DataColumn mReturnQtyColumn;
    public DataColumn ReturnQtyColumn {
      get {
        if ((mReturnQtyColumn != null)) return mReturnQtyColumn;
        mReturnQtyColumn = GetColumn("ReturnQty", true);
        return mReturnQtyColumn;
      }
    }

    // Column DiscPerc
    private DataColumn mDiscPercColumn;
    public DataColumn DiscPercColumn {
      get {
        if ((mDiscPercColumn != null)) return mDiscPercColumn;
        mDiscPercColumn = GetColumn("DiscPerc", true);
        return mDiscPercColumn;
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
    /// <summary>
    /// UpdateTableMappingInfo maps this column to GetDate() for inserts only.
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
    /// UpdateTableMappingInfo maps this column to GetDate() for both inserts and updates.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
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

    // Column InvSNId
    private DataColumn mInvSNIdColumn;
    public DataColumn InvSNIdColumn {
      get {
        if ((mInvSNIdColumn != null)) return mInvSNIdColumn;
        mInvSNIdColumn = GetColumn("InvSNId", true);
        return mInvSNIdColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column SaleDate
    private DataColumn mSaleDateColumn;
    public DataColumn SaleDateColumn {
      get {
        if ((mSaleDateColumn != null)) return mSaleDateColumn;
        mSaleDateColumn = GetColumn("SaleDate", true);
        return mSaleDateColumn;
      }
    }

    // Column ReceiptType
    private DataColumn mReceiptTypeColumn;
    public DataColumn ReceiptTypeColumn {
      get {
        if ((mReceiptTypeColumn != null)) return mReceiptTypeColumn;
        mReceiptTypeColumn = GetColumn("ReceiptType", true);
        return mReceiptTypeColumn;
      }
    }

    // Column IsPriceLevelUsed
    private DataColumn mIsPriceLevelUsedColumn;
    public DataColumn IsPriceLevelUsedColumn {
      get {
        if ((mIsPriceLevelUsedColumn != null)) return mIsPriceLevelUsedColumn;
        mIsPriceLevelUsedColumn = GetColumn("IsPriceLevelUsed", true);
        return mIsPriceLevelUsedColumn;
      }
    }

    // Column SaleCouponHeaderId
    private DataColumn mSaleCouponHeaderIdColumn;
    public DataColumn SaleCouponHeaderIdColumn {
      get {
        if ((mSaleCouponHeaderIdColumn != null)) return mSaleCouponHeaderIdColumn;
        mSaleCouponHeaderIdColumn = GetColumn("SaleCouponHeaderId", true);
        return mSaleCouponHeaderIdColumn;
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

    // Column ReturnSoDetailId
    private DataColumn mReturnSoDetailIdColumn;
    public DataColumn ReturnSoDetailIdColumn {
      get {
        if ((mReturnSoDetailIdColumn != null)) return mReturnSoDetailIdColumn;
        mReturnSoDetailIdColumn = GetColumn("ReturnSoDetailId", true);
        return mReturnSoDetailIdColumn;
      }
    }

    // Column Tax
    private DataColumn mTaxColumn;
    public DataColumn TaxColumn {
      get {
        if ((mTaxColumn != null)) return mTaxColumn;
        mTaxColumn = GetColumn("Tax", true);
        return mTaxColumn;
      }
    }

    // Column DiscReason
    private DataColumn mDiscReasonColumn;
    public DataColumn DiscReasonColumn {
      get {
        if ((mDiscReasonColumn != null)) return mDiscReasonColumn;
        mDiscReasonColumn = GetColumn("DiscReason", true);
        return mDiscReasonColumn;
      }
    }

    // Column IsGiftItem
    private DataColumn mIsGiftItemColumn;
    public DataColumn IsGiftItemColumn {
      get {
        if ((mIsGiftItemColumn != null)) return mIsGiftItemColumn;
        mIsGiftItemColumn = GetColumn("IsGiftItem", true);
        return mIsGiftItemColumn;
      }
    }

    // Column IsGCActivation
    private DataColumn mIsGCActivationColumn;
    public DataColumn IsGCActivationColumn {
      get {
        if ((mIsGCActivationColumn != null)) return mIsGCActivationColumn;
        mIsGCActivationColumn = GetColumn("IsGCActivation", true);
        return mIsGCActivationColumn;
      }
    }

    // Column TimeConcurrency
    private DataColumn mTimeConcurrencyColumn;
    /// <summary>
    /// Last of the 36 cached accessors; like every other one, its name must also appear in
    /// SourceColumnNames and in the mapping list of CreateTableMappingInfo.
    /// </summary>
    public DataColumn TimeConcurrencyColumn {
      get {
        if ((mTimeConcurrencyColumn != null)) return mTimeConcurrencyColumn;
        mTimeConcurrencyColumn = GetColumn("TimeConcurrency", true);
        return mTimeConcurrencyColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for this table: the source owner and table name, the list of
    /// source columns, and a one-to-one column mapping. Any column added to the table needs an
    /// entry both in SourceColumnNames and in the mappings below, kept in the same order.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ReceiptDetail";
      _mappingInfo.ConcurrencyColumnName = "";
      // Comma-separated list of the 36 source columns in the same order as the mappings below. The
      // double quotes mark each name as an SQL quoted identifier, and the string ends with a
      // space.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"LocationId\", \"ReceiptNum\", \"Barcode\", \"Description\", " +
        "\"CategoryCode\", \"Quantity\", \"Cost\", \"Price\", \"OrigPrice\", " +
        "\"ExtPrice\", \"InvTaxId\", \"ItemNum\", \"ReturnDetailId\", \"ReturnType\", " +
        "\"IsSplit\", \"ReturnQty\", \"DiscPerc\", \"InvGroupId\", \"CreateDate\", " +
        "\"ModifyDate\", \"IsARPayment\", \"InvSNId\", \"Notes\", \"CompanyCode\", " +
        "\"SaleDate\", \"ReceiptType\", \"IsPriceLevelUsed\", \"SaleCouponHeaderId\", \"EmployeeId\", " +
        "\"ReturnSoDetailId\", \"Tax\", \"DiscReason\", \"IsGiftItem\", \"IsGCActivation\", " +
        "\"TimeConcurrency\" ";
      // Each Add pairs a source column name with a table column name; here all 36 pairs are
      // identical, so every value loads into the column of the same name.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Removes any mappings the new info already holds, so the list below is the complete set and
      // no source column appears twice.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("ReceiptNum", "ReceiptNum");
      mappings.Add("Barcode", "Barcode");
      mappings.Add("Description", "Description");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("Cost", "Cost");
      mappings.Add("Price", "Price");
      mappings.Add("OrigPrice", "OrigPrice");
      mappings.Add("ExtPrice", "ExtPrice");
      mappings.Add("InvTaxId", "InvTaxId");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("ReturnDetailId", "ReturnDetailId");
      mappings.Add("ReturnType", "ReturnType");
      mappings.Add("IsSplit", "IsSplit");
      mappings.Add("ReturnQty", "ReturnQty");
      mappings.Add("DiscPerc", "DiscPerc");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("IsARPayment", "IsARPayment");
      mappings.Add("InvSNId", "InvSNId");
      mappings.Add("Notes", "Notes");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("SaleDate", "SaleDate");
      mappings.Add("ReceiptType", "ReceiptType");
      mappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
      mappings.Add("SaleCouponHeaderId", "SaleCouponHeaderId");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ReturnSoDetailId", "ReturnSoDetailId");
      mappings.Add("Tax", "Tax");
      mappings.Add("DiscReason", "DiscReason");
      mappings.Add("IsGiftItem", "IsGiftItem");
      mappings.Add("IsGCActivation", "IsGCActivation");
      mappings.Add("TimeConcurrency", "TimeConcurrency");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base mapping update first, so the entries below are written on top of whatever the
    /// base put in the insert and update maps.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // On insert both date columns take GetDate(), the SQL Server function for the server's
      // current date and time. CreateDate has no update entry, so only ModifyDate is re-stamped on
      // each update: a row inserted and later updated keeps its insert time in CreateDate and gets
      // the update time in ModifyDate.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then reads every column property, which also fills each cached column
    /// field. Each caption set here equals its column name, so any display that shows captions
    /// shows the raw names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceiptNumColumn.Caption = "ReceiptNum";
      BarcodeColumn.Caption = "Barcode";
      DescriptionColumn.Caption = "Description";
      CategoryCodeColumn.Caption = "CategoryCode";
      QuantityColumn.Caption = "Quantity";
      CostColumn.Caption = "Cost";
      PriceColumn.Caption = "Price";
      OrigPriceColumn.Caption = "OrigPrice";
      ExtPriceColumn.Caption = "ExtPrice";
      InvTaxIdColumn.Caption = "InvTaxId";
      ItemNumColumn.Caption = "ItemNum";
      ReturnDetailIdColumn.Caption = "ReturnDetailId";
      ReturnTypeColumn.Caption = "ReturnType";
      IsSplitColumn.Caption = "IsSplit";
      ReturnQtyColumn.Caption = "ReturnQty";
      DiscPercColumn.Caption = "DiscPerc";
      InvGroupIdColumn.Caption = "InvGroupId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      IsARPaymentColumn.Caption = "IsARPayment";
      InvSNIdColumn.Caption = "InvSNId";
      NotesColumn.Caption = "Notes";
      CompanyCodeColumn.Caption = "CompanyCode";
      SaleDateColumn.Caption = "SaleDate";
      ReceiptTypeColumn.Caption = "ReceiptType";
      IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
      SaleCouponHeaderIdColumn.Caption = "SaleCouponHeaderId";
      EmployeeIdColumn.Caption = "EmployeeId";
      ReturnSoDetailIdColumn.Caption = "ReturnSoDetailId";
      TaxColumn.Caption = "Tax";
      DiscReasonColumn.Caption = "DiscReason";
      IsGiftItemColumn.Caption = "IsGiftItem";
      IsGCActivationColumn.Caption = "IsGCActivation";
      // Last caption; after this line all 36 column fields hold their DataColumn.
      TimeConcurrencyColumn.Caption = "TimeConcurrency";
    }
  }
}
