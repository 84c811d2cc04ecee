using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Typed row base for the POHeader table. Each database column gets a static EntityColumn
  /// descriptor, a DataColumn accessor and a typed property. Each property's getter and setter
  /// first offer the call to the interceptor hooks, then fall back to a private Impl method that
  /// reads or writes the row. Parent and child entities are reached through the named relations in
  /// EntityRelations. The class is abstract and its constructor is protected, so rows exist only as
  /// instances of a subclass.
  /// </summary>
  [Serializable]
  public abstract class POHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Column descriptors, one per database column, all registered against typeof(POHeader). For
    /// any column, the name string and CLR type here, the DBDataType attribute on the matching
    /// property and the typeof passed to GetColumnValue in its getter must stay in step. Id is the
    /// one descriptor whose two leading flags read false, true rather than true, false. It is also
    /// the only column whose property is a non-nullable value type with no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(POHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId is written by the CompanyLocation setter. When another row names this one as its
    /// POHeader parent, that row's ParentPOLocation is filled from this column.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(POHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PONum is the second half of the pair the POHeader relation setter copies into a child's
    /// ParentPONum, alongside LocationId.
    /// </summary>
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(POHeader), "PONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A string key. The Vendor setter fills it from the Vendor's VendorCodeColumn.
    /// </summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(POHeader), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrderDateTimeEntityColumn = new EntityColumn(typeof(POHeader), "OrderDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CancelDateEntityColumn = new EntityColumn(typeof(POHeader), "CancelDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Filled by the Employee setter from Employee.EmployeeIdColumn, or set to null when the
    /// Employee is set to null.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(POHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ParentPOLocation and ParentPONum are written together by SetPOHeaderImpl. Setting either
    /// scalar alone changes only one half of the parent link.
    /// </summary>
    public static readonly EntityColumn ParentPOLocationEntityColumn = new EntityColumn(typeof(POHeader), "ParentPOLocation", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ParentPONumEntityColumn = new EntityColumn(typeof(POHeader), "ParentPONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn POTypeEntityColumn = new EntityColumn(typeof(POHeader), "POType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Filled by the Addresses setter from the parent's AddressIdColumn.
    /// </summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(POHeader), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(POHeader), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(POHeader), "IsLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(POHeader), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(POHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidEntityColumn = new EntityColumn(typeof(POHeader), "Paid", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ItemCost, Freight and Total are independent decimal columns. Nothing in this class computes
    /// Total from the other two.
    /// </summary>
    public static readonly EntityColumn ItemCostEntityColumn = new EntityColumn(typeof(POHeader), "ItemCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(POHeader), "Freight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(POHeader), "Total", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(POHeader), "Comment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(POHeader), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Holds the Id of the linked SOHeader. The SOHeader setter copies it from that entity's
    /// IdColumn.
    /// </summary>
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(POHeader), "SOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrintedEntityColumn = new EntityColumn(typeof(POHeader), "Printed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(POHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TermsEntityColumn = new EntityColumn(typeof(POHeader), "Terms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A long, although the column is named a code. The CompanyInfo setter fills it from
    /// CompanyInfo.CompanyCodeColumn.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(POHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Holds the Id of the linked WebOrderHeader, copied from its IdColumn by the WebOrderHeader
    /// setter.
    /// </summary>
    public static readonly EntityColumn WebOrderIdEntityColumn = new EntityColumn(typeof(POHeader), "WebOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A separate column from the ParentPOLocation and ParentPONum pair. No relation setter in this
    /// class writes it; only its own property does.
    /// </summary>
    public static readonly EntityColumn ParentPoIdEntityColumn = new EntityColumn(typeof(POHeader), "ParentPoId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PoMessageEntityColumn = new EntityColumn(typeof(POHeader), "PoMessage", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FobEntityColumn = new EntityColumn(typeof(POHeader), "Fob", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ConfirmationNumEntityColumn = new EntityColumn(typeof(POHeader), "ConfirmationNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The builder is handed straight to the base. Rows are therefore made through their table's
    /// row creation, not by a public constructor.
    /// </summary>
    protected POHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hidden from the default editor member list and from data binding so that bound grids do not
    /// show it as a field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new POHeaderDataTable TypedTable {
      // The cast requires the row to belong to a POHeaderDataTable, or it throws
      // InvalidCastException. If base.Table is null, the cast yields null and the first column
      // accessor below throws NullReferenceException. Every XColumn property in this class reads
      // its DataColumn through here.
      get { return (POHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Declared static and new, so it hides the base method rather than overriding it. A call
    /// resolved against POHeaderDataRow returns POHeaderDataTable, while a call resolved against a
    /// base type reaches the base version.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(POHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual hook. This base returns an empty string and leaves any other value to an override in
    /// a subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual hook that is false here. A subclass overrides it to return true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Self relation. The same relation name, POHeader_POHeader, is queried in the child direction
    /// by the POHeaders list further down, so one relation serves both sides.
    /// </summary>
    [RelationProperty("POHeader_POHeader", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader {
      // Getter pattern shared by every property below. GetInterceptor receives the property name
      // and a delegate to the Impl method. If it reports true, its out value is returned as is and
      // this getter does not call the Impl itself. Otherwise the Impl is called directly.
      get {
        POHeader interceptVal;
        // The string "POHeader" must equal the property name; renaming the property without
        // changing the literal splits the interceptor lookup from the property.
        if (GetInterceptor("POHeader", new PropertyGetterCore<POHeader>(GetPOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeaderImpl();
      }
      // Setter pattern shared by every settable property below. SetInterceptor gets the new value
      // and a delegate to the Impl method. Only when it returns false does this setter call the
      // Impl itself, so a true result means the write was handled or suppressed there.
      set {
        if (!SetInterceptor("POHeader", value, new PropertySetterCore<POHeader>(SetPOHeaderImpl)))
          this.SetPOHeaderImpl(value);
      }
    }

    /// <summary>
    /// The parent is fetched with whatever DefaultQueryStrategy the PersistenceManager holds at the
    /// moment of the read, so changing that default changes how later reads behave.
    /// </summary>
    private POHeader GetPOHeaderImpl() {
      return this.GetParent<POHeader>(EntityRelations.POHeader_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The parent is identified by two columns. Null clears both. Otherwise the parent's LocationId
    /// goes into ParentPOLocation and its PONum into ParentPONum. For example, a parent with
    /// LocationId "L1" and PONum 500 leaves this row with ParentPOLocation "L1" and ParentPONum
    /// 500. ParentPoId is not touched.
    /// </summary>
    private void SetPOHeaderImpl(POHeader value) {
      if (value == null)
        this.SetNull(ParentPOLocationColumn);
      else
        this.SetColumnValue(ParentPOLocationColumn, value, value.LocationIdColumn);
      // A second, independent null test on the same value; both columns are always handled
      // together, one after the other.
      if (value == null)
        this.SetNull(ParentPONumColumn);
      else
        this.SetColumnValue(ParentPONumColumn, value, value.PONumColumn);
      // Raised only after both key columns hold their new values, so a listener that rereads
      // POHeader sees the updated pair.
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }

    /// <summary>
    /// Parent reached through AddressId. The property is named Addresses but holds a single parent
    /// entity, not a list.
    /// </summary>
    [RelationProperty("Addresses_POHeader", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      get {
        Addresses interceptVal;
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
      set {
        if (!SetInterceptor("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
          this.SetAddressesImpl(value);
      }
    }

    private Addresses GetAddressesImpl() {
      return this.GetParent<Addresses>(EntityRelations.Addresses_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears AddressId. Otherwise AddressId takes the parent's AddressIdColumn value.
    /// </summary>
    private void SetAddressesImpl(Addresses value) {
      if (value == null)
        this.SetNull(AddressIdColumn);
      else
        this.SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      // Notifies under the relation name "Addresses". Setting AddressId through its own property
      // does not raise this name in the shown code.
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }

    /// <summary>
    /// Parent reached through LocationId. That same column also feeds the ParentPOLocation of any
    /// row that names this one as its POHeader parent.
    /// </summary>
    [RelationProperty("CompanyLocation_POHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writing LocationId here changes only this row. Child rows that copied the old value into
    /// ParentPOLocation are not updated by the shown code.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Parent reached through EmployeeId.
    /// </summary>
    [RelationProperty("Employee_POHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears EmployeeId. Otherwise EmployeeId is taken from the Employee's EmployeeIdColumn,
    /// and then "Employee" is raised.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Parent reached through the string key VendorCode.
    /// </summary>
    [RelationProperty("Vendor_POHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<Vendor>(EntityRelations.Vendor_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears VendorCode. Otherwise it is set from the Vendor's VendorCodeColumn. The column
    /// write happens before the notification so that handlers see the new key.
    /// </summary>
    private void SetVendorImpl(Vendor value) {
      if (value == null)
        this.SetNull(VendorCodeColumn);
      else
        this.SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    /// <summary>
    /// Parent reached through SOId. The key on the SOHeader side is its IdColumn, not a column
    /// named SOId.
    /// </summary>
    [RelationProperty("SOHeader_POHeader", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader {
      get {
        SOHeader interceptVal;
        if (GetInterceptor("SOHeader", new PropertyGetterCore<SOHeader>(GetSOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeaderImpl();
      }
      set {
        if (!SetInterceptor("SOHeader", value, new PropertySetterCore<SOHeader>(SetSOHeaderImpl)))
          this.SetSOHeaderImpl(value);
      }
    }

    private SOHeader GetSOHeaderImpl() {
      return this.GetParent<SOHeader>(EntityRelations.SOHeader_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears SOId. Otherwise SOId takes the SOHeader's Id.
    /// </summary>
    private void SetSOHeaderImpl(SOHeader value) {
      if (value == null)
        this.SetNull(SOIdColumn);
      else
        this.SetColumnValue(SOIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }

    /// <summary>
    /// Parent reached through CompanyCode.
    /// </summary>
    [RelationProperty("CompanyInfo_POHeader", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCode. Otherwise it takes the CompanyInfo's CompanyCodeColumn value.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Parent reached through WebOrderId, matched against the WebOrderHeader's IdColumn.
    /// </summary>
    [RelationProperty("WebOrderHeader_POHeader", QueryDirection.ParentQuery)]
    public virtual WebOrderHeader WebOrderHeader {
      get {
        WebOrderHeader interceptVal;
        if (GetInterceptor("WebOrderHeader", new PropertyGetterCore<WebOrderHeader>(GetWebOrderHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetWebOrderHeaderImpl();
      }
      set {
        if (!SetInterceptor("WebOrderHeader", value, new PropertySetterCore<WebOrderHeader>(SetWebOrderHeaderImpl)))
          this.SetWebOrderHeaderImpl(value);
      }
    }

    private WebOrderHeader GetWebOrderHeaderImpl() {
      return this.GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_POHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears WebOrderId. Otherwise it takes the WebOrderHeader's Id, then "WebOrderHeader" is
    /// raised.
    /// </summary>
    private void SetWebOrderHeaderImpl(WebOrderHeader value) {
      if (value == null)
        this.SetNull(WebOrderIdColumn);
      else
        this.SetColumnValue(WebOrderIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("WebOrderHeader"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child list. It has no setter and its type is read-only, so children are attached from the
    /// child side, by setting the child's parent property.
    /// </summary>
    [RelationProperty("POHeader_PODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PODetail> PODetails {
      get {
        ReadOnlyEntityList<PODetail> interceptVal;
        if (GetInterceptor("PODetails", new PropertyGetterCore<ReadOnlyEntityList<PODetail>>(GetPODetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetPODetailsImpl();
      }
    }

    private ReadOnlyEntityList<PODetail> GetPODetailsImpl() {
      // Unlike the parent getters, GetManagedChildren is called without a query strategy argument.
      return this.GetManagedChildren<PODetail>(EntityRelations.POHeader_PODetail);
    }

    /// <summary>
    /// Rows whose ParentPOLocation and ParentPONum point at this row through the self relation.
    /// </summary>
    [RelationProperty("POHeader_POHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<POHeader>(EntityRelations.POHeader_POHeader);
    }

    /// <summary>
    /// Child ReceivingHeader rows linked through POHeader_ReceivingHeader.
    /// </summary>
    [RelationProperty("POHeader_ReceivingHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders {
      get {
        ReadOnlyEntityList<ReceivingHeader> interceptVal;
        if (GetInterceptor("ReceivingHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceivingHeader>>(GetReceivingHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl() {
      return this.GetManagedChildren<ReceivingHeader>(EntityRelations.POHeader_ReceivingHeader);
    }

    /// <summary>
    /// Child TransferHeader rows linked through POHeader_TransferHeader.
    /// </summary>
    [RelationProperty("POHeader_TransferHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TransferHeader>(EntityRelations.POHeader_TransferHeader);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each XColumn accessor goes through TypedTable, so it needs the row to be attached to a
      // POHeaderDataTable.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The only non-nullable value-typed property and the only one with no setter. The value is
    /// read-only through this class.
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
      // The false flag sets this call apart from every other getter, which passes true. The
      // unboxing cast to long needs a boxed long back; a null result would throw.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// String column. Setting it directly does not raise the "CompanyLocation" notification that
    /// the relation setter raises.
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
      // The cast to string accepts null, so an empty database value comes back as null.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      // The two-argument SetColumnValue writes the value as given. Nothing here checks it against
      // CompanyLocation.
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region PONum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumColumn {
      get { return this.TypedTable.PONumColumn; }
    }

    /// <summary>
    /// Nullable long. GetColumnValue is given typeof(long), not long?, and the result is unboxed to
    /// long?.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PONum {
      get {
        long? interceptVal;
        if (GetInterceptor("PONum", new PropertyGetterCore<long?>(GetPONumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPONumImpl();
      }
      set {
        if (!SetInterceptor("PONum", value, new PropertySetterCore<long?>(SetPONumImpl)))
          this.SetPONumImpl(value);
      }
    }

    private long? GetPONumImpl() {
      // Unboxing to long? accepts either a boxed long or null. A boxed int would not unbox to
      // long? and would throw.
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }

    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }

    #endregion

    #region VendorCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }

    /// <summary>
    /// Writing this key directly bypasses the Vendor setter and its "Vendor" notification.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string interceptVal;
        if (GetInterceptor("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl)))
          this.SetVendorCodeImpl(value);
      }
    }

    private string GetVendorCodeImpl() {
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }

    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region OrderDateTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderDateTimeColumn {
      get { return this.TypedTable.OrderDateTimeColumn; }
    }

    /// <summary>
    /// Nullable DateTime. The null case is passed through the getter and setter unchanged.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderDateTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("OrderDateTime", new PropertyGetterCore<DateTime?>(GetOrderDateTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderDateTimeImpl();
      }
      set {
        if (!SetInterceptor("OrderDateTime", value, new PropertySetterCore<DateTime?>(SetOrderDateTimeImpl)))
          this.SetOrderDateTimeImpl(value);
      }
    }

    private DateTime? GetOrderDateTimeImpl() {
      return (DateTime?)GetColumnValue(OrderDateTimeColumn, typeof(DateTime), true);
    }

    private void SetOrderDateTimeImpl(DateTime? value) {
      SetColumnValue(OrderDateTimeColumn, value);
    }

    #endregion

    #region CancelDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CancelDateColumn {
      get { return this.TypedTable.CancelDateColumn; }
    }

    /// <summary>
    /// Typed as a full DateTime, in the same way as OrderDateTime, despite the name.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CancelDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CancelDate", new PropertyGetterCore<DateTime?>(GetCancelDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCancelDateImpl();
      }
      set {
        if (!SetInterceptor("CancelDate", value, new PropertySetterCore<DateTime?>(SetCancelDateImpl)))
          this.SetCancelDateImpl(value);
      }
    }

    private DateTime? GetCancelDateImpl() {
      return (DateTime?)GetColumnValue(CancelDateColumn, typeof(DateTime), true);
    }

    private void SetCancelDateImpl(DateTime? value) {
      SetColumnValue(CancelDateColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Writing this directly changes which Employee the relation resolves to, without raising
    /// "Employee".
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

    #region ParentPOLocation

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ParentPOLocationColumn {
      get { return this.TypedTable.ParentPOLocationColumn; }
    }

    /// <summary>
    /// Half of the parent link. Setting it alone leaves ParentPONum as it was.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ParentPOLocation {
      get {
        string interceptVal;
        if (GetInterceptor("ParentPOLocation", new PropertyGetterCore<string>(GetParentPOLocationImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetParentPOLocationImpl();
      }
      set {
        if (!SetInterceptor("ParentPOLocation", value, new PropertySetterCore<string>(SetParentPOLocationImpl)))
          this.SetParentPOLocationImpl(value);
      }
    }

    private string GetParentPOLocationImpl() {
      return (string)GetColumnValue(ParentPOLocationColumn, typeof(string), true);
    }

    private void SetParentPOLocationImpl(string value) {
      SetColumnValue(ParentPOLocationColumn, value);
    }

    #endregion

    #region ParentPONum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ParentPONumColumn {
      get { return this.TypedTable.ParentPONumColumn; }
    }

    /// <summary>
    /// The other half of the parent link. The POHeader setter writes it from the parent's PONum.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ParentPONum {
      get {
        long? interceptVal;
        if (GetInterceptor("ParentPONum", new PropertyGetterCore<long?>(GetParentPONumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetParentPONumImpl();
      }
      set {
        if (!SetInterceptor("ParentPONum", value, new PropertySetterCore<long?>(SetParentPONumImpl)))
          this.SetParentPONumImpl(value);
      }
    }

    private long? GetParentPONumImpl() {
      return (long?)GetColumnValue(ParentPONumColumn, typeof(long), true);
    }

    private void SetParentPONumImpl(long? value) {
      SetColumnValue(ParentPONumColumn, value);
    }

    #endregion

    #region POType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POTypeColumn {
      get { return this.TypedTable.POTypeColumn; }
    }

    /// <summary>
    /// Free string. No check on its value is made in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string POType {
      get {
        string interceptVal;
        if (GetInterceptor("POType", new PropertyGetterCore<string>(GetPOTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPOTypeImpl();
      }
      set {
        if (!SetInterceptor("POType", value, new PropertySetterCore<string>(SetPOTypeImpl)))
          this.SetPOTypeImpl(value);
      }
    }

    private string GetPOTypeImpl() {
      return (string)GetColumnValue(POTypeColumn, typeof(string), true);
    }

    private void SetPOTypeImpl(string value) {
      SetColumnValue(POTypeColumn, value);
    }

    #endregion

    #region AddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// Writing this directly repoints the Addresses relation without raising "Addresses".
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? AddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("AddressId", new PropertyGetterCore<long?>(GetAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAddressIdImpl();
      }
      set {
        if (!SetInterceptor("AddressId", value, new PropertySetterCore<long?>(SetAddressIdImpl)))
          this.SetAddressIdImpl(value);
      }
    }

    private long? GetAddressIdImpl() {
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Nullable bool, so there are three states: true, false and null. Code that treats null as
    /// false has to do so itself.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
        bool? interceptVal;
        if (GetInterceptor("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool?>(SetInactiveImpl)))
          this.SetInactiveImpl(value);
      }
    }

    private bool? GetInactiveImpl() {
      // Unboxed to bool?. A null column value comes back as null, not false.
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region IsLocked

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsLockedColumn {
      get { return this.TypedTable.IsLockedColumn; }
    }

    /// <summary>
    /// The setters in this class do not read IsLocked before writing, so it does not block changes
    /// here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsLocked {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsLocked", new PropertyGetterCore<bool?>(GetIsLockedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsLockedImpl();
      }
      set {
        if (!SetInterceptor("IsLocked", value, new PropertySetterCore<bool?>(SetIsLockedImpl)))
          this.SetIsLockedImpl(value);
      }
    }

    private bool? GetIsLockedImpl() {
      return (bool?)GetColumnValue(IsLockedColumn, typeof(bool), true);
    }

    private void SetIsLockedImpl(bool? value) {
      SetColumnValue(IsLockedColumn, value);
    }

    #endregion

    #region CreatedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Long key. No relation property in this class is built on it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CreatedBy {
      get {
        long? interceptVal;
        if (GetInterceptor("CreatedBy", new PropertyGetterCore<long?>(GetCreatedByImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor("CreatedBy", value, new PropertySetterCore<long?>(SetCreatedByImpl)))
          this.SetCreatedByImpl(value);
      }
    }

    private long? GetCreatedByImpl() {
      return (long?)GetColumnValue(CreatedByColumn, typeof(long), true);
    }

    private void SetCreatedByImpl(long? value) {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// No setter in this class fills it automatically; it holds what callers write.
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

    #region Paid

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidColumn {
      get { return this.TypedTable.PaidColumn; }
    }

    /// <summary>
    /// Nullable bool with the same three-state rule as Inactive.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Paid {
      get {
        bool? interceptVal;
        if (GetInterceptor("Paid", new PropertyGetterCore<bool?>(GetPaidImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaidImpl();
      }
      set {
        if (!SetInterceptor("Paid", value, new PropertySetterCore<bool?>(SetPaidImpl)))
          this.SetPaidImpl(value);
      }
    }

    private bool? GetPaidImpl() {
      return (bool?)GetColumnValue(PaidColumn, typeof(bool), true);
    }

    private void SetPaidImpl(bool? value) {
      SetColumnValue(PaidColumn, value);
    }

    #endregion

    #region ItemCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemCostColumn {
      get { return this.TypedTable.ItemCostColumn; }
    }

    /// <summary>
    /// Nullable decimal. Null and zero are distinct values here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ItemCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ItemCost", new PropertyGetterCore<decimal?>(GetItemCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemCostImpl();
      }
      set {
        if (!SetInterceptor("ItemCost", value, new PropertySetterCore<decimal?>(SetItemCostImpl)))
          this.SetItemCostImpl(value);
      }
    }

    private decimal? GetItemCostImpl() {
      return (decimal?)GetColumnValue(ItemCostColumn, typeof(decimal), true);
    }

    private void SetItemCostImpl(decimal? value) {
      SetColumnValue(ItemCostColumn, value);
    }

    #endregion

    #region Freight

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightColumn {
      get { return this.TypedTable.FreightColumn; }
    }

    /// <summary>
    /// Stored independently of ItemCost and Total.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Freight {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Freight", new PropertyGetterCore<decimal?>(GetFreightImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFreightImpl();
      }
      set {
        if (!SetInterceptor("Freight", value, new PropertySetterCore<decimal?>(SetFreightImpl)))
          this.SetFreightImpl(value);
      }
    }

    private decimal? GetFreightImpl() {
      return (decimal?)GetColumnValue(FreightColumn, typeof(decimal), true);
    }

    private void SetFreightImpl(decimal? value) {
      SetColumnValue(FreightColumn, value);
    }

    #endregion

    #region Total

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalColumn {
      get { return this.TypedTable.TotalColumn; }
    }

    /// <summary>
    /// Written as given. The setter does not compare it with ItemCost plus Freight.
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

    #region Comment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn {
      get { return this.TypedTable.CommentColumn; }
    }

    /// <summary>
    /// Free-text string. It is passed to the column without trimming or length checks here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Comment {
      get {
        string interceptVal;
        if (GetInterceptor("Comment", new PropertyGetterCore<string>(GetCommentImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommentImpl();
      }
      set {
        if (!SetInterceptor("Comment", value, new PropertySetterCore<string>(SetCommentImpl)))
          this.SetCommentImpl(value);
      }
    }

    private string GetCommentImpl() {
      return (string)GetColumnValue(CommentColumn, typeof(string), true);
    }

    private void SetCommentImpl(string value) {
      SetColumnValue(CommentColumn, value);
    }

    #endregion

    #region Status

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StatusColumn {
      get { return this.TypedTable.StatusColumn; }
    }

    /// <summary>
    /// Free string. Nothing in this class limits which values it may take.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Status {
      get {
        string interceptVal;
        if (GetInterceptor("Status", new PropertyGetterCore<string>(GetStatusImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStatusImpl();
      }
      set {
        if (!SetInterceptor("Status", value, new PropertySetterCore<string>(SetStatusImpl)))
          this.SetStatusImpl(value);
      }
    }

    private string GetStatusImpl() {
      return (string)GetColumnValue(StatusColumn, typeof(string), true);
    }

    private void SetStatusImpl(string value) {
      SetColumnValue(StatusColumn, value);
    }

    #endregion

    #region SOId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SOIdColumn {
      get { return this.TypedTable.SOIdColumn; }
    }

    /// <summary>
    /// Writing this directly repoints the SOHeader relation without raising "SOHeader".
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SOId {
      get {
        long? interceptVal;
        if (GetInterceptor("SOId", new PropertyGetterCore<long?>(GetSOIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSOIdImpl();
      }
      set {
        if (!SetInterceptor("SOId", value, new PropertySetterCore<long?>(SetSOIdImpl)))
          this.SetSOIdImpl(value);
      }
    }

    private long? GetSOIdImpl() {
      return (long?)GetColumnValue(SOIdColumn, typeof(long), true);
    }

    private void SetSOIdImpl(long? value) {
      SetColumnValue(SOIdColumn, value);
    }

    #endregion

    #region Printed

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrintedColumn {
      get { return this.TypedTable.PrintedColumn; }
    }

    /// <summary>
    /// Nullable bool. Callers decide how null is read.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Printed {
      get {
        bool? interceptVal;
        if (GetInterceptor("Printed", new PropertyGetterCore<bool?>(GetPrintedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPrintedImpl();
      }
      set {
        if (!SetInterceptor("Printed", value, new PropertySetterCore<bool?>(SetPrintedImpl)))
          this.SetPrintedImpl(value);
      }
    }

    private bool? GetPrintedImpl() {
      return (bool?)GetColumnValue(PrintedColumn, typeof(bool), true);
    }

    private void SetPrintedImpl(bool? value) {
      SetColumnValue(PrintedColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Not stamped by the other setters in this class. It changes only when assigned.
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

    #region Terms

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TermsColumn {
      get { return this.TypedTable.TermsColumn; }
    }

    /// <summary>
    /// Free string, stored as given.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Terms {
      get {
        string interceptVal;
        if (GetInterceptor("Terms", new PropertyGetterCore<string>(GetTermsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTermsImpl();
      }
      set {
        if (!SetInterceptor("Terms", value, new PropertySetterCore<string>(SetTermsImpl)))
          this.SetTermsImpl(value);
      }
    }

    private string GetTermsImpl() {
      return (string)GetColumnValue(TermsColumn, typeof(string), true);
    }

    private void SetTermsImpl(string value) {
      SetColumnValue(TermsColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Long, although it is named a code. Writing it directly bypasses the CompanyInfo setter's
    /// notification.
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

    #region WebOrderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebOrderIdColumn {
      get { return this.TypedTable.WebOrderIdColumn; }
    }

    /// <summary>
    /// Writing this directly repoints the WebOrderHeader relation without raising "WebOrderHeader".
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? WebOrderId {
      get {
        long? interceptVal;
        if (GetInterceptor("WebOrderId", new PropertyGetterCore<long?>(GetWebOrderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetWebOrderIdImpl();
      }
      set {
        if (!SetInterceptor("WebOrderId", value, new PropertySetterCore<long?>(SetWebOrderIdImpl)))
          this.SetWebOrderIdImpl(value);
      }
    }

    private long? GetWebOrderIdImpl() {
      return (long?)GetColumnValue(WebOrderIdColumn, typeof(long), true);
    }

    private void SetWebOrderIdImpl(long? value) {
      SetColumnValue(WebOrderIdColumn, value);
    }

    #endregion

    #region ParentPoId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ParentPoIdColumn {
      get { return this.TypedTable.ParentPoIdColumn; }
    }

    /// <summary>
    /// Independent of ParentPOLocation and ParentPONum. It neither reads nor updates them.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ParentPoId {
      get {
        long? interceptVal;
        if (GetInterceptor("ParentPoId", new PropertyGetterCore<long?>(GetParentPoIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetParentPoIdImpl();
      }
      set {
        if (!SetInterceptor("ParentPoId", value, new PropertySetterCore<long?>(SetParentPoIdImpl)))
          this.SetParentPoIdImpl(value);
      }
    }

    private long? GetParentPoIdImpl() {
      return (long?)GetColumnValue(ParentPoIdColumn, typeof(long), true);
    }

    private void SetParentPoIdImpl(long? value) {
      SetColumnValue(ParentPoIdColumn, value);
    }

    #endregion

    #region PoMessage

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PoMessageColumn {
      get { return this.TypedTable.PoMessageColumn; }
    }

    /// <summary>
    /// Free string, stored as given.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string PoMessage {
      get {
        string interceptVal;
        if (GetInterceptor("PoMessage", new PropertyGetterCore<string>(GetPoMessageImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPoMessageImpl();
      }
      set {
        if (!SetInterceptor("PoMessage", value, new PropertySetterCore<string>(SetPoMessageImpl)))
          this.SetPoMessageImpl(value);
      }
    }

    private string GetPoMessageImpl() {
      return (string)GetColumnValue(PoMessageColumn, typeof(string), true);
    }

    private void SetPoMessageImpl(string value) {
      SetColumnValue(PoMessageColumn, value);
    }

    #endregion

    #region Fob

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FobColumn {
      get { return this.TypedTable.FobColumn; }
    }

    /// <summary>
    /// Free string, stored as given.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Fob {
      get {
        string interceptVal;
        if (GetInterceptor("Fob", new PropertyGetterCore<string>(GetFobImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFobImpl();
      }
      set {
        if (!SetInterceptor("Fob", value, new PropertySetterCore<string>(SetFobImpl)))
          this.SetFobImpl(value);
      }
    }

    private string GetFobImpl() {
      return (string)GetColumnValue(FobColumn, typeof(string), true);
    }

    private void SetFobImpl(string value) {
      SetColumnValue(FobColumn, value);
    }

    #endregion

    #region ConfirmationNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ConfirmationNumColumn {
      get { return this.TypedTable.ConfirmationNumColumn; }
    }

    /// <summary>
    /// Stored as a string despite the name, so leading zeros and non-digit characters are kept as
    /// written.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ConfirmationNum {
      get {
        string interceptVal;
        if (GetInterceptor("ConfirmationNum", new PropertyGetterCore<string>(GetConfirmationNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetConfirmationNumImpl();
      }
      set {
        if (!SetInterceptor("ConfirmationNum", value, new PropertySetterCore<string>(SetConfirmationNumImpl)))
          this.SetConfirmationNumImpl(value);
      }
    }

    private string GetConfirmationNumImpl() {
      // The cast to string lets a null column value come back as null.
      return (string)GetColumnValue(ConfirmationNumColumn, typeof(string), true);
    }

    private void SetConfirmationNumImpl(string value) {
      // The two-argument SetColumnValue writes the value straight to the column. No notification
      // beyond what the base raises is sent here.
      SetColumnValue(ConfirmationNumColumn, value);
    }

    #endregion

  }
}
