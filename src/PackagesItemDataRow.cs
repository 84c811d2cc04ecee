/*
 * Maps one row of the PackagesItem table to typed properties and related entities, in the same way
 * as PackagesGroupDataRow. Scalar values pass through GetColumnValue and SetColumnValue on columns
 * fetched from TypedTable. Each accessor first offers the call to GetInterceptor or
 * SetInterceptor, with its private Impl method as the fallback. Three parent properties resolve
 * CompanyInfo, Inventory and the owning PackagesGroup through EntityRelations, and there are no
 * child lists. Every column is nullable except Id, which has no setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class PackagesItemDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Descriptors keyed to typeof(PackagesItem). As in the group row, only Id has the
    /// false-then-true flag pair and is read as non-nullable.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PackagesItem), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PackagesGroupIdEntityColumn = new EntityColumn(typeof(PackagesItem), "PackagesGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsDefaultItemEntityColumn = new EntityColumn(typeof(PackagesItem), "IsDefaultItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesItem), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesItem), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PackagesItem), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Reachable only from subclasses. PackagesItem passes on the table's builder, or null from its
    /// private constructor.
    /// </summary>
    protected PackagesItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts base.Table to PackagesItemDataTable. For a row held by any other table type, this
    /// cast, and with it every column property, would throw InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new PackagesItemDataTable TypedTable {
      get { return (PackagesItemDataTable)base.Table; }
    }

    /// <summary>
    /// Static and hiding the base method, so it answers only when called through this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(PackagesItemDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, returning an empty string; PackagesItem does not override it.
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
    /// Uses the CompanyInfo_PackagesItem relation, not the group row's CompanyInfo_PackagesGroup,
    /// so an item resolves its company on its own.
    /// </summary>
    [RelationProperty("CompanyInfo_PackagesItem", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PackagesItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same interceptor-first parent lookup over Inventory_PackagesItem with the default query
    /// strategy.
    /// </summary>
    [RelationProperty("Inventory_PackagesItem", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
    }

    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_PackagesItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Parent side of PackagesGroup_PackagesItem, the relation that
    /// PackagesGroupDataRow.PackagesItems reads from the child side.
    /// </summary>
    [RelationProperty("PackagesGroup_PackagesItem", QueryDirection.ParentQuery)]
    public virtual PackagesGroup PackagesGroup {
      get {
        PackagesGroup interceptVal;
        if (GetInterceptor("PackagesGroup", new PropertyGetterCore<PackagesGroup>(GetPackagesGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetPackagesGroupImpl();
      }
    }

    private PackagesGroup GetPackagesGroupImpl() {
      // Looked up with the default query strategy on every read; the row keeps no field for the
      // result.
      return this.GetParent<PackagesGroup>(EntityRelations.PackagesGroup_PackagesItem, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter, so Id is read-only here. GetIdImpl passes false as the last argument and unboxes
    /// to long, which throws on a null or DBNull result.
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

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ItemNum", new PropertyGetterCore<long?>(GetItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemNumImpl();
      }
      // SetInterceptor gets both the value and SetItemNumImpl. When it returns true the direct
      // write below is skipped; otherwise SetItemNumImpl runs.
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

    #region PackagesGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PackagesGroupIdColumn {
      get { return this.TypedTable.PackagesGroupIdColumn; }
    }

    /// <summary>
    /// Setting this is only a SetColumnValue call. The PackagesGroup property does not read it
    /// directly; it calls GetParent over its relation on each access.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PackagesGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("PackagesGroupId", new PropertyGetterCore<long?>(GetPackagesGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPackagesGroupIdImpl();
      }
      set {
        if (!SetInterceptor("PackagesGroupId", value, new PropertySetterCore<long?>(SetPackagesGroupIdImpl)))
          this.SetPackagesGroupIdImpl(value);
      }
    }

    private long? GetPackagesGroupIdImpl() {
      // Last argument true and a cast to long?, as for every column here except Id.
      return (long?)GetColumnValue(PackagesGroupIdColumn, typeof(long), true);
    }

    private void SetPackagesGroupIdImpl(long? value) {
      // Null is passed through unchanged.
      SetColumnValue(PackagesGroupIdColumn, value);
    }

    #endregion

    #region IsDefaultItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsDefaultItemColumn {
      get { return this.TypedTable.IsDefaultItemColumn; }
    }

    /// <summary>
    /// Nullable bool with three states. A test written as == true treats null like false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsDefaultItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsDefaultItem", new PropertyGetterCore<bool?>(GetIsDefaultItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsDefaultItemImpl();
      }
      set {
        if (!SetInterceptor("IsDefaultItem", value, new PropertySetterCore<bool?>(SetIsDefaultItemImpl)))
          this.SetIsDefaultItemImpl(value);
      }
    }

    private bool? GetIsDefaultItemImpl() {
      return (bool?)GetColumnValue(IsDefaultItemColumn, typeof(bool), true);
    }

    private void SetIsDefaultItemImpl(bool? value) {
      SetColumnValue(IsDefaultItemColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Same nullable long read-write pattern as ItemNum, on its own column.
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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// PackagesItemDataTable maps this column to GetDate() on insert and update, as the group table
    /// does.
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
      // Asks for typeof(DateTime) and casts the result to DateTime?.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Nullable bool with the same interceptor-first getter and setter.
    /// </summary>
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
      // Writes null or a value unchanged to the Inactive column.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
