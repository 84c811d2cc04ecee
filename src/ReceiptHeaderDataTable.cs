/*
 * Describes one database table, dbo.ReceiptHeader, to the IdeaBlade persistence layer and exposes
 * each of its 41 columns as a typed DataColumn property. The class builds ReceiptHeader rows, maps
 * each source column to a table column of the same name, and names the "default" data source key.
 * On insert, the database fills CreateDate and ModifyDate with GetDate(); on update, it refreshes
 * only ModifyDate. Each column property looks its DataColumn up by name on first use and caches it
 * in its own field. InitColumnProperties uses all of these properties to set captions.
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
  /// Entity table for receipt headers. [Serializable] works together with the protected
  /// serialization constructor below, so an instance can be rebuilt from a SerializationInfo.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class ReceiptHeaderDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Parameterless constructor with no work of its own; columns and mapping info come from the
    /// base class and the overrides below.
    /// </summary>
    public ReceiptHeaderDataTable() {
    }
    /// <summary>
    /// Deserialization constructor. It hands the stored state straight to the EntityTable base, and
    /// the cached column fields start out null. They are filled again on the next property access,
    /// so they never hold columns of a table from before serialization.
    /// </summary>
    protected ReceiptHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Row factory hook from DataTable. Every row created through this table is a ReceiptHeader
    /// built from the framework's row builder, so the row type must stay in step with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptHeader(pRowBuilder);
    }
    /// <summary>
    /// Reports ReceiptHeader as the row type. This matches the object NewRowFromBuilder creates; if
    /// the two disagreed, the reported type and the actual rows would differ.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ReceiptHeader);
    }
    /// <summary>
    /// Data source key under which this table's rows are fetched and saved; it returns the same key
    /// on every call.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazily resolved column accessor, the same pattern used by all 41 column properties below.
    /// The first call looks the column up by the name "Id" through GetColumn, always passing true
    /// as the second argument, and stores the result. Later calls return the stored DataColumn
    /// without another lookup. If the lookup yields null, nothing is cached, so the next call looks
    /// it up again.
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
    /// <summary>
    /// Same lazy lookup as IdColumn, keyed by the name "LocationId"; the string must match the
    /// entry in SourceColumnNames and the column mapping.
    /// </summary>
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

    // Column ReceiptType
    private DataColumn mReceiptTypeColumn;
    public DataColumn ReceiptTypeColumn {
      get {
        if ((mReceiptTypeColumn != null)) return mReceiptTypeColumn;
        mReceiptTypeColumn = GetColumn("ReceiptType", true);
        return mReceiptTypeColumn;
      }
    }

    // Column ReceiptDateTime
    private DataColumn mReceiptDateTimeColumn;
    /// <summary>
    /// Cached by name like the other columns. Its value comes from the row data, unlike CreateDate
    /// and ModifyDate, which the insert and update maps set on the server.
    /// </summary>
    public DataColumn ReceiptDateTimeColumn {
      get {
        if ((mReceiptDateTimeColumn != null)) return mReceiptDateTimeColumn;
        mReceiptDateTimeColumn = GetColumn("ReceiptDateTime", true);
        return mReceiptDateTimeColumn;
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

    // Column SubTotal
    private DataColumn mSubTotalColumn;
    public DataColumn SubTotalColumn {
      get {
        if ((mSubTotalColumn != null)) return mSubTotalColumn;
        mSubTotalColumn = GetColumn("SubTotal", true);
        return mSubTotalColumn;
      }
    }

    // Column Total
    private DataColumn mTotalColumn;
    public DataColumn TotalColumn {
      get {
        if ((mTotalColumn != null)) return mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    /// <summary>
    /// Cached like the others, but UpdateTableMappingInfo sends GetDate() for this column on both
    /// insert and update. A value assigned in a row therefore does not decide what the database
    /// stores.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column ChangeDue
    private DataColumn mChangeDueColumn;
    public DataColumn ChangeDueColumn {
      get {
        if ((mChangeDueColumn != null)) return mChangeDueColumn;
        mChangeDueColumn = GetColumn("ChangeDue", true);
        return mChangeDueColumn;
      }
    }

    // Column TenderAmount
    private DataColumn mTenderAmountColumn;
    public DataColumn TenderAmountColumn {
      get {
        if ((mTenderAmountColumn != null)) return mTenderAmountColumn;
        mTenderAmountColumn = GetColumn("TenderAmount", true);
        return mTenderAmountColumn;
      }
    }

    // Column OrigRecId
    private DataColumn mOrigRecIdColumn;
    /// <summary>
    /// Lazy accessor for "OrigRecId". The cached field is set once per table instance and never
    /// cleared in this class.
    /// </summary>
    public DataColumn OrigRecIdColumn {
      get {
        if ((mOrigRecIdColumn != null)) return mOrigRecIdColumn;
        mOrigRecIdColumn = GetColumn("OrigRecId", true);
        return mOrigRecIdColumn;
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

    // Column CustomerCode
    private DataColumn mCustomerCodeColumn;
    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    /// <summary>
    /// UpdateTableMappingInfo sets this column to GetDate() on insert only. Because the update map
    /// has no entry for it, the server-side value written at insert is left as it is.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    // Column TotalSales
    private DataColumn mTotalSalesColumn;
    public DataColumn TotalSalesColumn {
      get {
        if ((mTotalSalesColumn != null)) return mTotalSalesColumn;
        mTotalSalesColumn = GetColumn("TotalSales", true);
        return mTotalSalesColumn;
      }
    }

    // Column TotalARPayments
    private DataColumn mTotalARPaymentsColumn;
    public DataColumn TotalARPaymentsColumn {
      get {
        if ((mTotalARPaymentsColumn != null)) return mTotalARPaymentsColumn;
        mTotalARPaymentsColumn = GetColumn("TotalARPayments", true);
        return mTotalARPaymentsColumn;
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

    // Column EstimateHeaderId
    private DataColumn mEstimateHeaderIdColumn;
    public DataColumn EstimateHeaderIdColumn {
      get {
        if ((mEstimateHeaderIdColumn != null)) return mEstimateHeaderIdColumn;
        mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
        return mEstimateHeaderIdColumn;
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

    // Column OrigSoId
    private DataColumn mOrigSoIdColumn;
    public DataColumn OrigSoIdColumn {
      get {
        if ((mOrigSoIdColumn != null)) return mOrigSoIdColumn;
        mOrigSoIdColumn = GetColumn("OrigSoId", true);
        return mOrigSoIdColumn;
      }
    }

    // Column ReceiptDiscAmt
    private DataColumn mReceiptDiscAmtColumn;
    /// <summary>
    /// Lazy accessor keyed by "ReceiptDiscAmt". Like every column here, its caption and mapping use
    /// the same string.
    /// </summary>
    public DataColumn ReceiptDiscAmtColumn {
      get {
        if ((mReceiptDiscAmtColumn != null)) return mReceiptDiscAmtColumn;
        mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
        return mReceiptDiscAmtColumn;
      }
    }

    // Column SaleCouponId
    private DataColumn mSaleCouponIdColumn;
    public DataColumn SaleCouponIdColumn {
      get {
        if ((mSaleCouponIdColumn != null)) return mSaleCouponIdColumn;
        mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
        return mSaleCouponIdColumn;
      }
    }

    // Column RestockingFee
    private DataColumn mRestockingFeeColumn;
    public DataColumn RestockingFeeColumn {
      get {
        if ((mRestockingFeeColumn != null)) return mRestockingFeeColumn;
        mRestockingFeeColumn = GetColumn("RestockingFee", true);
        return mRestockingFeeColumn;
      }
    }

    // Column HasBeenHeld
    private DataColumn mHasBeenHeldColumn;
    public DataColumn HasBeenHeldColumn {
      get {
        if ((mHasBeenHeldColumn != null)) return mHasBeenHeldColumn;
        mHasBeenHeldColumn = GetColumn("HasBeenHeld", true);
        return mHasBeenHeldColumn;
      }
    }

    // Column Notes1
    private DataColumn mNotes1Column;
    /// <summary>
    /// Notes1 through Notes4 and NotesLong are five separate columns, each with its own cached
    /// field and mapping entry.
    /// </summary>
    public DataColumn Notes1Column {
      get {
        if ((mNotes1Column != null)) return mNotes1Column;
        mNotes1Column = GetColumn("Notes1", true);
        return mNotes1Column;
      }
    }

    // Column Notes2
    private DataColumn mNotes2Column;
    public DataColumn Notes2Column {
      get {
        if ((mNotes2Column != null)) return mNotes2Column;
        mNotes2Column = GetColumn("Notes2", true);
        return mNotes2Column;
      }
    }

    // Column Notes3
    private DataColumn mNotes3Column;
    public DataColumn Notes3Column {
      get {
        if ((mNotes3Column != null)) return mNotes3Column;
        mNotes3Column = GetColumn("Notes3", true);
        return mNotes3Column;
      }
    }

    // Column Notes4
    private DataColumn mNotes4Column;
    public DataColumn Notes4Column {
      get {
        if ((mNotes4Column != null)) return mNotes4Column;
        mNotes4Column = GetColumn("Notes4", true);
        return mNotes4Column;
      }
    }

    // Column NotesLong
    private DataColumn mNotesLongColumn;
    public DataColumn NotesLongColumn {
      get {
        if ((mNotesLongColumn != null)) return mNotesLongColumn;
        mNotesLongColumn = GetColumn("NotesLong", true);
        return mNotesLongColumn;
      }
    }

    // Column VoidBy
    private DataColumn mVoidByColumn;
    public DataColumn VoidByColumn {
      get {
        if ((mVoidByColumn != null)) return mVoidByColumn;
        mVoidByColumn = GetColumn("VoidBy", true);
        return mVoidByColumn;
      }
    }

    // Column VoidTime
    private DataColumn mVoidTimeColumn;
    public DataColumn VoidTimeColumn {
      get {
        if ((mVoidTimeColumn != null)) return mVoidTimeColumn;
        mVoidTimeColumn = GetColumn("VoidTime", true);
        return mVoidTimeColumn;
      }
    }

    // Column VoidReason
    private DataColumn mVoidReasonColumn;
    public DataColumn VoidReasonColumn {
      get {
        if ((mVoidReasonColumn != null)) return mVoidReasonColumn;
        mVoidReasonColumn = GetColumn("VoidReason", true);
        return mVoidReasonColumn;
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

    // Column Archived
    private DataColumn mArchivedColumn;
    /// <summary>
    /// Lazy accessor for "Archived". The name string is repeated in the column list, the mapping
    /// and the caption setter, and all four must agree.
    /// </summary>
    public DataColumn ArchivedColumn {
      get {
        if ((mArchivedColumn != null)) return mArchivedColumn;
        mArchivedColumn = GetColumn("Archived", true);
        return mArchivedColumn;
      }
    }

    // Column ReferalTypeId
    private DataColumn mReferalTypeIdColumn;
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

    // Column IsTaxInclusive
    private DataColumn mIsTaxInclusiveColumn;
    public DataColumn IsTaxInclusiveColumn {
      get {
        if ((mIsTaxInclusiveColumn != null)) return mIsTaxInclusiveColumn;
        mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
        return mIsTaxInclusiveColumn;
      }
    }

    // Column LoyaltyId
    private DataColumn mLoyaltyIdColumn;
    public DataColumn LoyaltyIdColumn {
      get {
        if ((mLoyaltyIdColumn != null)) return mLoyaltyIdColumn;
        mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
        return mLoyaltyIdColumn;
      }
    }

    // Column LoyaltyPointsEarned
    private DataColumn mLoyaltyPointsEarnedColumn;
    public DataColumn LoyaltyPointsEarnedColumn {
      get {
        if ((mLoyaltyPointsEarnedColumn != null)) return mLoyaltyPointsEarnedColumn;
        mLoyaltyPointsEarnedColumn = GetColumn("LoyaltyPointsEarned", true);
        return mLoyaltyPointsEarnedColumn;
      }
    }

    // Column TaxGroupId
    private DataColumn mTaxGroupIdColumn;
    /// <summary>
    /// Last of the 41 column accessors. A new column needs a field and property like this, plus
    /// entries in SourceColumnNames, the mappings and InitColumnProperties.
    /// </summary>
    public DataColumn TaxGroupIdColumn {
      get {
        if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for the table. It names the owner and table
    /// (dbo.ReceiptHeader), lists the source columns to read, and ties each source column to a
    /// table column. The finished RdbTableMappingInfo is returned to the base class, which owns it
    /// from then on.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ReceiptHeader";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted, comma-separated list of the 41 source columns, ending with a trailing space. Its
      // order matches the Add calls below: Id first, TaxGroupId last. A column left out here would
      // not be read from the source even if it were mapped below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"LocationId\", \"ReceiptNum\", \"ReceiptType\", \"ReceiptDateTime\", " +
        "\"Tax\", \"SubTotal\", \"Total\", \"ModifyDate\", \"ChangeDue\", " +
        "\"TenderAmount\", \"OrigRecId\", \"DiscPerc\", \"CustomerCode\", \"CreateDate\", " +
        "\"TotalSales\", \"TotalARPayments\", \"CompanyCode\", \"EstimateHeaderId\", \"CreatedBy\", " +
        "\"OrigSoId\", \"ReceiptDiscAmt\", \"SaleCouponId\", \"RestockingFee\", \"HasBeenHeld\", " +
        "\"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", " +
        "\"VoidBy\", \"VoidTime\", \"VoidReason\", \"DiscReason\", \"Archived\", " +
        "\"ReferalTypeId\", \"ReferalName\", \"IsTaxInclusive\", \"LoyaltyId\", \"LoyaltyPointsEarned\", " +
        "\"TaxGroupId\" ";
      // The column mappings are cleared before being filled. Without this, calling the method
      // again on the same mapping info would add a second mapping for the same source column.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      // Each Add pairs a source column name with a table column name. Every pair here is
      // identical, so "Id" in the database becomes "Id" in the table, and the same holds for all
      // 41 entries.
      mappings.Add("Id", "Id");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("ReceiptNum", "ReceiptNum");
      mappings.Add("ReceiptType", "ReceiptType");
      mappings.Add("ReceiptDateTime", "ReceiptDateTime");
      mappings.Add("Tax", "Tax");
      mappings.Add("SubTotal", "SubTotal");
      mappings.Add("Total", "Total");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ChangeDue", "ChangeDue");
      mappings.Add("TenderAmount", "TenderAmount");
      mappings.Add("OrigRecId", "OrigRecId");
      mappings.Add("DiscPerc", "DiscPerc");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("TotalSales", "TotalSales");
      mappings.Add("TotalARPayments", "TotalARPayments");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("EstimateHeaderId", "EstimateHeaderId");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("OrigSoId", "OrigSoId");
      mappings.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
      mappings.Add("SaleCouponId", "SaleCouponId");
      mappings.Add("RestockingFee", "RestockingFee");
      mappings.Add("HasBeenHeld", "HasBeenHeld");
      mappings.Add("Notes1", "Notes1");
      mappings.Add("Notes2", "Notes2");
      mappings.Add("Notes3", "Notes3");
      mappings.Add("Notes4", "Notes4");
      mappings.Add("NotesLong", "NotesLong");
      mappings.Add("VoidBy", "VoidBy");
      mappings.Add("VoidTime", "VoidTime");
      mappings.Add("VoidReason", "VoidReason");
      mappings.Add("DiscReason", "DiscReason");
      mappings.Add("Archived", "Archived");
      mappings.Add("ReferalTypeId", "ReferalTypeId");
      mappings.Add("ReferalName", "ReferalName");
      mappings.Add("IsTaxInclusive", "IsTaxInclusive");
      mappings.Add("LoyaltyId", "LoyaltyId");
      mappings.Add("LoyaltyPointsEarned", "LoyaltyPointsEarned");
      mappings.Add("TaxGroupId", "TaxGroupId");
      // The returned object carries both the column list and the filled mapping collection.
      // UpdateTableMappingInfo later reads it through TableMappingInfo.
      return _mappingInfo;
    }

    /// <summary>
    /// Adjusts the insert and update column maps after the base class fills them. Calling the base
    /// first lets the three assignments below replace any entry the base put under the same keys,
    /// instead of being replaced by it.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // On insert, the SQL expression GetDate() is used for CreateDate, so the database server's
      // clock sets the value, not the row's own value.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On insert, ModifyDate also gets GetDate(), so a new row starts with CreateDate and
      // ModifyDate both set from the server clock.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // On update, only ModifyDate is mapped to GetDate(). For example, a receipt saved again
      // later keeps its CreateDate from the insert and gets a fresh ModifyDate from the server.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Sets display captions after the base initialization runs. Each caption equals its column
    /// name, for example "ReceiptDateTime" for ReceiptDateTimeColumn. Reading each property here
    /// also fills every lazily cached column field in a single pass.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // The first read of each accessor in this method calls GetColumn. If a name were missing,
      // that property would return no column, and setting its Caption would fail here.
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceiptNumColumn.Caption = "ReceiptNum";
      ReceiptTypeColumn.Caption = "ReceiptType";
      ReceiptDateTimeColumn.Caption = "ReceiptDateTime";
      TaxColumn.Caption = "Tax";
      SubTotalColumn.Caption = "SubTotal";
      TotalColumn.Caption = "Total";
      ModifyDateColumn.Caption = "ModifyDate";
      ChangeDueColumn.Caption = "ChangeDue";
      TenderAmountColumn.Caption = "TenderAmount";
      OrigRecIdColumn.Caption = "OrigRecId";
      DiscPercColumn.Caption = "DiscPerc";
      CustomerCodeColumn.Caption = "CustomerCode";
      CreateDateColumn.Caption = "CreateDate";
      TotalSalesColumn.Caption = "TotalSales";
      TotalARPaymentsColumn.Caption = "TotalARPayments";
      CompanyCodeColumn.Caption = "CompanyCode";
      EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
      CreatedByColumn.Caption = "CreatedBy";
      OrigSoIdColumn.Caption = "OrigSoId";
      ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
      SaleCouponIdColumn.Caption = "SaleCouponId";
      RestockingFeeColumn.Caption = "RestockingFee";
      HasBeenHeldColumn.Caption = "HasBeenHeld";
      Notes1Column.Caption = "Notes1";
      Notes2Column.Caption = "Notes2";
      Notes3Column.Caption = "Notes3";
      Notes4Column.Caption = "Notes4";
      NotesLongColumn.Caption = "NotesLong";
      VoidByColumn.Caption = "VoidBy";
      VoidTimeColumn.Caption = "VoidTime";
      VoidReasonColumn.Caption = "VoidReason";
      DiscReasonColumn.Caption = "DiscReason";
      ArchivedColumn.Caption = "Archived";
      ReferalTypeIdColumn.Caption = "ReferalTypeId";
      ReferalNameColumn.Caption = "ReferalName";
      IsTaxInclusiveColumn.Caption = "IsTaxInclusive";
      LoyaltyIdColumn.Caption = "LoyaltyId";
      LoyaltyPointsEarnedColumn.Caption = "LoyaltyPointsEarned";
      // Last caption, matching the last entry in SourceColumnNames and the mapping list, so all 41
      // columns get captions.
      TaxGroupIdColumn.Caption = "TaxGroupId";
    }
  }
}
