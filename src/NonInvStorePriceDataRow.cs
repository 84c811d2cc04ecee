/*
 * Typed row layer for NonInvStorePrice rows. Static EntityColumn descriptors name the eight
 * columns and their CLR types, and instance properties read and write those columns through the
 * typed table's cached DataColumn objects. Every scalar and relation property first goes through
 * GetInterceptor or SetInterceptor, and it runs its private Impl method directly only when the
 * interceptor reports that it did not handle the call. Relation properties resolve the
 * CompanyInfo, Inventory and InvGroup parents with GetParent, and they assign a parent by writing
 * the matching foreign key column. Every column lookup goes through TypedTable's cast, so the row
 * must belong to a NonInvStorePriceDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class NonInvStorePriceDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor built with the flag pattern false, true, false. Likewise, Id alone
    /// is read with a false third argument to GetColumnValue and exposed as a non-nullable long.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor names typeof(NonInvStorePrice), the sealed concrete row, as its owning type
    /// rather than this abstract class. All of them are ReadWrite, even Id, whose property here has
    /// no setter.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(NonInvStorePrice), "StorePrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows are created through a subclass such as NonInvStorePrice, whose
    /// constructor the table's NewRowFromBuilder calls. The builder goes straight to Entity.
    /// </summary>
    protected NonInvStorePriceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a typed cast of base.Table. If the row sits in a table of another
    /// type, the cast throws InvalidCastException here and in every column accessor below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new NonInvStorePriceDataTable TypedTable {
      get { return (NonInvStorePriceDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so it hides the base method rather than overriding it. It answers
    /// NonInvStorePriceDataTable only when the call names this class or a subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(NonInvStorePriceDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual hook that a subclass may override. This class returns an empty string and never
    /// null, and NonInvStorePrice does not override it.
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
    /// Parent through relation CompanyInfo_NonInvStorePrice. As SetCompanyInfoImpl shows, the link
    /// rests on this row's CompanyCode paired with the parent's CompanyCodeColumn.
    /// </summary>
    [RelationProperty("CompanyInfo_NonInvStorePrice", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // GetCompanyInfoImpl is passed as a delegate and is also the fallback. It runs directly
        // only when GetInterceptor returns false; otherwise the out value is returned as is.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // The direct SetCompanyInfoImpl call happens only when SetInterceptor returns false. An
        // interceptor that returns true therefore also decides whether the CompanyInfo
        // notification is raised.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Always uses the persistence manager's DefaultQueryStrategy rather than a strategy chosen
      // per call. The row keeps no field of its own holding the parent.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_NonInvStorePrice, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode through SetNull. A non-null parent goes to SetColumnValue together
      // with its CompanyCodeColumn, the column that this row's CompanyCode is paired with.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after both branches and named for the relation property, not for the CompanyCode
      // column.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Same pattern as CompanyInfo, over relation Inventory_NonInvStorePrice and keyed by ItemNum
    /// on both sides.
    /// </summary>
    [RelationProperty("Inventory_NonInvStorePrice", QueryDirection.ParentQuery)]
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
      return this.GetParent<Inventory>(EntityRelations.Inventory_NonInvStorePrice, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Clearing Inventory nulls ItemNum only. CompanyCode and InvGroupId stay as they were, so
      // each parent is set independently.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Parent through relation InvGroup_NonInvStorePrice, keyed by InvGroupId on both sides.
    /// </summary>
    [RelationProperty("InvGroup_NonInvStorePrice", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_NonInvStorePrice, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Null clears InvGroupId. Otherwise the parent's InvGroupIdColumn is handed to
      // SetColumnValue, and an InvGroup notification follows either way.
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Getter only, so code using this type cannot assign Id through a property. An interceptor may
    /// still substitute the value returned.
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
      // If GetColumnValue handed back null or DBNull, the cast to long would throw, so this getter
      // expects Id to hold a value.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable long: the getter passes true and casts to long?, which accepts null.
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
        // Writes the same column that SetCompanyInfoImpl writes, but this path raises no
        // CompanyInfo notification of its own.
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

    /// <summary>
    /// Three states: true, false, or null. A null stays distinct from false for callers.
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Settable here, but the table's insert map pairs CreateDate with GetDate(), so the value
    /// stored on insert may come from that server expression instead.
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
    /// ModifyDate has GetDate() entries in both the table's insert map and its update map, while
    /// CreateDate has an insert entry only.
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

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Foreign key behind InvGroup. Setting it here instead of through InvGroup skips the InvGroup
    /// change notification.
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
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Foreign key behind Inventory. This setter and SetInventoryImpl both write ItemNumColumn.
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

    #region StorePrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StorePriceColumn {
      get { return this.TypedTable.StorePriceColumn; }
    }

    /// <summary>
    /// Nullable decimal: null means no stored price and is distinct from 0. Decimal keeps base-ten
    /// values exact, so 19.99 stays 19.99.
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

  }
}
