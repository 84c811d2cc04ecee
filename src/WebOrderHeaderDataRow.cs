/*
 * Gives each web order header row typed access to its thirty-nine columns and to its parent and
 * child entities. Each value getter first offers its private Impl method to GetInterceptor and
 * returns the intercepted value when one is supplied; otherwise it calls the Impl, which reads the
 * column through TypedTable. Setters exist on every property except Id, and they offer their Impl
 * to SetInterceptor in the same way, writing through SetColumnValue only when the interceptor
 * reports it did not handle the value. Parent properties resolve through GetParent with the
 * default query strategy, and child lists resolve through GetManagedChildren. The static
 * EntityColumn fields describe the same columns by name, CLR type and access mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base of the sealed WebOrderHeader. Every EntityColumn below is registered against
  /// typeof(WebOrderHeader), not this class.
  /// </summary>
  [Serializable]
  public abstract class WebOrderHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Only Id's descriptor passes false and true as its fourth and fifth arguments. Id is also the
    /// only property here with a non-nullable type and no setter. All thirty-nine descriptors pass
    /// DataSourceAccessType.ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The remaining descriptors all pass true, false, false and give the non-nullable CLR type
    /// even when the matching property is nullable. For example, InvGroupId is declared
    /// typeof(long) here but exposed as long?.
    /// </summary>
    public static readonly EntityColumn OrderNumberEntityColumn = new EntityColumn(typeof(WebOrderHeader), "OrderNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrderGUIDEntityColumn = new EntityColumn(typeof(WebOrderHeader), "OrderGUID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAssignedEntityColumn = new EntityColumn(typeof(WebOrderHeader), "IsAssigned", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PickTicketPrintedEntityColumn = new EntityColumn(typeof(WebOrderHeader), "PickTicketPrinted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(WebOrderHeader), "IsShipped", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippedViaEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippedVia", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingTrackingNumberEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippingTrackingNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippedOnEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingAddressIdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippingAddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(WebOrderHeader), "SubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(WebOrderHeader), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(WebOrderHeader), "Total", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingCostEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippingCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(WebOrderHeader), "OrderDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerNameEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CustomerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsShipDirectEntityColumn = new EntityColumn(typeof(WebOrderHeader), "IsShipDirect", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BillingAddressIdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "BillingAddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// WebCustomerId here and CustomerWebID further down are two separate string columns whose
    /// names differ only in word order and casing. Each has its own descriptor, accessor and
    /// property.
    /// </summary>
    public static readonly EntityColumn WebCustomerIdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "WebCustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocaleEntityColumn = new EntityColumn(typeof(WebOrderHeader), "Locale", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CurrencyEntityColumn = new EntityColumn(typeof(WebOrderHeader), "Currency", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaymentMethodEntityColumn = new EntityColumn(typeof(WebOrderHeader), "PaymentMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameOnCardEntityColumn = new EntityColumn(typeof(WebOrderHeader), "NameOnCard", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CardNumberLast4EntityColumn = new EntityColumn(typeof(WebOrderHeader), "CardNumberLast4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingMethodEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippingMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BillingCustomerNameEntityColumn = new EntityColumn(typeof(WebOrderHeader), "BillingCustomerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingCustomerNameEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippingCustomerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BillingPhoneEntityColumn = new EntityColumn(typeof(WebOrderHeader), "BillingPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingPhoneEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ShippingPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerWebIDEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CustomerWebID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReadyToShipEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ReadyToShip", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows come from the sealed WebOrderHeader, whose public constructor passes its
    /// DataRowBuilder straight here.
    /// </summary>
    protected WebOrderHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base TypedTable with the typed table. The explicit cast throws
    /// InvalidCastException if base.Table is another table type. If base.Table is null, the cast
    /// yields null and every column accessor below then throws NullReferenceException when it
    /// dereferences it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new WebOrderHeaderDataTable TypedTable {
      get { return (WebOrderHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared with new, so the type named at the call site decides which GetTableType
    /// runs, not the runtime row type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(WebOrderHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// SqlWhereClause and ForceSqlDistinct are virtual hooks with fixed defaults. WebOrderHeader
    /// does not override either, so these defaults are what its rows report.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Each read allocates a delegate to GetAddressesImpl and passes it to GetInterceptor. When
    /// that returns true, its out value is returned as is; otherwise the parent is fetched
    /// directly.
    /// </summary>
    [RelationProperty("Addresses_WebOrderHeader", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      get {
        Addresses interceptVal;
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
    }

    /// <summary>
    /// Looks up the parent through the Addresses_WebOrderHeader relation with the manager's
    /// DefaultQueryStrategy. All five parent lookups in this class use that strategy.
    /// </summary>
    private Addresses GetAddressesImpl() {
      return this.GetParent<Addresses>(EntityRelations.Addresses_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A second parent of the same Addresses type. It differs from Addresses only in its property
    /// name and relation key, Addresses_WebOrderHeader_1, so the two must not be swapped.
    /// </summary>
    [RelationProperty("Addresses_WebOrderHeader_1", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses_1 {
      get {
        Addresses interceptVal;
        if (GetInterceptor("Addresses_1", new PropertyGetterCore<Addresses>(GetAddresses_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetAddresses_1Impl();
      }
    }

    /// <summary>
    /// Same lookup as GetAddressesImpl but through the _1 relation, so it can return a different
    /// Addresses row.
    /// </summary>
    private Addresses GetAddresses_1Impl() {
      return this.GetParent<Addresses>(EntityRelations.Addresses_WebOrderHeader_1, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Parent CompanyInfo, reached through the CompanyInfo_WebOrderHeader relation. The
    /// interception pattern is the same as for Addresses.
    /// </summary>
    [RelationProperty("CompanyInfo_WebOrderHeader", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    /// <summary>
    /// Uses the default query strategy, like the other parent lookups.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Parent Customer through the Customer_WebOrderHeader relation. Each read re-runs the
    /// interceptor check and the lookup; nothing is cached on the row here.
    /// </summary>
    [RelationProperty("Customer_WebOrderHeader", QueryDirection.ParentQuery)]
    public virtual Customer Customer {
      get {
        Customer interceptVal;
        if (GetInterceptor("Customer", new PropertyGetterCore<Customer>(GetCustomerImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomerImpl();
      }
    }

    private Customer GetCustomerImpl() {
      return this.GetParent<Customer>(EntityRelations.Customer_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Parent Employee through the Employee_WebOrderHeader relation, with the same
    /// interceptor-then-lookup order.
    /// </summary>
    [RelationProperty("Employee_WebOrderHeader", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
    }

    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Parent InvGroup through the InvGroup_WebOrderHeader relation.
    /// </summary>
    [RelationProperty("InvGroup_WebOrderHeader", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
    }

    /// <summary>
    /// Last parent lookup. Any new parent property should follow the same relation-key and strategy
    /// form.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child properties return a ReadOnlyEntityList. Their Impl methods pass only the relation key
    /// to GetManagedChildren, with no query strategy argument, unlike the parent getters.
    /// </summary>
    [RelationProperty("WebOrderHeader_POHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders {
      get {
        ReadOnlyEntityList<POHeader> interceptVal;
        if (GetInterceptor("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeadersImpl();
      }
    }

    /// <summary>
    /// Children linked by the WebOrderHeader_POHeader relation.
    /// </summary>
    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
      return this.GetManagedChildren<POHeader>(EntityRelations.WebOrderHeader_POHeader);
    }

    /// <summary>
    /// TransferHeaders uses the same interceptor-then-Impl order as POHeaders.
    /// </summary>
    [RelationProperty("WebOrderHeader_TransferHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
      get {
        ReadOnlyEntityList<TransferHeader> interceptVal;
        if (GetInterceptor("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferHeadersImpl();
      }
    }

    /// <summary>
    /// Children linked by the WebOrderHeader_TransferHeader relation.
    /// </summary>
    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
      return this.GetManagedChildren<TransferHeader>(EntityRelations.WebOrderHeader_TransferHeader);
    }

    /// <summary>
    /// Line items of the order, reached through the WebOrderHeader_WebOrderDetail relation.
    /// </summary>
    [RelationProperty("WebOrderHeader_WebOrderDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails {
      get {
        ReadOnlyEntityList<WebOrderDetail> interceptVal;
        if (GetInterceptor("WebOrderDetails", new PropertyGetterCore<ReadOnlyEntityList<WebOrderDetail>>(GetWebOrderDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetWebOrderDetailsImpl();
      }
    }

    /// <summary>
    /// Last child lookup. Note the property name passed to GetInterceptor is the plural
    /// WebOrderDetails.
    /// </summary>
    private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl() {
      return this.GetManagedChildren<WebOrderDetail>(EntityRelations.WebOrderHeader_WebOrderDetail);
    }

    #endregion

    #region Id

    /// <summary>
    /// Column accessors are virtual, and both the getter and setter Impl read through them. An
    /// override therefore redirects reads and writes together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has no setter in this class, so it cannot be assigned through this property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // GetInterceptor receives the property name and a delegate to GetIdImpl. If it returns true,
      // its out value is returned and GetIdImpl is not called here.
      get {
        long interceptVal;
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    /// <summary>
    /// The only getter that passes false as the third GetColumnValue argument. It unboxes to
    /// non-nullable long, so a null result would make this cast throw NullReferenceException.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region OrderNumber

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderNumberColumn {
      get { return this.TypedTable.OrderNumberColumn; }
    }

    /// <summary>
    /// Readable and writable; the name string given to both interceptors must match the property
    /// name.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string OrderNumber {
      get {
        string interceptVal;
        if (GetInterceptor("OrderNumber", new PropertyGetterCore<string>(GetOrderNumberImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderNumberImpl();
      }
      // SetInterceptor gets the new value and a delegate to SetOrderNumberImpl. Only when it
      // returns false is the value written here, so an interceptor that returns true skips this
      // write.
      set {
        if (!SetInterceptor("OrderNumber", value, new PropertySetterCore<string>(SetOrderNumberImpl)))
          this.SetOrderNumberImpl(value);
      }
    }

    /// <summary>
    /// String getters pass true and cast with (string), so a null result comes back as null.
    /// </summary>
    private string GetOrderNumberImpl() {
      return (string)GetColumnValue(OrderNumberColumn, typeof(string), true);
    }

    /// <summary>
    /// Writes the value unchanged, passing null through as is.
    /// </summary>
    private void SetOrderNumberImpl(string value) {
      SetColumnValue(OrderNumberColumn, value);
    }

    #endregion

    #region OrderGUID

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderGUIDColumn {
      get { return this.TypedTable.OrderGUIDColumn; }
    }

    /// <summary>
    /// Stored as a string, not a Guid, so no format is checked on assignment in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string OrderGUID {
      get {
        string interceptVal;
        if (GetInterceptor("OrderGUID", new PropertyGetterCore<string>(GetOrderGUIDImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderGUIDImpl();
      }
      set {
        if (!SetInterceptor("OrderGUID", value, new PropertySetterCore<string>(SetOrderGUIDImpl)))
          this.SetOrderGUIDImpl(value);
      }
    }

    private string GetOrderGUIDImpl() {
      return (string)GetColumnValue(OrderGUIDColumn, typeof(string), true);
    }

    private void SetOrderGUIDImpl(string value) {
      SetColumnValue(OrderGUIDColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Nullable long: the column is read as typeof(long) and unboxed to long?, so a null from
    /// GetColumnValue gives null rather than 0.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
          this.SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Assigning null passes a null long? straight to SetColumnValue.
    /// </summary>
    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Stands apart from the CompanyInfo parent property above. This setter holds no relation code
    /// of its own; it only calls SetColumnValue.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region IsAssigned

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsAssignedColumn {
      get { return this.TypedTable.IsAssignedColumn; }
    }

    /// <summary>
    /// bool? gives three states, true, false and null, and the getter returns null when
    /// GetColumnValue does.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsAssigned {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsAssigned", new PropertyGetterCore<bool?>(GetIsAssignedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsAssignedImpl();
      }
      set {
        if (!SetInterceptor("IsAssigned", value, new PropertySetterCore<bool?>(SetIsAssignedImpl)))
          this.SetIsAssignedImpl(value);
      }
    }

    private bool? GetIsAssignedImpl() {
      return (bool?)GetColumnValue(IsAssignedColumn, typeof(bool), true);
    }

    private void SetIsAssignedImpl(bool? value) {
      SetColumnValue(IsAssignedColumn, value);
    }

    #endregion

    #region PickTicketPrinted

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PickTicketPrintedColumn {
      get { return this.TypedTable.PickTicketPrintedColumn; }
    }

    /// <summary>
    /// Same three-state read and pass-through write as IsAssigned.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PickTicketPrinted {
      get {
        bool? interceptVal;
        if (GetInterceptor("PickTicketPrinted", new PropertyGetterCore<bool?>(GetPickTicketPrintedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPickTicketPrintedImpl();
      }
      set {
        if (!SetInterceptor("PickTicketPrinted", value, new PropertySetterCore<bool?>(SetPickTicketPrintedImpl)))
          this.SetPickTicketPrintedImpl(value);
      }
    }

    private bool? GetPickTicketPrintedImpl() {
      return (bool?)GetColumnValue(PickTicketPrintedColumn, typeof(bool), true);
    }

    private void SetPickTicketPrintedImpl(bool? value) {
      SetColumnValue(PickTicketPrintedColumn, value);
    }

    #endregion

    #region IsShipped

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsShippedColumn {
      get { return this.TypedTable.IsShippedColumn; }
    }

    /// <summary>
    /// IsShipped, ShippedOn, ShippedVia and ShippingTrackingNumber are separate columns. Setting
    /// IsShipped to true here fills no date or carrier field.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsShipped {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsShipped", new PropertyGetterCore<bool?>(GetIsShippedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsShippedImpl();
      }
      set {
        if (!SetInterceptor("IsShipped", value, new PropertySetterCore<bool?>(SetIsShippedImpl)))
          this.SetIsShippedImpl(value);
      }
    }

    private bool? GetIsShippedImpl() {
      return (bool?)GetColumnValue(IsShippedColumn, typeof(bool), true);
    }

    private void SetIsShippedImpl(bool? value) {
      SetColumnValue(IsShippedColumn, value);
    }

    #endregion

    #region ShippedVia

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippedViaColumn {
      get { return this.TypedTable.ShippedViaColumn; }
    }

    /// <summary>
    /// ShippedVia and ShippingMethod, further down, are different string columns with their own
    /// accessors.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ShippedVia {
      get {
        string interceptVal;
        if (GetInterceptor("ShippedVia", new PropertyGetterCore<string>(GetShippedViaImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippedViaImpl();
      }
      set {
        if (!SetInterceptor("ShippedVia", value, new PropertySetterCore<string>(SetShippedViaImpl)))
          this.SetShippedViaImpl(value);
      }
    }

    private string GetShippedViaImpl() {
      return (string)GetColumnValue(ShippedViaColumn, typeof(string), true);
    }

    private void SetShippedViaImpl(string value) {
      SetColumnValue(ShippedViaColumn, value);
    }

    #endregion

    #region ShippingTrackingNumber

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingTrackingNumberColumn {
      get { return this.TypedTable.ShippingTrackingNumberColumn; }
    }

    /// <summary>
    /// Plain string column; the setter adds no trimming or validation.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ShippingTrackingNumber {
      get {
        string interceptVal;
        if (GetInterceptor("ShippingTrackingNumber", new PropertyGetterCore<string>(GetShippingTrackingNumberImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippingTrackingNumberImpl();
      }
      set {
        if (!SetInterceptor("ShippingTrackingNumber", value, new PropertySetterCore<string>(SetShippingTrackingNumberImpl)))
          this.SetShippingTrackingNumberImpl(value);
      }
    }

    private string GetShippingTrackingNumberImpl() {
      return (string)GetColumnValue(ShippingTrackingNumberColumn, typeof(string), true);
    }

    private void SetShippingTrackingNumberImpl(string value) {
      SetColumnValue(ShippingTrackingNumberColumn, value);
    }

    #endregion

    #region ShippedOn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippedOnColumn {
      get { return this.TypedTable.ShippedOnColumn; }
    }

    /// <summary>
    /// Read as typeof(DateTime) and unboxed to DateTime?. The setter passes the value on without
    /// changing its Kind.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ShippedOn {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ShippedOn", new PropertyGetterCore<DateTime?>(GetShippedOnImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippedOnImpl();
      }
      set {
        if (!SetInterceptor("ShippedOn", value, new PropertySetterCore<DateTime?>(SetShippedOnImpl)))
          this.SetShippedOnImpl(value);
      }
    }

    private DateTime? GetShippedOnImpl() {
      return (DateTime?)GetColumnValue(ShippedOnColumn, typeof(DateTime), true);
    }

    private void SetShippedOnImpl(DateTime? value) {
      SetColumnValue(ShippedOnColumn, value);
    }

    #endregion

    #region ShippingAddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingAddressIdColumn {
      get { return this.TypedTable.ShippingAddressIdColumn; }
    }

    /// <summary>
    /// Setting this changes only the column value here. The Addresses and Addresses_1 getters look
    /// up their parents through relations on each read.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ShippingAddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("ShippingAddressId", new PropertyGetterCore<long?>(GetShippingAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippingAddressIdImpl();
      }
      set {
        if (!SetInterceptor("ShippingAddressId", value, new PropertySetterCore<long?>(SetShippingAddressIdImpl)))
          this.SetShippingAddressIdImpl(value);
      }
    }

    private long? GetShippingAddressIdImpl() {
      return (long?)GetColumnValue(ShippingAddressIdColumn, typeof(long), true);
    }

    private void SetShippingAddressIdImpl(long? value) {
      SetColumnValue(ShippingAddressIdColumn, value);
    }

    #endregion

    #region SubTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalColumn {
      get { return this.TypedTable.SubTotalColumn; }
    }

    /// <summary>
    /// SubTotal, Tax, ShippingCost and Total are stored independently, and nothing here derives
    /// Total. After setting SubTotal = 10, Tax = 0.80 and ShippingCost = 5, Total still reads
    /// whatever was last stored or assigned, not 15.80.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SubTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("SubTotal", new PropertyGetterCore<decimal?>(GetSubTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSubTotalImpl();
      }
      set {
        if (!SetInterceptor("SubTotal", value, new PropertySetterCore<decimal?>(SetSubTotalImpl)))
          this.SetSubTotalImpl(value);
      }
    }

    private decimal? GetSubTotalImpl() {
      return (decimal?)GetColumnValue(SubTotalColumn, typeof(decimal), true);
    }

    private void SetSubTotalImpl(decimal? value) {
      SetColumnValue(SubTotalColumn, value);
    }

    #endregion

    #region Tax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get { return this.TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Tax is read and written like SubTotal, as a nullable decimal with no rounding applied here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Tax {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Tax", new PropertyGetterCore<decimal?>(GetTaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxImpl();
      }
      set {
        if (!SetInterceptor("Tax", value, new PropertySetterCore<decimal?>(SetTaxImpl)))
          this.SetTaxImpl(value);
      }
    }

    private decimal? GetTaxImpl() {
      return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true);
    }

    private void SetTaxImpl(decimal? value) {
      SetColumnValue(TaxColumn, value);
    }

    #endregion

    #region Total

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalColumn {
      get { return this.TypedTable.TotalColumn; }
    }

    /// <summary>
    /// Total has to be assigned explicitly; its getter only reads the column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Total {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Total", new PropertyGetterCore<decimal?>(GetTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalImpl();
      }
      set {
        if (!SetInterceptor("Total", value, new PropertySetterCore<decimal?>(SetTotalImpl)))
          this.SetTotalImpl(value);
      }
    }

    private decimal? GetTotalImpl() {
      return (decimal?)GetColumnValue(TotalColumn, typeof(decimal), true);
    }

    private void SetTotalImpl(decimal? value) {
      SetColumnValue(TotalColumn, value);
    }

    #endregion

    #region ShippingCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingCostColumn {
      get { return this.TypedTable.ShippingCostColumn; }
    }

    /// <summary>
    /// ShippingCost is not added into Total by this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ShippingCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ShippingCost", new PropertyGetterCore<decimal?>(GetShippingCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippingCostImpl();
      }
      set {
        if (!SetInterceptor("ShippingCost", value, new PropertySetterCore<decimal?>(SetShippingCostImpl)))
          this.SetShippingCostImpl(value);
      }
    }

    private decimal? GetShippingCostImpl() {
      return (decimal?)GetColumnValue(ShippingCostColumn, typeof(decimal), true);
    }

    private void SetShippingCostImpl(decimal? value) {
      SetColumnValue(ShippingCostColumn, value);
    }

    #endregion

    #region OrderDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderDateColumn {
      get { return this.TypedTable.OrderDateColumn; }
    }

    /// <summary>
    /// OrderDate is a nullable DateTime that the caller sets; nothing here defaults it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("OrderDate", new PropertyGetterCore<DateTime?>(GetOrderDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderDateImpl();
      }
      set {
        if (!SetInterceptor("OrderDate", value, new PropertySetterCore<DateTime?>(SetOrderDateImpl)))
          this.SetOrderDateImpl(value);
      }
    }

    private DateTime? GetOrderDateImpl() {
      return (DateTime?)GetColumnValue(OrderDateColumn, typeof(DateTime), true);
    }

    private void SetOrderDateImpl(DateTime? value) {
      SetColumnValue(OrderDateColumn, value);
    }

    #endregion

    #region CustomerCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// Nullable long key. The Customer property does not read this property in this class; it goes
    /// through its relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustomerCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CustomerCode", new PropertyGetterCore<long?>(GetCustomerCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerCodeImpl();
      }
      set {
        if (!SetInterceptor("CustomerCode", value, new PropertySetterCore<long?>(SetCustomerCodeImpl)))
          this.SetCustomerCodeImpl(value);
      }
    }

    private long? GetCustomerCodeImpl() {
      return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    private void SetCustomerCodeImpl(long? value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Unlike VendorDataTable's ModifyDate, this class adds no GetDate() expression. The setter
    /// writes exactly the DateTime? it is given.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
          this.SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Nullable long key alongside the Employee parent property; assigning null stores null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      get {
        long? interceptVal;
        if (GetInterceptor("EmployeeId", new PropertyGetterCore<long?>(GetEmployeeIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor("EmployeeId", value, new PropertySetterCore<long?>(SetEmployeeIdImpl)))
          this.SetEmployeeIdImpl(value);
      }
    }

    private long? GetEmployeeIdImpl() {
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region CustomerName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerNameColumn {
      get { return this.TypedTable.CustomerNameColumn; }
    }

    /// <summary>
    /// CustomerName, BillingCustomerName and ShippingCustomerName are three separate columns, and
    /// none is copied from another here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustomerName {
      get {
        string interceptVal;
        if (GetInterceptor("CustomerName", new PropertyGetterCore<string>(GetCustomerNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerNameImpl();
      }
      set {
        if (!SetInterceptor("CustomerName", value, new PropertySetterCore<string>(SetCustomerNameImpl)))
          this.SetCustomerNameImpl(value);
      }
    }

    private string GetCustomerNameImpl() {
      return (string)GetColumnValue(CustomerNameColumn, typeof(string), true);
    }

    private void SetCustomerNameImpl(string value) {
      SetColumnValue(CustomerNameColumn, value);
    }

    #endregion

    #region IsShipDirect

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsShipDirectColumn {
      get { return this.TypedTable.IsShipDirectColumn; }
    }

    /// <summary>
    /// Three-state flag read as typeof(bool); not derived from any address field.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsShipDirect {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsShipDirect", new PropertyGetterCore<bool?>(GetIsShipDirectImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsShipDirectImpl();
      }
      set {
        if (!SetInterceptor("IsShipDirect", value, new PropertySetterCore<bool?>(SetIsShipDirectImpl)))
          this.SetIsShipDirectImpl(value);
      }
    }

    private bool? GetIsShipDirectImpl() {
      return (bool?)GetColumnValue(IsShipDirectColumn, typeof(bool), true);
    }

    private void SetIsShipDirectImpl(bool? value) {
      SetColumnValue(IsShipDirectColumn, value);
    }

    #endregion

    #region CustomerPhone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerPhoneColumn {
      get { return this.TypedTable.CustomerPhoneColumn; }
    }

    /// <summary>
    /// CustomerPhone, BillingPhone and ShippingPhone are separate columns, and no phone format is
    /// enforced on assignment.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustomerPhone {
      get {
        string interceptVal;
        if (GetInterceptor("CustomerPhone", new PropertyGetterCore<string>(GetCustomerPhoneImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerPhoneImpl();
      }
      set {
        if (!SetInterceptor("CustomerPhone", value, new PropertySetterCore<string>(SetCustomerPhoneImpl)))
          this.SetCustomerPhoneImpl(value);
      }
    }

    private string GetCustomerPhoneImpl() {
      return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true);
    }

    private void SetCustomerPhoneImpl(string value) {
      SetColumnValue(CustomerPhoneColumn, value);
    }

    #endregion

    #region CustomerEmail

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerEmailColumn {
      get { return this.TypedTable.CustomerEmailColumn; }
    }

    /// <summary>
    /// Plain string column with no format check in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustomerEmail {
      get {
        string interceptVal;
        if (GetInterceptor("CustomerEmail", new PropertyGetterCore<string>(GetCustomerEmailImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerEmailImpl();
      }
      set {
        if (!SetInterceptor("CustomerEmail", value, new PropertySetterCore<string>(SetCustomerEmailImpl)))
          this.SetCustomerEmailImpl(value);
      }
    }

    private string GetCustomerEmailImpl() {
      return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true);
    }

    private void SetCustomerEmailImpl(string value) {
      SetColumnValue(CustomerEmailColumn, value);
    }

    #endregion

    #region BillingAddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingAddressIdColumn {
      get { return this.TypedTable.BillingAddressIdColumn; }
    }

    /// <summary>
    /// Second nullable address key next to ShippingAddressId; the two can hold the same or
    /// different values.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? BillingAddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("BillingAddressId", new PropertyGetterCore<long?>(GetBillingAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetBillingAddressIdImpl();
      }
      set {
        if (!SetInterceptor("BillingAddressId", value, new PropertySetterCore<long?>(SetBillingAddressIdImpl)))
          this.SetBillingAddressIdImpl(value);
      }
    }

    private long? GetBillingAddressIdImpl() {
      return (long?)GetColumnValue(BillingAddressIdColumn, typeof(long), true);
    }

    private void SetBillingAddressIdImpl(long? value) {
      SetColumnValue(BillingAddressIdColumn, value);
    }

    #endregion

    #region WebCustomerId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebCustomerIdColumn {
      get { return this.TypedTable.WebCustomerIdColumn; }
    }

    /// <summary>
    /// Distinct from CustomerWebID below: a different column and descriptor, so using the wrong one
    /// writes to the wrong field.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string WebCustomerId {
      get {
        string interceptVal;
        if (GetInterceptor("WebCustomerId", new PropertyGetterCore<string>(GetWebCustomerIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetWebCustomerIdImpl();
      }
      set {
        if (!SetInterceptor("WebCustomerId", value, new PropertySetterCore<string>(SetWebCustomerIdImpl)))
          this.SetWebCustomerIdImpl(value);
      }
    }

    private string GetWebCustomerIdImpl() {
      return (string)GetColumnValue(WebCustomerIdColumn, typeof(string), true);
    }

    private void SetWebCustomerIdImpl(string value) {
      SetColumnValue(WebCustomerIdColumn, value);
    }

    #endregion

    #region Locale

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocaleColumn {
      get { return this.TypedTable.LocaleColumn; }
    }

    /// <summary>
    /// Free-form string; nothing here checks it against any list of locales.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Locale {
      get {
        string interceptVal;
        if (GetInterceptor("Locale", new PropertyGetterCore<string>(GetLocaleImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLocaleImpl();
      }
      set {
        if (!SetInterceptor("Locale", value, new PropertySetterCore<string>(SetLocaleImpl)))
          this.SetLocaleImpl(value);
      }
    }

    private string GetLocaleImpl() {
      return (string)GetColumnValue(LocaleColumn, typeof(string), true);
    }

    private void SetLocaleImpl(string value) {
      SetColumnValue(LocaleColumn, value);
    }

    #endregion

    #region Currency

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CurrencyColumn {
      get { return this.TypedTable.CurrencyColumn; }
    }

    /// <summary>
    /// Currency is a plain string, and nothing here ties it to Locale or to the decimal amounts.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Currency {
      get {
        string interceptVal;
        if (GetInterceptor("Currency", new PropertyGetterCore<string>(GetCurrencyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCurrencyImpl();
      }
      set {
        if (!SetInterceptor("Currency", value, new PropertySetterCore<string>(SetCurrencyImpl)))
          this.SetCurrencyImpl(value);
      }
    }

    private string GetCurrencyImpl() {
      return (string)GetColumnValue(CurrencyColumn, typeof(string), true);
    }

    private void SetCurrencyImpl(string value) {
      SetColumnValue(CurrencyColumn, value);
    }

    #endregion

    #region PaymentMethod

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentMethodColumn {
      get { return this.TypedTable.PaymentMethodColumn; }
    }

    /// <summary>
    /// Plain string with pass-through write, like the other payment fields.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string PaymentMethod {
      get {
        string interceptVal;
        if (GetInterceptor("PaymentMethod", new PropertyGetterCore<string>(GetPaymentMethodImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaymentMethodImpl();
      }
      set {
        if (!SetInterceptor("PaymentMethod", value, new PropertySetterCore<string>(SetPaymentMethodImpl)))
          this.SetPaymentMethodImpl(value);
      }
    }

    private string GetPaymentMethodImpl() {
      return (string)GetColumnValue(PaymentMethodColumn, typeof(string), true);
    }

    private void SetPaymentMethodImpl(string value) {
      SetColumnValue(PaymentMethodColumn, value);
    }

    #endregion

    #region CardType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardTypeColumn {
      get { return this.TypedTable.CardTypeColumn; }
    }

    /// <summary>
    /// CardType is stored as given, with no mapping to any enumeration here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CardType {
      get {
        string interceptVal;
        if (GetInterceptor("CardType", new PropertyGetterCore<string>(GetCardTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCardTypeImpl();
      }
      set {
        if (!SetInterceptor("CardType", value, new PropertySetterCore<string>(SetCardTypeImpl)))
          this.SetCardTypeImpl(value);
      }
    }

    private string GetCardTypeImpl() {
      return (string)GetColumnValue(CardTypeColumn, typeof(string), true);
    }

    private void SetCardTypeImpl(string value) {
      SetColumnValue(CardTypeColumn, value);
    }

    #endregion

    #region NameOnCard

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameOnCardColumn {
      get { return this.TypedTable.NameOnCardColumn; }
    }

    /// <summary>
    /// String column with the same interceptor and write path as the other strings.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string NameOnCard {
      get {
        string interceptVal;
        if (GetInterceptor("NameOnCard", new PropertyGetterCore<string>(GetNameOnCardImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNameOnCardImpl();
      }
      set {
        if (!SetInterceptor("NameOnCard", value, new PropertySetterCore<string>(SetNameOnCardImpl)))
          this.SetNameOnCardImpl(value);
      }
    }

    private string GetNameOnCardImpl() {
      return (string)GetColumnValue(NameOnCardColumn, typeof(string), true);
    }

    private void SetNameOnCardImpl(string value) {
      SetColumnValue(NameOnCardColumn, value);
    }

    #endregion

    #region CardNumberLast4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardNumberLast4Column {
      get { return this.TypedTable.CardNumberLast4Column; }
    }

    /// <summary>
    /// Stored as a string, and this class applies no length check. A value of any length is written
    /// as given.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CardNumberLast4 {
      get {
        string interceptVal;
        if (GetInterceptor("CardNumberLast4", new PropertyGetterCore<string>(GetCardNumberLast4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetCardNumberLast4Impl();
      }
      set {
        if (!SetInterceptor("CardNumberLast4", value, new PropertySetterCore<string>(SetCardNumberLast4Impl)))
          this.SetCardNumberLast4Impl(value);
      }
    }

    private string GetCardNumberLast4Impl() {
      return (string)GetColumnValue(CardNumberLast4Column, typeof(string), true);
    }

    private void SetCardNumberLast4Impl(string value) {
      SetColumnValue(CardNumberLast4Column, value);
    }

    #endregion

    #region ShippingMethod

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingMethodColumn {
      get { return this.TypedTable.ShippingMethodColumn; }
    }

    /// <summary>
    /// Separate from ShippedVia; setting one leaves the other unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ShippingMethod {
      get {
        string interceptVal;
        if (GetInterceptor("ShippingMethod", new PropertyGetterCore<string>(GetShippingMethodImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippingMethodImpl();
      }
      set {
        if (!SetInterceptor("ShippingMethod", value, new PropertySetterCore<string>(SetShippingMethodImpl)))
          this.SetShippingMethodImpl(value);
      }
    }

    private string GetShippingMethodImpl() {
      return (string)GetColumnValue(ShippingMethodColumn, typeof(string), true);
    }

    private void SetShippingMethodImpl(string value) {
      SetColumnValue(ShippingMethodColumn, value);
    }

    #endregion

    #region BillingCustomerName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingCustomerNameColumn {
      get { return this.TypedTable.BillingCustomerNameColumn; }
    }

    /// <summary>
    /// Billing-side counterpart of ShippingCustomerName; each is read and written on its own.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string BillingCustomerName {
      get {
        string interceptVal;
        if (GetInterceptor("BillingCustomerName", new PropertyGetterCore<string>(GetBillingCustomerNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetBillingCustomerNameImpl();
      }
      set {
        if (!SetInterceptor("BillingCustomerName", value, new PropertySetterCore<string>(SetBillingCustomerNameImpl)))
          this.SetBillingCustomerNameImpl(value);
      }
    }

    private string GetBillingCustomerNameImpl() {
      return (string)GetColumnValue(BillingCustomerNameColumn, typeof(string), true);
    }

    private void SetBillingCustomerNameImpl(string value) {
      SetColumnValue(BillingCustomerNameColumn, value);
    }

    #endregion

    #region ShippingCustomerName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingCustomerNameColumn {
      get { return this.TypedTable.ShippingCustomerNameColumn; }
    }

    /// <summary>
    /// Not filled from CustomerName or BillingCustomerName by this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ShippingCustomerName {
      get {
        string interceptVal;
        if (GetInterceptor("ShippingCustomerName", new PropertyGetterCore<string>(GetShippingCustomerNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippingCustomerNameImpl();
      }
      set {
        if (!SetInterceptor("ShippingCustomerName", value, new PropertySetterCore<string>(SetShippingCustomerNameImpl)))
          this.SetShippingCustomerNameImpl(value);
      }
    }

    private string GetShippingCustomerNameImpl() {
      return (string)GetColumnValue(ShippingCustomerNameColumn, typeof(string), true);
    }

    private void SetShippingCustomerNameImpl(string value) {
      SetColumnValue(ShippingCustomerNameColumn, value);
    }

    #endregion

    #region BillingPhone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingPhoneColumn {
      get { return this.TypedTable.BillingPhoneColumn; }
    }

    /// <summary>
    /// Billing-side phone, independent of CustomerPhone.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string BillingPhone {
      get {
        string interceptVal;
        if (GetInterceptor("BillingPhone", new PropertyGetterCore<string>(GetBillingPhoneImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetBillingPhoneImpl();
      }
      set {
        if (!SetInterceptor("BillingPhone", value, new PropertySetterCore<string>(SetBillingPhoneImpl)))
          this.SetBillingPhoneImpl(value);
      }
    }

    private string GetBillingPhoneImpl() {
      return (string)GetColumnValue(BillingPhoneColumn, typeof(string), true);
    }

    private void SetBillingPhoneImpl(string value) {
      SetColumnValue(BillingPhoneColumn, value);
    }

    #endregion

    #region ShippingPhone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingPhoneColumn {
      get { return this.TypedTable.ShippingPhoneColumn; }
    }

    /// <summary>
    /// Shipping-side phone, independent of BillingPhone.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ShippingPhone {
      get {
        string interceptVal;
        if (GetInterceptor("ShippingPhone", new PropertyGetterCore<string>(GetShippingPhoneImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShippingPhoneImpl();
      }
      set {
        if (!SetInterceptor("ShippingPhone", value, new PropertySetterCore<string>(SetShippingPhoneImpl)))
          this.SetShippingPhoneImpl(value);
      }
    }

    private string GetShippingPhoneImpl() {
      return (string)GetColumnValue(ShippingPhoneColumn, typeof(string), true);
    }

    private void SetShippingPhoneImpl(string value) {
      SetColumnValue(ShippingPhoneColumn, value);
    }

    #endregion

    #region CustomerWebID

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerWebIDColumn {
      get { return this.TypedTable.CustomerWebIDColumn; }
    }

    /// <summary>
    /// Distinct from WebCustomerId above: a different column and descriptor, so using the wrong one
    /// writes to the wrong field.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustomerWebID {
      get {
        string interceptVal;
        if (GetInterceptor("CustomerWebID", new PropertyGetterCore<string>(GetCustomerWebIDImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerWebIDImpl();
      }
      set {
        if (!SetInterceptor("CustomerWebID", value, new PropertySetterCore<string>(SetCustomerWebIDImpl)))
          this.SetCustomerWebIDImpl(value);
      }
    }

    private string GetCustomerWebIDImpl() {
      return (string)GetColumnValue(CustomerWebIDColumn, typeof(string), true);
    }

    private void SetCustomerWebIDImpl(string value) {
      SetColumnValue(CustomerWebIDColumn, value);
    }

    #endregion

    #region ReadyToShip

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReadyToShipColumn {
      get { return this.TypedTable.ReadyToShipColumn; }
    }

    /// <summary>
    /// Another three-state bool?. It is not derived from IsShipped or PickTicketPrinted; its value
    /// is only what is stored or assigned.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ReadyToShip {
      get {
        bool? interceptVal;
        if (GetInterceptor("ReadyToShip", new PropertyGetterCore<bool?>(GetReadyToShipImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReadyToShipImpl();
      }
      set {
        if (!SetInterceptor("ReadyToShip", value, new PropertySetterCore<bool?>(SetReadyToShipImpl)))
          this.SetReadyToShipImpl(value);
      }
    }

    /// <summary>
    /// Same read path as the other flags: typeof(bool), true, then unboxed to bool?.
    /// </summary>
    private bool? GetReadyToShipImpl() {
      return (bool?)GetColumnValue(ReadyToShipColumn, typeof(bool), true);
    }

    /// <summary>
    /// Last setter Impl. A new column region needs this same getter, setter and column accessor
    /// trio plus a static descriptor.
    /// </summary>
    private void SetReadyToShipImpl(bool? value) {
      SetColumnValue(ReadyToShipColumn, value);
    }

    #endregion

  }
}
