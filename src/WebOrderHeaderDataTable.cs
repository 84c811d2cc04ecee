/*
 * Maps in-memory web order header rows onto the dbo WebOrderHeader database table and gives typed
 * access to its 39 columns. The table creates WebOrderHeader objects as its rows, so the row class
 * and this table must agree on the row type. Each column property looks up its DataColumn by name
 * on first use and keeps it in a private field, so later reads skip the lookup.
 * CreateTableMappingInfo gives the persistence layer the source table, the quoted column list and
 * one column mapping per column. InitColumnProperties then sets every column's caption through
 * those same properties.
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
  /// Hidden from binding browsing and marked serializable; the overrides below supply the
  /// EntityTable base with the row type, the data source key and the table mapping.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class WebOrderHeaderDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Does nothing of its own; no column is looked up here, only later by the lazy properties
    /// below.
    /// </summary>
    public WebOrderHeaderDataTable() {
    }
    /// <summary>
    /// Deserialization constructor, which serialization of this ISerializable table calls. It only
    /// forwards the SerializationInfo to the base, so the column cache fields start out null and
    /// each is looked up again on first use.
    /// </summary>
    protected WebOrderHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it creates a row, for example through NewRow, so every row of
    /// this table is a WebOrderHeader built from the supplied DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new WebOrderHeader(pRowBuilder);
    }
    /// <summary>
    /// DataTable uses this type when it types the row arrays it creates, so it has to name the same
    /// class that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(WebOrderHeader);
    }
    /// <summary>
    /// Fixed key handed to the base; WebShippingMethodDataTable returns the same value, so both
    /// tables report the same data source key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// All 39 column properties use this lazy lookup. The first call resolves the column by name
    /// through GetColumn and caches it, and later calls return the cached object. A null result is
    /// not cached, so the lookup runs again on the next call. Renaming a column means changing its
    /// string here, in CreateTableMappingInfo and in InitColumnProperties together.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column OrderNumber
    private DataColumn mOrderNumberColumn;
    public DataColumn OrderNumberColumn {
      get {
        if ((mOrderNumberColumn != null)) return mOrderNumberColumn;
        mOrderNumberColumn = GetColumn("OrderNumber", true);
        return mOrderNumberColumn;
      }
    }

    // Column OrderGUID
    private DataColumn mOrderGUIDColumn;
    public DataColumn OrderGUIDColumn {
      get {
        if ((mOrderGUIDColumn != null)) return mOrderGUIDColumn;
        mOrderGUIDColumn = GetColumn("OrderGUID", true);
        return mOrderGUIDColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column IsAssigned
    private DataColumn mIsAssignedColumn;
    public DataColumn IsAssignedColumn {
      get {
        if ((mIsAssignedColumn != null)) return mIsAssignedColumn;
        mIsAssignedColumn = GetColumn("IsAssigned", true);
        return mIsAssignedColumn;
      }
    }

    // Column PickTicketPrinted
    private DataColumn mPickTicketPrintedColumn;
    public DataColumn PickTicketPrintedColumn {
      get {
        if ((mPickTicketPrintedColumn != null)) return mPickTicketPrintedColumn;
        mPickTicketPrintedColumn = GetColumn("PickTicketPrinted", true);
        return mPickTicketPrintedColumn;
      }
    }

    // Column IsShipped
    private DataColumn mIsShippedColumn;
    public DataColumn IsShippedColumn {
      get {
        if ((mIsShippedColumn != null)) return mIsShippedColumn;
        mIsShippedColumn = GetColumn("IsShipped", true);
        return mIsShippedColumn;
      }
    }

    // Column ShippedVia
    private DataColumn mShippedViaColumn;
    public DataColumn ShippedViaColumn {
      get {
        if ((mShippedViaColumn != null)) return mShippedViaColumn;
        mShippedViaColumn = GetColumn("ShippedVia", true);
        return mShippedViaColumn;
      }
    }

    // Column ShippingTrackingNumber
    private DataColumn mShippingTrackingNumberColumn;
    public DataColumn ShippingTrackingNumberColumn {
      get {
        if ((mShippingTrackingNumberColumn != null)) return mShippingTrackingNumberColumn;
        mShippingTrackingNumberColumn = GetColumn("ShippingTrackingNumber", true);
        return mShippingTrackingNumberColumn;
      }
    }

    // Column ShippedOn
    private DataColumn mShippedOnColumn;
    public DataColumn ShippedOnColumn {
      get {
        if ((mShippedOnColumn != null)) return mShippedOnColumn;
        mShippedOnColumn = GetColumn("ShippedOn", true);
        return mShippedOnColumn;
      }
    }

    // Column ShippingAddressId
    private DataColumn mShippingAddressIdColumn;
    public DataColumn ShippingAddressIdColumn {
      get {
        if ((mShippingAddressIdColumn != null)) return mShippingAddressIdColumn;
        mShippingAddressIdColumn = GetColumn("ShippingAddressId", true);
        return mShippingAddressIdColumn;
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

    // Column Tax
    private DataColumn mTaxColumn;
    public DataColumn TaxColumn {
      get {
        if ((mTaxColumn != null)) return mTaxColumn;
        mTaxColumn = GetColumn("Tax", true);
        return mTaxColumn;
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

    // Column ShippingCost
    private DataColumn mShippingCostColumn;
    public DataColumn ShippingCostColumn {
      get {
        if ((mShippingCostColumn != null)) return mShippingCostColumn;
        mShippingCostColumn = GetColumn("ShippingCost", true);
        return mShippingCostColumn;
      }
    }

    // Column OrderDate
    private DataColumn mOrderDateColumn;
    public DataColumn OrderDateColumn {
      get {
        if ((mOrderDateColumn != null)) return mOrderDateColumn;
        mOrderDateColumn = GetColumn("OrderDate", true);
        return mOrderDateColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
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

    // Column CustomerName
    private DataColumn mCustomerNameColumn;
    public DataColumn CustomerNameColumn {
      get {
        if ((mCustomerNameColumn != null)) return mCustomerNameColumn;
        mCustomerNameColumn = GetColumn("CustomerName", true);
        return mCustomerNameColumn;
      }
    }

    // Column IsShipDirect
    private DataColumn mIsShipDirectColumn;
    public DataColumn IsShipDirectColumn {
      get {
        if ((mIsShipDirectColumn != null)) return mIsShipDirectColumn;
        mIsShipDirectColumn = GetColumn("IsShipDirect", true);
        return mIsShipDirectColumn;
      }
    }

    // Column CustomerPhone
    private DataColumn mCustomerPhoneColumn;
    public DataColumn CustomerPhoneColumn {
      get {
        if ((mCustomerPhoneColumn != null)) return mCustomerPhoneColumn;
        mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
        return mCustomerPhoneColumn;
      }
    }

    // Column CustomerEmail
    private DataColumn mCustomerEmailColumn;
    public DataColumn CustomerEmailColumn {
      get {
        if ((mCustomerEmailColumn != null)) return mCustomerEmailColumn;
        mCustomerEmailColumn = GetColumn("CustomerEmail", true);
        return mCustomerEmailColumn;
      }
    }

    // Column BillingAddressId
    private DataColumn mBillingAddressIdColumn;
    public DataColumn BillingAddressIdColumn {
      get {
        if ((mBillingAddressIdColumn != null)) return mBillingAddressIdColumn;
        mBillingAddressIdColumn = GetColumn("BillingAddressId", true);
        return mBillingAddressIdColumn;
      }
    }

    // Column WebCustomerId
    private DataColumn mWebCustomerIdColumn;
    /// <summary>
    /// WebCustomerId here and CustomerWebID further down are two separate columns, each with its
    /// own field, mapping entry and caption, and their names are easy to swap when editing.
    /// </summary>
    public DataColumn WebCustomerIdColumn {
      get {
        if ((mWebCustomerIdColumn != null)) return mWebCustomerIdColumn;
        mWebCustomerIdColumn = GetColumn("WebCustomerId", true);
        return mWebCustomerIdColumn;
      }
    }

    // Column Locale
    private DataColumn mLocaleColumn;
    public DataColumn LocaleColumn {
      get {
        if ((mLocaleColumn != null)) return mLocaleColumn;
        mLocaleColumn = GetColumn("Locale", true);
        return mLocaleColumn;
      }
    }

    // Column Currency
    private DataColumn mCurrencyColumn;
    public DataColumn CurrencyColumn {
      get {
        if ((mCurrencyColumn != null)) return mCurrencyColumn;
        mCurrencyColumn = GetColumn("Currency", true);
        return mCurrencyColumn;
      }
    }

    // Column PaymentMethod
    private DataColumn mPaymentMethodColumn;
    public DataColumn PaymentMethodColumn {
      get {
        if ((mPaymentMethodColumn != null)) return mPaymentMethodColumn;
        mPaymentMethodColumn = GetColumn("PaymentMethod", true);
        return mPaymentMethodColumn;
      }
    }

    // Column CardType
    private DataColumn mCardTypeColumn;
    public DataColumn CardTypeColumn {
      get {
        if ((mCardTypeColumn != null)) return mCardTypeColumn;
        mCardTypeColumn = GetColumn("CardType", true);
        return mCardTypeColumn;
      }
    }

    // Column NameOnCard
    private DataColumn mNameOnCardColumn;
    public DataColumn NameOnCardColumn {
      get {
        if ((mNameOnCardColumn != null)) return mNameOnCardColumn;
        mNameOnCardColumn = GetColumn("NameOnCard", true);
        return mNameOnCardColumn;
      }
    }

    // Column CardNumberLast4
    private DataColumn mCardNumberLast4Column;
    public DataColumn CardNumberLast4Column {
      get {
        if ((mCardNumberLast4Column != null)) return mCardNumberLast4Column;
        mCardNumberLast4Column = GetColumn("CardNumberLast4", true);
        return mCardNumberLast4Column;
      }
    }

    // Column ShippingMethod
    private DataColumn mShippingMethodColumn;
    public DataColumn ShippingMethodColumn {
      get {
        if ((mShippingMethodColumn != null)) return mShippingMethodColumn;
        mShippingMethodColumn = GetColumn("ShippingMethod", true);
        return mShippingMethodColumn;
      }
    }

    // Column BillingCustomerName
    private DataColumn mBillingCustomerNameColumn;
    public DataColumn BillingCustomerNameColumn {
      get {
        if ((mBillingCustomerNameColumn != null)) return mBillingCustomerNameColumn;
        mBillingCustomerNameColumn = GetColumn("BillingCustomerName", true);
        return mBillingCustomerNameColumn;
      }
    }

    // Column ShippingCustomerName
    private DataColumn mShippingCustomerNameColumn;
    public DataColumn ShippingCustomerNameColumn {
      get {
        if ((mShippingCustomerNameColumn != null)) return mShippingCustomerNameColumn;
        mShippingCustomerNameColumn = GetColumn("ShippingCustomerName", true);
        return mShippingCustomerNameColumn;
      }
    }

    // Column BillingPhone
    private DataColumn mBillingPhoneColumn;
    public DataColumn BillingPhoneColumn {
      get {
        if ((mBillingPhoneColumn != null)) return mBillingPhoneColumn;
        mBillingPhoneColumn = GetColumn("BillingPhone", true);
        return mBillingPhoneColumn;
      }
    }

    // Column ShippingPhone
    private DataColumn mShippingPhoneColumn;
    public DataColumn ShippingPhoneColumn {
      get {
        if ((mShippingPhoneColumn != null)) return mShippingPhoneColumn;
        mShippingPhoneColumn = GetColumn("ShippingPhone", true);
        return mShippingPhoneColumn;
      }
    }

    // Column CustomerWebID
    private DataColumn mCustomerWebIDColumn;
    /// <summary>
    /// Distinct from WebCustomerIdColumn above; each has its own name string and cached field, so
    /// each resolves to a different DataColumn.
    /// </summary>
    public DataColumn CustomerWebIDColumn {
      get {
        if ((mCustomerWebIDColumn != null)) return mCustomerWebIDColumn;
        mCustomerWebIDColumn = GetColumn("CustomerWebID", true);
        return mCustomerWebIDColumn;
      }
    }

    // Column ReadyToShip
    private DataColumn mReadyToShipColumn;
    /// <summary>
    /// Last of the column properties; the source column list, the mapping list and the caption list
    /// below follow the same order and also end with ReadyToShip.
    /// </summary>
    public DataColumn ReadyToShipColumn {
      get {
        if ((mReadyToShipColumn != null)) return mReadyToShipColumn;
        mReadyToShipColumn = GetColumn("ReadyToShip", true);
        return mReadyToShipColumn;
      }
    }

    /// <summary>
    /// Builds the link between this in-memory table and its database source: the owner and table
    /// name, the list of source columns, and the column mapping collection. Names are identical on
    /// both sides, so every mapping pairs a name with itself.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // Together with SourceTableName this names the source as the WebOrderHeader table under the
      // dbo owner.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "WebOrderHeader";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in escaped double quotes, and the string holds the same 39 names in
      // the same order as the mappings added below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"OrderNumber\", \"OrderGUID\", \"InvGroupId\", \"CompanyCode\", " +
        "\"IsAssigned\", \"PickTicketPrinted\", \"IsShipped\", \"ShippedVia\", \"ShippingTrackingNumber\", " +
        "\"ShippedOn\", \"ShippingAddressId\", \"SubTotal\", \"Tax\", \"Total\", " +
        "\"ShippingCost\", \"OrderDate\", \"CustomerCode\", \"ModifyDate\", \"EmployeeId\", " +
        "\"CustomerName\", \"IsShipDirect\", \"CustomerPhone\", \"CustomerEmail\", \"BillingAddressId\", " +
        "\"WebCustomerId\", \"Locale\", \"Currency\", \"PaymentMethod\", \"CardType\", " +
        "\"NameOnCard\", \"CardNumberLast4\", \"ShippingMethod\", \"BillingCustomerName\", \"ShippingCustomerName\", " +
        "\"BillingPhone\", \"ShippingPhone\", \"CustomerWebID\", \"ReadyToShip\" ";
      // This is the ColumnMappings collection of the mapping info's own TableMapping, so the
      // entries added here travel with the returned object.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 39 pairs below, whatever it held
      // before. DataColumnMappingCollection rejects a second mapping for a source column that is
      // already present.
      mappings.Clear();
      // Add(sourceColumn, dataSetColumn): the first argument is the database column name and the
      // second is the DataColumn name in this table, and here the two are always equal.
      mappings.Add("Id", "Id");
      mappings.Add("OrderNumber", "OrderNumber");
      mappings.Add("OrderGUID", "OrderGUID");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("IsAssigned", "IsAssigned");
      mappings.Add("PickTicketPrinted", "PickTicketPrinted");
      mappings.Add("IsShipped", "IsShipped");
      mappings.Add("ShippedVia", "ShippedVia");
      mappings.Add("ShippingTrackingNumber", "ShippingTrackingNumber");
      mappings.Add("ShippedOn", "ShippedOn");
      mappings.Add("ShippingAddressId", "ShippingAddressId");
      mappings.Add("SubTotal", "SubTotal");
      mappings.Add("Tax", "Tax");
      mappings.Add("Total", "Total");
      mappings.Add("ShippingCost", "ShippingCost");
      mappings.Add("OrderDate", "OrderDate");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("CustomerName", "CustomerName");
      mappings.Add("IsShipDirect", "IsShipDirect");
      mappings.Add("CustomerPhone", "CustomerPhone");
      mappings.Add("CustomerEmail", "CustomerEmail");
      mappings.Add("BillingAddressId", "BillingAddressId");
      mappings.Add("WebCustomerId", "WebCustomerId");
      mappings.Add("Locale", "Locale");
      mappings.Add("Currency", "Currency");
      mappings.Add("PaymentMethod", "PaymentMethod");
      mappings.Add("CardType", "CardType");
      mappings.Add("NameOnCard", "NameOnCard");
      mappings.Add("CardNumberLast4", "CardNumberLast4");
      mappings.Add("ShippingMethod", "ShippingMethod");
      mappings.Add("BillingCustomerName", "BillingCustomerName");
      mappings.Add("ShippingCustomerName", "ShippingCustomerName");
      mappings.Add("BillingPhone", "BillingPhone");
      mappings.Add("ShippingPhone", "ShippingPhone");
      mappings.Add("CustomerWebID", "CustomerWebID");
      mappings.Add("ReadyToShip", "ReadyToShip");
      // Returned as the base TableMappingInfo type; the owner, table name, column list and
      // mappings set above stay on the object.
      return _mappingInfo;
    }

    /// <summary>
    /// Sets a display caption on every column. Reading each property here also fills its cached
    /// DataColumn field, so a name that GetColumn does not resolve to a non-null column fails here
    /// with a NullReferenceException.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs first, so any caption it assigns to these columns is replaced by the
      // ones below.
      base.InitColumnProperties();
      // Each caption repeats the column name exactly, with no spacing or extra wording.
      IdColumn.Caption = "Id";
      OrderNumberColumn.Caption = "OrderNumber";
      OrderGUIDColumn.Caption = "OrderGUID";
      InvGroupIdColumn.Caption = "InvGroupId";
      CompanyCodeColumn.Caption = "CompanyCode";
      IsAssignedColumn.Caption = "IsAssigned";
      PickTicketPrintedColumn.Caption = "PickTicketPrinted";
      IsShippedColumn.Caption = "IsShipped";
      ShippedViaColumn.Caption = "ShippedVia";
      ShippingTrackingNumberColumn.Caption = "ShippingTrackingNumber";
      ShippedOnColumn.Caption = "ShippedOn";
      ShippingAddressIdColumn.Caption = "ShippingAddressId";
      SubTotalColumn.Caption = "SubTotal";
      TaxColumn.Caption = "Tax";
      TotalColumn.Caption = "Total";
      ShippingCostColumn.Caption = "ShippingCost";
      OrderDateColumn.Caption = "OrderDate";
      CustomerCodeColumn.Caption = "CustomerCode";
      ModifyDateColumn.Caption = "ModifyDate";
      EmployeeIdColumn.Caption = "EmployeeId";
      CustomerNameColumn.Caption = "CustomerName";
      IsShipDirectColumn.Caption = "IsShipDirect";
      CustomerPhoneColumn.Caption = "CustomerPhone";
      CustomerEmailColumn.Caption = "CustomerEmail";
      BillingAddressIdColumn.Caption = "BillingAddressId";
      WebCustomerIdColumn.Caption = "WebCustomerId";
      LocaleColumn.Caption = "Locale";
      CurrencyColumn.Caption = "Currency";
      PaymentMethodColumn.Caption = "PaymentMethod";
      CardTypeColumn.Caption = "CardType";
      NameOnCardColumn.Caption = "NameOnCard";
      CardNumberLast4Column.Caption = "CardNumberLast4";
      ShippingMethodColumn.Caption = "ShippingMethod";
      BillingCustomerNameColumn.Caption = "BillingCustomerName";
      ShippingCustomerNameColumn.Caption = "ShippingCustomerName";
      BillingPhoneColumn.Caption = "BillingPhone";
      ShippingPhoneColumn.Caption = "ShippingPhone";
      CustomerWebIDColumn.Caption = "CustomerWebID";
      // Last caption; a new column needs a line here as well as a property, a source column name
      // and a mapping above.
      ReadyToShipColumn.Caption = "ReadyToShip";
    }
  }
}
