/*
 * Gives typed read and write access to one SpeedPage row, plus navigation to its parent SpeedMenu
 * and its SpeedPageItem children. Every column property follows the same path: the getter or
 * setter first offers the call to the base class interceptor under the property's name. Only when
 * that declines does the private Impl method read or write the DataColumn fetched from TypedTable.
 * The static EntityColumn fields describe the same ten columns at type level. All column access
 * depends on the row belonging to a SpeedPageDataTable, since every column lookup casts the owning
 * table to that type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SpeedPageDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Type-level descriptors for the ten columns, each tied to SpeedPage and to a column name that
    /// must match the table's column and mapping names. Only PageId passes false then true as its
    /// first two flags. It is also the only property here that is a non-nullable long with no
    /// setter.
    /// </summary>
    public static readonly EntityColumn PageIdEntityColumn = new EntityColumn(typeof(SpeedPage), "PageId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PageNameEntityColumn = new EntityColumn(typeof(SpeedPage), "PageName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColsEntityColumn = new EntityColumn(typeof(SpeedPage), "Cols", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RowsEntityColumn = new EntityColumn(typeof(SpeedPage), "Rows", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AffectsInvEntityColumn = new EntityColumn(typeof(SpeedPage), "AffectsInv", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(SpeedPage), "SpeedMenuId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PositionEntityColumn = new EntityColumn(typeof(SpeedPage), "Position", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPage), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPage), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPage), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The class is abstract and this constructor protected, so a row comes into being through a
    /// subclass such as SpeedPage, which passes the table's builder up unchanged.
    /// </summary>
    protected SpeedPageDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a typed view. The cast throws InvalidCastException if the row
    /// belongs to any other table type, and every column property below goes through it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SpeedPageDataTable TypedTable {
      get { return (SpeedPageDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared new, so callers naming SpeedPageDataRow get this table type, while calls
    /// through the base type get the base version.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SpeedPageDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual with a fixed value; SpeedPage does not override it, so its rows return this value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Likewise fixed, at false, unless a subclass overrides it, which SpeedPage does not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Offers the lookup to the interceptor registered under SpeedMenu first. When GetInterceptor
    /// returns false, its out value is ignored and the parent is fetched directly.
    /// </summary>
    [RelationProperty("SpeedMenu_SpeedPage", QueryDirection.ParentQuery)]
    public virtual SpeedMenu SpeedMenu {
      get {
        SpeedMenu interceptVal;
        if (GetInterceptor("SpeedMenu", new PropertyGetterCore<SpeedMenu>(GetSpeedMenuImpl), out interceptVal))
          return interceptVal;
        else
          return GetSpeedMenuImpl();
      }
    }

    /// <summary>
    /// Resolves the parent through the SpeedMenu_SpeedPage relation using the manager's default
    /// query strategy, not one chosen by the caller.
    /// </summary>
    private SpeedMenu GetSpeedMenuImpl() {
      return this.GetParent<SpeedMenu>(EntityRelations.SpeedMenu_SpeedPage, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Returns a ReadOnlyEntityList, so callers cannot add or remove children through it. As with
    /// the parent, the interceptor gets the first say.
    /// </summary>
    [RelationProperty("SpeedPage_SpeedPageItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SpeedPageItem> SpeedPageItems {
      get {
        ReadOnlyEntityList<SpeedPageItem> interceptVal;
        if (GetInterceptor("SpeedPageItems", new PropertyGetterCore<ReadOnlyEntityList<SpeedPageItem>>(GetSpeedPageItemsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSpeedPageItemsImpl();
      }
    }

    /// <summary>
    /// Unlike the parent lookup, no query strategy is passed; the children come from
    /// GetManagedChildren over SpeedPage_SpeedPageItem.
    /// </summary>
    private ReadOnlyEntityList<SpeedPageItem> GetSpeedPageItemsImpl() {
      return this.GetManagedChildren<SpeedPageItem>(EntityRelations.SpeedPage_SpeedPageItem);
    }

    #endregion

    #region PageId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PageIdColumn {
      get { return this.TypedTable.PageIdColumn; }
    }

    /// <summary>
    /// Getter only: the key can be read, but this class offers no way to assign it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long PageId {
      get {
        long interceptVal;
        if (GetInterceptor("PageId", new PropertyGetterCore<long>(GetPageIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPageIdImpl();
      }
    }

    /// <summary>
    /// Passes false as the last argument, unlike every nullable column, and casts straight to long.
    /// It therefore relies on the column holding a value, because a null result would make the
    /// unboxing cast throw.
    /// </summary>
    private long GetPageIdImpl() {
      return (long)GetColumnValue(PageIdColumn, typeof(long), false);
    }

    #endregion

    #region PageName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PageNameColumn {
      get { return this.TypedTable.PageNameColumn; }
    }

    /// <summary>
    /// Same pattern as the other nullable columns, but the column type is string, so no nullable
    /// wrapper is needed.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string PageName {
      get {
        string interceptVal;
        if (GetInterceptor("PageName", new PropertyGetterCore<string>(GetPageNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPageNameImpl();
      }
      // SetInterceptor returning true means the interceptor handled the write; only on false does
      // the value go to the column.
      set {
        if (!SetInterceptor("PageName", value, new PropertySetterCore<string>(SetPageNameImpl)))
          this.SetPageNameImpl(value);
      }
    }

    private string GetPageNameImpl() {
      return (string)GetColumnValue(PageNameColumn, typeof(string), true);
    }

    private void SetPageNameImpl(string value) {
      SetColumnValue(PageNameColumn, value);
    }

    #endregion

    #region Cols

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColsColumn {
      get { return this.TypedTable.ColsColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? Cols {
      get {
        int? interceptVal;
        if (GetInterceptor("Cols", new PropertyGetterCore<int?>(GetColsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColsImpl();
      }
      set {
        if (!SetInterceptor("Cols", value, new PropertySetterCore<int?>(SetColsImpl)))
          this.SetColsImpl(value);
      }
    }

    /// <summary>
    /// Example: a column object boxing 3 casts to 3, and a null object casts to a null int?. A null
    /// from GetColumnValue therefore reaches callers as null rather than 0.
    /// </summary>
    private int? GetColsImpl() {
      return (int?)GetColumnValue(ColsColumn, typeof(int), true);
    }

    /// <summary>
    /// A null value is passed on to SetColumnValue as is. Nothing here range-checks Cols, so 0 or a
    /// negative number is handed on like any other value.
    /// </summary>
    private void SetColsImpl(int? value) {
      SetColumnValue(ColsColumn, value);
    }

    #endregion

    #region Rows

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RowsColumn {
      get { return this.TypedTable.RowsColumn; }
    }

    /// <summary>
    /// Same getter and setter path as Cols, keyed by the name Rows for the interceptor.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Rows {
      get {
        int? interceptVal;
        if (GetInterceptor("Rows", new PropertyGetterCore<int?>(GetRowsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRowsImpl();
      }
      set {
        if (!SetInterceptor("Rows", value, new PropertySetterCore<int?>(SetRowsImpl)))
          this.SetRowsImpl(value);
      }
    }

    private int? GetRowsImpl() {
      return (int?)GetColumnValue(RowsColumn, typeof(int), true);
    }

    private void SetRowsImpl(int? value) {
      SetColumnValue(RowsColumn, value);
    }

    #endregion

    #region AffectsInv

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AffectsInvColumn {
      get { return this.TypedTable.AffectsInvColumn; }
    }

    /// <summary>
    /// Three states: true, false or null. Callers testing it with == true treat null like false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AffectsInv {
      get {
        bool? interceptVal;
        if (GetInterceptor("AffectsInv", new PropertyGetterCore<bool?>(GetAffectsInvImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAffectsInvImpl();
      }
      set {
        if (!SetInterceptor("AffectsInv", value, new PropertySetterCore<bool?>(SetAffectsInvImpl)))
          this.SetAffectsInvImpl(value);
      }
    }

    private bool? GetAffectsInvImpl() {
      return (bool?)GetColumnValue(AffectsInvColumn, typeof(bool), true);
    }

    private void SetAffectsInvImpl(bool? value) {
      SetColumnValue(AffectsInvColumn, value);
    }

    #endregion

    #region SpeedMenuId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpeedMenuIdColumn {
      get { return this.TypedTable.SpeedMenuIdColumn; }
    }

    /// <summary>
    /// Nullable long named like the SpeedMenu key column. Nothing in this class keeps it in step
    /// with the SpeedMenu property above, which resolves the parent through its relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SpeedMenuId {
      get {
        long? interceptVal;
        if (GetInterceptor("SpeedMenuId", new PropertyGetterCore<long?>(GetSpeedMenuIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSpeedMenuIdImpl();
      }
      set {
        if (!SetInterceptor("SpeedMenuId", value, new PropertySetterCore<long?>(SetSpeedMenuIdImpl)))
          this.SetSpeedMenuIdImpl(value);
      }
    }

    private long? GetSpeedMenuIdImpl() {
      return (long?)GetColumnValue(SpeedMenuIdColumn, typeof(long), true);
    }

    private void SetSpeedMenuIdImpl(long? value) {
      SetColumnValue(SpeedMenuIdColumn, value);
    }

    #endregion

    #region Position

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PositionColumn {
      get { return this.TypedTable.PositionColumn; }
    }

    /// <summary>
    /// Position is an int?, like Cols, and no ordering or uniqueness among pages is enforced here.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Position {
      get {
        int? interceptVal;
        if (GetInterceptor("Position", new PropertyGetterCore<int?>(GetPositionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPositionImpl();
      }
      set {
        if (!SetInterceptor("Position", value, new PropertySetterCore<int?>(SetPositionImpl)))
          this.SetPositionImpl(value);
      }
    }

    private int? GetPositionImpl() {
      return (int?)GetColumnValue(PositionColumn, typeof(int), true);
    }

    private void SetPositionImpl(int? value) {
      SetColumnValue(PositionColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// CompanyCode is a nullable long, not a string; assigning it follows the same
    /// interceptor-then-column path.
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Nothing in this class fills CreateDate or ModifyDate automatically; each holds whatever a
    /// caller assigns.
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
    /// Reading ModifyDate returns the value last stored in its column; editing other columns here
    /// does not touch it.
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
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
