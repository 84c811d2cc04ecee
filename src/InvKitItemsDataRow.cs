/*
 * Defines the typed row for kit-item records: static EntityColumn descriptors, accessors for seven
 * columns, and navigation to parent Inventory and CompanyInfo rows. Each value and parent getter
 * first calls GetInterceptor and returns its out value when that call returns true; otherwise it
 * runs a private Impl method. Each setter writes through its Impl method only when SetInterceptor
 * returns false. The Impl methods reach their DataColumn objects through TypedTable, which casts
 * the row's table to InvKitItemsDataTable, so accessors work only while the row belongs to that
 * table type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract so that only the sealed InvKitItems is instantiated;
  /// InvKitItemsDataTable.NewRowFromBuilder creates that subclass for every new row.
  /// </summary>
  [Serializable]
  public abstract class InvKitItemsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static descriptors for the seven columns, each tied to the concrete InvKitItems type. Id
    /// alone passes false, true for the first two flags where every other column passes true,
    /// false, and Id is also the only non-nullable, setter-less property below.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvKitItems), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn KitParentItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "KitParentItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvKitItems), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(InvKitItems), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvKitItems), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected so only subclasses build rows; the builder goes straight to the Entity base.
    /// </summary>
    protected InvKitItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvKitItemsDataTable TypedTable {
      get { return (InvKitItemsDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvKitItemsDataTable);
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

    [RelationProperty("Inventory_InvKitItems", QueryDirection.ParentQuery)]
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
      // Uses the PersistenceManager's shared DefaultQueryStrategy, so how the parent is found
      // follows that global setting rather than a choice made here.
      return this.GetParent<Inventory>(EntityRelations.Inventory_InvKitItems, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("Inventory_InvKitItems_1", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory_1 {
      get {
        Inventory interceptVal;
        if (GetInterceptor("Inventory_1", new PropertyGetterCore<Inventory>(GetInventory_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetInventory_1Impl();
      }
    }

    private Inventory GetInventory_1Impl() {
      // Same lookup as GetInventoryImpl, but along Inventory_InvKitItems_1.
      return this.GetParent<Inventory>(EntityRelations.Inventory_InvKitItems_1, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyInfo_InvKitItems", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvKitItems, PersistenceManager.DefaultQueryStrategy);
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
      // Passes false and casts to non-nullable long, unlike every other reader here, which passes
      // true and casts to a nullable type; if GetColumnValue returned null, this cast would throw.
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
      set {
        if (!SetInterceptor("ItemNum", value, new PropertySetterCore<long?>(SetItemNumImpl)))
          this.SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      // Casting to long? lets a null result come back as null instead of throwing; each nullable
      // reader below follows the same pattern with its own type.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      // The nullable value, null included, goes to SetColumnValue unchanged.
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region KitParentItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn KitParentItemNumColumn {
      get { return this.TypedTable.KitParentItemNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? KitParentItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("KitParentItemNum", new PropertyGetterCore<long?>(GetKitParentItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetKitParentItemNumImpl();
      }
      set {
        if (!SetInterceptor("KitParentItemNum", value, new PropertySetterCore<long?>(SetKitParentItemNumImpl)))
          this.SetKitParentItemNumImpl(value);
      }
    }

    private long? GetKitParentItemNumImpl() {
      return (long?)GetColumnValue(KitParentItemNumColumn, typeof(long), true);
    }

    private void SetKitParentItemNumImpl(long? value) {
      SetColumnValue(KitParentItemNumColumn, value);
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
      // Writes null as readily as true or false, so the tri-state survives a round trip through
      // the property.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
