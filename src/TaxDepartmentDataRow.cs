/*
 * Row class for tax-department entities that exposes six typed column properties and three parent
 * lookups, taking each DataColumn from the owning TaxDepartmentDataTable. Reads and writes go
 * first to the entity interceptor and fall back to a private Impl method when it does not handle
 * them. Parent setters write a key column on this row (CompanyCode, DepartmentCode or TaxGroupId)
 * and raise a change under the relation name. Parent getters resolve the parent again from that
 * key on each read.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class TaxDepartmentDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors for TaxDepartment. As in the tax-category row, only Id uses the
    /// flag pair false, true and is read-only. DepartmentCode here is a long, unlike the string
    /// CategoryCode used for categories.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxDepartment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxDepartment), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(TaxDepartment), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(TaxDepartment), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxDepartment), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TaxDepartment), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    protected TaxDepartmentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TaxDepartmentDataTable TypedTable {
      // Typed view of the owning table; every column property below depends on this cast
      // succeeding.
      get { return (TaxDepartmentDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TaxDepartmentDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual defaults that a subclass may override, the same as in the tax-category row.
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
    /// Same intercept-then-Impl pattern as the other parent properties, over
    /// CompanyInfo_TaxDepartment; the interceptor strings must match the property name.
    /// </summary>
    [RelationProperty("CompanyInfo_TaxDepartment", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxDepartment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; otherwise the parent's CompanyCode value is copied into this row.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Resolved through the Departments_TaxDepartment relation, keyed by this row's DepartmentCode.
    /// </summary>
    [RelationProperty("Departments_TaxDepartment", QueryDirection.ParentQuery)]
    public virtual Departments Departments {
      get {
        Departments interceptVal;
        if (GetInterceptor("Departments", new PropertyGetterCore<Departments>(GetDepartmentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetDepartmentsImpl();
      }
      set {
        if (!SetInterceptor("Departments", value, new PropertySetterCore<Departments>(SetDepartmentsImpl)))
          this.SetDepartmentsImpl(value);
      }
    }

    private Departments GetDepartmentsImpl() {
      return this.GetParent<Departments>(EntityRelations.Departments_TaxDepartment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetDepartmentsImpl(Departments value) {
      // Links by the parent's DepartmentCodeColumn value. A null parent calls SetNull, whereas
      // assigning null to DepartmentCode goes through SetColumnValue.
      if (value == null)
        this.SetNull(DepartmentCodeColumn);
      else
        this.SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
      // Only the relation name is raised; the DepartmentCode property gets no notification from
      // here.
      OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
    }

    [RelationProperty("TaxGroups_TaxDepartment", QueryDirection.ParentQuery)]
    public virtual TaxGroups TaxGroups {
      get {
        TaxGroups interceptVal;
        if (GetInterceptor("TaxGroups", new PropertyGetterCore<TaxGroups>(GetTaxGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxGroupsImpl();
      }
      set {
        if (!SetInterceptor("TaxGroups", value, new PropertySetterCore<TaxGroups>(SetTaxGroupsImpl)))
          this.SetTaxGroupsImpl(value);
      }
    }

    private TaxGroups GetTaxGroupsImpl() {
      // Each read queries with the manager's default strategy; nothing is cached in the row.
      return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxDepartment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTaxGroupsImpl(TaxGroups value) {
      // Null clears TaxGroupId; otherwise the parent's TaxGroupIdColumn value is copied in.
      if (value == null)
        this.SetNull(TaxGroupIdColumn);
      else
        this.SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("TaxGroups"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only key with no setter; its false flag and plain long cast differ from every nullable
    /// column below.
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
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region TaxGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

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

    #region DepartmentCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return this.TypedTable.DepartmentCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      get {
        long? interceptVal;
        if (GetInterceptor("DepartmentCode", new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDepartmentCodeImpl();
      }
      set {
        if (!SetInterceptor("DepartmentCode", value, new PropertySetterCore<long?>(SetDepartmentCodeImpl)))
          this.SetDepartmentCodeImpl(value);
      }
    }

    private long? GetDepartmentCodeImpl() {
      // Read as typeof(long) with the nullable flag and cast to long?, matching the DBDataType
      // attribute above.
      return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }

    private void SetDepartmentCodeImpl(long? value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    #endregion

    #region IsTaxable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get { return this.TypedTable.IsTaxableColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxableImpl();
      }
      set {
        if (!SetInterceptor("IsTaxable", value, new PropertySetterCore<bool?>(SetIsTaxableImpl)))
          this.SetIsTaxableImpl(value);
      }
    }

    private bool? GetIsTaxableImpl() {
      return (bool?)GetColumnValue(IsTaxableColumn, typeof(bool), true);
    }

    private void SetIsTaxableImpl(bool? value) {
      SetColumnValue(IsTaxableColumn, value);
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
      // The value goes straight to SetColumnValue; this class applies no range or value check.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
