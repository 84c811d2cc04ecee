/*
 * Typed row for the RoleRights table that exposes its six columns and two parent relations as
 * properties. Each getter first lets GetInterceptor answer, and only otherwise calls its private
 * ...Impl method, which reads the column through the DataColumn that TypedTable supplies. Each
 * setter likewise lets SetInterceptor claim the write before its ...Impl method stores the value.
 * Column objects come from RoleRightsDataTable, so these properties work only while the row
 * belongs to that table type. The static EntityColumn descriptors describe the same columns
 * without needing a row.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class RoleRightsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// AssignId's flag pattern (false, true, false) differs from the other five columns. It matches
    /// the fact that AssignId is the only property below with a non-nullable type and no setter.
    /// </summary>
    public static readonly EntityColumn AssignIdEntityColumn = new EntityColumn(typeof(RoleRights), "AssignId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(RoleRights), "RoleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(RoleRights), "RightsId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AuthorizedEntityColumn = new EntityColumn(typeof(RoleRights), "Authorized", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RoleRights), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RoleRights), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected because the class is abstract. RoleRights passes the builder from
    /// RoleRightsDataTable.NewRowFromBuilder straight through.
    /// </summary>
    protected RoleRightsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new RoleRightsDataTable TypedTable {
      // Hides the base Table with a typed view. The cast throws InvalidCastException if the row is
      // held by any other table type; rows built by RoleRightsDataTable.NewRowFromBuilder pass it.
      get { return (RoleRightsDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and marked new, so it hides the base method rather than overriding it; only calls
      // made through this type get RoleRightsDataTable.
      return typeof(RoleRightsDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual so a subclass could supply its own value; RoleRights adds no members, so this
      // value is the one in effect for the entity.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    [RelationProperty("Role_RoleRights", QueryDirection.ParentQuery)]
    public virtual Role Role {
      get {
        Role interceptVal;
        // When the interceptor reports that it handled the read, its value is returned and
        // GetRoleImpl is skipped. An interceptor that answers true with some Role therefore
        // returns that Role whatever RoleId holds.
        if (GetInterceptor("Role", new PropertyGetterCore<Role>(GetRoleImpl), out interceptVal))
          return interceptVal;
        else
          return GetRoleImpl();
      }
      set {
        // A true result means the interceptor took the write, so SetRoleImpl does not run at all,
        // and neither its key update nor its change event happens.
        if (!SetInterceptor("Role", value, new PropertySetterCore<Role>(SetRoleImpl)))
          this.SetRoleImpl(value);
      }
    }

    private Role GetRoleImpl() {
      // The parent is looked up through the Role_RoleRights relation with the persistence
      // manager's shared default query strategy, so fetch behaviour follows that default and not
      // anything in this row.
      return this.GetParent<Role>(EntityRelations.Role_RoleRights, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetRoleImpl(Role value) {
      // A null value clears the RoleId foreign key. Otherwise the key is written from the parent's
      // IdColumn, so assigning a Role whose Id is 7 leaves RoleId at 7.
      if (value == null)
        this.SetNull(RoleIdColumn);
      else
        this.SetColumnValue(RoleIdColumn, value, value.IdColumn);
      // Raised after either branch, so bindings on Role hear about clearing as well as assignment.
      OnPropertyChanged(new PropertyChangedEventArgs("Role"));
    }

    [RelationProperty("SecurityRights_RoleRights", QueryDirection.ParentQuery)]
    public virtual SecurityRights SecurityRights {
      get {
        SecurityRights interceptVal;
        if (GetInterceptor("SecurityRights", new PropertyGetterCore<SecurityRights>(GetSecurityRightsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSecurityRightsImpl();
      }
      set {
        if (!SetInterceptor("SecurityRights", value, new PropertySetterCore<SecurityRights>(SetSecurityRightsImpl)))
          this.SetSecurityRightsImpl(value);
      }
    }

    private SecurityRights GetSecurityRightsImpl() {
      return this.GetParent<SecurityRights>(EntityRelations.SecurityRights_RoleRights, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSecurityRightsImpl(SecurityRights value) {
      // Unlike Role, the key is taken from the parent's RightsIdColumn rather than an IdColumn.
      // Null clears RightsId, and the "SecurityRights" event still fires afterwards.
      if (value == null)
        this.SetNull(RightsIdColumn);
      else
        this.SetColumnValue(RightsIdColumn, value, value.RightsIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("SecurityRights"));
    }

    #endregion

    #region AssignId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AssignIdColumn {
      // Fetched from TypedTable on every call; the table caches each column after its first
      // lookup.
      get { return this.TypedTable.AssignIdColumn; }
    }

    /// <summary>
    /// Read-only, because there is neither a setter nor a SetAssignIdImpl. AssignId can be read
    /// through this class but never assigned.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long AssignId {
      get {
        long interceptVal;
        if (GetInterceptor("AssignId", new PropertyGetterCore<long>(GetAssignIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAssignIdImpl();
      }
    }

    private long GetAssignIdImpl() {
      // Passing false and casting to a non-nullable long go together here; every other getter in
      // this class passes true and casts to a nullable type.
      return (long)GetColumnValue(AssignIdColumn, typeof(long), false);
    }

    #endregion

    #region RoleId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RoleIdColumn {
      get { return this.TypedTable.RoleIdColumn; }
    }

    /// <summary>
    /// RoleId is the foreign key that SetRoleImpl fills from a Role parent. Writing it here
    /// bypasses that setter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? RoleId {
      get {
        long? interceptVal;
        if (GetInterceptor("RoleId", new PropertyGetterCore<long?>(GetRoleIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRoleIdImpl();
      }
      set {
        if (!SetInterceptor("RoleId", value, new PropertySetterCore<long?>(SetRoleIdImpl)))
          this.SetRoleIdImpl(value);
      }
    }

    private long? GetRoleIdImpl() {
      // Casting to long? succeeds for a boxed long or a null reference; a boxed value of any other
      // type throws InvalidCastException.
      return (long?)GetColumnValue(RoleIdColumn, typeof(long), true);
    }

    private void SetRoleIdImpl(long? value) {
      // Unlike SetRoleImpl, this raises no "Role" change event of its own.
      SetColumnValue(RoleIdColumn, value);
    }

    #endregion

    #region RightsId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RightsIdColumn {
      get { return this.TypedTable.RightsIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? RightsId {
      get {
        long? interceptVal;
        if (GetInterceptor("RightsId", new PropertyGetterCore<long?>(GetRightsIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRightsIdImpl();
      }
      set {
        if (!SetInterceptor("RightsId", value, new PropertySetterCore<long?>(SetRightsIdImpl)))
          this.SetRightsIdImpl(value);
      }
    }

    private long? GetRightsIdImpl() {
      // This is the column that SetSecurityRightsImpl fills from a SecurityRights parent.
      return (long?)GetColumnValue(RightsIdColumn, typeof(long), true);
    }

    private void SetRightsIdImpl(long? value) {
      // Raises no "SecurityRights" event of its own, unlike the parent setter.
      SetColumnValue(RightsIdColumn, value);
    }

    #endregion

    #region Authorized

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AuthorizedColumn {
      get { return this.TypedTable.AuthorizedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? Authorized {
      get {
        bool? interceptVal;
        if (GetInterceptor("Authorized", new PropertyGetterCore<bool?>(GetAuthorizedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAuthorizedImpl();
      }
      set {
        if (!SetInterceptor("Authorized", value, new PropertySetterCore<bool?>(SetAuthorizedImpl)))
          this.SetAuthorizedImpl(value);
      }
    }

    private bool? GetAuthorizedImpl() {
      // Three states: true, false or null. Callers must handle null separately, for example by
      // testing Authorized == true.
      return (bool?)GetColumnValue(AuthorizedColumn, typeof(bool), true);
    }

    private void SetAuthorizedImpl(bool? value) {
      SetColumnValue(AuthorizedColumn, value);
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
      // RoleRightsDataTable registers a GetDate() expression for this column in its insert map.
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
      // RoleRightsDataTable registers GetDate() for this column in both its insert and update
      // maps.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
