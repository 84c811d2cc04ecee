/*
 * Describes one row of company settings to the IdeaBlade persistence layer and gives typed access
 * to the rows that depend on it. Each column gets a static EntityColumn field recording the owner
 * type CompanyInfo, the column name, its .NET type, three flags and ReadWrite access. These fields
 * are built once during type initialization and are shared by every row. Each child-collection
 * property first asks GetInterceptor for a value under its own name. Only when no value comes back
 * does it call a private Impl method, which fetches the managed children through the matching
 * relation in EntityRelations. The class is abstract, so rows come from a subclass that passes a
 * DataRowBuilder to the constructor.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Represents a row of data exposed as a strongly typed object.
  /// </summary>
  [Serializable]
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Only derived classes can reach this constructor, because the class is abstract. The builder
    /// goes straight to the Entity base constructor and nothing else is set here, so any per-row
    /// setup must happen in the base class or in the subclass.
    /// </summary>
    protected CompanyInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region EntityColumns

    /// <summary>
    /// CompanyCode is the single long column, and it is the only one whose fourth and fifth
    /// arguments are false and true; every other column passes true and false there. Since the
    /// fields are static readonly, each EntityColumn is created once, in textual order, when the
    /// type is initialized, and that one instance serves every row.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// From here on, every column has the same shape: owner typeof(CompanyInfo), the column name as
    /// a string literal, the CLR type, the flags true, false, false, and ReadWrite access. The
    /// field name is the literal plus the suffix EntityColumn, but the string is not derived from
    /// the field, so renaming one leaves the other unchanged.
    /// </summary>
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Activated and Active are separate bool columns. Nothing in this class links them, so
    /// changing one never changes the other.
    /// </summary>
    public static readonly EntityColumn ActivatedEntityColumn = new EntityColumn(typeof(CompanyInfo), "Activated", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(CompanyInfo), "Active", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActivateCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "ActivateCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// MaxStores is the first of the short columns, with MaxWarehouses, MaxBackOffice,
    /// RegBackOffice and ActiveStores following. As Int16 they hold only -32768 to 32767, so a
    /// count such as 40000 does not fit in them.
    /// </summary>
    public static readonly EntityColumn MaxStoresEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxStores", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxWarehousesEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxWarehouses", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ValidationKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "ValidationKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxBackOfficeEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxBackOffice", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RegBackOfficeEntityColumn = new EntityColumn(typeof(CompanyInfo), "RegBackOffice", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveStoresEntityColumn = new EntityColumn(typeof(CompanyInfo), "ActiveStores", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EmpRestrictStore is another independent bool column; its value is stored and read like any
    /// other flag here, with no logic attached in this class.
    /// </summary>
    public static readonly EntityColumn EmpRestrictStoreEntityColumn = new EntityColumn(typeof(CompanyInfo), "EmpRestrictStore", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn D2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "D2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn D3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "D3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn D4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "D4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate and ModifyDate are declared as DateTime, a value type. Nothing in this class
    /// assigns either one, so both must be set by whatever code writes the row.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CompanyInfo), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CompanyInfo), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTestingEntityColumn = new EntityColumn(typeof(CompanyInfo), "IsTesting", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MottoEntityColumn = new EntityColumn(typeof(CompanyInfo), "Motto", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowMultiVendorEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowMultiVendor", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowMultiPOEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowMultiPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowStoreCreditEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowStoreCredit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowStoreCreditOnARBalanceEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowStoreCreditOnARBalance", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCashReturnEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowCashReturn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCreditReturnEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowCreditReturn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Attr2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "Attr2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShowAttr2EntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowAttr2", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LogoFile is the only column typed byte[]; every other column here is string, bool, short,
    /// int, long or DateTime.
    /// </summary>
    public static readonly EntityColumn LogoFileEntityColumn = new EntityColumn(typeof(CompanyInfo), "LogoFile", typeof(byte[]), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectLabel1EntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectLabel2EntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectLabel3EntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectLabel4EntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectLabel5EntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declaration order does not follow the numbering. ReceiptNotes4Label and
    /// ReceiptNotesLongLabel sit here, while labels 1 to 3 come near the end. Each initializer
    /// stands alone, so moving a field does not affect any other.
    /// </summary>
    public static readonly EntityColumn ReceiptNotes4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceiptNotes4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptNotesLongLabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceiptNotesLongLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InvUDF1Label and InvUDF2Label are declared here, and InvUDF3Label to InvUDF5Label appear
    /// further down. All five are plain string columns.
    /// </summary>
    public static readonly EntityColumn InvUDF1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvUDF1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvUDF2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvUDF2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BarcodeOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "BarcodeOnReceipt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyOnReceipt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowPOSEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowPOS", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShowPriceOnPOEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowPriceOnPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UseDataSourceKey is a bool column like the other switches; this class only declares it and
    /// gives it no behaviour.
    /// </summary>
    public static readonly EntityColumn UseDataSourceKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseDataSourceKey", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AttrLabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "AttrLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CorporateNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CorporateName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// These continue the InvUDF label series begun above; they use the same uppercase UDF spelling
    /// in both the field name and the column string.
    /// </summary>
    public static readonly EntityColumn InvUDF3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvUDF3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvUDF4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvUDF4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvUDF5LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvUDF5Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustTrackDate1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustTrackDate1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustTrackDate2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustTrackDate2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustTrackDate3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustTrackDate3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustTrackDate4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustTrackDate4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustTrackDate5LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustTrackDate5Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUDF1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUDF1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUDF2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUDF2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUDF3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUDF3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// HistoryCutoffHO and HistoryCutoffPOS are int, not short like the count columns above, so
    /// they accept values up to 2147483647.
    /// </summary>
    public static readonly EntityColumn HistoryCutoffHOEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryCutoffHO", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HistoryCutoffPOSEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryCutoffPOS", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Ten independent string columns, CostCode1 through CostCode9, then CostCode0 declared last.
    /// None of their initializers refers to another, so their order carries no meaning.
    /// </summary>
    public static readonly EntityColumn CostCode1EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode2EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode3EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode4EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode5EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode6EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode7EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode8EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode9EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode9", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostCode0EntityColumn = new EntityColumn(typeof(CompanyInfo), "CostCode0", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PingIpAddressEntityColumn = new EntityColumn(typeof(CompanyInfo), "PingIpAddress", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SalesOrderTrailerEntityColumn = new EntityColumn(typeof(CompanyInfo), "SalesOrderTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceStatusesEntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceStatuses", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowRtLoyaltyEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowRtLoyalty", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Casing changes here. CustUDF1Label to CustUDF3Label use UDF in capitals, while CustUdf4Label
    /// to CustUdf8Label use Udf. Code that names these columns by string must use each spelling
    /// exactly as written.
    /// </summary>
    public static readonly EntityColumn CustUdf4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUdf4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUdf5LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUdf5Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUdf6LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUdf6Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUdf7LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUdf7Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustUdf8LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustUdf8Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VendUdf1Label to VendUdf5Label are declared here, and VendUdf6Label to VendUdf8Label are
    /// added near the end with the same Udf casing.
    /// </summary>
    public static readonly EntityColumn VendUdf1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf5LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf5Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableEstimatesEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableEstimates", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableServiceOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableServiceOrders", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceDisclaimerEntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceDisclaimer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimateDisclaimerEntityColumn = new EntityColumn(typeof(CompanyInfo), "EstimateDisclaimer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EstimateValidLength is an int column; this class does not state what unit the number is in.
    /// </summary>
    public static readonly EntityColumn EstimateValidLengthEntityColumn = new EntityColumn(typeof(CompanyInfo), "EstimateValidLength", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebOrderAllowedEntityColumn = new EntityColumn(typeof(CompanyInfo), "WebOrderAllowed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// WebTrackingNumberRequired is declared as int, not bool, so code reading it gets a number and
    /// must compare it as one rather than treat it as a flag.
    /// </summary>
    public static readonly EntityColumn WebTrackingNumberRequiredEntityColumn = new EntityColumn(typeof(CompanyInfo), "WebTrackingNumberRequired", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnRequiresCustomerEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReturnRequiresCustomer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CommissionType and StartDayOfWeek are both strings rather than numbers or enums, so any set
    /// of allowed values is enforced only by the code that reads or writes them.
    /// </summary>
    public static readonly EntityColumn CommissionTypeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CommissionType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartDayOfWeekEntityColumn = new EntityColumn(typeof(CompanyInfo), "StartDayOfWeek", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleRequiresCustomerEntityColumn = new EntityColumn(typeof(CompanyInfo), "SaleRequiresCustomer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableSalesOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableSalesOrders", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PoRemarkEntityColumn = new EntityColumn(typeof(CompanyInfo), "PoRemark", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableTransfersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableTransfers", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// SoPaymentVoidMethod is stored as an int, so the choice it encodes is kept as a number, not
    /// as a named value.
    /// </summary>
    public static readonly EntityColumn SoPaymentVoidMethodEntityColumn = new EntityColumn(typeof(CompanyInfo), "SoPaymentVoidMethod", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// MaintenanceThrough is the third DateTime column, after CreateDate and ModifyDate, and like
    /// them is never assigned in this class.
    /// </summary>
    public static readonly EntityColumn MaintenanceThroughEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaintenanceThrough", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RemotePersistanceEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "RemotePersistanceEnabled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RemoteBaseUrlEntityColumn = new EntityColumn(typeof(CompanyInfo), "RemoteBaseUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ClearKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "ClearKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptNotes1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceiptNotes1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptNotes2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceiptNotes2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column string and the field both use the spelling ReceitpNotes3Label, so any lookup by
    /// name must match that spelling exactly.
    /// </summary>
    public static readonly EntityColumn ReceitpNotes3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceitpNotes3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf6LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf6Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf7LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf7Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendUdf8LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "VendUdf8Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustEmailReqEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustEmailReq", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustPhoneReqEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustPhoneReq", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ArStatementTrailerEntityColumn = new EntityColumn(typeof(CompanyInfo), "ArStatementTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ItemLoc1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ItemLoc2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ItemLoc3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ItemLoc4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc5LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ItemLoc5Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc6LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "ItemLoc6Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UseReserved ends the column list. A new column would be another static readonly EntityColumn
    /// in this same pattern, with its own name literal and CLR type.
    /// </summary>
    public static readonly EntityColumn UseReservedEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseReserved", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    
    /// <summary>
    /// Typed reference to the Metadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new CompanyInfoDataTable TypedTable { get { return (CompanyInfoDataTable) base.Table; }}

    /// <summary>
    /// Returns the Table type associated with this Entity type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(CompanyInfoDataTable);}
    
    /// <summary>
    /// Gets or sets the SQL WHERE clause to use to restrict the rows
    /// which may be queried for this table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return "";}}
    
    /// <summary>
    /// Gets a flag controlling whether queries produced by "Query by Example"
    /// will be "SELECT DISTINCT" queries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false;}}
    
    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      // GetInterceptor receives the property name, the Impl method and an out slot. When it
      // returns true, the out value is returned as is and this getter does not call the Impl
      // method itself. When it returns false, GetCompanyLocationsImpl is called directly.
      get {
        if(GetInterceptor("CompanyLocations", GetCompanyLocationsImpl, out var m)) return m; else  return GetCompanyLocationsImpl();
      }
    }
    /// <summary>
    /// Passes the CompanyInfo_CompanyLocation relation and the child type CompanyLocation to
    /// GetManagedChildren. The result is the list of CompanyLocation rows tied to this row by that
    /// relation.
    /// </summary>
    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
      return GetManagedChildren<CompanyLocation>(EntityRelations.CompanyInfo_CompanyLocation);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Employee", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Employee> Employees {
      // The key here is the literal "Employees". The compiler does not tie it to the property
      // name, so renaming the property would leave the key unchanged.
      get {
        if(GetInterceptor("Employees", GetEmployeesImpl, out var m)) return m; else  return GetEmployeesImpl();
      }
    }
    /// <summary>
    /// Same shape as the other Impl methods: the generic argument Employee and the relation
    /// CompanyInfo_Employee must name the same child type, or the relation and the list type will
    /// disagree.
    /// </summary>
    private ReadOnlyEntityList<Employee> GetEmployeesImpl() {
      return GetManagedChildren<Employee>(EntityRelations.CompanyInfo_Employee);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Inventory", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        // Because the property is virtual, a subclass can override it and skip both the
        // interceptor check and GetInventoriesImpl entirely.
        if(GetInterceptor("Inventories", GetInventoriesImpl, out var m)) return m; else  return GetInventoriesImpl();
      }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      // The relation name in the RelationProperty attribute is a string, while this call uses the
      // EntityRelations member of the same name; they are kept in step by hand.
      return GetManagedChildren<Inventory>(EntityRelations.CompanyInfo_Inventory);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Vendor", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Vendor> Vendors {
      get {
        // When no interceptor value is supplied, the fallback runs on every read. This getter
        // keeps no field of its own, so any caching is up to GetInterceptor or the base class.
        if(GetInterceptor("Vendors", GetVendorsImpl, out var m)) return m; else  return GetVendorsImpl();
      }
    }
    private ReadOnlyEntityList<Vendor> GetVendorsImpl() {
      // Fetches the Vendor children through CompanyInfo_Vendor. The method is private and is
      // reached only through the Vendors getter, either directly or by the delegate given to
      // GetInterceptor.
      return GetManagedChildren<Vendor>(EntityRelations.CompanyInfo_Vendor);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Barcodes", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Barcodes> Barcodeses {
      get {
        // The key passed is "Barcodeses", exactly matching the property name as it stands, so any
        // interceptor registered for this list must use that same string.
        if(GetInterceptor("Barcodeses", GetBarcodesesImpl, out var m)) return m; else  return GetBarcodesesImpl();
      }
    }
    private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl() {
      // Hands the Barcodes type and the CompanyInfo_Barcodes relation to GetManagedChildren, which
      // returns the children as a ReadOnlyEntityList of Barcodes.
      return GetManagedChildren<Barcodes>(EntityRelations.CompanyInfo_Barcodes);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Categories", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        // The out variable m takes its type from GetInterceptor's signature and is returned as the
        // property's list type, so whatever the interceptor supplies must fit ReadOnlyEntityList
        // of Categories.
        if(GetInterceptor("Categorieses", GetCategoriesesImpl, out var m)) return m; else  return GetCategoriesesImpl();
      }
    }
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return GetManagedChildren<Categories>(EntityRelations.CompanyInfo_Categories);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits {
      get {
        // The inbound direction in the attribute marks these InvQtyAudit rows as dependents of
        // this row; the getter itself only checks the interceptor and then falls back.
        if(GetInterceptor("InvQtyAudits", GetInvQtyAuditsImpl, out var m)) return m; else  return GetInvQtyAuditsImpl();
      }
    }
    private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
      // Fetches the InvQtyAudit children through the CompanyInfo_InvQtyAudit relation, the same
      // way the other Impl methods fetch their own child types.
      return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyInfo_InvQtyAudit);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TaxGroups", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TaxGroups> TaxGroupses {
      get {
        // The interceptor key "TaxGroupses" matches the property name, including its plural form
        // as written.
        if(GetInterceptor("TaxGroupses", GetTaxGroupsesImpl, out var m)) return m; else  return GetTaxGroupsesImpl();
      }
    }
    private ReadOnlyEntityList<TaxGroups> GetTaxGroupsesImpl() {
      return GetManagedChildren<TaxGroups>(EntityRelations.CompanyInfo_TaxGroups);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvStoreQuantity", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        // The interceptor is checked before the relation lookup, so a value it supplies takes
        // precedence over the stored InvStoreQuantity children for this read.
        if(GetInterceptor("InvStoreQuantities", GetInvStoreQuantitiesImpl, out var m)) return m; else  return GetInvStoreQuantitiesImpl();
      }
    }
    private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      return GetManagedChildren<InvStoreQuantity>(EntityRelations.CompanyInfo_InvStoreQuantity);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptStaff", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptStaff> ReceiptStaffs {
      get {
        // Follows the same two-step read: the interceptor under "ReceiptStaffs" first, then
        // GetReceiptStaffsImpl only when the interceptor reports false.
        if(GetInterceptor("ReceiptStaffs", GetReceiptStaffsImpl, out var m)) return m; else  return GetReceiptStaffsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptStaff> GetReceiptStaffsImpl() {
      return GetManagedChildren<ReceiptStaff>(EntityRelations.CompanyInfo_ReceiptStaff);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TimeClock", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TimeClock> TimeClocks {
      get {
        // Each read of TimeClocks repeats the interceptor check; no result from an earlier read is
        // kept here.
        if(GetInterceptor("TimeClocks", GetTimeClocksImpl, out var m)) return m; else  return GetTimeClocksImpl();
      }
    }
    private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl() {
      return GetManagedChildren<TimeClock>(EntityRelations.CompanyInfo_TimeClock);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TenderType", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TenderType> TenderTypes {
      get {
        if(GetInterceptor("TenderTypes", GetTenderTypesImpl, out var m)) return m; else  return GetTenderTypesImpl();
      }
    }
    private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
      // Uses CompanyInfo_TenderType. Adding another child relation means adding a matching
      // EntityRelations member, a RelationProperty attribute, a virtual getter and an Impl method
      // like this one.
      return GetManagedChildren<TenderType>(EntityRelations.CompanyInfo_TenderType);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Role", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Role> Roles {
      get {
        if(GetInterceptor("Roles", GetRolesImpl, out var m)) return m; else  return GetRolesImpl();
      }
    }
    private ReadOnlyEntityList<Role> GetRolesImpl() {
      // The Role children are found through this row's own relation object, so the list holds only
      // rows linked to this CompanyInfo row.
      return GetManagedChildren<Role>(EntityRelations.CompanyInfo_Role);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptCharge", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get {
        if(GetInterceptor("ReceiptCharges", GetReceiptChargesImpl, out var m)) return m; else  return GetReceiptChargesImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      // Fetches ReceiptCharge children through CompanyInfo_ReceiptCharge. ReceiptTenders,
      // ReceiptDetails and ReceiptHeaders further down each use their own separate relation.
      return GetManagedChildren<ReceiptCharge>(EntityRelations.CompanyInfo_ReceiptCharge);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Customer", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        // The key "Customers" and the fallback GetCustomersImpl belong together. Pointing this
        // getter at a different Impl method would return a different child type under this name.
        if(GetInterceptor("Customers", GetCustomersImpl, out var m)) return m; else  return GetCustomersImpl();
      }
    }
    private ReadOnlyEntityList<Customer> GetCustomersImpl() {
      return GetManagedChildren<Customer>(EntityRelations.CompanyInfo_Customer);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvGroup", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      get {
        if(GetInterceptor("InvGroups", GetInvGroupsImpl, out var m)) return m; else  return GetInvGroupsImpl();
      }
    }
    private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
      // GetManagedChildren receives both the child type as a generic argument and the relation as
      // a value; here both refer to InvGroup.
      return GetManagedChildren<InvGroup>(EntityRelations.CompanyInfo_InvGroup);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferDetail", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
      get {
        // TransferDetails and TransferHeaders come from two separate relations, so each list is
        // fetched on its own and neither getter reads the other.
        if(GetInterceptor("TransferDetails", GetTransferDetailsImpl, out var m)) return m; else  return GetTransferDetailsImpl();
      }
    }
    private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
      return GetManagedChildren<TransferDetail>(EntityRelations.CompanyInfo_TransferDetail);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
      get {
        if(GetInterceptor("TransferHeaders", GetTransferHeadersImpl, out var m)) return m; else  return GetTransferHeadersImpl();
      }
    }
    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
      return GetManagedChildren<TransferHeader>(EntityRelations.CompanyInfo_TransferHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Zout", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Zout> Zouts {
      get {
        // The Zout children follow the same pattern: interceptor under "Zouts" first, GetZoutsImpl
        // otherwise.
        if(GetInterceptor("Zouts", GetZoutsImpl, out var m)) return m; else  return GetZoutsImpl();
      }
    }
    private ReadOnlyEntityList<Zout> GetZoutsImpl() {
      return GetManagedChildren<Zout>(EntityRelations.CompanyInfo_Zout);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<SpeedMenu> SpeedMenus {
      get {
        if(GetInterceptor("SpeedMenus", GetSpeedMenusImpl, out var m)) return m; else  return GetSpeedMenusImpl();
      }
    }
    private ReadOnlyEntityList<SpeedMenu> GetSpeedMenusImpl() {
      // Fetches SpeedMenu children via CompanyInfo_SpeedMenu; like every Impl here, it takes no
      // arguments and depends only on this row and the relation.
      return GetManagedChildren<SpeedMenu>(EntityRelations.CompanyInfo_SpeedMenu);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvSN", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        if(GetInterceptor("InvSNs", GetInvSNsImpl, out var m)) return m; else  return GetInvSNsImpl();
      }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return GetManagedChildren<InvSN>(EntityRelations.CompanyInfo_InvSN);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_CustomerDiscLvls", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
      get {
        // The key "CustomerDiscLvlses" matches the property name as written, plural suffix
        // included.
        if(GetInterceptor("CustomerDiscLvlses", GetCustomerDiscLvlsesImpl, out var m)) return m; else  return GetCustomerDiscLvlsesImpl();
      }
    }
    private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      return GetManagedChildren<CustomerDiscLvls>(EntityRelations.CompanyInfo_CustomerDiscLvls);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_DiscountLevel", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<DiscountLevel> DiscountLevels {
      get {
        if(GetInterceptor("DiscountLevels", GetDiscountLevelsImpl, out var m)) return m; else  return GetDiscountLevelsImpl();
      }
    }
    private ReadOnlyEntityList<DiscountLevel> GetDiscountLevelsImpl() {
      // DiscountLevel children come from CompanyInfo_DiscountLevel, a relation separate from the
      // CustomerDiscLvls one just above, so the two lists are fetched independently.
      return GetManagedChildren<DiscountLevel>(EntityRelations.CompanyInfo_DiscountLevel);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptTender", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
      get {
        if(GetInterceptor("ReceiptTenders", GetReceiptTendersImpl, out var m)) return m; else  return GetReceiptTendersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
      return GetManagedChildren<ReceiptTender>(EntityRelations.CompanyInfo_ReceiptTender);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_SOHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        // SOHeaders goes through the same interceptor-then-relation path; the property's generic
        // type and the Impl's generic argument are both SOHeader.
        if(GetInterceptor("SOHeaders", GetSOHeadersImpl, out var m)) return m; else  return GetSOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
      return GetManagedChildren<SOHeader>(EntityRelations.CompanyInfo_SOHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        if(GetInterceptor("ReceiptDetails", GetReceiptDetailsImpl, out var m)) return m; else  return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.CompanyInfo_ReceiptDetail);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        if(GetInterceptor("ReceiptHeaders", GetReceiptHeadersImpl, out var m)) return m; else  return GetReceiptHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      // Returns the ReceiptHeader children of this row; ReceiptDetails above uses its own relation
      // from this row, not one that passes through these headers.
      return GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyInfo_ReceiptHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_SubCategory", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<SubCategory> SubCategories {
      get {
        if(GetInterceptor("SubCategories", GetSubCategoriesImpl, out var m)) return m; else  return GetSubCategoriesImpl();
      }
    }
    private ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
      return GetManagedChildren<SubCategory>(EntityRelations.CompanyInfo_SubCategory);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardCharge", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<GiftCardCharge> GiftCardCharges {
      get {
        // The three gift-card lists use three separate relations, and each getter checks its own
        // interceptor key before fetching.
        if(GetInterceptor("GiftCardCharges", GetGiftCardChargesImpl, out var m)) return m; else  return GetGiftCardChargesImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardCharge> GetGiftCardChargesImpl() {
      return GetManagedChildren<GiftCardCharge>(EntityRelations.CompanyInfo_GiftCardCharge);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<GiftCardHeader> GiftCardHeaders {
      get {
        if(GetInterceptor("GiftCardHeaders", GetGiftCardHeadersImpl, out var m)) return m; else  return GetGiftCardHeadersImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardHeader> GetGiftCardHeadersImpl() {
      return GetManagedChildren<GiftCardHeader>(EntityRelations.CompanyInfo_GiftCardHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardTender", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<GiftCardTender> GiftCardTenders {
      get {
        if(GetInterceptor("GiftCardTenders", GetGiftCardTendersImpl, out var m)) return m; else  return GetGiftCardTendersImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardTender> GetGiftCardTendersImpl() {
      // GiftCardTender is the last child type handled. Like the others, the list is requested from
      // GetManagedChildren on every fallback read.
      return GetManagedChildren<GiftCardTender>(EntityRelations.CompanyInfo_GiftCardTender);
    }
  }// End DataRow class
}
