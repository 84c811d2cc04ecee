/*
 * Typed base row for request stock header entities, built on the IdeaBlade Entity class over an
 * ADO.NET DataRow. Each scalar property reads or writes one column that it finds through
 * TypedTable. Every getter and setter first offers the call to the interceptor and runs its
 * private Impl method only when the interceptor does not handle it. Four parent properties resolve
 * related rows through named EntityRelations, and their setters write the matching foreign key
 * column, so they share storage with the scalar key properties. One child property returns related
 * RequestStockDetail rows as a read-only list, and the static EntityColumn fields describe the
 * same eleven columns without needing a row.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so instances come from a derived type. The descriptors below all name
  /// typeof(RequestStockHeader) rather than this class.
  /// </summary>
  [Serializable]
  public abstract class RequestStockHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor whose first flag is false and second is true, which matches the Id
    /// property below: a non-nullable long with no setter. Every other column passes true, false,
    /// false and is exposed as a nullable value type or a string.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(RequestStockHeader), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RequestNumEntityColumn = new EntityColumn(typeof(RequestStockHeader), "RequestNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(RequestStockHeader), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsCancelledEntityColumn = new EntityColumn(typeof(RequestStockHeader), "IsCancelled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsConvertedEntityColumn = new EntityColumn(typeof(RequestStockHeader), "IsConverted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected and taking only a DataRowBuilder, following the DataRow pattern: the owning table
    /// constructs rows, not callers.
    /// </summary>
    protected RequestStockHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a cast to RequestStockHeaderDataTable. Every Column property below
    /// goes through this cast on each call, so a row held by a table of another type throws
    /// InvalidCastException here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new RequestStockHeaderDataTable TypedTable {
      get { return (RequestStockHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared new, so it hides the base method rather than overriding it; a caller
    /// gets this table type only when it binds to this class at compile time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(RequestStockHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual hook that returns an empty string here. A subclass can override it, and
    /// ForceSqlDistinct below, to supply its own values.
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
    /// Parent link over the CompanyLocation_RequestStockHeader relation. The getter returns the
    /// interceptor's out value only when GetInterceptor returns true, otherwise it calls
    /// GetCompanyLocationImpl. The setter calls SetCompanyLocationImpl itself only when
    /// SetInterceptor returns false.
    /// </summary>
    [RelationProperty("CompanyLocation_RequestStockHeader", QueryDirection.ParentQuery)]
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
      // The lookup uses the manager's default query strategy. Whether a parent not yet loaded is
      // fetched therefore follows that strategy, not any setting on this row.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Null clears the LocationId foreign key. Otherwise SetColumnValue receives the parent and
      // its LocationIdColumn, so this row's LocationId is tied to that parent's key, and the
      // LocationId scalar property sees the change.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // Raised on both the null and the non-null path, and only under the navigation name. Writing
      // LocationId directly through its own setter raises no "CompanyLocation" notification from
      // this class.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Same interceptor pattern as CompanyLocation, over the CompanyInfo_RequestStockHeader
    /// relation, with CompanyCode as the foreign key column.
    /// </summary>
    [RelationProperty("CompanyInfo_RequestStockHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; a non-null parent supplies its own CompanyCodeColumn as the
      // source of the value. The CompanyCode scalar property reads and writes the same column.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Same pattern over the Employee_RequestStockHeader relation; EmployeeId is the foreign key
    /// column it reads and writes.
    /// </summary>
    [RelationProperty("Employee_RequestStockHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Null clears EmployeeId; otherwise the value is taken through the parent's
      // EmployeeIdColumn. The change notification below follows in both cases.
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Same pattern over the InvGroup_RequestStockHeader relation, backed by the InvGroupId column.
    /// </summary>
    [RelationProperty("InvGroup_RequestStockHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Null clears InvGroupId; otherwise the parent's InvGroupIdColumn gives the value.
      // InvGroupId and InvGroup therefore always agree, because both use one column.
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child list with no setter: the list cannot be replaced through this property, and its type
    /// is read-only.
    /// </summary>
    [RelationProperty("RequestStockHeader_RequestStockDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RequestStockDetail> RequestStockDetails {
      get {
        ReadOnlyEntityList<RequestStockDetail> interceptVal;
        if (GetInterceptor("RequestStockDetails", new PropertyGetterCore<ReadOnlyEntityList<RequestStockDetail>>(GetRequestStockDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetRequestStockDetailsImpl();
      }
    }

    private ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl() {
      // Unlike the parent lookups above, this call passes no query strategy, only the relation.
      return this.GetManagedChildren<RequestStockDetail>(EntityRelations.RequestStockHeader_RequestStockDetail);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Resolved through TypedTable on every access, not stored on the row; each property below
      // does the same for its own column.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only: this class has no SetIdImpl and no setter, so Id can only change through the
    /// column itself.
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
      // The false argument pairs with the non-nullable long cast. If GetColumnValue returned null
      // here, unboxing it to long would throw.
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
      // The true argument pairs with a long? cast, so a null result passes through as a long? with
      // no value, not as 0.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Shares CompanyCodeColumn with SetCompanyInfoImpl. Setting CompanyCode to 5 here changes
      // which CompanyInfo the parent getter resolves, but raises no "CompanyInfo" notification
      // from this class.
      SetColumnValue(CompanyCodeColumn, value);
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
      // Shares InvGroupIdColumn with SetInvGroupImpl, so assigning a value here also retargets the
      // InvGroup parent link.
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      // Also the foreign key written by SetCompanyLocationImpl; it is the only foreign key in this
      // class typed as string.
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
      // Casting a null result to string gives null, so an unset LocationId reads as null, not as
      // an empty string.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      // Writes the key only; the related CompanyLocation is looked up again on the next read of
      // that property.
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// TimeStamp and ModifyDate are plain read-write nullable columns here; this class assigns
    /// neither on its own.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TimeStamp", new PropertyGetterCore<DateTime?>(GetTimeStampImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor("TimeStamp", value, new PropertySetterCore<DateTime?>(SetTimeStampImpl)))
          this.SetTimeStampImpl(value);
      }
    }

    private DateTime? GetTimeStampImpl() {
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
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
      // A null result casts cleanly to DateTime?, so callers must check HasValue before using the
      // date.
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
      // Shares EmployeeIdColumn with SetEmployeeImpl, so a change here also changes which Employee
      // the parent getter returns.
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region RequestNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RequestNumColumn {
      get { return this.TypedTable.RequestNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? RequestNum {
      get {
        long? interceptVal;
        if (GetInterceptor("RequestNum", new PropertyGetterCore<long?>(GetRequestNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRequestNumImpl();
      }
      set {
        if (!SetInterceptor("RequestNum", value, new PropertySetterCore<long?>(SetRequestNumImpl)))
          this.SetRequestNumImpl(value);
      }
    }

    private long? GetRequestNumImpl() {
      // Nullable long with no range or uniqueness check in this class; any value, including null,
      // is written as given.
      return (long?)GetColumnValue(RequestNumColumn, typeof(long), true);
    }

    private void SetRequestNumImpl(long? value) {
      SetColumnValue(RequestNumColumn, value);
    }

    #endregion

    #region Status

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StatusColumn {
      get { return this.TypedTable.StatusColumn; }
    }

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
      // A free-form string: this class does not restrict which status values are stored.
      return (string)GetColumnValue(StatusColumn, typeof(string), true);
    }

    private void SetStatusImpl(string value) {
      SetColumnValue(StatusColumn, value);
    }

    #endregion

    #region IsCancelled

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCancelledColumn {
      get { return this.TypedTable.IsCancelledColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsCancelled {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsCancelled", new PropertyGetterCore<bool?>(GetIsCancelledImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsCancelledImpl();
      }
      set {
        if (!SetInterceptor("IsCancelled", value, new PropertySetterCore<bool?>(SetIsCancelledImpl)))
          this.SetIsCancelledImpl(value);
      }
    }

    private bool? GetIsCancelledImpl() {
      // Three possible states: true, false, and null when the column is unset. A caller testing
      // IsCancelled == true treats null as not cancelled.
      return (bool?)GetColumnValue(IsCancelledColumn, typeof(bool), true);
    }

    private void SetIsCancelledImpl(bool? value) {
      SetColumnValue(IsCancelledColumn, value);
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
      // Same three-state reading as IsCancelled: null is neither true nor false, so test with ==
      // true or GetValueOrDefault.
      return (bool?)GetColumnValue(IsConvertedColumn, typeof(bool), true);
    }

    private void SetIsConvertedImpl(bool? value) {
      SetColumnValue(IsConvertedColumn, value);
    }

    #endregion

  }
}
