/*
 * Holds APPayment rows and describes how they map to storage. It creates each row as APPayment,
 * hands out its thirteen DataColumns by name with a per-column cache, and builds the mapping to
 * the dbo.APPayment source table. Each column name appears in three places: in GetColumn, in
 * SourceColumnNames and in the mapping list. All three must agree with each other and with the
 * column names used by the row class.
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
  public class APPaymentDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Parameterless constructor for creating the table directly.
    /// </summary>
    public APPaymentDataTable() {
    }
    /// <summary>
    /// Deserialization constructor needed by a [Serializable] DataTable subclass; it only hands the
    /// data on to the base class.
    /// </summary>
    protected APPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every new row is an APPayment, which the row class's TypedTable cast depends on.
      return new APPayment(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(APPayment);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first call finds the column by name and stores it in the field, and
        // later calls reuse the stored object. Every accessor below works the same way.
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

    // Column VendorCode
    private DataColumn mVendorCodeColumn;
    public DataColumn VendorCodeColumn {
      get {
        if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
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

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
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

    // Column PaymentDate
    private DataColumn mPaymentDateColumn;
    public DataColumn PaymentDateColumn {
      get {
        if ((mPaymentDateColumn != null)) return mPaymentDateColumn;
        mPaymentDateColumn = GetColumn("PaymentDate", true);
        return mPaymentDateColumn;
      }
    }

    // Column IsDiscount
    private DataColumn mIsDiscountColumn;
    public DataColumn IsDiscountColumn {
      get {
        if ((mIsDiscountColumn != null)) return mIsDiscountColumn;
        mIsDiscountColumn = GetColumn("IsDiscount", true);
        return mIsDiscountColumn;
      }
    }

    // Column CheckNum
    private DataColumn mCheckNumColumn;
    public DataColumn CheckNumColumn {
      get {
        if ((mCheckNumColumn != null)) return mCheckNumColumn;
        mCheckNumColumn = GetColumn("CheckNum", true);
        return mCheckNumColumn;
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

    // Column InvoiceNum
    private DataColumn mInvoiceNumColumn;
    public DataColumn InvoiceNumColumn {
      get {
        if ((mInvoiceNumColumn != null)) return mInvoiceNumColumn;
        mInvoiceNumColumn = GetColumn("InvoiceNum", true);
        return mInvoiceNumColumn;
      }
    }

    // Column Comments
    private DataColumn mCommentsColumn;
    public DataColumn CommentsColumn {
      get {
        if ((mCommentsColumn != null)) return mCommentsColumn;
        mCommentsColumn = GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }

    // Column IsReversed
    private DataColumn mIsReversedColumn;
    public DataColumn IsReversedColumn {
      get {
        if ((mIsReversedColumn != null)) return mIsReversedColumn;
        mIsReversedColumn = GetColumn("IsReversed", true);
        return mIsReversedColumn;
      }
    }

    /// <summary>
    /// Builds the mapping to the source table; its names must match the accessors above.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "APPayment";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted identifiers, listed in the same order as the mappings that follow.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"VendorCode\", \"EmployeeId\", \"InvGroupId\", " +
        "\"LocationId\", \"PaymentDate\", \"IsDiscount\", \"CheckNum\", \"Amount\", " +
        "\"InvoiceNum\", \"Comments\", \"IsReversed\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up with exactly these thirteen pairs, whatever it
      // held before.
      mappings.Clear();
      // Each mapping pairs a source column with a table column of the same name.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("PaymentDate", "PaymentDate");
      mappings.Add("IsDiscount", "IsDiscount");
      mappings.Add("CheckNum", "CheckNum");
      mappings.Add("Amount", "Amount");
      mappings.Add("InvoiceNum", "InvoiceNum");
      mappings.Add("Comments", "Comments");
      mappings.Add("IsReversed", "IsReversed");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base initialisation runs first; the captions set here simply repeat the column names.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      VendorCodeColumn.Caption = "VendorCode";
      EmployeeIdColumn.Caption = "EmployeeId";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      PaymentDateColumn.Caption = "PaymentDate";
      IsDiscountColumn.Caption = "IsDiscount";
      CheckNumColumn.Caption = "CheckNum";
      AmountColumn.Caption = "Amount";
      InvoiceNumColumn.Caption = "InvoiceNum";
      CommentsColumn.Caption = "Comments";
      IsReversedColumn.Caption = "IsReversed";
    }
  }
}
