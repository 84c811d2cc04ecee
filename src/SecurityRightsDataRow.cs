/*
 * Gives each SecurityRights row typed access to its four columns and its RoleRights children.
 * Every getter first offers the read to GetInterceptor and falls back to its private Impl method
 * only when that returns false, and every setter runs its Impl only when SetInterceptor returns
 * false. The Impl methods read and write through DataColumn objects taken from TypedTable, which
 * casts the owning table to SecurityRightsDataTable, so a row must belong to that table type
 * before any column property is used. The static EntityColumn fields describe the same four
 * columns by name and type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SecurityRightsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// RightsId is the only column built with the flags false then true, and it is the only one
    /// exposed below as a non-nullable long with no setter; the other three use true then false and
    /// get nullable or string properties with setters.
    /// </summary>
    public static readonly EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(SecurityRights), "RightsId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RightsDescriptionEntityColumn = new EntityColumn(typeof(SecurityRights), "RightsDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SecurityRights), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SecurityRights), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only a derived row type such as SecurityRights can be constructed;
    /// SecurityRightsDataTable.NewRowFromBuilder is where those rows are made.
    /// </summary>
    protected SecurityRightsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SecurityRightsDataTable TypedTable {
      // The explicit cast throws InvalidCastException if the row sits in a table of another type,
      // and every column property below goes through here.
      get { return (SecurityRightsDataTable)base.Table; }
    }

    /// <summary>
    /// Hides the base static method so code asking this row type for its table gets
    /// SecurityRightsDataTable, the same type whose NewRowFromBuilder produces SecurityRights rows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SecurityRightsDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual defaults; SecurityRights is sealed and overrides neither this nor ForceSqlDistinct,
    /// so its rows use these values.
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

    #region Child Properties

    /// <summary>
    /// The relation name in this attribute and the EntityRelations.SecurityRights_RoleRights member
    /// used by GetRoleRightsesImpl name the same relation, so renaming one means renaming the
    /// other.
    /// </summary>
    [RelationProperty("SecurityRights_RoleRights", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RoleRights> RoleRightses {
      // There is no setter and the list type is read-only, so children cannot be added or removed
      // through this property.
      get {
        ReadOnlyEntityList<RoleRights> interceptVal;
        // A true result means the interceptor's out value is returned and the relation lookup
        // below is skipped entirely.
        if (GetInterceptor("RoleRightses", new PropertyGetterCore<ReadOnlyEntityList<RoleRights>>(GetRoleRightsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetRoleRightsesImpl();
      }
    }

    private ReadOnlyEntityList<RoleRights> GetRoleRightsesImpl() {
      // Children are found through the relation object rather than by filtering on RightsId in
      // this class.
      return this.GetManagedChildren<RoleRights>(EntityRelations.SecurityRights_RoleRights);
    }

    #endregion

    #region RightsId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RightsIdColumn {
      get { return this.TypedTable.RightsIdColumn; }
    }

    /// <summary>
    /// Read-only through this class, in line with the key-style flags on RightsIdEntityColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RightsId {
      get {
        long interceptVal;
        if (GetInterceptor("RightsId", new PropertyGetterCore<long>(GetRightsIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRightsIdImpl();
      }
    }

    private long GetRightsIdImpl() {
      // Passes false as the last argument where every nullable getter passes true, in step with
      // the cast to a non-nullable long.
      return (long)GetColumnValue(RightsIdColumn, typeof(long), false);
    }

    #endregion

    #region RightsDescription

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RightsDescriptionColumn {
      get { return this.TypedTable.RightsDescriptionColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string RightsDescription {
      get {
        string interceptVal;
        if (GetInterceptor("RightsDescription", new PropertyGetterCore<string>(GetRightsDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRightsDescriptionImpl();
      }
      set {
        // When SetInterceptor returns true the Impl is skipped and this setter writes nothing
        // itself.
        if (!SetInterceptor("RightsDescription", value, new PropertySetterCore<string>(SetRightsDescriptionImpl)))
          this.SetRightsDescriptionImpl(value);
      }
    }

    private string GetRightsDescriptionImpl() {
      // A null column value gives a null string, since casting a null reference to string
      // succeeds.
      return (string)GetColumnValue(RightsDescriptionColumn, typeof(string), true);
    }

    private void SetRightsDescriptionImpl(string value) {
      SetColumnValue(RightsDescriptionColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// The column is typed DateTime but exposed as DateTime?: unboxing a boxed DateTime into
    /// DateTime? keeps the date, and a null reference yields a DateTime? with no value.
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
        // SecurityRightsDataTable also assigns GetDate() to CreateDate in its insert map; see its
        // UpdateTableMappingInfo before relying on a value set here.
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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// ModifyDate appears in both the insert and the update map of SecurityRightsDataTable with
    /// GetDate(), while CreateDate appears only in the insert map.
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
      // Null passes straight to SetColumnValue, the same path as the other nullable setters.
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
