/*
 * Provides the abstract, serializable row base for service header records on the IdeaBlade
 * persistence layer. It exposes each table column as a typed property and each relation as a
 * navigation property. Static EntityColumn descriptors name every column with its CLR type. The
 * instance column accessors reach the live DataColumn objects through TypedTable, which casts the
 * owning table to ServiceHeaderDataTable. Each data, parent and child property first hands the
 * call to GetInterceptor or SetInterceptor, and runs its private Impl method only when that call
 * returns false. Parent setters write the foreign-key column and raise PropertyChanged under the
 * navigation name; child collections are read-only lists.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract row type: it is built only through a derived class via the protected DataRowBuilder
  /// constructor, and it has both Entity behaviour and the IRdbEntity contract. The attribute lets
  /// instances take part in runtime serialization.
  /// </summary>
  [Serializable]
  public abstract class ServiceHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors are registered against the ServiceHeader type rather than this
    /// abstract base, so they describe the concrete entity. Id's descriptor is the only one whose
    /// first flag is false and second flag is true. It is also the only column read as a
    /// non-nullable value, and its property has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Every remaining descriptor uses the same flags (true, false, false) with read-write access;
    /// only the name and the CLR type change. The CLR type here must agree with the typeof passed
    /// to GetColumnValue in the matching Impl getter.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId is the only string-typed foreign key: SetCompanyLocationImpl copies
    /// CompanyLocation's LocationIdColumn into this column.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceHeader), "ServiceNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The DateTime descriptors (ModifyDate, StartDate, CompleteDate, EstCompleteDate,
    /// StatusModifyDate) surface as DateTime? properties below.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "StartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompleteDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "CompleteDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Boolean descriptors such as this one are exposed as bool? properties, so a reader sees three
    /// states rather than two.
    /// </summary>
    public static readonly EntityColumn IsCompleteEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsComplete", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceHeader), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The decimal descriptors that follow back the decimal? money-like properties. This file holds
    /// no arithmetic between them, so each one is stored and read independently.
    /// </summary>
    public static readonly EntityColumn SubTotalEstimateEntityColumn = new EntityColumn(typeof(ServiceHeader), "SubTotalEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubTotalActualEntityColumn = new EntityColumn(typeof(ServiceHeader), "SubTotalActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxEstimateEntityColumn = new EntityColumn(typeof(ServiceHeader), "TaxEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxActualEntityColumn = new EntityColumn(typeof(ServiceHeader), "TaxActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEstimateEntityColumn = new EntityColumn(typeof(ServiceHeader), "TotalEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalActualEntityColumn = new EntityColumn(typeof(ServiceHeader), "TotalActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "ServiceObjectId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TechnicianCode is a second foreign key to Employee, separate from EmployeeId. The Technician
    /// navigation uses it through the relation Employee_ServiceHeader_1.
    /// </summary>
    public static readonly EntityColumn TechnicianCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "TechnicianCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstCompleteDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "EstCompleteDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(ServiceHeader), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PriorityLevel is the only int-typed column; its getter reads with typeof(int) and casts to
    /// int?.
    /// </summary>
    public static readonly EntityColumn PriorityLevelEntityColumn = new EntityColumn(typeof(ServiceHeader), "PriorityLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsTaxInclusive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(ServiceHeader), "ReceiptDiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsVoided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StatusModifyDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "StatusModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPoGeneratedEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsPoGenerated", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Last descriptor. When adding a column, add a descriptor here and a matching region below.
    /// The region must use the same name string in the interceptor calls and the same type in
    /// GetColumnValue.
    /// </summary>
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DataRowBuilder is the System.Data handle a DataTable passes when it creates rows, so rows of
    /// this type come from the table's row-creation path rather than from direct construction.
    /// </summary>
    protected ServiceHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table accessor with a typed view. Every column accessor in this class goes
    /// through it, so they all depend on the row belonging to a ServiceHeaderDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ServiceHeaderDataTable TypedTable {
      // A direct cast: if the row's table is some other DataTable type, this throws
      // InvalidCastException instead of returning null.
      get { return (ServiceHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so it hides rather than overrides the base member. Which method runs
    /// depends on the static type the call is made through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ServiceHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual hook a derived class can override to supply query text; this base returns an empty
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual hook with a base value of false; a derived class can override it to return true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The attribute names the relation and marks this as the parent side of the query. The getter
    /// and setter pair below is the pattern repeated for every parent navigation in this region.
    /// </summary>
    [RelationProperty("CompanyLocation_ServiceHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        // GetInterceptor receives the property name and a delegate to the core getter. When it
        // returns true its out value is the result; otherwise the core getter runs directly. For
        // example, a false return leads to GetCompanyLocationImpl and then GetParent.
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        // When SetInterceptor returns true the call is treated as handled and the Impl setter is
        // skipped. So any foreign-key write and the change notification happen only on the false
        // path or inside the interceptor.
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    /// <summary>
    /// Resolves the parent via the named relation using the PersistenceManager's default query
    /// strategy, so caching and fetch behaviour come from that strategy rather than from this
    /// class.
    /// </summary>
    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning a parent is done purely through the foreign-key column: null clears LocationId;
    /// otherwise the parent object and its LocationIdColumn are passed so the key is set from that
    /// column.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) {
      // A null parent sets the column to null rather than leaving the old key, so a later
      // CompanyLocation read resolves through an empty foreign key.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // The notification carries the navigation name, not "LocationId". Binding code watching the
      // scalar column gets no event from this path, and the scalar setters in this file raise none
      // either.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Same parent pattern as CompanyLocation, driven by the CompanyCode column and the
    /// CompanyInfo_ServiceHeader relation.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceHeader", QueryDirection.ParentQuery)]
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

    /// <summary>
    /// Looks up the CompanyInfo parent through its relation with the default query strategy.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCode; otherwise the key comes from the parent's CompanyCodeColumn. The
    /// event is raised in both cases.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Customer navigation backed by the CustomerCode foreign key.
    /// </summary>
    [RelationProperty("Customer_ServiceHeader", QueryDirection.ParentQuery)]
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

    /// <summary>
    /// Reads the Customer parent through the Customer_ServiceHeader relation.
    /// </summary>
    private Customer GetCustomerImpl() {
      return this.GetParent<Customer>(EntityRelations.Customer_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes CustomerCode from the Customer's CustomerCodeColumn, or clears it on null, then
    /// raises "Customer".
    /// </summary>
    private void SetCustomerImpl(Customer value) {
      if (value == null)
        this.SetNull(CustomerCodeColumn);
      else
        this.SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    /// <summary>
    /// First of two Employee navigations; this one uses EmployeeId and the relation
    /// Employee_ServiceHeader. Technician below is the other.
    /// </summary>
    [RelationProperty("Employee_ServiceHeader", QueryDirection.ParentQuery)]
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

    /// <summary>
    /// Resolves through Employee_ServiceHeader; keep this distinct from Employee_ServiceHeader_1,
    /// or Employee and Technician would return the same parent.
    /// </summary>
    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Copies the parent's EmployeeIdColumn into EmployeeId, or clears it on null.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// InvGroup navigation over the InvGroupId column.
    /// </summary>
    [RelationProperty("InvGroup_ServiceHeader", QueryDirection.ParentQuery)]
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

    /// <summary>
    /// Reads the InvGroup parent through its relation with the default query strategy.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Sets InvGroupId from InvGroup's InvGroupIdColumn, or nulls it, then notifies "InvGroup".
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// ServiceObject navigation; unlike the parents above, its key on the parent side is a column
    /// called Id.
    /// </summary>
    [RelationProperty("ServiceObject_ServiceHeader", QueryDirection.ParentQuery)]
    public virtual ServiceObject ServiceObject {
      get {
        ServiceObject interceptVal;
        if (GetInterceptor("ServiceObject", new PropertyGetterCore<ServiceObject>(GetServiceObjectImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceObjectImpl();
      }
      set {
        if (!SetInterceptor("ServiceObject", value, new PropertySetterCore<ServiceObject>(SetServiceObjectImpl)))
          this.SetServiceObjectImpl(value);
      }
    }

    /// <summary>
    /// Reads the ServiceObject parent through the ServiceObject_ServiceHeader relation.
    /// </summary>
    private ServiceObject GetServiceObjectImpl() {
      return this.GetParent<ServiceObject>(EntityRelations.ServiceObject_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Maps the parent's IdColumn onto this row's ServiceObjectId, so the names on the two sides
    /// differ.
    /// </summary>
    private void SetServiceObjectImpl(ServiceObject value) {
      if (value == null)
        this.SetNull(ServiceObjectIdColumn);
      else
        this.SetColumnValue(ServiceObjectIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
    }

    /// <summary>
    /// EstimateHeader navigation over EstimateHeaderId, again keyed by the parent's Id column.
    /// </summary>
    [RelationProperty("EstimateHeader_ServiceHeader", QueryDirection.ParentQuery)]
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

    /// <summary>
    /// Reads the EstimateHeader parent through its relation with the default query strategy.
    /// </summary>
    private EstimateHeader GetEstimateHeaderImpl() {
      return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears EstimateHeaderId; otherwise the parent's IdColumn supplies the value.
    /// </summary>
    private void SetEstimateHeaderImpl(EstimateHeader value) {
      if (value == null)
        this.SetNull(EstimateHeaderIdColumn);
      else
        this.SetColumnValue(EstimateHeaderIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("EstimateHeader"));
    }

    /// <summary>
    /// Second Employee navigation under its own property name. The interceptor key is "Technician",
    /// so interception for Employee and Technician is kept apart.
    /// </summary>
    [RelationProperty("Employee_ServiceHeader_1", QueryDirection.ParentQuery)]
    public virtual Employee Technician {
      get {
        Employee interceptVal;
        if (GetInterceptor("Technician", new PropertyGetterCore<Employee>(GetTechnicianImpl), out interceptVal))
          return interceptVal;
        else
          return GetTechnicianImpl();
      }
      set {
        if (!SetInterceptor("Technician", value, new PropertySetterCore<Employee>(SetTechnicianImpl)))
          this.SetTechnicianImpl(value);
      }
    }

    /// <summary>
    /// Uses the relation suffixed _1, which pairs Employee with the TechnicianCode column rather
    /// than EmployeeId.
    /// </summary>
    private Employee GetTechnicianImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_ServiceHeader_1, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes TechnicianCode from the Employee's EmployeeIdColumn. The same parent column feeds two
    /// different foreign keys on this row, depending on which navigation is set.
    /// </summary>
    private void SetTechnicianImpl(Employee value) {
      if (value == null)
        this.SetNull(TechnicianCodeColumn);
      else
        this.SetColumnValue(TechnicianCodeColumn, value, value.EmployeeIdColumn);
      // Raises "Technician", not "Employee", so listeners on the Employee navigation are not
      // notified by this assignment.
      OnPropertyChanged(new PropertyChangedEventArgs("Technician"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child side of a relation: only a getter exists. Children are added or removed through their
    /// own foreign keys, not through this list.
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceDetail> ServiceDetails {
      get {
        ReadOnlyEntityList<ServiceDetail> interceptVal;
        if (GetInterceptor("ServiceDetails", new PropertyGetterCore<ReadOnlyEntityList<ServiceDetail>>(GetServiceDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceDetailsImpl();
      }
    }

    /// <summary>
    /// GetManagedChildren returns a ReadOnlyEntityList, so callers cannot add or remove
    /// ServiceDetail items through it.
    /// </summary>
    private ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl() {
      return this.GetManagedChildren<ServiceDetail>(EntityRelations.ServiceHeader_ServiceDetail);
    }

    /// <summary>
    /// ServiceWork children, read the same way as ServiceDetails with their own interceptor key.
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceWork", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceWork> ServiceWorks {
      get {
        ReadOnlyEntityList<ServiceWork> interceptVal;
        if (GetInterceptor("ServiceWorks", new PropertyGetterCore<ReadOnlyEntityList<ServiceWork>>(GetServiceWorksImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceWorksImpl();
      }
    }

    /// <summary>
    /// Read-only ServiceWork list from the ServiceHeader_ServiceWork relation.
    /// </summary>
    private ReadOnlyEntityList<ServiceWork> GetServiceWorksImpl() {
      return this.GetManagedChildren<ServiceWork>(EntityRelations.ServiceHeader_ServiceWork);
    }

    /// <summary>
    /// ServiceTender children over the ServiceHeader_ServiceTender relation.
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders {
      get {
        ReadOnlyEntityList<ServiceTender> interceptVal;
        if (GetInterceptor("ServiceTenders", new PropertyGetterCore<ReadOnlyEntityList<ServiceTender>>(GetServiceTendersImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceTendersImpl();
      }
    }

    /// <summary>
    /// Returns the managed ServiceTender children; no query strategy is passed here, unlike the
    /// parent lookups.
    /// </summary>
    private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl() {
      return this.GetManagedChildren<ServiceTender>(EntityRelations.ServiceHeader_ServiceTender);
    }

    /// <summary>
    /// ServiceIntake children, following the same read-only child pattern.
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceIntake", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceIntake> ServiceIntakes {
      get {
        ReadOnlyEntityList<ServiceIntake> interceptVal;
        if (GetInterceptor("ServiceIntakes", new PropertyGetterCore<ReadOnlyEntityList<ServiceIntake>>(GetServiceIntakesImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceIntakesImpl();
      }
    }

    /// <summary>
    /// Read-only ServiceIntake list from its relation.
    /// </summary>
    private ReadOnlyEntityList<ServiceIntake> GetServiceIntakesImpl() {
      return this.GetManagedChildren<ServiceIntake>(EntityRelations.ServiceHeader_ServiceIntake);
    }

    /// <summary>
    /// DocComment children; this is the last child navigation on the row.
    /// </summary>
    [RelationProperty("ServiceHeader_DocComment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<DocComment> DocComments {
      get {
        ReadOnlyEntityList<DocComment> interceptVal;
        if (GetInterceptor("DocComments", new PropertyGetterCore<ReadOnlyEntityList<DocComment>>(GetDocCommentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetDocCommentsImpl();
      }
    }

    /// <summary>
    /// Returns the managed DocComment children of this header.
    /// </summary>
    private ReadOnlyEntityList<DocComment> GetDocCommentsImpl() {
      return this.GetManagedChildren<DocComment>(EntityRelations.ServiceHeader_DocComment);
    }

    #endregion

    #region Id

    /// <summary>
    /// Column accessors like this one are virtual and fetch the DataColumn from TypedTable on every
    /// call, so each depends on the table cast described above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The only non-nullable scalar and the only one without a setter, so the key cannot be
    /// assigned through this class.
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

    /// <summary>
    /// Passes false as the last argument, unlike every other getter, and unboxes straight to long.
    /// The column is therefore expected to hold a value whenever Id is read.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    /// <summary>
    /// CompanyCode column accessor; the CompanyInfo navigation writes this same column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Setting CompanyCode directly changes which CompanyInfo the navigation resolves to, but
    /// raises no "CompanyInfo" change event from this code.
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
        // Falls back to the Impl setter only when SetInterceptor returns false, matching the
        // parent setters.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Reads as typeof(long) with the last argument true and casts to long?. The DBDataType
      // attribute above likewise names long while the property is long?.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// Writes the raw value with no validation or notification in this file.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region LocationId

    /// <summary>
    /// LocationId column accessor, shared with the CompanyLocation navigation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// String-typed key: the value is passed through unchanged, with no trimming or case handling
    /// here.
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

    /// <summary>
    /// Casts the column value to string; the getter holds no conversion of its own.
    /// </summary>
    private string GetLocationIdImpl() {
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    /// <summary>
    /// Stores the string as given; SetCompanyLocationImpl writes the same column.
    /// </summary>
    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region ServiceNum

    /// <summary>
    /// ServiceNum has no navigation in this file; it is a plain nullable long column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceNumColumn {
      get { return this.TypedTable.ServiceNumColumn; }
    }

    /// <summary>
    /// Read and write both go through the interceptor check with the key "ServiceNum", which must
    /// match the descriptor name to keep lookups consistent.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ServiceNum", new PropertyGetterCore<long?>(GetServiceNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceNumImpl();
      }
      set {
        if (!SetInterceptor("ServiceNum", value, new PropertySetterCore<long?>(SetServiceNumImpl)))
          this.SetServiceNumImpl(value);
      }
    }

    /// <summary>
    /// Example read with no interceptor: GetInterceptor returns false, this method calls
    /// GetColumnValue(ServiceNumColumn, typeof(long), true), and the result is cast to long?.
    /// </summary>
    private long? GetServiceNumImpl() {
      return (long?)GetColumnValue(ServiceNumColumn, typeof(long), true);
    }

    private void SetServiceNumImpl(long? value) {
      SetColumnValue(ServiceNumColumn, value);
    }

    #endregion

    #region InvGroupId

    /// <summary>
    /// Column used by both the InvGroupId scalar and the InvGroup navigation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Assigning here and assigning InvGroup both end on this column; only the navigation path
    /// raises a change event.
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

    /// <summary>
    /// Reads the InvGroup foreign key as a nullable long.
    /// </summary>
    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region CustomerCode

    /// <summary>
    /// CustomerCode column, written by both CustomerCode and Customer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// Nullable key for the Customer parent; clearing it via Customer = null sets the column to
    /// null.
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

    /// <summary>
    /// Same read path as the other nullable long keys.
    /// </summary>
    private long? GetCustomerCodeImpl() {
      return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    private void SetCustomerCodeImpl(long? value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion

    #region ModifyDate

    /// <summary>
    /// ModifyDate column accessor; nothing in this file updates it automatically on changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Plain nullable timestamp with no relation; set it explicitly if it must change.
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

    /// <summary>
    /// Reads with typeof(DateTime) and casts to DateTime?.
    /// </summary>
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region StartDate

    /// <summary>
    /// StartDate column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn {
      get { return this.TypedTable.StartDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? StartDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("StartDate", new PropertyGetterCore<DateTime?>(GetStartDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStartDateImpl();
      }
      set {
        if (!SetInterceptor("StartDate", value, new PropertySetterCore<DateTime?>(SetStartDateImpl)))
          this.SetStartDateImpl(value);
      }
    }

    /// <summary>
    /// Returns the stored StartDate as DateTime?; no ordering against CompleteDate is enforced in
    /// this class.
    /// </summary>
    private DateTime? GetStartDateImpl() {
      return (DateTime?)GetColumnValue(StartDateColumn, typeof(DateTime), true);
    }

    private void SetStartDateImpl(DateTime? value) {
      SetColumnValue(StartDateColumn, value);
    }

    #endregion

    #region CompleteDate

    /// <summary>
    /// CompleteDate column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompleteDateColumn {
      get { return this.TypedTable.CompleteDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CompleteDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CompleteDate", new PropertyGetterCore<DateTime?>(GetCompleteDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCompleteDateImpl();
      }
      set {
        if (!SetInterceptor("CompleteDate", value, new PropertySetterCore<DateTime?>(SetCompleteDateImpl)))
          this.SetCompleteDateImpl(value);
      }
    }

    /// <summary>
    /// Reads CompleteDate independently of IsComplete; this file links the two in no way.
    /// </summary>
    private DateTime? GetCompleteDateImpl() {
      return (DateTime?)GetColumnValue(CompleteDateColumn, typeof(DateTime), true);
    }

    private void SetCompleteDateImpl(DateTime? value) {
      SetColumnValue(CompleteDateColumn, value);
    }

    #endregion

    #region IsComplete

    /// <summary>
    /// IsComplete column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCompleteColumn {
      get { return this.TypedTable.IsCompleteColumn; }
    }

    /// <summary>
    /// Tri-state flag: the getter can yield true, false or null, so callers should not treat the
    /// value as a plain bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsComplete {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsComplete", new PropertyGetterCore<bool?>(GetIsCompleteImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsCompleteImpl();
      }
      set {
        if (!SetInterceptor("IsComplete", value, new PropertySetterCore<bool?>(SetIsCompleteImpl)))
          this.SetIsCompleteImpl(value);
      }
    }

    /// <summary>
    /// Reads with typeof(bool) and casts to bool?.
    /// </summary>
    private bool? GetIsCompleteImpl() {
      return (bool?)GetColumnValue(IsCompleteColumn, typeof(bool), true);
    }

    private void SetIsCompleteImpl(bool? value) {
      SetColumnValue(IsCompleteColumn, value);
    }

    #endregion

    #region EmployeeId

    /// <summary>
    /// EmployeeId column, the foreign key behind the Employee navigation only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Setting EmployeeId does not touch TechnicianCode; the two Employee keys are independent.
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

    /// <summary>
    /// Reads the EmployeeId foreign key as a nullable long.
    /// </summary>
    private long? GetEmployeeIdImpl() {
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region Comments

    /// <summary>
    /// Comments column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      get { return this.TypedTable.CommentsColumn; }
    }

    /// <summary>
    /// Free-text string column with no length check in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Comments {
      get {
        string interceptVal;
        if (GetInterceptor("Comments", new PropertyGetterCore<string>(GetCommentsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommentsImpl();
      }
      set {
        if (!SetInterceptor("Comments", value, new PropertySetterCore<string>(SetCommentsImpl)))
          this.SetCommentsImpl(value);
      }
    }

    /// <summary>
    /// Casts the stored value to string.
    /// </summary>
    private string GetCommentsImpl() {
      return (string)GetColumnValue(CommentsColumn, typeof(string), true);
    }

    private void SetCommentsImpl(string value) {
      SetColumnValue(CommentsColumn, value);
    }

    #endregion

    #region SubTotalEstimate

    /// <summary>
    /// SubTotalEstimate column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalEstimateColumn {
      get { return this.TypedTable.SubTotalEstimateColumn; }
    }

    /// <summary>
    /// Nullable decimal; this class neither derives nor checks the totals against one another.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SubTotalEstimate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("SubTotalEstimate", new PropertyGetterCore<decimal?>(GetSubTotalEstimateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSubTotalEstimateImpl();
      }
      set {
        if (!SetInterceptor("SubTotalEstimate", value, new PropertySetterCore<decimal?>(SetSubTotalEstimateImpl)))
          this.SetSubTotalEstimateImpl(value);
      }
    }

    /// <summary>
    /// Reads with typeof(decimal) and casts to decimal?.
    /// </summary>
    private decimal? GetSubTotalEstimateImpl() {
      return (decimal?)GetColumnValue(SubTotalEstimateColumn, typeof(decimal), true);
    }

    private void SetSubTotalEstimateImpl(decimal? value) {
      SetColumnValue(SubTotalEstimateColumn, value);
    }

    #endregion

    #region SubTotalActual

    /// <summary>
    /// SubTotalActual column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalActualColumn {
      get { return this.TypedTable.SubTotalActualColumn; }
    }

    /// <summary>
    /// Stored separately from SubTotalEstimate; neither is computed from the other here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SubTotalActual {
      get {
        decimal? interceptVal;
        if (GetInterceptor("SubTotalActual", new PropertyGetterCore<decimal?>(GetSubTotalActualImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSubTotalActualImpl();
      }
      set {
        if (!SetInterceptor("SubTotalActual", value, new PropertySetterCore<decimal?>(SetSubTotalActualImpl)))
          this.SetSubTotalActualImpl(value);
      }
    }

    private decimal? GetSubTotalActualImpl() {
      return (decimal?)GetColumnValue(SubTotalActualColumn, typeof(decimal), true);
    }

    private void SetSubTotalActualImpl(decimal? value) {
      SetColumnValue(SubTotalActualColumn, value);
    }

    #endregion

    #region TaxEstimate

    /// <summary>
    /// TaxEstimate column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxEstimateColumn {
      get { return this.TypedTable.TaxEstimateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TaxEstimate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TaxEstimate", new PropertyGetterCore<decimal?>(GetTaxEstimateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxEstimateImpl();
      }
      set {
        if (!SetInterceptor("TaxEstimate", value, new PropertySetterCore<decimal?>(SetTaxEstimateImpl)))
          this.SetTaxEstimateImpl(value);
      }
    }

    private decimal? GetTaxEstimateImpl() {
      return (decimal?)GetColumnValue(TaxEstimateColumn, typeof(decimal), true);
    }

    private void SetTaxEstimateImpl(decimal? value) {
      SetColumnValue(TaxEstimateColumn, value);
    }

    #endregion

    #region TaxActual

    /// <summary>
    /// TaxActual column accessor; it follows the same decimal? pattern as TaxEstimate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxActualColumn {
      get { return this.TypedTable.TaxActualColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TaxActual {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TaxActual", new PropertyGetterCore<decimal?>(GetTaxActualImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxActualImpl();
      }
      set {
        if (!SetInterceptor("TaxActual", value, new PropertySetterCore<decimal?>(SetTaxActualImpl)))
          this.SetTaxActualImpl(value);
      }
    }

    private decimal? GetTaxActualImpl() {
      return (decimal?)GetColumnValue(TaxActualColumn, typeof(decimal), true);
    }

    private void SetTaxActualImpl(decimal? value) {
      SetColumnValue(TaxActualColumn, value);
    }

    #endregion

    #region TotalEstimate

    /// <summary>
    /// TotalEstimate column accessor; the value is stored, not derived from the subtotal and tax
    /// columns in this file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalEstimateColumn {
      get { return this.TypedTable.TotalEstimateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalEstimate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalEstimate", new PropertyGetterCore<decimal?>(GetTotalEstimateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalEstimateImpl();
      }
      set {
        if (!SetInterceptor("TotalEstimate", value, new PropertySetterCore<decimal?>(SetTotalEstimateImpl)))
          this.SetTotalEstimateImpl(value);
      }
    }

    private decimal? GetTotalEstimateImpl() {
      return (decimal?)GetColumnValue(TotalEstimateColumn, typeof(decimal), true);
    }

    private void SetTotalEstimateImpl(decimal? value) {
      SetColumnValue(TotalEstimateColumn, value);
    }

    #endregion

    #region TotalActual

    /// <summary>
    /// TotalActual column accessor, again with no computation here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalActualColumn {
      get { return this.TypedTable.TotalActualColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalActual {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalActual", new PropertyGetterCore<decimal?>(GetTotalActualImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalActualImpl();
      }
      set {
        if (!SetInterceptor("TotalActual", value, new PropertySetterCore<decimal?>(SetTotalActualImpl)))
          this.SetTotalActualImpl(value);
      }
    }

    private decimal? GetTotalActualImpl() {
      return (decimal?)GetColumnValue(TotalActualColumn, typeof(decimal), true);
    }

    private void SetTotalActualImpl(decimal? value) {
      SetColumnValue(TotalActualColumn, value);
    }

    #endregion

    #region ServiceObjectId

    /// <summary>
    /// ServiceObjectId column, the key behind the ServiceObject navigation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceObjectIdColumn {
      get { return this.TypedTable.ServiceObjectIdColumn; }
    }

    /// <summary>
    /// Writing this scalar changes the ServiceObject the navigation resolves to without a
    /// "ServiceObject" event.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceObjectId {
      get {
        long? interceptVal;
        if (GetInterceptor("ServiceObjectId", new PropertyGetterCore<long?>(GetServiceObjectIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceObjectIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceObjectId", value, new PropertySetterCore<long?>(SetServiceObjectIdImpl)))
          this.SetServiceObjectIdImpl(value);
      }
    }

    /// <summary>
    /// Reads the ServiceObject foreign key as a nullable long.
    /// </summary>
    private long? GetServiceObjectIdImpl() {
      return (long?)GetColumnValue(ServiceObjectIdColumn, typeof(long), true);
    }

    private void SetServiceObjectIdImpl(long? value) {
      SetColumnValue(ServiceObjectIdColumn, value);
    }

    #endregion

    #region EstimateHeaderId

    /// <summary>
    /// EstimateHeaderId column, written by both this scalar and the EstimateHeader navigation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get { return this.TypedTable.EstimateHeaderIdColumn; }
    }

    /// <summary>
    /// Nullable key; set to null when EstimateHeader is assigned null.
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

    /// <summary>
    /// Reads the EstimateHeader foreign key as a nullable long.
    /// </summary>
    private long? GetEstimateHeaderIdImpl() {
      return (long?)GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
    }

    private void SetEstimateHeaderIdImpl(long? value) {
      SetColumnValue(EstimateHeaderIdColumn, value);
    }

    #endregion

    #region TechnicianCode

    /// <summary>
    /// TechnicianCode column; the Technician navigation writes the Employee's EmployeeId value into
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TechnicianCodeColumn {
      get { return this.TypedTable.TechnicianCodeColumn; }
    }

    /// <summary>
    /// Nullable key for the second Employee relation, independent of EmployeeId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TechnicianCode {
      get {
        long? interceptVal;
        if (GetInterceptor("TechnicianCode", new PropertyGetterCore<long?>(GetTechnicianCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTechnicianCodeImpl();
      }
      set {
        if (!SetInterceptor("TechnicianCode", value, new PropertySetterCore<long?>(SetTechnicianCodeImpl)))
          this.SetTechnicianCodeImpl(value);
      }
    }

    /// <summary>
    /// Reads the technician key as a nullable long.
    /// </summary>
    private long? GetTechnicianCodeImpl() {
      return (long?)GetColumnValue(TechnicianCodeColumn, typeof(long), true);
    }

    private void SetTechnicianCodeImpl(long? value) {
      SetColumnValue(TechnicianCodeColumn, value);
    }

    #endregion

    #region EstCompleteDate

    /// <summary>
    /// EstCompleteDate column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstCompleteDateColumn {
      get { return this.TypedTable.EstCompleteDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EstCompleteDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("EstCompleteDate", new PropertyGetterCore<DateTime?>(GetEstCompleteDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEstCompleteDateImpl();
      }
      set {
        if (!SetInterceptor("EstCompleteDate", value, new PropertySetterCore<DateTime?>(SetEstCompleteDateImpl)))
          this.SetEstCompleteDateImpl(value);
      }
    }

    private DateTime? GetEstCompleteDateImpl() {
      // Returns the stored EstCompleteDate as DateTime?; no comparison with CompleteDate happens
      // here.
      return (DateTime?)GetColumnValue(EstCompleteDateColumn, typeof(DateTime), true);
    }

    private void SetEstCompleteDateImpl(DateTime? value) {
      SetColumnValue(EstCompleteDateColumn, value);
    }

    #endregion

    #region Status

    /// <summary>
    /// Status column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StatusColumn {
      get { return this.TypedTable.StatusColumn; }
    }

    /// <summary>
    /// Status is a free string; this class does not restrict its values.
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

    /// <summary>
    /// Casts the stored Status to string.
    /// </summary>
    private string GetStatusImpl() {
      return (string)GetColumnValue(StatusColumn, typeof(string), true);
    }

    private void SetStatusImpl(string value) {
      SetColumnValue(StatusColumn, value);
    }

    #endregion

    #region PriorityLevel

    /// <summary>
    /// PriorityLevel column accessor, the only int column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriorityLevelColumn {
      get { return this.TypedTable.PriorityLevelColumn; }
    }

    /// <summary>
    /// Nullable int with no range check in this class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? PriorityLevel {
      get {
        int? interceptVal;
        if (GetInterceptor("PriorityLevel", new PropertyGetterCore<int?>(GetPriorityLevelImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriorityLevelImpl();
      }
      set {
        if (!SetInterceptor("PriorityLevel", value, new PropertySetterCore<int?>(SetPriorityLevelImpl)))
          this.SetPriorityLevelImpl(value);
      }
    }

    private int? GetPriorityLevelImpl() {
      // Reads with typeof(int); the type must match the int descriptor above, or the int? cast
      // fails.
      return (int?)GetColumnValue(PriorityLevelColumn, typeof(int), true);
    }

    private void SetPriorityLevelImpl(int? value) {
      SetColumnValue(PriorityLevelColumn, value);
    }

    #endregion

    #region IsTaxInclusive

    /// <summary>
    /// IsTaxInclusive column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxInclusiveColumn {
      get { return this.TypedTable.IsTaxInclusiveColumn; }
    }

    /// <summary>
    /// Tri-state flag; no calculation in this file reads it.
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
      // Reads with typeof(bool) and casts to bool?.
      return (bool?)GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
    }

    private void SetIsTaxInclusiveImpl(bool? value) {
      SetColumnValue(IsTaxInclusiveColumn, value);
    }

    #endregion

    #region ReceiptDiscAmt

    /// <summary>
    /// ReceiptDiscAmt column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDiscAmtColumn {
      get { return this.TypedTable.ReceiptDiscAmtColumn; }
    }

    /// <summary>
    /// Nullable decimal stored apart from the totals; nothing here applies it to them.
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
      // Reads with typeof(decimal) and casts to decimal?.
      return (decimal?)GetColumnValue(ReceiptDiscAmtColumn, typeof(decimal), true);
    }

    private void SetReceiptDiscAmtImpl(decimal? value) {
      SetColumnValue(ReceiptDiscAmtColumn, value);
    }

    #endregion

    #region SaleCouponId

    /// <summary>
    /// SaleCouponId column accessor; no navigation property in this file uses it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return this.TypedTable.SaleCouponIdColumn; }
    }

    /// <summary>
    /// Nullable long key with no relation property shown on this row.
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
      // Reads SaleCouponId as a nullable long.
      return (long?)GetColumnValue(SaleCouponIdColumn, typeof(long), true);
    }

    private void SetSaleCouponIdImpl(long? value) {
      SetColumnValue(SaleCouponIdColumn, value);
    }

    #endregion

    #region IsVoided

    /// <summary>
    /// IsVoided column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get { return this.TypedTable.IsVoidedColumn; }
    }

    /// <summary>
    /// Tri-state flag; nothing in this class blocks edits to the other columns when it is set.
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
      // Reads with typeof(bool) and casts to bool?.
      return (bool?)GetColumnValue(IsVoidedColumn, typeof(bool), true);
    }

    private void SetIsVoidedImpl(bool? value) {
      SetColumnValue(IsVoidedColumn, value);
    }

    #endregion

    #region StatusModifyDate

    /// <summary>
    /// StatusModifyDate column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StatusModifyDateColumn {
      get { return this.TypedTable.StatusModifyDateColumn; }
    }

    /// <summary>
    /// Not updated when Status changes; the Status setter writes only its own column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? StatusModifyDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("StatusModifyDate", new PropertyGetterCore<DateTime?>(GetStatusModifyDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStatusModifyDateImpl();
      }
      set {
        if (!SetInterceptor("StatusModifyDate", value, new PropertySetterCore<DateTime?>(SetStatusModifyDateImpl)))
          this.SetStatusModifyDateImpl(value);
      }
    }

    private DateTime? GetStatusModifyDateImpl() {
      // Reads with typeof(DateTime) and casts to DateTime?.
      return (DateTime?)GetColumnValue(StatusModifyDateColumn, typeof(DateTime), true);
    }

    private void SetStatusModifyDateImpl(DateTime? value) {
      SetColumnValue(StatusModifyDateColumn, value);
    }

    #endregion

    #region IsPoGenerated

    /// <summary>
    /// IsPoGenerated column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPoGeneratedColumn {
      get { return this.TypedTable.IsPoGeneratedColumn; }
    }

    /// <summary>
    /// Tri-state flag with the same interceptor pattern as the other bool? columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPoGenerated {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPoGenerated", new PropertyGetterCore<bool?>(GetIsPoGeneratedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPoGeneratedImpl();
      }
      set {
        if (!SetInterceptor("IsPoGenerated", value, new PropertySetterCore<bool?>(SetIsPoGeneratedImpl)))
          this.SetIsPoGeneratedImpl(value);
      }
    }

    private bool? GetIsPoGeneratedImpl() {
      // Reads with typeof(bool) and casts to bool?.
      return (bool?)GetColumnValue(IsPoGeneratedColumn, typeof(bool), true);
    }

    private void SetIsPoGeneratedImpl(bool? value) {
      SetColumnValue(IsPoGeneratedColumn, value);
    }

    #endregion

    #region TaxGroupId

    /// <summary>
    /// TaxGroupId column accessor; this is the last column region.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// Nullable long with no navigation property in this file.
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
      // Reads TaxGroupId as a nullable long.
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      // Stores the value directly; like every scalar setter here, it raises no PropertyChanged
      // event of its own.
      SetColumnValue(TaxGroupIdColumn, value);
    }

    #endregion

  }
}
