/*
 * Typed base row for role entities, built on the IdeaBlade Entity class in the same way as the
 * request stock header row. Eight columns are exposed through TypedTable, which RoleDataTable
 * provides with lazily cached DataColumns. CompanyInfo is a parent link stored in CompanyCode, and
 * EmployeeRoles and RoleRightses are read-only child lists. Each property offers its call to the
 * interceptor first and runs its private Impl only as a fallback. CreateDate and ModifyDate can be
 * set here, but the table's insert and update maps send GetDate() for them.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class RoleDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Only Id passes false, true, false, which matches its non-nullable long property with no
    /// setter. The other seven columns pass true, false, false and are exposed as nullable types or
    /// strings.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Role), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Role), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Role), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Role), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// MaxDiscPerc is a decimal and PriorityLevel an int. Both are exposed as nullable values that
    /// this class never range-checks.
    /// </summary>
    public static readonly EntityColumn MaxDiscPercEntityColumn = new EntityColumn(typeof(Role), "MaxDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Role), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Role), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriorityLevelEntityColumn = new EntityColumn(typeof(Role), "PriorityLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows come only from a DataRowBuilder supplied by the table, here through
    /// RoleDataTable.NewRowFromBuilder.
    /// </summary>
    protected RoleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new RoleDataTable TypedTable {
      get { return (RoleDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(RoleDataTable);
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

    /// <summary>
    /// Parent link over the CompanyInfo_Role relation. It returns the interceptor's value when
    /// GetInterceptor returns true, and the setter skips SetCompanyInfoImpl when SetInterceptor
    /// returns true.
    /// </summary>
    [RelationProperty("CompanyInfo_Role", QueryDirection.ParentQuery)]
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
      // Parent lookup uses the manager's default query strategy, so loading a missing parent
      // follows that strategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Role, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; otherwise the parent and its CompanyCodeColumn supply the key.
      // The notification is raised in both cases under "CompanyInfo" only.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Read-only child list over the Role_EmployeeRole relation; it has no setter, and this class
    /// adds nothing to the list.
    /// </summary>
    [RelationProperty("Role_EmployeeRole", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeRole> EmployeeRoles {
      get {
        ReadOnlyEntityList<EmployeeRole> interceptVal;
        if (GetInterceptor("EmployeeRoles", new PropertyGetterCore<ReadOnlyEntityList<EmployeeRole>>(GetEmployeeRolesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeRolesImpl();
      }
    }

    private ReadOnlyEntityList<EmployeeRole> GetEmployeeRolesImpl() {
      return this.GetManagedChildren<EmployeeRole>(EntityRelations.Role_EmployeeRole);
    }

    /// <summary>
    /// Second child list, over the Role_RoleRights relation, built the same way and also read-only.
    /// </summary>
    [RelationProperty("Role_RoleRights", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RoleRights> RoleRightses {
      get {
        ReadOnlyEntityList<RoleRights> interceptVal;
        if (GetInterceptor("RoleRightses", new PropertyGetterCore<ReadOnlyEntityList<RoleRights>>(GetRoleRightsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetRoleRightsesImpl();
      }
    }

    private ReadOnlyEntityList<RoleRights> GetRoleRightsesImpl() {
      return this.GetManagedChildren<RoleRights>(EntityRelations.Role_RoleRights);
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
      // False with a non-nullable cast: a null from GetColumnValue would make this unboxing throw.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region Name

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get { return this.TypedTable.NameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Name {
      get {
        string interceptVal;
        if (GetInterceptor("Name", new PropertyGetterCore<string>(GetNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNameImpl();
      }
      set {
        if (!SetInterceptor("Name", value, new PropertySetterCore<string>(SetNameImpl)))
          this.SetNameImpl(value);
      }
    }

    private string GetNameImpl() {
      // With true and a string cast, an unset Name reads as null.
      return (string)GetColumnValue(NameColumn, typeof(string), true);
    }

    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    #endregion

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string interceptVal;
        if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
          this.SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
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
      // Same column as the CompanyInfo parent, so setting CompanyCode here changes which
      // CompanyInfo the getter resolves, without a "CompanyInfo" notification.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region MaxDiscPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaxDiscPercColumn {
      get { return this.TypedTable.MaxDiscPercColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? MaxDiscPerc {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MaxDiscPerc", new PropertyGetterCore<decimal?>(GetMaxDiscPercImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMaxDiscPercImpl();
      }
      set {
        if (!SetInterceptor("MaxDiscPerc", value, new PropertySetterCore<decimal?>(SetMaxDiscPercImpl)))
          this.SetMaxDiscPercImpl(value);
      }
    }

    private decimal? GetMaxDiscPercImpl() {
      // No bounds on the stored value: this code accepts 150 or -5 as readily as 10.
      return (decimal?)GetColumnValue(MaxDiscPercColumn, typeof(decimal), true);
    }

    private void SetMaxDiscPercImpl(decimal? value) {
      SetColumnValue(MaxDiscPercColumn, value);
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
      // RoleDataTable maps CreateDate on insert to GetDate(), so the value set through this
      // property is not what that insert mapping sends.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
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
      // ModifyDate is mapped to GetDate() on both insert and update in RoleDataTable.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region PriorityLevel

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriorityLevelColumn {
      get { return this.TypedTable.PriorityLevelColumn; }
    }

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
      // Nullable int read with true, so an unset level is null, not 0. Code that orders roles by
      // PriorityLevel must decide where nulls go.
      return (int?)GetColumnValue(PriorityLevelColumn, typeof(int), true);
    }

    private void SetPriorityLevelImpl(int? value) {
      SetColumnValue(PriorityLevelColumn, value);
    }

    #endregion

  }
}
