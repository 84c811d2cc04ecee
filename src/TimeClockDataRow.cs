/*
 * Defines the base row for TimeClock entities: static column descriptors, typed access to the
 * owning TimeClockDataTable, three parent relations and one property per column. Each public
 * property first offers the read or write to the framework through GetInterceptor or
 * SetInterceptor, and runs its private Impl method only when that call does not handle it. Column
 * properties reach the table's cached DataColumn objects through TypedTable, so a row must belong
 * to a TimeClockDataTable. Relation setters copy the parent's key into this row's matching column
 * and then raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class TimeClockDataRow : Entity, IRdbEntity {

    /// <summary>
    /// There is one static descriptor per column, each tied to TimeClock with the column name and
    /// CLR type. Id is the only descriptor whose flags read false, true, false instead of true,
    /// false, false, and it backs the only property here that is neither nullable nor settable.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TimeClock), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TimeClock), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CheckInEntityColumn = new EntityColumn(typeof(TimeClock), "CheckIn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CheckOutEntityColumn = new EntityColumn(typeof(TimeClock), "CheckOut", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PayRateEntityColumn = new EntityColumn(typeof(TimeClock), "PayRate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AlertEntityColumn = new EntityColumn(typeof(TimeClock), "Alert", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TimeClock), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TimeClock), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(TimeClock), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TimeClock), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TimeClock), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This constructor is reachable only from derived types. TimeClock passes the framework's
    /// builder straight through to it.
    /// </summary>
    protected TimeClockDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TimeClockDataTable TypedTable {
      get { return (TimeClockDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TimeClockDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// The sealed TimeClock overrides neither this property nor SqlWhereClause, so TimeClock rows
    /// always return the constants written in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// On a read, if GetInterceptor reports that it handled the call, its out value is returned;
    /// otherwise the parent is fetched through the Employee_TimeClock relation. On a write,
    /// SetEmployeeImpl runs only when SetInterceptor returns false.
    /// </summary>
    [RelationProperty("Employee_TimeClock", QueryDirection.ParentQuery)]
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
      // Resolves the parent through the Employee_TimeClock relation using
      // PersistenceManager.DefaultQueryStrategy. The row keeps no field of its own holding the
      // parent.
      return this.GetParent<Employee>(EntityRelations.Employee_TimeClock, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears EmployeeId. Otherwise the parent's EmployeeId column value is copied
    /// into this row's EmployeeId column, which is the same column the EmployeeId property writes.
    /// PropertyChanged for "Employee" is raised in both cases, after the column write.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Follows the same intercept-then-Impl flow as Employee, using the CompanyLocation_TimeClock
    /// relation and the string column LocationId.
    /// </summary>
    [RelationProperty("CompanyLocation_TimeClock", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TimeClock, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears LocationId. Otherwise the location's LocationId value is written into
    /// this row, and then PropertyChanged for "CompanyLocation" is raised.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Follows the same intercept-then-Impl flow, linking to CompanyInfo through the CompanyCode
    /// column and the CompanyInfo_TimeClock relation.
    /// </summary>
    [RelationProperty("CompanyInfo_TimeClock", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TimeClock, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears CompanyCode. Otherwise the company's CompanyCode value is copied into
    /// this row's CompanyCode column, the same column the CompanyCode property writes, and then
    /// "CompanyInfo" is raised.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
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
      // Passes false as the last argument, unlike the nullable columns, and unboxes straight to
      // long. A null result would make this unboxing cast throw NullReferenceException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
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
      // Requests the value typed as long with nulls allowed, then casts it to long?. A null result
      // becomes a null long? rather than an exception.
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writes the same column that SetEmployeeImpl writes, so this setter and the Employee setter
    /// share one piece of storage.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region CheckIn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckInColumn {
      get { return this.TypedTable.CheckInColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CheckIn {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CheckIn", new PropertyGetterCore<DateTime?>(GetCheckInImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCheckInImpl();
      }
      set {
        if (!SetInterceptor("CheckIn", value, new PropertySetterCore<DateTime?>(SetCheckInImpl)))
          this.SetCheckInImpl(value);
      }
    }

    private DateTime? GetCheckInImpl() {
      return (DateTime?)GetColumnValue(CheckInColumn, typeof(DateTime), true);
    }

    private void SetCheckInImpl(DateTime? value) {
      SetColumnValue(CheckInColumn, value);
    }

    #endregion

    #region CheckOut

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckOutColumn {
      get { return this.TypedTable.CheckOutColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CheckOut {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CheckOut", new PropertyGetterCore<DateTime?>(GetCheckOutImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCheckOutImpl();
      }
      set {
        if (!SetInterceptor("CheckOut", value, new PropertySetterCore<DateTime?>(SetCheckOutImpl)))
          this.SetCheckOutImpl(value);
      }
    }

    private DateTime? GetCheckOutImpl() {
      return (DateTime?)GetColumnValue(CheckOutColumn, typeof(DateTime), true);
    }

    private void SetCheckOutImpl(DateTime? value) {
      SetColumnValue(CheckOutColumn, value);
    }

    #endregion

    #region PayRate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PayRateColumn {
      get { return this.TypedTable.PayRateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? PayRate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PayRate", new PropertyGetterCore<decimal?>(GetPayRateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPayRateImpl();
      }
      set {
        if (!SetInterceptor("PayRate", value, new PropertySetterCore<decimal?>(SetPayRateImpl)))
          this.SetPayRateImpl(value);
      }
    }

    private decimal? GetPayRateImpl() {
      return (decimal?)GetColumnValue(PayRateColumn, typeof(decimal), true);
    }

    private void SetPayRateImpl(decimal? value) {
      SetColumnValue(PayRateColumn, value);
    }

    #endregion

    #region Alert

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AlertColumn {
      get { return this.TypedTable.AlertColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? Alert {
      get {
        bool? interceptVal;
        if (GetInterceptor("Alert", new PropertyGetterCore<bool?>(GetAlertImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAlertImpl();
      }
      set {
        if (!SetInterceptor("Alert", value, new PropertySetterCore<bool?>(SetAlertImpl)))
          this.SetAlertImpl(value);
      }
    }

    private bool? GetAlertImpl() {
      return (bool?)GetColumnValue(AlertColumn, typeof(bool), true);
    }

    private void SetAlertImpl(bool? value) {
      SetColumnValue(AlertColumn, value);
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
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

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

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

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
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
