/*
 * Defines the typed CashDrawerAudit row. It holds static EntityColumn descriptors, one property
 * per column that reads and writes through the owning CashDrawerAuditDataTable's DataColumns, and
 * read-only navigation to the parent CompanyLocation, CompanyInfo and Employee. Each property
 * first hands the call to GetInterceptor or SetInterceptor and runs its private Impl method only
 * when the interceptor does not handle it. Id is read-only, while the other five columns are
 * nullable and settable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class CashDrawerAuditDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Descriptors keyed by the CashDrawerAudit type and column name; Id's flags differ from those
    /// of the five others, which share one pattern.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DrawerOpenedEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "DrawerOpened", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected; the sealed CashDrawerAudit constructor passes its DataRowBuilder here.
    /// </summary>
    protected CashDrawerAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts base.Table to CashDrawerAuditDataTable; every XColumn property below goes through it,
    /// so the row's table must be of that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CashDrawerAuditDataTable TypedTable {
      get { return (CashDrawerAuditDataTable)base.Table; }
    }

    /// <summary>
    /// Static, hiding the base with new; it names the same table type that TypedTable casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CashDrawerAuditDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual defaults: no extra SQL filter and no forced DISTINCT; the sealed CashDrawerAudit
    /// overrides neither.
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
    /// No setter is declared, so a CompanyLocation cannot be assigned through this property; the
    /// same holds for CompanyInfo and Employee below.
    /// </summary>
    [RelationProperty("CompanyLocation_CashDrawerAudit", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
    }

    /// <summary>
    /// Loads the parent through CompanyLocation_CashDrawerAudit with DefaultQueryStrategy; the
    /// getter uses this only when GetInterceptor reports false.
    /// </summary>
    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_CashDrawerAudit, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyInfo_CashDrawerAudit", QueryDirection.ParentQuery)]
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
    /// Same lookup, through CompanyInfo_CashDrawerAudit.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CashDrawerAudit, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("Employee_CashDrawerAudit", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
    }

    /// <summary>
    /// Same lookup, through Employee_CashDrawerAudit.
    /// </summary>
    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_CashDrawerAudit, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    /// <summary>
    /// Not cached on the row: each read goes through TypedTable to the table's column property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter, so Id is not assignable through this property.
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
    /// Passes false where every other getter passes true; unboxing to long throws
    /// NullReferenceException if the value comes back null.
    /// </summary>
    private long GetIdImpl() {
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
      // Runs SetCompanyCodeImpl only when SetInterceptor returns false, the same as every setter
      // in this class.
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    /// <summary>
    /// If GetColumnValue returns null, the cast to long? yields null rather than throwing, which is
    /// the difference from GetIdImpl.
    /// </summary>
    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// LocationId is a string, unlike the long columns beside it.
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
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// The getter returns the interceptor value when GetInterceptor reports true and otherwise
    /// calls GetEmployeeIdImpl. The setter calls SetEmployeeIdImpl only when SetInterceptor reports
    /// false.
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

    /// <summary>
    /// With the Employee property read-only, this is the only setter in this class that writes
    /// EmployeeId.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// Nullable DateTime; SetTimeStampImpl hands the value straight to SetColumnValue, null
    /// included.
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

    #region DrawerOpened

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerOpenedColumn {
      get { return this.TypedTable.DrawerOpenedColumn; }
    }

    /// <summary>
    /// Three states: true, false or null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DrawerOpened {
      get {
        bool? interceptVal;
        if (GetInterceptor("DrawerOpened", new PropertyGetterCore<bool?>(GetDrawerOpenedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDrawerOpenedImpl();
      }
      set {
        if (!SetInterceptor("DrawerOpened", value, new PropertySetterCore<bool?>(SetDrawerOpenedImpl)))
          this.SetDrawerOpenedImpl(value);
      }
    }

    private bool? GetDrawerOpenedImpl() {
      return (bool?)GetColumnValue(DrawerOpenedColumn, typeof(bool), true);
    }

    private void SetDrawerOpenedImpl(bool? value) {
      SetColumnValue(DrawerOpenedColumn, value);
    }

    #endregion

  }
}
