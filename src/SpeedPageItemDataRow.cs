/*
 * Gives typed read and write access to one SpeedPageItem row and navigation to its two parents, an
 * Inventory and a SpeedPage. Each column property first offers the read or write to the base class
 * interceptor under the property's name. Only when that declines does the private Impl method call
 * GetColumnValue or SetColumnValue on the column taken from TypedTable. The static EntityColumn
 * fields describe the same ten columns at type level. All column access assumes the row belongs to
 * a SpeedPageItemDataTable, since TypedTable casts to it.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SpeedPageItemDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Ten descriptors tied to SpeedPageItem, whose names must match the table's columns. Only Id
    /// uses the false, true flag pair, and its property is the only non-nullable, getter-only one.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PageIdEntityColumn = new EntityColumn(typeof(SpeedPageItem), "PageId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Col", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RowEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Row", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AffectsInvEntityColumn = new EntityColumn(typeof(SpeedPageItem), "AffectsInv", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColorArgbEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ColorArgb", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPageItem), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPageItem), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Hands the builder straight to Entity; concrete rows come from the sealed SpeedPageItem
    /// subclass.
    /// </summary>
    protected SpeedPageItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Typed view of the owning table. The cast throws InvalidCastException for a row of any other
    /// table type, and every column accessor below depends on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SpeedPageItemDataTable TypedTable {
      get { return (SpeedPageItemDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared new, so it answers only when called through SpeedPageItemDataRow or a
    /// subtype name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SpeedPageItemDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual with a fixed value that SpeedPageItem does not override.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Also fixed, at false, for every SpeedPageItem row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Two parent properties follow, each resolved through its own named relation. The interceptor
    /// registered as Inventory is tried first, and its out value counts only when GetInterceptor
    /// returns true.
    /// </summary>
    [RelationProperty("Inventory_SpeedPageItem", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
    }

    /// <summary>
    /// Uses the manager's default query strategy; the caller cannot choose another through this
    /// property.
    /// </summary>
    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_SpeedPageItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same pattern for the owning page, via SpeedPage_SpeedPageItem, the relation SpeedPageDataRow
    /// uses for its SpeedPageItems list.
    /// </summary>
    [RelationProperty("SpeedPage_SpeedPageItem", QueryDirection.ParentQuery)]
    public virtual SpeedPage SpeedPage {
      get {
        SpeedPage interceptVal;
        if (GetInterceptor("SpeedPage", new PropertyGetterCore<SpeedPage>(GetSpeedPageImpl), out interceptVal))
          return interceptVal;
        else
          return GetSpeedPageImpl();
      }
    }

    private SpeedPage GetSpeedPageImpl() {
      return this.GetParent<SpeedPage>(EntityRelations.SpeedPage_SpeedPageItem, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Getter only, and a plain long: Id cannot be assigned through this class.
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
    /// The false flag and the direct cast to long mean a null from GetColumnValue would make the
    /// unboxing throw. This getter therefore assumes Id always holds a value.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region PageId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PageIdColumn {
      get { return this.TypedTable.PageIdColumn; }
    }

    /// <summary>
    /// Nullable long with the same name as SpeedPage's key column, but here it can be set or left
    /// null. This class does not check it against the SpeedPage parent.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PageId {
      get {
        long? interceptVal;
        if (GetInterceptor("PageId", new PropertyGetterCore<long?>(GetPageIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPageIdImpl();
      }
      // When SetInterceptor returns true, the interceptor has taken the write and the column is
      // not touched here.
      set {
        if (!SetInterceptor("PageId", value, new PropertySetterCore<long?>(SetPageIdImpl)))
          this.SetPageIdImpl(value);
      }
    }

    private long? GetPageIdImpl() {
      return (long?)GetColumnValue(PageIdColumn, typeof(long), true);
    }

    private void SetPageIdImpl(long? value) {
      SetColumnValue(PageIdColumn, value);
    }

    #endregion

    #region Col

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColColumn {
      get { return this.TypedTable.ColColumn; }
    }

    /// <summary>
    /// Col and Row are int? values with no range check here. For example, Col = -1 is handed to
    /// SetColumnValue like any other value.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Col {
      get {
        int? interceptVal;
        if (GetInterceptor("Col", new PropertyGetterCore<int?>(GetColImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColImpl();
      }
      set {
        if (!SetInterceptor("Col", value, new PropertySetterCore<int?>(SetColImpl)))
          this.SetColImpl(value);
      }
    }

    private int? GetColImpl() {
      return (int?)GetColumnValue(ColColumn, typeof(int), true);
    }

    private void SetColImpl(int? value) {
      SetColumnValue(ColColumn, value);
    }

    #endregion

    #region Row

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RowColumn {
      get { return this.TypedTable.RowColumn; }
    }

    /// <summary>
    /// Same path as Col, keyed as Row for the interceptor.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Row {
      get {
        int? interceptVal;
        if (GetInterceptor("Row", new PropertyGetterCore<int?>(GetRowImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRowImpl();
      }
      set {
        if (!SetInterceptor("Row", value, new PropertySetterCore<int?>(SetRowImpl)))
          this.SetRowImpl(value);
      }
    }

    private int? GetRowImpl() {
      return (int?)GetColumnValue(RowColumn, typeof(int), true);
    }

    private void SetRowImpl(int? value) {
      SetColumnValue(RowColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// ItemNum is a nullable long. This class does not relate it to the Inventory parent, which is
    /// resolved only through its relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ItemNum", new PropertyGetterCore<long?>(GetItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemNumImpl();
      }
      set {
        if (!SetInterceptor("ItemNum", value, new PropertySetterCore<long?>(SetItemNumImpl)))
          this.SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region AffectsInv

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AffectsInvColumn {
      get { return this.TypedTable.AffectsInvColumn; }
    }

    /// <summary>
    /// Separate from SpeedPage.AffectsInv: the item stores its own bool?, and nothing here copies
    /// or combines the page's value.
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

    #region ColorArgb

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorArgbColumn {
      get { return this.TypedTable.ColorArgbColumn; }
    }

    /// <summary>
    /// Stored and returned as a raw int?, with no conversion here. Example: a boxed -1 from the
    /// column comes back as -1, and a null object as null.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? ColorArgb {
      get {
        int? interceptVal;
        if (GetInterceptor("ColorArgb", new PropertyGetterCore<int?>(GetColorArgbImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColorArgbImpl();
      }
      set {
        if (!SetInterceptor("ColorArgb", value, new PropertySetterCore<int?>(SetColorArgbImpl)))
          this.SetColorArgbImpl(value);
      }
    }

    private int? GetColorArgbImpl() {
      return (int?)GetColumnValue(ColorArgbColumn, typeof(int), true);
    }

    private void SetColorArgbImpl(int? value) {
      SetColumnValue(ColorArgbColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable long, set through the same interceptor-then-column path as the other columns.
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
    /// Nothing in this class fills CreateDate or ModifyDate automatically. Each holds whatever was
    /// last assigned through its setter or loaded into the column.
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

    /// <summary>
    /// Cast to DateTime?, so a null object from the column comes back as null rather than a default
    /// date.
    /// </summary>
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
