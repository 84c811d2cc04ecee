/*
 * Gives typed, nullable access to one row of an order-header table and links that row to its
 * related entities. Forty static column descriptors list each column's name and CLR type. Each
 * scalar property reads or writes its column through the typed table. Ten parent properties
 * resolve or reassign a parent entity through a foreign-key column, and an eleventh, CompanyInfo,
 * can only be read. Six child properties return read-only lists of dependent entities. Every
 * getter and setter first offers the call to an interceptor, keyed by the property's name, and
 * falls back to a private Impl method only when the interceptor does not handle it.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Marked serializable so row instances can go through .NET serialization. The static
  /// EntityColumn descriptors below belong to the type, not to instances, so they are not part of
  /// any serialized row.
  /// </summary>
  [Serializable]
  public abstract class SOHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Column descriptors are built against typeof(SOHeader), not this abstract class, so lookups
    /// by entity type must use SOHeader. Id is the only descriptor whose first flag is false and
    /// second flag is true. It is also the only property below with no setter and a non-nullable
    /// type.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SOHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// From here on, every descriptor passes true, false, false as its three flags and ReadWrite
    /// access. Only the name and CLR type differ, so a new column should copy this pattern and
    /// match its typeof to the property's DBDataType.
    /// </summary>
    public static readonly EntityColumn SONumEntityColumn = new EntityColumn(typeof(SOHeader), "SONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId is stored as a string, unlike most other key columns, which are long.
    /// SetCompanyLocationImpl copies the parent's LocationIdColumn into it, so both sides must stay
    /// string-typed.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(SOHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SOHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(SOHeader), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VendorId is also a string key. It is filled from the Vendor parent's VendorCodeColumn, not
    /// from a column named VendorId on that parent.
    /// </summary>
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(SOHeader), "VendorId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DateTime descriptors include OrderDate, OrderDueDate, ModifyDate, CreateDate and
    /// OrderCompleteDate. Their properties all surface as DateTime?, so a database null reads back
    /// as null and not as DateTime.MinValue.
    /// </summary>
    public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrderDueDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderDueDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// SubTotal, Tax and Total are separate decimal columns. Nothing in this class computes Total
    /// from the other two, so each must be written explicitly.
    /// </summary>
    public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(SOHeader), "SubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(SOHeader), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(SOHeader), "Total", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The bool descriptors all surface as bool? properties. A row whose flag column holds a
    /// database null reads as null, and callers must choose their own default.
    /// </summary>
    public static readonly EntityColumn OrderCompleteEntityColumn = new EntityColumn(typeof(SOHeader), "OrderComplete", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SOHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FillThroughPOEntityColumn = new EntityColumn(typeof(SOHeader), "FillThroughPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RequestFillEntityColumn = new EntityColumn(typeof(SOHeader), "RequestFill", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SOHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SOHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SOHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(SOHeader), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderCompleteDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShipToCustomerEntityColumn = new EntityColumn(typeof(SOHeader), "ShipToCustomer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShipToAddressIdEntityColumn = new EntityColumn(typeof(SOHeader), "ShipToAddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashierIdEntityColumn = new EntityColumn(typeof(SOHeader), "CashierId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(SOHeader), "IsVoided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(SOHeader), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(SOHeader), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(SOHeader), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(SOHeader), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(SOHeader), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SoDiscAmtEntityColumn = new EntityColumn(typeof(SOHeader), "SoDiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(SOHeader), "IsTaxInclusive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BillToAddressIdEntityColumn = new EntityColumn(typeof(SOHeader), "BillToAddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsInvoiceEntityColumn = new EntityColumn(typeof(SOHeader), "IsInvoice", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustTermsEntityColumn = new EntityColumn(typeof(SOHeader), "CustTerms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustNotesEntityColumn = new EntityColumn(typeof(SOHeader), "CustNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(SOHeader), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SOHeader), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(SOHeader), "ReceiptDiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseReservedEntityColumn = new EntityColumn(typeof(SOHeader), "UseReserved", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// This is the last of the forty descriptors. Adding a column means adding a descriptor here
    /// plus a matching region with its Column, property and Impl members below.
    /// </summary>
    public static readonly EntityColumn DropShipEntityColumn = new EntityColumn(typeof(SOHeader), "DropShip", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are built from a DataRowBuilder, as ADO.NET DataRow subclasses are. The constructor is
    /// protected, so only derived types, and through them the owning table, create instances.
    /// Nothing is initialised here beyond the base call.
    /// </summary>
    protected SOHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hidden from the editor's default member list because callers normally use the typed
    /// properties rather than the table itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SOHeaderDataTable TypedTable {
      // The hard cast means a row attached to any table that is not an SOHeaderDataTable throws
      // InvalidCastException on first access. Every *Column property below goes through this
      // getter, so they all fail the same way.
      get { return (SOHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so it hides the base type's GetTableType rather than overriding it.
    /// Which version runs depends on the type the call is written against, not on the row's runtime
    /// type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Returns the typed table class that the TypedTable cast above expects. The two must name
      // the same type.
      return typeof(SOHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, so a derived type can supply filter text. The base version returns an empty string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual default of false. A derived type overrides it to return true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The relation name in the attribute matches the EntityRelations member used by
    /// GetAddressesImpl. Renaming one without the other breaks the pairing. This relation is tied
    /// to the ShipToAddressId column.
    /// </summary>
    [RelationProperty("Addresses_SOHeader", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      get {
        Addresses interceptVal;
        // The interceptor receives the property name and a delegate to the default getter. When it
        // returns true, its out value wins and the row is not read. Otherwise the row-backed Impl
        // runs.
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
      set {
        // SetInterceptor returning true means the interceptor took over the assignment. Only a
        // false result lets SetAddressesImpl write the foreign key here.
        if (!SetInterceptor("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
          this.SetAddressesImpl(value);
      }
    }

    private Addresses GetAddressesImpl() {
      // Resolution follows the relation with the manager's DefaultQueryStrategy. Every parent
      // getter in this class passes that same strategy, so none of them can choose a different one
      // per call.
      return this.GetParent<Addresses>(EntityRelations.Addresses_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetAddressesImpl(Addresses value) {
      // Assigning null clears ShipToAddressIdColumn to a database null rather than removing any
      // Addresses entity. Reading ShipToAddressId afterwards gives null.
      if (value == null)
        this.SetNull(ShipToAddressIdColumn);
      else
        this.SetColumnValue(ShipToAddressIdColumn, value, value.AddressIdColumn);
      // The change event names the navigation property. Writing ShipToAddressId directly goes
      // through SetShipToAddressIdImpl instead, which does not call OnPropertyChanged itself.
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }

    /// <summary>
    /// This is a second link to the same Addresses type, distinguished only by the _1 suffix and by
    /// its key column, BillToAddressId. The relation name here must match the one in
    /// GetAddresses_1Impl.
    /// </summary>
    [RelationProperty("Addresses_SOHeader_1", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses_1 {
      get {
        Addresses interceptVal;
        if (GetInterceptor("Addresses_1", new PropertyGetterCore<Addresses>(GetAddresses_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetAddresses_1Impl();
      }
      set {
        if (!SetInterceptor("Addresses_1", value, new PropertySetterCore<Addresses>(SetAddresses_1Impl)))
          this.SetAddresses_1Impl(value);
      }
    }

    private Addresses GetAddresses_1Impl() {
      // Uses the Addresses_SOHeader_1 relation, so the result is whatever address BillToAddressId
      // points at, independent of the Addresses property.
      return this.GetParent<Addresses>(EntityRelations.Addresses_SOHeader_1, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetAddresses_1Impl(Addresses value) {
      // Clearing the bill-to link nulls only BillToAddressIdColumn. The ship-to key and the
      // Addresses property are left as they were.
      if (value == null)
        this.SetNull(BillToAddressIdColumn);
      else
        this.SetColumnValue(BillToAddressIdColumn, value, value.AddressIdColumn);
      // Raises "Addresses_1", not "Addresses", so listeners bound to the ship-to link are not
      // notified of bill-to changes.
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses_1"));
    }

    /// <summary>
    /// Parent link driven by the string key LocationId.
    /// </summary>
    [RelationProperty("CompanyLocation_SOHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Null clears LocationIdColumn. A non-null location copies its own LocationIdColumn value,
      // so both columns share the same name and string type.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Parent link through CustomerCode, a long key on this row.
    /// </summary>
    [RelationProperty("Customer_SOHeader", QueryDirection.ParentQuery)]
    public virtual Customer Customer {
      get {
        Customer interceptVal;
        if (GetInterceptor("Customer", new PropertyGetterCore<Customer>(GetCustomerImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomerImpl();
      }
      set {
        if (!SetInterceptor("Customer", value, new PropertySetterCore<Customer>(SetCustomerImpl)))
          this.SetCustomerImpl(value);
      }
    }

    private Customer GetCustomerImpl() {
      return this.GetParent<Customer>(EntityRelations.Customer_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// For example, setting a customer whose CustomerCode is 42 writes 42 into CustomerCodeColumn
    /// and raises "Customer". Setting null makes the CustomerCode property read null.
    /// </summary>
    private void SetCustomerImpl(Customer value) {
      if (value == null)
        this.SetNull(CustomerCodeColumn);
      else
        this.SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    /// <summary>
    /// Parent link through the string VendorId column.
    /// </summary>
    [RelationProperty("Vendor_SOHeader", QueryDirection.ParentQuery)]
    public virtual Vendor Vendor {
      get {
        Vendor interceptVal;
        if (GetInterceptor("Vendor", new PropertyGetterCore<Vendor>(GetVendorImpl), out interceptVal))
          return interceptVal;
        else
          return GetVendorImpl();
      }
      set {
        if (!SetInterceptor("Vendor", value, new PropertySetterCore<Vendor>(SetVendorImpl)))
          this.SetVendorImpl(value);
      }
    }

    private Vendor GetVendorImpl() {
      return this.GetParent<Vendor>(EntityRelations.Vendor_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetVendorImpl(Vendor value) {
      if (value == null)
        this.SetNull(VendorIdColumn);
      else
        this.SetColumnValue(VendorIdColumn, value, value.VendorCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    /// <summary>
    /// The first of two Employee links. This one is tied to EmployeeIdColumn.
    /// </summary>
    [RelationProperty("Employee_SOHeader", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
          this.SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes EmployeeIdColumn from the employee's EmployeeIdColumn and leaves CashierId alone.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// The second Employee link. It resolves through Employee_SOHeader_1 and is tied to CashierId,
    /// not EmployeeId.
    /// </summary>
    [RelationProperty("Employee_SOHeader_1", QueryDirection.ParentQuery)]
    public virtual Employee Employee_1 {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee_1", new PropertyGetterCore<Employee>(GetEmployee_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetEmployee_1Impl();
      }
      set {
        if (!SetInterceptor("Employee_1", value, new PropertySetterCore<Employee>(SetEmployee_1Impl)))
          this.SetEmployee_1Impl(value);
      }
    }

    private Employee GetEmployee_1Impl() {
      return this.GetParent<Employee>(EntityRelations.Employee_SOHeader_1, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The same employee may be assigned through both links. The two setters write different
    /// columns, CashierIdColumn here and EmployeeIdColumn above, so the assignments do not affect
    /// each other.
    /// </summary>
    private void SetEmployee_1Impl(Employee value) {
      if (value == null)
        this.SetNull(CashierIdColumn);
      else
        this.SetColumnValue(CashierIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee_1"));
    }

    /// <summary>
    /// Parent link through EstimateHeaderId.
    /// </summary>
    [RelationProperty("EstimateHeader_SOHeader", QueryDirection.ParentQuery)]
    public virtual EstimateHeader EstimateHeader {
      get {
        EstimateHeader interceptVal;
        if (GetInterceptor("EstimateHeader", new PropertyGetterCore<EstimateHeader>(GetEstimateHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateHeaderImpl();
      }
      set {
        if (!SetInterceptor("EstimateHeader", value, new PropertySetterCore<EstimateHeader>(SetEstimateHeaderImpl)))
          this.SetEstimateHeaderImpl(value);
      }
    }

    private EstimateHeader GetEstimateHeaderImpl() {
      return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEstimateHeaderImpl(EstimateHeader value) {
      if (value == null)
        this.SetNull(EstimateHeaderIdColumn);
      else
        this.SetColumnValue(EstimateHeaderIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("EstimateHeader"));
    }

    /// <summary>
    /// Parent link through InvGroupId, a long key.
    /// </summary>
    [RelationProperty("InvGroup_SOHeader", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
          this.SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Parent link through SaleCouponId.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SOHeader", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader {
      get {
        SaleCouponHeader interceptVal;
        if (GetInterceptor("SaleCouponHeader", new PropertyGetterCore<SaleCouponHeader>(GetSaleCouponHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponHeaderImpl();
      }
      set {
        if (!SetInterceptor("SaleCouponHeader", value, new PropertySetterCore<SaleCouponHeader>(SetSaleCouponHeaderImpl)))
          this.SetSaleCouponHeaderImpl(value);
      }
    }

    private SaleCouponHeader GetSaleCouponHeaderImpl() {
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSaleCouponHeaderImpl(SaleCouponHeader value) {
      if (value == null)
        this.SetNull(SaleCouponIdColumn);
      else
        this.SetColumnValue(SaleCouponIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
    }

    /// <summary>
    /// Getter only. This is the single parent property here with no setter and no Set...Impl, so
    /// assigning a CompanyInfo object through this row is not possible.
    /// </summary>
    [RelationProperty("CompanyInfo_SOHeader", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves through the CompanyInfo_SOHeader relation with the default query strategy. Which
      // column of this row the relation uses is defined in that relation, not here.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SOHeader, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child collections have only getters, and the list type is read-only, so children cannot be
    /// added or removed through this property.
    /// </summary>
    [RelationProperty("SOHeader_SODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SODetail> SODetails {
      get {
        ReadOnlyEntityList<SODetail> interceptVal;
        if (GetInterceptor("SODetails", new PropertyGetterCore<ReadOnlyEntityList<SODetail>>(GetSODetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSODetailsImpl();
      }
    }

    private ReadOnlyEntityList<SODetail> GetSODetailsImpl() {
      // GetManagedChildren takes only the relation, unlike the parent getters, which also pass
      // DefaultQueryStrategy.
      return this.GetManagedChildren<SODetail>(EntityRelations.SOHeader_SODetail);
    }

    /// <summary>
    /// Read-only list of payment children reached through SOHeader_SOPayment.
    /// </summary>
    [RelationProperty("SOHeader_SOPayment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOPayment> SOPayments {
      get {
        ReadOnlyEntityList<SOPayment> interceptVal;
        if (GetInterceptor("SOPayments", new PropertyGetterCore<ReadOnlyEntityList<SOPayment>>(GetSOPaymentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOPaymentsImpl();
      }
    }

    private ReadOnlyEntityList<SOPayment> GetSOPaymentsImpl() {
      return this.GetManagedChildren<SOPayment>(EntityRelations.SOHeader_SOPayment);
    }

    /// <summary>
    /// Child list of POHeader entities. The relation name, not the property name, decides which
    /// rows are returned.
    /// </summary>
    [RelationProperty("SOHeader_POHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders {
      get {
        ReadOnlyEntityList<POHeader> interceptVal;
        if (GetInterceptor("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeadersImpl();
      }
    }

    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
      return this.GetManagedChildren<POHeader>(EntityRelations.SOHeader_POHeader);
    }

    /// <summary>
    /// Child list of TransferHeader entities through SOHeader_TransferHeader.
    /// </summary>
    [RelationProperty("SOHeader_TransferHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
      get {
        ReadOnlyEntityList<TransferHeader> interceptVal;
        if (GetInterceptor("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferHeadersImpl();
      }
    }

    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
      return this.GetManagedChildren<TransferHeader>(EntityRelations.SOHeader_TransferHeader);
    }

    /// <summary>
    /// Child list of ReceiptHeader entities through SOHeader_ReceiptHeader.
    /// </summary>
    [RelationProperty("SOHeader_ReceiptHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        ReadOnlyEntityList<ReceiptHeader> interceptVal;
        if (GetInterceptor("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.SOHeader_ReceiptHeader);
    }

    /// <summary>
    /// Child list of DocComment entities. This is the last of the six child relations.
    /// </summary>
    [RelationProperty("SOHeader_DocComment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<DocComment> DocComments {
      get {
        ReadOnlyEntityList<DocComment> interceptVal;
        if (GetInterceptor("DocComments", new PropertyGetterCore<ReadOnlyEntityList<DocComment>>(GetDocCommentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetDocCommentsImpl();
      }
    }

    private ReadOnlyEntityList<DocComment> GetDocCommentsImpl() {
      return this.GetManagedChildren<DocComment>(EntityRelations.SOHeader_DocComment);
    }

    #endregion

    #region Id

    /// <summary>
    /// Each *Column property only forwards to the same-named column on the typed table. It is
    /// virtual so a derived type can redirect it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only and non-nullable: there is no setter, so the key cannot be assigned through this
    /// property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptVal;
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Unlike every other getter here, it passes false as the third argument and casts to plain
      // long. The value is unboxed as a long with no null branch.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region SONum

    /// <summary>
    /// The column accessor paired with SONum. It is hidden from the editor like the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SONumColumn {
      get { return this.TypedTable.SONumColumn; }
    }

    /// <summary>
    /// DBDataType records long while the property is long?, which separates the stored type from
    /// the nullable surface type. Every nullable property below follows the same split.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SONum {
      get {
        long? interceptVal;
        if (GetInterceptor("SONum", new PropertyGetterCore<long?>(GetSONumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSONumImpl();
      }
      set {
        // The name string "SONum" must equal the property name for the interceptor to match it. A
        // rename must update the literal too.
        if (!SetInterceptor("SONum", value, new PropertySetterCore<long?>(SetSONumImpl)))
          this.SetSONumImpl(value);
      }
    }

    private long? GetSONumImpl() {
      // The third argument true lets a null column come back as null, which the long? cast
      // accepts.
      return (long?)GetColumnValue(SONumColumn, typeof(long), true);
    }

    private void SetSONumImpl(long? value) {
      // Scalar setters pass the value straight to SetColumnValue. A null here goes down as null,
      // with no conversion or validation in this class.
      SetColumnValue(SONumColumn, value);
    }

    #endregion

    #region LocationId

    /// <summary>
    /// String column accessor. It is also the foreign key used by CompanyLocation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Setting LocationId directly changes which CompanyLocation the getter resolves to.
    /// SetLocationIdImpl calls no OnPropertyChanged itself.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string LocationId {
      get {
        string interceptVal;
        if (GetInterceptor("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl)))
          this.SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      // String columns use typeof(string) with nullable true. The cast is a reference cast, so
      // null passes through.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region InvGroupId

    /// <summary>
    /// Accessor for the key that the InvGroup relation writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Nullable long. A row with no group reads null.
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

    private void SetInvGroupIdImpl(long? value) {
      // Assigning a number here is the scalar route to the same column that SetInvGroupImpl fills
      // from a group entity.
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region CustomerCode

    /// <summary>
    /// Accessor for the Customer foreign-key column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// Nullable customer key. It is the same column that the Customer setter writes.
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
      // Writing CustomerCode here changes the Customer link, since both use CustomerCodeColumn.
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion

    #region VendorId

    /// <summary>
    /// String accessor for the vendor key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorIdColumn {
      get { return this.TypedTable.VendorIdColumn; }
    }

    /// <summary>
    /// String-typed key that the Vendor relation fills from a vendor's VendorCodeColumn.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string VendorId {
      get {
        string interceptVal;
        if (GetInterceptor("VendorId", new PropertyGetterCore<string>(GetVendorIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorIdImpl();
      }
      set {
        if (!SetInterceptor("VendorId", value, new PropertySetterCore<string>(SetVendorIdImpl)))
          this.SetVendorIdImpl(value);
      }
    }

    private string GetVendorIdImpl() {
      return (string)GetColumnValue(VendorIdColumn, typeof(string), true);
    }

    private void SetVendorIdImpl(string value) {
      // A string written here is stored as given. Its match against a vendor is left to the
      // relation lookup.
      SetColumnValue(VendorIdColumn, value);
    }

    #endregion

    #region OrderDate

    /// <summary>
    /// Date accessors follow the same forward-to-typed-table pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderDateColumn {
      get { return this.TypedTable.OrderDateColumn; }
    }

    /// <summary>
    /// Nullable date. DBDataType names DateTime, the non-nullable underlying type.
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
      // The boxed value from the column is cast to DateTime?. A null column yields null.
      return (DateTime?)GetColumnValue(OrderDateColumn, typeof(DateTime), true);
    }

    private void SetOrderDateImpl(DateTime? value) {
      SetColumnValue(OrderDateColumn, value);
    }

    #endregion

    #region OrderDueDate

    /// <summary>
    /// Accessor for the due-date column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderDueDateColumn {
      get { return this.TypedTable.OrderDueDateColumn; }
    }

    /// <summary>
    /// Nullable due date, stored independently of OrderDate. No ordering between the two is
    /// enforced here.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderDueDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("OrderDueDate", new PropertyGetterCore<DateTime?>(GetOrderDueDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderDueDateImpl();
      }
      set {
        if (!SetInterceptor("OrderDueDate", value, new PropertySetterCore<DateTime?>(SetOrderDueDateImpl)))
          this.SetOrderDueDateImpl(value);
      }
    }

    private DateTime? GetOrderDueDateImpl() {
      return (DateTime?)GetColumnValue(OrderDueDateColumn, typeof(DateTime), true);
    }

    private void SetOrderDueDateImpl(DateTime? value) {
      SetColumnValue(OrderDueDateColumn, value);
    }

    #endregion

    #region SubTotal

    /// <summary>
    /// Accessor for the subtotal column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalColumn {
      get { return this.TypedTable.SubTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal amount. It is not recalculated from any child rows in this class.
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
      // Reads the decimal column as decimal?. A database null stays null rather than becoming 0.
      return (decimal?)GetColumnValue(SubTotalColumn, typeof(decimal), true);
    }

    private void SetSubTotalImpl(decimal? value) {
      SetColumnValue(SubTotalColumn, value);
    }

    #endregion

    #region Tax

    /// <summary>
    /// Accessor for the tax column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get { return this.TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Nullable tax amount, stored as given.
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

    /// <summary>
    /// Accessor for the total column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalColumn {
      get { return this.TypedTable.TotalColumn; }
    }

    /// <summary>
    /// Total is read and written on its own. For example, SubTotal 100 and Tax 8 do not make Total
    /// 108 unless a caller assigns 108.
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
      // Returns whatever decimal is stored, or null. No sum is formed here.
      return (decimal?)GetColumnValue(TotalColumn, typeof(decimal), true);
    }

    private void SetTotalImpl(decimal? value) {
      SetColumnValue(TotalColumn, value);
    }

    #endregion

    #region OrderComplete

    /// <summary>
    /// Accessor for the completion flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderCompleteColumn {
      get { return this.TypedTable.OrderCompleteColumn; }
    }

    /// <summary>
    /// Three-state flag: true, false or null for an unset column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? OrderComplete {
      get {
        bool? interceptVal;
        if (GetInterceptor("OrderComplete", new PropertyGetterCore<bool?>(GetOrderCompleteImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderCompleteImpl();
      }
      set {
        if (!SetInterceptor("OrderComplete", value, new PropertySetterCore<bool?>(SetOrderCompleteImpl)))
          this.SetOrderCompleteImpl(value);
      }
    }

    private bool? GetOrderCompleteImpl() {
      // The bool? cast lets a database null come back as null.
      return (bool?)GetColumnValue(OrderCompleteColumn, typeof(bool), true);
    }

    private void SetOrderCompleteImpl(bool? value) {
      SetColumnValue(OrderCompleteColumn, value);
    }

    #endregion

    #region ModifyDate

    /// <summary>
    /// Accessor for the modification-date column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Plain nullable date. Nothing in this class stamps it automatically when other columns
    /// change.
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

    #region FillThroughPO

    /// <summary>
    /// Accessor for the FillThroughPO flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FillThroughPOColumn {
      get { return this.TypedTable.FillThroughPOColumn; }
    }

    /// <summary>
    /// Nullable flag. Its setter goes through the same intercept-then-Impl path as the others.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? FillThroughPO {
      get {
        bool? interceptVal;
        if (GetInterceptor("FillThroughPO", new PropertyGetterCore<bool?>(GetFillThroughPOImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFillThroughPOImpl();
      }
      set {
        if (!SetInterceptor("FillThroughPO", value, new PropertySetterCore<bool?>(SetFillThroughPOImpl)))
          this.SetFillThroughPOImpl(value);
      }
    }

    private bool? GetFillThroughPOImpl() {
      return (bool?)GetColumnValue(FillThroughPOColumn, typeof(bool), true);
    }

    private void SetFillThroughPOImpl(bool? value) {
      SetColumnValue(FillThroughPOColumn, value);
    }

    #endregion

    #region RequestFill

    /// <summary>
    /// Accessor for the RequestFill flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RequestFillColumn {
      get { return this.TypedTable.RequestFillColumn; }
    }

    /// <summary>
    /// Nullable bool property. Null and false are different values here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? RequestFill {
      get {
        bool? interceptVal;
        if (GetInterceptor("RequestFill", new PropertyGetterCore<bool?>(GetRequestFillImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRequestFillImpl();
      }
      set {
        if (!SetInterceptor("RequestFill", value, new PropertySetterCore<bool?>(SetRequestFillImpl)))
          this.SetRequestFillImpl(value);
      }
    }

    private bool? GetRequestFillImpl() {
      return (bool?)GetColumnValue(RequestFillColumn, typeof(bool), true);
    }

    private void SetRequestFillImpl(bool? value) {
      SetColumnValue(RequestFillColumn, value);
    }

    #endregion

    #region CreateDate

    /// <summary>
    /// Accessor for the creation-date column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Nullable date. No value is filled in on construction by this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime?>(SetCreateDateImpl)))
          this.SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region CompanyCode

    /// <summary>
    /// Accessor for the CompanyCode column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable long written directly. No relation setter here writes this column.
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

    #region EmployeeId

    /// <summary>
    /// Accessor for the column shared with the Employee relation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Key also written by SetEmployeeImpl. Changing it re-targets the Employee getter.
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
      // Direct write of the key. Unlike SetEmployeeImpl, this method calls no OnPropertyChanged
      // for "Employee".
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region EstimateHeaderId

    /// <summary>
    /// Accessor for the column used by the EstimateHeader relation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get { return this.TypedTable.EstimateHeaderIdColumn; }
    }

    /// <summary>
    /// Nullable key, filled from an estimate's Id when the EstimateHeader property is set.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EstimateHeaderId {
      get {
        long? interceptVal;
        if (GetInterceptor("EstimateHeaderId", new PropertyGetterCore<long?>(GetEstimateHeaderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEstimateHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("EstimateHeaderId", value, new PropertySetterCore<long?>(SetEstimateHeaderIdImpl)))
          this.SetEstimateHeaderIdImpl(value);
      }
    }

    private long? GetEstimateHeaderIdImpl() {
      return (long?)GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
    }

    private void SetEstimateHeaderIdImpl(long? value) {
      // Writes the estimate key directly, bypassing the EstimateHeader setter's notification.
      SetColumnValue(EstimateHeaderIdColumn, value);
    }

    #endregion

    #region OrderCompleteDate

    /// <summary>
    /// Accessor for the completion-date column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderCompleteDateColumn {
      get { return this.TypedTable.OrderCompleteDateColumn; }
    }

    /// <summary>
    /// Nullable date, independent of the OrderComplete flag. Neither value is set from the other
    /// here.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderCompleteDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("OrderCompleteDate", new PropertyGetterCore<DateTime?>(GetOrderCompleteDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderCompleteDateImpl();
      }
      set {
        if (!SetInterceptor("OrderCompleteDate", value, new PropertySetterCore<DateTime?>(SetOrderCompleteDateImpl)))
          this.SetOrderCompleteDateImpl(value);
      }
    }

    private DateTime? GetOrderCompleteDateImpl() {
      return (DateTime?)GetColumnValue(OrderCompleteDateColumn, typeof(DateTime), true);
    }

    private void SetOrderCompleteDateImpl(DateTime? value) {
      SetColumnValue(OrderCompleteDateColumn, value);
    }

    #endregion

    #region ShipToCustomer

    /// <summary>
    /// Accessor for the ShipToCustomer flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToCustomerColumn {
      get { return this.TypedTable.ShipToCustomerColumn; }
    }

    /// <summary>
    /// Nullable flag. It is separate from ShipToAddressId, and nothing here ties the two together.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ShipToCustomer {
      get {
        bool? interceptVal;
        if (GetInterceptor("ShipToCustomer", new PropertyGetterCore<bool?>(GetShipToCustomerImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShipToCustomerImpl();
      }
      set {
        if (!SetInterceptor("ShipToCustomer", value, new PropertySetterCore<bool?>(SetShipToCustomerImpl)))
          this.SetShipToCustomerImpl(value);
      }
    }

    private bool? GetShipToCustomerImpl() {
      return (bool?)GetColumnValue(ShipToCustomerColumn, typeof(bool), true);
    }

    private void SetShipToCustomerImpl(bool? value) {
      SetColumnValue(ShipToCustomerColumn, value);
    }

    #endregion

    #region ShipToAddressId

    /// <summary>
    /// Accessor for the key behind the Addresses relation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToAddressIdColumn {
      get { return this.TypedTable.ShipToAddressIdColumn; }
    }

    /// <summary>
    /// The ship-to key. Both this setter and the Addresses setter write the same column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ShipToAddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("ShipToAddressId", new PropertyGetterCore<long?>(GetShipToAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShipToAddressIdImpl();
      }
      set {
        if (!SetInterceptor("ShipToAddressId", value, new PropertySetterCore<long?>(SetShipToAddressIdImpl)))
          this.SetShipToAddressIdImpl(value);
      }
    }

    private long? GetShipToAddressIdImpl() {
      return (long?)GetColumnValue(ShipToAddressIdColumn, typeof(long), true);
    }

    private void SetShipToAddressIdImpl(long? value) {
      // Direct write. A value such as 17 re-targets Addresses to the address keyed 17 on its next
      // read, without raising "Addresses" from this method.
      SetColumnValue(ShipToAddressIdColumn, value);
    }

    #endregion

    #region CashierId

    /// <summary>
    /// Accessor for the column behind Employee_1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashierIdColumn {
      get { return this.TypedTable.CashierIdColumn; }
    }

    /// <summary>
    /// Nullable key read by the Employee_1 relation, not by Employee.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CashierId {
      get {
        long? interceptVal;
        if (GetInterceptor("CashierId", new PropertyGetterCore<long?>(GetCashierIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCashierIdImpl();
      }
      set {
        if (!SetInterceptor("CashierId", value, new PropertySetterCore<long?>(SetCashierIdImpl)))
          this.SetCashierIdImpl(value);
      }
    }

    private long? GetCashierIdImpl() {
      return (long?)GetColumnValue(CashierIdColumn, typeof(long), true);
    }

    private void SetCashierIdImpl(long? value) {
      // Direct write of the cashier key. SetEmployee_1Impl writes this same column from an
      // employee's EmployeeIdColumn.
      SetColumnValue(CashierIdColumn, value);
    }

    #endregion

    #region IsVoided

    /// <summary>
    /// Accessor for the IsVoided flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get { return this.TypedTable.IsVoidedColumn; }
    }

    /// <summary>
    /// Nullable flag stored as given. This class does not change any other column in response to
    /// it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsVoided {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsVoided", new PropertyGetterCore<bool?>(GetIsVoidedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsVoidedImpl();
      }
      set {
        if (!SetInterceptor("IsVoided", value, new PropertySetterCore<bool?>(SetIsVoidedImpl)))
          this.SetIsVoidedImpl(value);
      }
    }

    private bool? GetIsVoidedImpl() {
      return (bool?)GetColumnValue(IsVoidedColumn, typeof(bool), true);
    }

    private void SetIsVoidedImpl(bool? value) {
      SetColumnValue(IsVoidedColumn, value);
    }

    #endregion

    #region Notes1

    /// <summary>
    /// The four numbered note columns and NotesLong each have their own accessor and string
    /// property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes1Column {
      get { return this.TypedTable.Notes1Column; }
    }

    /// <summary>
    /// String note. Null means the column holds a database null.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes1 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes1", new PropertyGetterCore<string>(GetNotes1Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes1Impl();
      }
      set {
        if (!SetInterceptor("Notes1", value, new PropertySetterCore<string>(SetNotes1Impl)))
          this.SetNotes1Impl(value);
      }
    }

    private string GetNotes1Impl() {
      return (string)GetColumnValue(Notes1Column, typeof(string), true);
    }

    private void SetNotes1Impl(string value) {
      // Stored as given. This class applies no length check, so any limit is left to the column or
      // database.
      SetColumnValue(Notes1Column, value);
    }

    #endregion

    #region Notes2

    /// <summary>
    /// Accessor for the second note column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes2Column {
      get { return this.TypedTable.Notes2Column; }
    }

    [DBDataType(typeof(string))]
    public virtual string Notes2 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes2", new PropertyGetterCore<string>(GetNotes2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes2Impl();
      }
      set {
        if (!SetInterceptor("Notes2", value, new PropertySetterCore<string>(SetNotes2Impl)))
          this.SetNotes2Impl(value);
      }
    }

    private string GetNotes2Impl() {
      return (string)GetColumnValue(Notes2Column, typeof(string), true);
    }

    private void SetNotes2Impl(string value) {
      SetColumnValue(Notes2Column, value);
    }

    #endregion

    #region Notes3

    /// <summary>
    /// Accessor for the third note column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes3Column {
      get { return this.TypedTable.Notes3Column; }
    }

    [DBDataType(typeof(string))]
    public virtual string Notes3 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes3", new PropertyGetterCore<string>(GetNotes3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes3Impl();
      }
      set {
        if (!SetInterceptor("Notes3", value, new PropertySetterCore<string>(SetNotes3Impl)))
          this.SetNotes3Impl(value);
      }
    }

    private string GetNotes3Impl() {
      return (string)GetColumnValue(Notes3Column, typeof(string), true);
    }

    private void SetNotes3Impl(string value) {
      SetColumnValue(Notes3Column, value);
    }

    #endregion

    #region Notes4

    /// <summary>
    /// Accessor for the fourth note column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes4Column {
      get { return this.TypedTable.Notes4Column; }
    }

    [DBDataType(typeof(string))]
    public virtual string Notes4 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes4", new PropertyGetterCore<string>(GetNotes4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes4Impl();
      }
      set {
        if (!SetInterceptor("Notes4", value, new PropertySetterCore<string>(SetNotes4Impl)))
          this.SetNotes4Impl(value);
      }
    }

    private string GetNotes4Impl() {
      return (string)GetColumnValue(Notes4Column, typeof(string), true);
    }

    private void SetNotes4Impl(string value) {
      SetColumnValue(Notes4Column, value);
    }

    #endregion

    #region NotesLong

    /// <summary>
    /// Accessor for the NotesLong column. Its descriptor is typed string like the four numbered
    /// note columns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesLongColumn {
      get { return this.TypedTable.NotesLongColumn; }
    }

    /// <summary>
    /// String property following the same nullable read path as Notes1 through Notes4.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string NotesLong {
      get {
        string interceptVal;
        if (GetInterceptor("NotesLong", new PropertyGetterCore<string>(GetNotesLongImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotesLongImpl();
      }
      set {
        if (!SetInterceptor("NotesLong", value, new PropertySetterCore<string>(SetNotesLongImpl)))
          this.SetNotesLongImpl(value);
      }
    }

    private string GetNotesLongImpl() {
      return (string)GetColumnValue(NotesLongColumn, typeof(string), true);
    }

    private void SetNotesLongImpl(string value) {
      SetColumnValue(NotesLongColumn, value);
    }

    #endregion

    #region SoDiscAmt

    /// <summary>
    /// Accessor for the SoDiscAmt column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoDiscAmtColumn {
      get { return this.TypedTable.SoDiscAmtColumn; }
    }

    /// <summary>
    /// Nullable decimal. It is not applied to SubTotal or Total by any code here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SoDiscAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("SoDiscAmt", new PropertyGetterCore<decimal?>(GetSoDiscAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSoDiscAmtImpl();
      }
      set {
        if (!SetInterceptor("SoDiscAmt", value, new PropertySetterCore<decimal?>(SetSoDiscAmtImpl)))
          this.SetSoDiscAmtImpl(value);
      }
    }

    private decimal? GetSoDiscAmtImpl() {
      return (decimal?)GetColumnValue(SoDiscAmtColumn, typeof(decimal), true);
    }

    private void SetSoDiscAmtImpl(decimal? value) {
      SetColumnValue(SoDiscAmtColumn, value);
    }

    #endregion

    #region IsTaxInclusive

    /// <summary>
    /// Accessor for the IsTaxInclusive flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxInclusiveColumn {
      get { return this.TypedTable.IsTaxInclusiveColumn; }
    }

    /// <summary>
    /// Nullable flag. Tax and Total are not adjusted by this class when it changes.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxInclusive {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxInclusive", new PropertyGetterCore<bool?>(GetIsTaxInclusiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxInclusiveImpl();
      }
      set {
        if (!SetInterceptor("IsTaxInclusive", value, new PropertySetterCore<bool?>(SetIsTaxInclusiveImpl)))
          this.SetIsTaxInclusiveImpl(value);
      }
    }

    private bool? GetIsTaxInclusiveImpl() {
      return (bool?)GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
    }

    private void SetIsTaxInclusiveImpl(bool? value) {
      SetColumnValue(IsTaxInclusiveColumn, value);
    }

    #endregion

    #region BillToAddressId

    /// <summary>
    /// Accessor for the key behind the Addresses_1 relation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToAddressIdColumn {
      get { return this.TypedTable.BillToAddressIdColumn; }
    }

    /// <summary>
    /// The bill-to key. The Addresses_1 setter writes this same column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? BillToAddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("BillToAddressId", new PropertyGetterCore<long?>(GetBillToAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetBillToAddressIdImpl();
      }
      set {
        if (!SetInterceptor("BillToAddressId", value, new PropertySetterCore<long?>(SetBillToAddressIdImpl)))
          this.SetBillToAddressIdImpl(value);
      }
    }

    private long? GetBillToAddressIdImpl() {
      return (long?)GetColumnValue(BillToAddressIdColumn, typeof(long), true);
    }

    private void SetBillToAddressIdImpl(long? value) {
      // Direct write of the bill-to key. It re-targets Addresses_1 without raising "Addresses_1"
      // from this method.
      SetColumnValue(BillToAddressIdColumn, value);
    }

    #endregion

    #region IsInvoice

    /// <summary>
    /// Accessor for the IsInvoice flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsInvoiceColumn {
      get { return this.TypedTable.IsInvoiceColumn; }
    }

    /// <summary>
    /// Nullable flag handled like the other bool? columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsInvoice {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsInvoice", new PropertyGetterCore<bool?>(GetIsInvoiceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsInvoiceImpl();
      }
      set {
        if (!SetInterceptor("IsInvoice", value, new PropertySetterCore<bool?>(SetIsInvoiceImpl)))
          this.SetIsInvoiceImpl(value);
      }
    }

    private bool? GetIsInvoiceImpl() {
      return (bool?)GetColumnValue(IsInvoiceColumn, typeof(bool), true);
    }

    private void SetIsInvoiceImpl(bool? value) {
      SetColumnValue(IsInvoiceColumn, value);
    }

    #endregion

    #region CustTerms

    /// <summary>
    /// Accessor for the CustTerms string column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustTermsColumn {
      get { return this.TypedTable.CustTermsColumn; }
    }

    /// <summary>
    /// String value kept on this row. Nothing here copies it from the Customer parent.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustTerms {
      get {
        string interceptVal;
        if (GetInterceptor("CustTerms", new PropertyGetterCore<string>(GetCustTermsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustTermsImpl();
      }
      set {
        if (!SetInterceptor("CustTerms", value, new PropertySetterCore<string>(SetCustTermsImpl)))
          this.SetCustTermsImpl(value);
      }
    }

    private string GetCustTermsImpl() {
      return (string)GetColumnValue(CustTermsColumn, typeof(string), true);
    }

    private void SetCustTermsImpl(string value) {
      SetColumnValue(CustTermsColumn, value);
    }

    #endregion

    #region CustNotes

    /// <summary>
    /// Accessor for the CustNotes string column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustNotesColumn {
      get { return this.TypedTable.CustNotesColumn; }
    }

    /// <summary>
    /// String notes column on this row, separate from Notes1 through NotesLong.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustNotes {
      get {
        string interceptVal;
        if (GetInterceptor("CustNotes", new PropertyGetterCore<string>(GetCustNotesImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustNotesImpl();
      }
      set {
        if (!SetInterceptor("CustNotes", value, new PropertySetterCore<string>(SetCustNotesImpl)))
          this.SetCustNotesImpl(value);
      }
    }

    private string GetCustNotesImpl() {
      return (string)GetColumnValue(CustNotesColumn, typeof(string), true);
    }

    private void SetCustNotesImpl(string value) {
      SetColumnValue(CustNotesColumn, value);
    }

    #endregion

    #region TaxGroupId

    /// <summary>
    /// Accessor for the TaxGroupId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// Nullable long written directly. No relation property in this class uses it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TaxGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("TaxGroupId", new PropertyGetterCore<long?>(GetTaxGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxGroupIdImpl();
      }
      set {
        if (!SetInterceptor("TaxGroupId", value, new PropertySetterCore<long?>(SetTaxGroupIdImpl)))
          this.SetTaxGroupIdImpl(value);
      }
    }

    private long? GetTaxGroupIdImpl() {
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      SetColumnValue(TaxGroupIdColumn, value);
    }

    #endregion

    #region SaleCouponId

    /// <summary>
    /// Accessor for the column behind SaleCouponHeader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return this.TypedTable.SaleCouponIdColumn; }
    }

    /// <summary>
    /// Nullable key that the SaleCouponHeader relation reads and writes.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SaleCouponId {
      get {
        long? interceptVal;
        if (GetInterceptor("SaleCouponId", new PropertyGetterCore<long?>(GetSaleCouponIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSaleCouponIdImpl();
      }
      set {
        if (!SetInterceptor("SaleCouponId", value, new PropertySetterCore<long?>(SetSaleCouponIdImpl)))
          this.SetSaleCouponIdImpl(value);
      }
    }

    private long? GetSaleCouponIdImpl() {
      return (long?)GetColumnValue(SaleCouponIdColumn, typeof(long), true);
    }

    private void SetSaleCouponIdImpl(long? value) {
      // Direct write of the coupon key. Setting null here has the same effect on the column as
      // assigning a null SaleCouponHeader, minus that setter's change event.
      SetColumnValue(SaleCouponIdColumn, value);
    }

    #endregion

    #region ReceiptDiscAmt

    /// <summary>
    /// Accessor for the ReceiptDiscAmt column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDiscAmtColumn {
      get { return this.TypedTable.ReceiptDiscAmtColumn; }
    }

    /// <summary>
    /// Nullable decimal, separate from SoDiscAmt. Neither value is derived from the other here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ReceiptDiscAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ReceiptDiscAmt", new PropertyGetterCore<decimal?>(GetReceiptDiscAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptDiscAmtImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDiscAmt", value, new PropertySetterCore<decimal?>(SetReceiptDiscAmtImpl)))
          this.SetReceiptDiscAmtImpl(value);
      }
    }

    private decimal? GetReceiptDiscAmtImpl() {
      return (decimal?)GetColumnValue(ReceiptDiscAmtColumn, typeof(decimal), true);
    }

    private void SetReceiptDiscAmtImpl(decimal? value) {
      SetColumnValue(ReceiptDiscAmtColumn, value);
    }

    #endregion

    #region UseReserved

    /// <summary>
    /// Accessor for the UseReserved flag column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseReservedColumn {
      get { return this.TypedTable.UseReservedColumn; }
    }

    /// <summary>
    /// Nullable flag read and written through the usual intercept path.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseReserved {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseReserved", new PropertyGetterCore<bool?>(GetUseReservedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseReservedImpl();
      }
      set {
        if (!SetInterceptor("UseReserved", value, new PropertySetterCore<bool?>(SetUseReservedImpl)))
          this.SetUseReservedImpl(value);
      }
    }

    private bool? GetUseReservedImpl() {
      return (bool?)GetColumnValue(UseReservedColumn, typeof(bool), true);
    }

    private void SetUseReservedImpl(bool? value) {
      SetColumnValue(UseReservedColumn, value);
    }

    #endregion

    #region DropShip

    /// <summary>
    /// Accessor for the last column, DropShip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DropShipColumn {
      get { return this.TypedTable.DropShipColumn; }
    }

    /// <summary>
    /// Nullable flag with no link to ShipToCustomer or the address keys in this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DropShip {
      get {
        bool? interceptVal;
        if (GetInterceptor("DropShip", new PropertyGetterCore<bool?>(GetDropShipImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDropShipImpl();
      }
      set {
        if (!SetInterceptor("DropShip", value, new PropertySetterCore<bool?>(SetDropShipImpl)))
          this.SetDropShipImpl(value);
      }
    }

    private bool? GetDropShipImpl() {
      // The same nullable read as the other flags: a database null gives null.
      return (bool?)GetColumnValue(DropShipColumn, typeof(bool), true);
    }

    private void SetDropShipImpl(bool? value) {
      // The final setter. Like every scalar setter, it only calls SetColumnValue and adds no extra
      // notification of its own.
      SetColumnValue(DropShipColumn, value);
    }

    #endregion

  }
}
