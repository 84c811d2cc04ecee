/*
 * Abstract base row for estimate headers, sitting on top of an EstimateHeaderDataTable. Fifteen
 * static EntityColumn descriptors describe the columns. Scalar properties read and write their
 * values through the column objects of the owning table, and parent properties turn a foreign key
 * column into a related entity and back again. Child properties expose related lists that cannot
 * be assigned. Every property getter first offers the call to GetInterceptor, and every setter
 * first offers it to SetInterceptor. Only when no interceptor takes the call does it fall through
 * to a private Impl method, which does the real column or relation work.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Because the constructor is protected and takes a DataRowBuilder, instances exist only as
  /// derived classes created by a table's row factory.
  /// </summary>
  [Serializable]
  public abstract class EstimateHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor with the flag pattern false, true, false. Its first flag is false,
    /// and it matches the non-nullable long Id property and the false passed to GetColumnValue in
    /// GetIdImpl. All other descriptors start with true, matching their nullable properties.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId is the only string column here, and it is the foreign key written by the
    /// CompanyLocation setter.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimateNumEntityColumn = new EntityColumn(typeof(EstimateHeader), "EstimateNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(EstimateHeader), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ModifyDate, EstimateDate and ExpireDate are DateTime descriptors exposed below as DateTime?
    /// properties.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimateDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "EstimateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(EstimateHeader), "SubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(EstimateHeader), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(EstimateHeader), "Total", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExpireDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "ExpireDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsConvertedEntityColumn = new EntityColumn(typeof(EstimateHeader), "IsConverted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "ServiceObjectId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Passes the builder to Entity; no column is initialised here.
    /// </summary>
    protected EstimateHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new EstimateHeaderDataTable TypedTable {
      // Every column property below goes through this cast, so a row whose table is not an
      // EstimateHeaderDataTable throws InvalidCastException on first column access.
      get { return (EstimateHeaderDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(EstimateHeaderDataTable);
    }

    #endregion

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

    [RelationProperty("CompanyLocation_EstimateHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        // If an interceptor handles the read, its out value is returned and GetCompanyLocationImpl
        // is skipped; otherwise the Impl method does the lookup.
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        // SetInterceptor returning false means the assignment was not handled, so the Impl method
        // writes the key; when it returns true, neither the key nor the notification is touched
        // here.
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // Resolves the parent with the persistence manager's default query strategy; no other
      // strategy is passed in any parent getter in this class.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Null clears the LocationId column. Otherwise the key is copied from the parent's
      // LocationIdColumn. Either way the key is written before the change notification below.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // Raises PropertyChanged for the relation name only; the LocationId property itself is not
      // announced here.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    [RelationProperty("CompanyInfo_EstimateHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Writes the same column as the CompanyCode property setter. That setter raises no
      // CompanyInfo notification, while this path does.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Customer_EstimateHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<Customer>(EntityRelations.Customer_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCustomerImpl(Customer value) {
      // Copies CustomerCode from the customer into this row, or sets the column to null when the
      // value is null.
      if (value == null)
        this.SetNull(CustomerCodeColumn);
      else
        this.SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    [RelationProperty("Employee_EstimateHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Copies EmployeeId from the employee into this row, or sets the column to null when the
      // value is null, then announces Employee.
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    [RelationProperty("InvGroup_EstimateHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Copies InvGroupId from the group into this row, or sets the column to null when the value
      // is null, then announces InvGroup.
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    [RelationProperty("ServiceObject_EstimateHeader", QueryDirection.ParentQuery)]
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

    private ServiceObject GetServiceObjectImpl() {
      return this.GetParent<ServiceObject>(EntityRelations.ServiceObject_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceObjectImpl(ServiceObject value) {
      // The key comes from the parent's IdColumn, not a same-named column as in the other parent
      // setters. Assigning a ServiceObject copies its Id into ServiceObjectId.
      if (value == null)
        this.SetNull(ServiceObjectIdColumn);
      else
        this.SetColumnValue(ServiceObjectIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
    }

    #endregion

    #region Child Properties

    [RelationProperty("EstimateHeader_EstimateDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EstimateDetail> EstimateDetails {
      get {
        ReadOnlyEntityList<EstimateDetail> interceptVal;
        if (GetInterceptor("EstimateDetails", new PropertyGetterCore<ReadOnlyEntityList<EstimateDetail>>(GetEstimateDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateDetailsImpl();
      }
    }

    private ReadOnlyEntityList<EstimateDetail> GetEstimateDetailsImpl() {
      // Children come from GetManagedChildren rather than a query-strategy call such as the one
      // the parent getters use.
      return this.GetManagedChildren<EstimateDetail>(EntityRelations.EstimateHeader_EstimateDetail);
    }

    [RelationProperty("EstimateHeader_EstimateWork", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EstimateWork> EstimateWorks {
      get {
        ReadOnlyEntityList<EstimateWork> interceptVal;
        if (GetInterceptor("EstimateWorks", new PropertyGetterCore<ReadOnlyEntityList<EstimateWork>>(GetEstimateWorksImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateWorksImpl();
      }
    }

    private ReadOnlyEntityList<EstimateWork> GetEstimateWorksImpl() {
      return this.GetManagedChildren<EstimateWork>(EntityRelations.EstimateHeader_EstimateWork);
    }

    [RelationProperty("EstimateHeader_ReceiptHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.EstimateHeader_ReceiptHeader);
    }

    [RelationProperty("EstimateHeader_SOHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        ReadOnlyEntityList<SOHeader> interceptVal;
        if (GetInterceptor("SOHeaders", new PropertyGetterCore<ReadOnlyEntityList<SOHeader>>(GetSOHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeadersImpl();
      }
    }

    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
      return this.GetManagedChildren<SOHeader>(EntityRelations.EstimateHeader_SOHeader);
    }

    [RelationProperty("EstimateHeader_ServiceHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders {
      get {
        ReadOnlyEntityList<ServiceHeader> interceptVal;
        if (GetInterceptor("ServiceHeaders", new PropertyGetterCore<ReadOnlyEntityList<ServiceHeader>>(GetServiceHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
      return this.GetManagedChildren<ServiceHeader>(EntityRelations.EstimateHeader_ServiceHeader);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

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
      // The false flag and the cast to non-nullable long set Id apart from every other column read
      // in this class.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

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
      // Passes true and casts to long?, the nullable read that each scalar getter after Id uses.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // A null long? goes to SetColumnValue unchanged; this setter raises no change notification
      // of its own.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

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
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region EstimateNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateNumColumn {
      get { return this.TypedTable.EstimateNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? EstimateNum {
      get {
        long? interceptVal;
        if (GetInterceptor("EstimateNum", new PropertyGetterCore<long?>(GetEstimateNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEstimateNumImpl();
      }
      set {
        if (!SetInterceptor("EstimateNum", value, new PropertySetterCore<long?>(SetEstimateNumImpl)))
          this.SetEstimateNumImpl(value);
      }
    }

    private long? GetEstimateNumImpl() {
      return (long?)GetColumnValue(EstimateNumColumn, typeof(long), true);
    }

    private void SetEstimateNumImpl(long? value) {
      SetColumnValue(EstimateNumColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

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
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region CustomerCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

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

    #region EstimateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateDateColumn {
      get { return this.TypedTable.EstimateDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EstimateDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("EstimateDate", new PropertyGetterCore<DateTime?>(GetEstimateDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEstimateDateImpl();
      }
      set {
        if (!SetInterceptor("EstimateDate", value, new PropertySetterCore<DateTime?>(SetEstimateDateImpl)))
          this.SetEstimateDateImpl(value);
      }
    }

    private DateTime? GetEstimateDateImpl() {
      return (DateTime?)GetColumnValue(EstimateDateColumn, typeof(DateTime), true);
    }

    private void SetEstimateDateImpl(DateTime? value) {
      SetColumnValue(EstimateDateColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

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

    #region SubTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalColumn {
      get { return this.TypedTable.SubTotalColumn; }
    }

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

    #region ExpireDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExpireDateColumn {
      get { return this.TypedTable.ExpireDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ExpireDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ExpireDate", new PropertyGetterCore<DateTime?>(GetExpireDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetExpireDateImpl();
      }
      set {
        if (!SetInterceptor("ExpireDate", value, new PropertySetterCore<DateTime?>(SetExpireDateImpl)))
          this.SetExpireDateImpl(value);
      }
    }

    private DateTime? GetExpireDateImpl() {
      return (DateTime?)GetColumnValue(ExpireDateColumn, typeof(DateTime), true);
    }

    private void SetExpireDateImpl(DateTime? value) {
      SetColumnValue(ExpireDateColumn, value);
    }

    #endregion

    #region IsConverted

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsConvertedColumn {
      get { return this.TypedTable.IsConvertedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsConverted {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsConverted", new PropertyGetterCore<bool?>(GetIsConvertedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsConvertedImpl();
      }
      set {
        if (!SetInterceptor("IsConverted", value, new PropertySetterCore<bool?>(SetIsConvertedImpl)))
          this.SetIsConvertedImpl(value);
      }
    }

    private bool? GetIsConvertedImpl() {
      return (bool?)GetColumnValue(IsConvertedColumn, typeof(bool), true);
    }

    private void SetIsConvertedImpl(bool? value) {
      SetColumnValue(IsConvertedColumn, value);
    }

    #endregion

    #region ServiceObjectId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceObjectIdColumn {
      get { return this.TypedTable.ServiceObjectIdColumn; }
    }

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

    private long? GetServiceObjectIdImpl() {
      return (long?)GetColumnValue(ServiceObjectIdColumn, typeof(long), true);
    }

    private void SetServiceObjectIdImpl(long? value) {
      // Writing this key directly bypasses SetServiceObjectImpl, so no ServiceObject change
      // notification is raised.
      SetColumnValue(ServiceObjectIdColumn, value);
    }

    #endregion

  }
}
