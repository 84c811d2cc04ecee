/*
 * Exposes one SaleCouponItems row as a typed entity, with a property per column and one per parent
 * relation. Every column property reads or writes through a DataColumn cached by the typed table
 * and reached via TypedTable, so the row must live in a SaleCouponItemsDataTable. Each getter and
 * setter first offers the call, by property name, to the entity's interceptor. Its private Impl
 * method runs directly only when the interceptor does not handle the call. Parent properties
 * resolve Inventory and SaleCouponHeader rows through named relations, using the persistence
 * manager's default query strategy.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SaleCouponItemsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors, one per mapped column, each bound to the concrete SaleCouponItems
    /// type with a column name and CLR type. Id alone passes false, true as the two flags after the
    /// type, and it is also the only property below that is non-nullable and has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CouponComboIdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CouponComboId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(SaleCouponItems), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected because the class is abstract; rows are created as SaleCouponItems in the typed
    /// table's NewRowFromBuilder.
    /// </summary>
    protected SaleCouponItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SaleCouponItemsDataTable TypedTable {
      get { return (SaleCouponItemsDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SaleCouponItemsDataTable);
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

    [RelationProperty("Inventory_SaleCouponItems", QueryDirection.ParentQuery)]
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
      // Looks the parent up through the Inventory_SaleCouponItems relation using the shared
      // default query strategy rather than a strategy chosen per call.
      return this.GetParent<Inventory>(EntityRelations.Inventory_SaleCouponItems, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("SaleCouponHeader_SaleCouponItems", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader {
      get {
        SaleCouponHeader interceptVal;
        if (GetInterceptor("SaleCouponHeader", new PropertyGetterCore<SaleCouponHeader>(GetSaleCouponHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponHeaderImpl();
      }
    }

    private SaleCouponHeader GetSaleCouponHeaderImpl() {
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponItems, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("SaleCouponHeader_SaleCouponItems_1", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader_1 {
      get {
        SaleCouponHeader interceptVal;
        if (GetInterceptor("SaleCouponHeader_1", new PropertyGetterCore<SaleCouponHeader>(GetSaleCouponHeader_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponHeader_1Impl();
      }
    }

    private SaleCouponHeader GetSaleCouponHeader_1Impl() {
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponItems_1, PersistenceManager.DefaultQueryStrategy);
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
      // Passes false and casts to a non-nullable long, while each nullable column passes true and
      // casts to a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CouponId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CouponIdColumn {
      get { return this.TypedTable.CouponIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? CouponId {
      get {
        long? interceptVal;
        if (GetInterceptor("CouponId", new PropertyGetterCore<long?>(GetCouponIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCouponIdImpl();
      }
      set {
        if (!SetInterceptor("CouponId", value, new PropertySetterCore<long?>(SetCouponIdImpl)))
          this.SetCouponIdImpl(value);
      }
    }

    private long? GetCouponIdImpl() {
      // Requests the underlying long type and casts the result to long?, the shape every nullable
      // column Impl below follows.
      return (long?)GetColumnValue(CouponIdColumn, typeof(long), true);
    }

    private void SetCouponIdImpl(long? value) {
      // Writes straight to the column with no range or null check; a null value is passed on to
      // SetColumnValue as given.
      SetColumnValue(CouponIdColumn, value);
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
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region CouponComboId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CouponComboIdColumn {
      get { return this.TypedTable.CouponComboIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? CouponComboId {
      get {
        long? interceptVal;
        if (GetInterceptor("CouponComboId", new PropertyGetterCore<long?>(GetCouponComboIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCouponComboIdImpl();
      }
      set {
        if (!SetInterceptor("CouponComboId", value, new PropertySetterCore<long?>(SetCouponComboIdImpl)))
          this.SetCouponComboIdImpl(value);
      }
    }

    private long? GetCouponComboIdImpl() {
      return (long?)GetColumnValue(CouponComboIdColumn, typeof(long), true);
    }

    private void SetCouponComboIdImpl(long? value) {
      SetColumnValue(CouponComboIdColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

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
      // Stores the flag as given, null included.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
