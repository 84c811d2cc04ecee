/*
 * Maps one row of the PackagesGroup table to typed properties and to related entities. Each scalar
 * property reads and writes its value with GetColumnValue and SetColumnValue on a DataColumn taken
 * from TypedTable. TypedTable casts the owning table to PackagesGroupDataTable, so the row must
 * live in that table. Every getter and setter first offers the call to GetInterceptor or
 * SetInterceptor along with the matching private Impl method, and runs the Impl itself only when
 * the interceptor returns false. Relation properties fetch the CompanyInfo and Inventory parents
 * and the PackagesItem and ReceiptPackItem children through named EntityRelations entries.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so rows exist as the sealed PackagesGroup subclass, which is the type
  /// PackagesGroupDataTable.NewRowFromBuilder returns.
  /// </summary>
  [Serializable]
  public abstract class PackagesGroupDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors, one per column, all keyed to typeof(PackagesGroup). Only Id has
    /// the first flag false and the second true. Id is also the one property read as a non-nullable
    /// long.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesGroup), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PackagesGroup), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesGroup), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesGroup), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PackagesGroup), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn GroupNameEntityColumn = new EntityColumn(typeof(PackagesGroup), "GroupName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TempPackItemIdEntityColumn = new EntityColumn(typeof(PackagesGroup), "TempPackItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PackagesGroup), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Reachable only from subclasses. PackagesGroup passes on the builder it gets from the table,
    /// or null from its private parameterless constructor.
    /// </summary>
    protected PackagesGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a typed view. The cast throws InvalidCastException if the row's
    /// table is not a PackagesGroupDataTable, and every column property below goes through this
    /// getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new PackagesGroupDataTable TypedTable {
      get { return (PackagesGroupDataTable)base.Table; }
    }

    /// <summary>
    /// Static, so it names the table type without an instance. Because it hides the base static
    /// method, callers get this result only when they call it through this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(PackagesGroupDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, returning an empty string; PackagesGroup does not override it.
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
    /// GetInterceptor receives GetCompanyInfoImpl as a delegate. When it returns true its out value
    /// is used; otherwise the Impl runs directly. Every property below repeats this pattern.
    /// </summary>
    [RelationProperty("CompanyInfo_PackagesGroup", QueryDirection.ParentQuery)]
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
      // Resolves the parent along the CompanyInfo_PackagesGroup relation with the persistence
      // manager's default query strategy, as the Inventory lookup does.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PackagesGroup, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same parent lookup as CompanyInfo, over the Inventory_PackagesGroup relation.
    /// </summary>
    [RelationProperty("Inventory_PackagesGroup", QueryDirection.ParentQuery)]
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
      return this.GetParent<Inventory>(EntityRelations.Inventory_PackagesGroup, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child list. PackagesItem.PackagesGroup walks the same PackagesGroup_PackagesItem relation
    /// from the other side.
    /// </summary>
    [RelationProperty("PackagesGroup_PackagesItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PackagesItem> PackagesItems {
      get {
        ReadOnlyEntityList<PackagesItem> interceptVal;
        if (GetInterceptor("PackagesItems", new PropertyGetterCore<ReadOnlyEntityList<PackagesItem>>(GetPackagesItemsImpl), out interceptVal))
          return interceptVal;
        else
          return GetPackagesItemsImpl();
      }
    }

    private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl() {
      // Unlike the parent lookups, GetManagedChildren takes no query strategy argument.
      return this.GetManagedChildren<PackagesItem>(EntityRelations.PackagesGroup_PackagesItem);
    }

    [RelationProperty("PackagesGroup_ReceiptPackItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems {
      get {
        ReadOnlyEntityList<ReceiptPackItem> interceptVal;
        if (GetInterceptor("ReceiptPackItems", new PropertyGetterCore<ReadOnlyEntityList<ReceiptPackItem>>(GetReceiptPackItemsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptPackItemsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() {
      return this.GetManagedChildren<ReceiptPackItem>(EntityRelations.PackagesGroup_ReceiptPackItem);
    }

    #endregion

    #region Id

    /// <summary>
    /// Forwards to the table's lazily cached column. The cache lives in the table, so all its rows
    /// share one lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only here: there is no setter and no SetIdImpl.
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
      // Passes false as the last argument, unlike every other column. It unboxes to non-nullable
      // long, so a null or DBNull result would make the cast throw.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// The setter tries SetInterceptor first and writes through SetItemNumImpl only when that
    /// returns false, so a handled set skips the direct write.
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
      // Asks for typeof(long) with the last argument true and casts to long?. CompanyCode,
      // Quantity and TempPackItemId take the same shape.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Writing this column does not touch the CompanyInfo property, which calls GetParent over its
    /// relation on each read.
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
    /// PackagesGroupDataTable maps this column to GetDate() for inserts and updates.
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

    #region Quantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// The setter has no range check, so zero or negative values go straight to SetColumnValue
    /// unless an interceptor handles them.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Quantity {
      get {
        long? interceptVal;
        if (GetInterceptor("Quantity", new PropertyGetterCore<long?>(GetQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQuantityImpl();
      }
      set {
        if (!SetInterceptor("Quantity", value, new PropertySetterCore<long?>(SetQuantityImpl)))
          this.SetQuantityImpl(value);
      }
    }

    private long? GetQuantityImpl() {
      return (long?)GetColumnValue(QuantityColumn, typeof(long), true);
    }

    private void SetQuantityImpl(long? value) {
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region GroupName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GroupNameColumn {
      get { return this.TypedTable.GroupNameColumn; }
    }

    /// <summary>
    /// The setter has no length check: any string, including null, is passed unchanged to
    /// SetColumnValue.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string GroupName {
      get {
        string interceptVal;
        if (GetInterceptor("GroupName", new PropertyGetterCore<string>(GetGroupNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetGroupNameImpl();
      }
      set {
        if (!SetInterceptor("GroupName", value, new PropertySetterCore<string>(SetGroupNameImpl)))
          this.SetGroupNameImpl(value);
      }
    }

    private string GetGroupNameImpl() {
      return (string)GetColumnValue(GroupNameColumn, typeof(string), true);
    }

    private void SetGroupNameImpl(string value) {
      SetColumnValue(GroupNameColumn, value);
    }

    #endregion

    #region TempPackItemId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TempPackItemIdColumn {
      get { return this.TypedTable.TempPackItemIdColumn; }
    }

    /// <summary>
    /// Nullable long with the same read-write pattern. No relation property in this class refers to
    /// it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TempPackItemId {
      get {
        long? interceptVal;
        if (GetInterceptor("TempPackItemId", new PropertyGetterCore<long?>(GetTempPackItemIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTempPackItemIdImpl();
      }
      set {
        if (!SetInterceptor("TempPackItemId", value, new PropertySetterCore<long?>(SetTempPackItemIdImpl)))
          this.SetTempPackItemIdImpl(value);
      }
    }

    private long? GetTempPackItemIdImpl() {
      return (long?)GetColumnValue(TempPackItemIdColumn, typeof(long), true);
    }

    private void SetTempPackItemIdImpl(long? value) {
      SetColumnValue(TempPackItemIdColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Nullable bool, so callers must handle null as well as true and false. A test written as ==
    /// true treats null like false.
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
      // Writes the value, null included, straight to the Inactive column.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
