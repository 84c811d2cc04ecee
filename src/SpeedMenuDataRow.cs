/*
 * Maps one SpeedMenu row onto typed properties for the IdeaBlade persistence layer, as the
 * abstract base of the sealed SpeedMenu entity. Static EntityColumn descriptors name the five
 * columns; instance properties reach the live DataColumns through TypedTable, which casts the
 * owning table to SpeedMenuDataTable. Each getter and setter offers the call to the Entity
 * interceptor hooks first and runs its private Impl method only when none handles it. One
 * read-only parent property resolves CompanyInfo, and two child properties return related InvGroup
 * and SpeedPage entities through EntityRelations.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SpeedMenuDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Key descriptor. It is the only one with flags false, true, false, matching the non-nullable,
    /// getter-only SpeedMenuId.
    /// </summary>
    public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(SpeedMenu), "SpeedMenuId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(SpeedMenu), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedMenu), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedMenu), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedMenu), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// All row setup is left to Entity through the ADO.NET DataRowBuilder; no column is given a
    /// value here.
    /// </summary>
    protected SpeedMenuDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SpeedMenuDataTable TypedTable {
      // Typed view of the owning table. The cast throws if the row belongs to another table type,
      // and every column property relies on it.
      get { return (SpeedMenuDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SpeedMenuDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual hook returning a fixed constant, which a subclass may override.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    [RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // Getter only: if an interceptor supplies the value it is returned, otherwise the parent
        // is looked up through CompanyInfo_SpeedMenu.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Passes the manager's default query strategy explicitly, unlike the child lookups below,
      // which pass no strategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SpeedMenu, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    [RelationProperty("SpeedMenu_InvGroup", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      // Same interceptor-first pattern; the children come back typed as ReadOnlyEntityList, so
      // this property offers no add or remove.
      get {
        ReadOnlyEntityList<InvGroup> interceptVal;
        if (GetInterceptor("InvGroups", new PropertyGetterCore<ReadOnlyEntityList<InvGroup>>(GetInvGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupsImpl();
      }
    }

    private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
      // GetManagedChildren takes only the relation, with no query strategy argument, unlike
      // GetParent.
      return this.GetManagedChildren<InvGroup>(EntityRelations.SpeedMenu_InvGroup);
    }

    [RelationProperty("SpeedMenu_SpeedPage", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SpeedPage> SpeedPages {
      get {
        ReadOnlyEntityList<SpeedPage> interceptVal;
        if (GetInterceptor("SpeedPages", new PropertyGetterCore<ReadOnlyEntityList<SpeedPage>>(GetSpeedPagesImpl), out interceptVal))
          return interceptVal;
        else
          return GetSpeedPagesImpl();
      }
    }

    private ReadOnlyEntityList<SpeedPage> GetSpeedPagesImpl() {
      // Fetches SpeedPage children through SpeedMenu_SpeedPage, the same way as InvGroups.
      return this.GetManagedChildren<SpeedPage>(EntityRelations.SpeedMenu_SpeedPage);
    }

    #endregion

    #region SpeedMenuId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpeedMenuIdColumn {
      get { return this.TypedTable.SpeedMenuIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long SpeedMenuId {
      // Key exposed with a getter only, so it cannot be assigned through this class.
      get {
        long interceptVal;
        if (GetInterceptor("SpeedMenuId", new PropertyGetterCore<long>(GetSpeedMenuIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSpeedMenuIdImpl();
      }
    }

    private long GetSpeedMenuIdImpl() {
      // The false flag and plain long cast treat the key as always present; the other columns pass
      // true.
      return (long)GetColumnValue(SpeedMenuIdColumn, typeof(long), false);
    }

    #endregion

    #region DisplayName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn {
      get { return this.TypedTable.DisplayNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {
        string interceptVal;
        if (GetInterceptor("DisplayName", new PropertyGetterCore<string>(GetDisplayNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDisplayNameImpl();
      }
      set {
        if (!SetInterceptor("DisplayName", value, new PropertySetterCore<string>(SetDisplayNameImpl)))
          this.SetDisplayNameImpl(value);
      }
    }

    private string GetDisplayNameImpl() {
      return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
    }

    private void SetDisplayNameImpl(string value) {
      SetColumnValue(DisplayNameColumn, value);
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
      // The nullable cast turns an empty column into null rather than throwing.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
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
      // Stored as given; nothing in this class sets CreateDate automatically on insert.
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
      // Like CreateDate, it is only read and written on request; no setter here updates it when
      // other columns change.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
