/*
 * Defines the abstract row class for InvStoreQuantity entities. It holds static EntityColumn
 * descriptors for its 29 columns, a typed accessor per column, navigation to four parent entities
 * and read-only access to three child lists. Every public property first offers its read or write
 * to the IdeaBlade interceptor and falls back to a private Impl method only when the interceptor
 * does not handle it. The Impl methods read and write through DataColumns taken from the owning
 * InvStoreQuantityDataTable via TypedTable. Parent setters write a link column and raise a change
 * event named after the relation. The plain key setters write the same columns without that event.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, and built only through a protected constructor that takes a DataRowBuilder. All of
  /// the EntityColumn descriptors below name typeof(InvStoreQuantity) as their entity type.
  /// </summary>
  [Serializable]
  public abstract class InvStoreQuantityDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per column. Each gives the entity type, column name, CLR type, three
    /// flags and ReadWrite access. Id is the only descriptor whose first two flags read false,
    /// true; every other column uses true, false. Id is also the only property below with a
    /// non-nullable type and no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InvGroupId, ItemNum and CompanyCode are long, matching the long? properties that link to
    /// InvGroup, Inventory and CompanyInfo. LocationId, the link to CompanyLocation, is a string.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The quantity and price columns are decimal, so amounts such as 2.5 or 19.99 are held
    /// exactly. Min and Max are declared as int.
    /// </summary>
    public static readonly EntityColumn LocationOHQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LocationOHQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Min", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Max", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DemoQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "DemoQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PhysCountEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "PhysCount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "OnOrderQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ComTransferQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ComTransferQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "StorePrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "IsWebOnly", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastRcvdQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LastRcvdQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DefectiveQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "DefectiveQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InTransitDefectiveEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "InTransitDefective", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The six ItemLoc descriptors are identical apart from their names. No code in this class
    /// relates one of these columns to another.
    /// </summary>
    public static readonly EntityColumn ItemLoc1EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc2EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc3EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc4EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc5EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc6EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "RsvdQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected and on an abstract class, so only subclasses call it. The builder comes from the
    /// table's row creation, as in NewRowFromBuilder.
    /// </summary>
    protected InvStoreQuantityDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with the typed table. Every ...Column property below reaches its
    /// DataColumn through this cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvStoreQuantityDataTable TypedTable {
      // The cast throws InvalidCastException if the row sits in a table of another type. If Table
      // is null, this returns null, and the column properties then throw NullReferenceException
      // when they dereference it.
      get { return (InvStoreQuantityDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared new, so it applies only when called through this type by name. A call
    /// made through the base type gets the base method's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvStoreQuantityDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual hook with a fixed default that subclasses may override to supply their own clause.
    /// This class never reads it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual hook that returns false unless a subclass overrides it. This class never reads it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Parent navigation. The getter passes the property name and GetCompanyLocationImpl as a
    /// delegate to GetInterceptor. It returns the out value when GetInterceptor reports true and
    /// otherwise calls the Impl directly. Inventory, CompanyInfo and InvGroup repeat this shape.
    /// </summary>
    [RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        // SetInterceptor receives the value and the setter Impl as a delegate. Only when it
        // returns false does this setter run the Impl itself; when it returns true, the setter
        // writes nothing here.
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // Looks up the parent through the CompanyLocation_InvStoreQuantity relation using the
      // persistence manager's default query strategy. Whether the lookup is served locally or from
      // the data source follows that strategy, not anything in this method.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // A null parent sets the LocationId column to null. Otherwise SetColumnValue receives the
      // parent and its LocationIdColumn, so the link is taken from the parent's matching column.
      // For example, a location whose LocationId is "A1" leaves "A1" in this row.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // The "CompanyLocation" change event fires for both null and non-null values. The LocationId
      // setter writes the same column but raises no event of its own.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Inventory is linked through ItemNum, the same column the ItemNum property writes. Changing
    /// ItemNum directly therefore changes which Inventory this getter finds.
    /// </summary>
    [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
      set {
        if (!SetInterceptor("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
          this.SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      // Parent lookup through the Inventory_InvStoreQuantity relation, again using the default
      // query strategy.
      return this.GetParent<Inventory>(EntityRelations.Inventory_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null Inventory sets ItemNum to null; otherwise the key comes from the given Inventory's
    /// ItemNumColumn. The "Inventory" event follows in both cases.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// CompanyInfo is linked through CompanyCode, which the CompanyCode property also writes
    /// without raising a "CompanyInfo" event.
    /// </summary>
    [RelationProperty("CompanyInfo_InvStoreQuantity", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value sets CompanyCode to null; otherwise the key comes from the parent's
    /// CompanyCodeColumn. The change event is raised after the column is written.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// InvGroup is linked through InvGroupId, the column the InvGroupId property also writes.
    /// </summary>
    [RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
          this.SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value sets InvGroupId to null; otherwise the key comes from the parent's
    /// InvGroupIdColumn. In both cases the "InvGroup" event is raised last.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child list of InvQtyAudit rows. The getter goes through the interceptor like the others.
    /// There is no setter, so the list itself cannot be replaced through this property.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits {
      get {
        ReadOnlyEntityList<InvQtyAudit> interceptVal;
        if (GetInterceptor("InvQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvQtyAudit>>(GetInvQtyAuditsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvQtyAuditsImpl();
      }
    }

    private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
      // Children are gathered through the InvStoreQuantity_InvQtyAudit relation. Unlike the parent
      // getters, no query strategy is passed.
      return this.GetManagedChildren<InvQtyAudit>(EntityRelations.InvStoreQuantity_InvQtyAudit);
    }

    /// <summary>
    /// InvSN children, reached through InvStoreQuantity_InvSN with the same interceptor shape and
    /// no setter.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        ReadOnlyEntityList<InvSN> interceptVal;
        if (GetInterceptor("InvSNs", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvSNsImpl();
      }
    }

    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return this.GetManagedChildren<InvSN>(EntityRelations.InvStoreQuantity_InvSN);
    }

    /// <summary>
    /// InvAvgCost children, reached through InvStoreQuantity_InvAvgCost. This is the last of the
    /// three child lists.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvAvgCost", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvAvgCost> InvAvgCosts {
      get {
        ReadOnlyEntityList<InvAvgCost> interceptVal;
        if (GetInterceptor("InvAvgCosts", new PropertyGetterCore<ReadOnlyEntityList<InvAvgCost>>(GetInvAvgCostsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvAvgCostsImpl();
      }
    }

    private ReadOnlyEntityList<InvAvgCost> GetInvAvgCostsImpl() {
      return this.GetManagedChildren<InvAvgCost>(EntityRelations.InvStoreQuantity_InvAvgCost);
    }

    #endregion

    #region Id

    /// <summary>
    /// Each ...Column property returns the DataColumn held by the typed table, so the accessors
    /// below read the table's own column instance. Being virtual, a subclass may return a different
    /// column, and the matching Impl methods would then use it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id is read-only here: it has a getter only and returns a non-nullable long.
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
      // This getter passes false as the last argument, unlike every other getter, and casts to
      // long rather than long?. A null result from GetColumnValue would therefore throw
      // NullReferenceException on the unboxing cast.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// InvGroupId is the link behind the InvGroup parent. Setting it here changes that link but
    /// does not raise the "InvGroup" event that the InvGroup setter raises.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
          this.SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      // Requests the value as long and casts it to long?, so a null result becomes a null
      // InvGroupId instead of throwing. Every nullable getter below follows this pattern with its
      // own type.
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      // The value is written straight through. No check is made here that an InvGroup with this id
      // exists.
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// LocationId is the string link behind CompanyLocation. Setting it here raises no
    /// "CompanyLocation" event.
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
      // Casting to string lets a null result pass through, so an unset location reads as null.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// ItemNum is the link behind the Inventory parent. Writing it here skips the "Inventory"
    /// event.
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
      // Nullable read: a null column value gives a null ItemNum rather than an exception.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region LocationOHQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationOHQtyColumn {
      get { return this.TypedTable.LocationOHQtyColumn; }
    }

    /// <summary>
    /// Nullable decimal, so null and 0 are different values. With C# lifted operators,
    /// LocationOHQty + 5 is null when the column is null, not 5, so callers summing quantities must
    /// handle null themselves.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LocationOHQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("LocationOHQty", new PropertyGetterCore<decimal?>(GetLocationOHQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLocationOHQtyImpl();
      }
      set {
        if (!SetInterceptor("LocationOHQty", value, new PropertySetterCore<decimal?>(SetLocationOHQtyImpl)))
          this.SetLocationOHQtyImpl(value);
      }
    }

    private decimal? GetLocationOHQtyImpl() {
      return (decimal?)GetColumnValue(LocationOHQtyColumn, typeof(decimal), true);
    }

    private void SetLocationOHQtyImpl(decimal? value) {
      SetColumnValue(LocationOHQtyColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Nullable bool with three states. A test such as Inactive == true treats null as false, while
    /// Inactive.Value throws InvalidOperationException when the column is null.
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
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// CompanyCode is the link behind CompanyInfo. This setter changes the link without the
    /// "CompanyInfo" event.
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
    /// ModifyDate is written only when a caller sets it. Nothing in this class stamps it
    /// automatically on change.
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

    #region Min

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinColumn {
      get { return this.TypedTable.MinColumn; }
    }

    /// <summary>
    /// Min and Max are separate nullable ints, and nothing here keeps Min at or below Max. For
    /// example, Min 10 with Max 5 is stored exactly as given.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Min {
      get {
        int? interceptVal;
        if (GetInterceptor("Min", new PropertyGetterCore<int?>(GetMinImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMinImpl();
      }
      set {
        if (!SetInterceptor("Min", value, new PropertySetterCore<int?>(SetMinImpl)))
          this.SetMinImpl(value);
      }
    }

    private int? GetMinImpl() {
      return (int?)GetColumnValue(MinColumn, typeof(int), true);
    }

    private void SetMinImpl(int? value) {
      SetColumnValue(MinColumn, value);
    }

    #endregion

    #region Max

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaxColumn {
      get { return this.TypedTable.MaxColumn; }
    }

    /// <summary>
    /// Same read and write shape as Min, with no bounds check on the value.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Max {
      get {
        int? interceptVal;
        if (GetInterceptor("Max", new PropertyGetterCore<int?>(GetMaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMaxImpl();
      }
      set {
        if (!SetInterceptor("Max", value, new PropertySetterCore<int?>(SetMaxImpl)))
          this.SetMaxImpl(value);
      }
    }

    private int? GetMaxImpl() {
      return (int?)GetColumnValue(MaxColumn, typeof(int), true);
    }

    private void SetMaxImpl(int? value) {
      SetColumnValue(MaxColumn, value);
    }

    #endregion

    #region LastSold

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastSoldColumn {
      get { return this.TypedTable.LastSoldColumn; }
    }

    /// <summary>
    /// LastSold is a nullable DateTime set only by callers. Reading it before any value is stored
    /// gives null.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastSold {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("LastSold", new PropertyGetterCore<DateTime?>(GetLastSoldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastSoldImpl();
      }
      set {
        if (!SetInterceptor("LastSold", value, new PropertySetterCore<DateTime?>(SetLastSoldImpl)))
          this.SetLastSoldImpl(value);
      }
    }

    private DateTime? GetLastSoldImpl() {
      return (DateTime?)GetColumnValue(LastSoldColumn, typeof(DateTime), true);
    }

    private void SetLastSoldImpl(DateTime? value) {
      SetColumnValue(LastSoldColumn, value);
    }

    #endregion

    #region LastRcvd

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastRcvdColumn {
      get { return this.TypedTable.LastRcvdColumn; }
    }

    /// <summary>
    /// LastRcvd is independent of LastRcvdQty. Setting one leaves the other as it was.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastRcvd {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("LastRcvd", new PropertyGetterCore<DateTime?>(GetLastRcvdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastRcvdImpl();
      }
      set {
        if (!SetInterceptor("LastRcvd", value, new PropertySetterCore<DateTime?>(SetLastRcvdImpl)))
          this.SetLastRcvdImpl(value);
      }
    }

    private DateTime? GetLastRcvdImpl() {
      return (DateTime?)GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }

    private void SetLastRcvdImpl(DateTime? value) {
      SetColumnValue(LastRcvdColumn, value);
    }

    #endregion

    #region DemoQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DemoQtyColumn {
      get { return this.TypedTable.DemoQtyColumn; }
    }

    /// <summary>
    /// Same nullable decimal pattern as the other quantities. No sign or range check is applied
    /// before writing.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DemoQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DemoQty", new PropertyGetterCore<decimal?>(GetDemoQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDemoQtyImpl();
      }
      set {
        if (!SetInterceptor("DemoQty", value, new PropertySetterCore<decimal?>(SetDemoQtyImpl)))
          this.SetDemoQtyImpl(value);
      }
    }

    private decimal? GetDemoQtyImpl() {
      return (decimal?)GetColumnValue(DemoQtyColumn, typeof(decimal), true);
    }

    private void SetDemoQtyImpl(decimal? value) {
      SetColumnValue(DemoQtyColumn, value);
    }

    #endregion

    #region PhysCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhysCountColumn {
      get { return this.TypedTable.PhysCountColumn; }
    }

    /// <summary>
    /// PhysCount is stored as given. Nothing here compares it with LocationOHQty or adjusts either.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PhysCount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PhysCount", new PropertyGetterCore<decimal?>(GetPhysCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPhysCountImpl();
      }
      set {
        if (!SetInterceptor("PhysCount", value, new PropertySetterCore<decimal?>(SetPhysCountImpl)))
          this.SetPhysCountImpl(value);
      }
    }

    private decimal? GetPhysCountImpl() {
      return (decimal?)GetColumnValue(PhysCountColumn, typeof(decimal), true);
    }

    private void SetPhysCountImpl(decimal? value) {
      SetColumnValue(PhysCountColumn, value);
    }

    #endregion

    #region OnOrderQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnOrderQtyColumn {
      get { return this.TypedTable.OnOrderQtyColumn; }
    }

    /// <summary>
    /// OnOrderQty is read and written with no link to any child collection of this row.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? OnOrderQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OnOrderQty", new PropertyGetterCore<decimal?>(GetOnOrderQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOnOrderQtyImpl();
      }
      set {
        if (!SetInterceptor("OnOrderQty", value, new PropertySetterCore<decimal?>(SetOnOrderQtyImpl)))
          this.SetOnOrderQtyImpl(value);
      }
    }

    private decimal? GetOnOrderQtyImpl() {
      return (decimal?)GetColumnValue(OnOrderQtyColumn, typeof(decimal), true);
    }

    private void SetOnOrderQtyImpl(decimal? value) {
      SetColumnValue(OnOrderQtyColumn, value);
    }

    #endregion

    #region ComTransferQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComTransferQtyColumn {
      get { return this.TypedTable.ComTransferQtyColumn; }
    }

    /// <summary>
    /// ComTransferQty uses the same nullable decimal read and write as the quantities above.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ComTransferQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ComTransferQty", new PropertyGetterCore<decimal?>(GetComTransferQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetComTransferQtyImpl();
      }
      set {
        if (!SetInterceptor("ComTransferQty", value, new PropertySetterCore<decimal?>(SetComTransferQtyImpl)))
          this.SetComTransferQtyImpl(value);
      }
    }

    private decimal? GetComTransferQtyImpl() {
      return (decimal?)GetColumnValue(ComTransferQtyColumn, typeof(decimal), true);
    }

    private void SetComTransferQtyImpl(decimal? value) {
      SetColumnValue(ComTransferQtyColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate has a public setter like any other column, so nothing here stops it from being
    /// changed after the row exists.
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

    #region StorePrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StorePriceColumn {
      get { return this.TypedTable.StorePriceColumn; }
    }

    /// <summary>
    /// Decimal keeps exact cents; for example, 19.99 stays 19.99 rather than a binary
    /// approximation. A null price reads as null, not 0.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StorePrice {
      get {
        decimal? interceptVal;
        if (GetInterceptor("StorePrice", new PropertyGetterCore<decimal?>(GetStorePriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStorePriceImpl();
      }
      set {
        if (!SetInterceptor("StorePrice", value, new PropertySetterCore<decimal?>(SetStorePriceImpl)))
          this.SetStorePriceImpl(value);
      }
    }

    private decimal? GetStorePriceImpl() {
      return (decimal?)GetColumnValue(StorePriceColumn, typeof(decimal), true);
    }

    private void SetStorePriceImpl(decimal? value) {
      SetColumnValue(StorePriceColumn, value);
    }

    #endregion

    #region IsWebOnly

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebOnlyColumn {
      get { return this.TypedTable.IsWebOnlyColumn; }
    }

    /// <summary>
    /// Three-state like Inactive. Comparing IsWebOnly == true treats null as false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWebOnly {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsWebOnly", new PropertyGetterCore<bool?>(GetIsWebOnlyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsWebOnlyImpl();
      }
      set {
        if (!SetInterceptor("IsWebOnly", value, new PropertySetterCore<bool?>(SetIsWebOnlyImpl)))
          this.SetIsWebOnlyImpl(value);
      }
    }

    private bool? GetIsWebOnlyImpl() {
      return (bool?)GetColumnValue(IsWebOnlyColumn, typeof(bool), true);
    }

    private void SetIsWebOnlyImpl(bool? value) {
      SetColumnValue(IsWebOnlyColumn, value);
    }

    #endregion

    #region LastRcvdQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastRcvdQtyColumn {
      get { return this.TypedTable.LastRcvdQtyColumn; }
    }

    /// <summary>
    /// LastRcvdQty is not tied to LastRcvd; each has its own column and setter.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LastRcvdQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("LastRcvdQty", new PropertyGetterCore<decimal?>(GetLastRcvdQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastRcvdQtyImpl();
      }
      set {
        if (!SetInterceptor("LastRcvdQty", value, new PropertySetterCore<decimal?>(SetLastRcvdQtyImpl)))
          this.SetLastRcvdQtyImpl(value);
      }
    }

    private decimal? GetLastRcvdQtyImpl() {
      return (decimal?)GetColumnValue(LastRcvdQtyColumn, typeof(decimal), true);
    }

    private void SetLastRcvdQtyImpl(decimal? value) {
      SetColumnValue(LastRcvdQtyColumn, value);
    }

    #endregion

    #region DefectiveQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DefectiveQtyColumn {
      get { return this.TypedTable.DefectiveQtyColumn; }
    }

    /// <summary>
    /// DefectiveQty is a nullable decimal written as given, with no check against the on-hand
    /// quantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DefectiveQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DefectiveQty", new PropertyGetterCore<decimal?>(GetDefectiveQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDefectiveQtyImpl();
      }
      set {
        if (!SetInterceptor("DefectiveQty", value, new PropertySetterCore<decimal?>(SetDefectiveQtyImpl)))
          this.SetDefectiveQtyImpl(value);
      }
    }

    private decimal? GetDefectiveQtyImpl() {
      return (decimal?)GetColumnValue(DefectiveQtyColumn, typeof(decimal), true);
    }

    private void SetDefectiveQtyImpl(decimal? value) {
      SetColumnValue(DefectiveQtyColumn, value);
    }

    #endregion

    #region InTransitDefective

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InTransitDefectiveColumn {
      get { return this.TypedTable.InTransitDefectiveColumn; }
    }

    /// <summary>
    /// Decimal like the quantity columns even though the name lacks Qty. It follows the same
    /// nullable pattern.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? InTransitDefective {
      get {
        decimal? interceptVal;
        if (GetInterceptor("InTransitDefective", new PropertyGetterCore<decimal?>(GetInTransitDefectiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInTransitDefectiveImpl();
      }
      set {
        if (!SetInterceptor("InTransitDefective", value, new PropertySetterCore<decimal?>(SetInTransitDefectiveImpl)))
          this.SetInTransitDefectiveImpl(value);
      }
    }

    private decimal? GetInTransitDefectiveImpl() {
      return (decimal?)GetColumnValue(InTransitDefectiveColumn, typeof(decimal), true);
    }

    private void SetInTransitDefectiveImpl(decimal? value) {
      SetColumnValue(InTransitDefectiveColumn, value);
    }

    #endregion

    #region ItemLoc1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLoc1Column {
      get { return this.TypedTable.ItemLoc1Column; }
    }

    /// <summary>
    /// First of six string columns with identical accessors. A value set in one is never copied to
    /// another.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ItemLoc1 {
      get {
        string interceptVal;
        if (GetInterceptor("ItemLoc1", new PropertyGetterCore<string>(GetItemLoc1Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLoc1Impl();
      }
      set {
        if (!SetInterceptor("ItemLoc1", value, new PropertySetterCore<string>(SetItemLoc1Impl)))
          this.SetItemLoc1Impl(value);
      }
    }

    private string GetItemLoc1Impl() {
      // A null column value reads as null through the string cast.
      return (string)GetColumnValue(ItemLoc1Column, typeof(string), true);
    }

    private void SetItemLoc1Impl(string value) {
      SetColumnValue(ItemLoc1Column, value);
    }

    #endregion

    #region ItemLoc2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLoc2Column {
      get { return this.TypedTable.ItemLoc2Column; }
    }

    /// <summary>
    /// Same shape as ItemLoc1, against its own column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ItemLoc2 {
      get {
        string interceptVal;
        if (GetInterceptor("ItemLoc2", new PropertyGetterCore<string>(GetItemLoc2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLoc2Impl();
      }
      set {
        if (!SetInterceptor("ItemLoc2", value, new PropertySetterCore<string>(SetItemLoc2Impl)))
          this.SetItemLoc2Impl(value);
      }
    }

    private string GetItemLoc2Impl() {
      return (string)GetColumnValue(ItemLoc2Column, typeof(string), true);
    }

    private void SetItemLoc2Impl(string value) {
      SetColumnValue(ItemLoc2Column, value);
    }

    #endregion

    #region ItemLoc3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLoc3Column {
      get { return this.TypedTable.ItemLoc3Column; }
    }

    /// <summary>
    /// Same shape as ItemLoc1, against its own column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ItemLoc3 {
      get {
        string interceptVal;
        if (GetInterceptor("ItemLoc3", new PropertyGetterCore<string>(GetItemLoc3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLoc3Impl();
      }
      set {
        if (!SetInterceptor("ItemLoc3", value, new PropertySetterCore<string>(SetItemLoc3Impl)))
          this.SetItemLoc3Impl(value);
      }
    }

    private string GetItemLoc3Impl() {
      return (string)GetColumnValue(ItemLoc3Column, typeof(string), true);
    }

    private void SetItemLoc3Impl(string value) {
      SetColumnValue(ItemLoc3Column, value);
    }

    #endregion

    #region ItemLoc4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLoc4Column {
      get { return this.TypedTable.ItemLoc4Column; }
    }

    /// <summary>
    /// Same shape as ItemLoc1, against its own column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ItemLoc4 {
      get {
        string interceptVal;
        if (GetInterceptor("ItemLoc4", new PropertyGetterCore<string>(GetItemLoc4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLoc4Impl();
      }
      set {
        if (!SetInterceptor("ItemLoc4", value, new PropertySetterCore<string>(SetItemLoc4Impl)))
          this.SetItemLoc4Impl(value);
      }
    }

    private string GetItemLoc4Impl() {
      return (string)GetColumnValue(ItemLoc4Column, typeof(string), true);
    }

    private void SetItemLoc4Impl(string value) {
      SetColumnValue(ItemLoc4Column, value);
    }

    #endregion

    #region ItemLoc5

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLoc5Column {
      get { return this.TypedTable.ItemLoc5Column; }
    }

    /// <summary>
    /// Same shape as ItemLoc1, against its own column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ItemLoc5 {
      get {
        string interceptVal;
        if (GetInterceptor("ItemLoc5", new PropertyGetterCore<string>(GetItemLoc5Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLoc5Impl();
      }
      set {
        if (!SetInterceptor("ItemLoc5", value, new PropertySetterCore<string>(SetItemLoc5Impl)))
          this.SetItemLoc5Impl(value);
      }
    }

    private string GetItemLoc5Impl() {
      return (string)GetColumnValue(ItemLoc5Column, typeof(string), true);
    }

    private void SetItemLoc5Impl(string value) {
      SetColumnValue(ItemLoc5Column, value);
    }

    #endregion

    #region ItemLoc6

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLoc6Column {
      get { return this.TypedTable.ItemLoc6Column; }
    }

    /// <summary>
    /// The last of the ItemLoc columns, with the same interceptor-first getter and setter.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ItemLoc6 {
      get {
        string interceptVal;
        if (GetInterceptor("ItemLoc6", new PropertyGetterCore<string>(GetItemLoc6Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLoc6Impl();
      }
      set {
        if (!SetInterceptor("ItemLoc6", value, new PropertySetterCore<string>(SetItemLoc6Impl)))
          this.SetItemLoc6Impl(value);
      }
    }

    private string GetItemLoc6Impl() {
      return (string)GetColumnValue(ItemLoc6Column, typeof(string), true);
    }

    private void SetItemLoc6Impl(string value) {
      SetColumnValue(ItemLoc6Column, value);
    }

    #endregion

    #region RsvdQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RsvdQtyColumn {
      get { return this.TypedTable.RsvdQtyColumn; }
    }

    /// <summary>
    /// RsvdQty is the last column. It is a nullable decimal like the other quantities, and nothing
    /// here relates it to LocationOHQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RsvdQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("RsvdQty", new PropertyGetterCore<decimal?>(GetRsvdQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRsvdQtyImpl();
      }
      set {
        if (!SetInterceptor("RsvdQty", value, new PropertySetterCore<decimal?>(SetRsvdQtyImpl)))
          this.SetRsvdQtyImpl(value);
      }
    }

    private decimal? GetRsvdQtyImpl() {
      // A null column value gives a null RsvdQty instead of throwing on the cast.
      return (decimal?)GetColumnValue(RsvdQtyColumn, typeof(decimal), true);
    }

    private void SetRsvdQtyImpl(decimal? value) {
      // Writes the value as given, including null, with no change event raised by this class.
      SetColumnValue(RsvdQtyColumn, value);
    }

    #endregion

  }
}
