/*
 * Defines the abstract entity row for InvVend records, with typed getters and setters per column
 * and three parent navigation properties: CompanyInfo, Inventory and Vendor. Each property reaches
 * its DataColumn through TypedTable, which casts the owning table to InvVendDataTable. Each read
 * or write is first offered to the base interceptor with a delegate to a private Impl method that
 * does the column access. The parent setters write this row's foreign-key columns, CompanyCode,
 * ItemNum and VendorCode. So a navigation property and its matching scalar property change the
 * same stored value, but only the navigation setter raises a notification for the relation name.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class InvVendDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Only this descriptor uses the flag pair false, true; the other eleven use true, false. Id is
    /// also the only property here without a setter or a nullable type.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvVend), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ItemNum, VendorCode and CompanyCode are also written by the Inventory, Vendor and
    /// CompanyInfo setters below, each from the parent's own key column.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvVend), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(InvVend), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorItemNameEntityColumn = new EntityColumn(typeof(InvVend), "VendorItemName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VendorCost and CaseQty are decimal columns exposed as decimal?, so the lifted-arithmetic
    /// null rules apply to both.
    /// </summary>
    public static readonly EntityColumn VendorCostEntityColumn = new EntityColumn(typeof(InvVend), "VendorCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ByCaseOnlyEntityColumn = new EntityColumn(typeof(InvVend), "ByCaseOnly", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CaseQtyEntityColumn = new EntityColumn(typeof(InvVend), "CaseQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendBarcodeEntityColumn = new EntityColumn(typeof(InvVend), "VendBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvVend), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ModifyDate and CreateDate also receive GetDate() entries in InvVendDataTable's insert and
    /// update maps, besides being settable through the properties here.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvVend), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvVend), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvVend), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    protected InvVendDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvVendDataTable TypedTable {
      // `new` hides the base property for code that holds an InvVendDataRow. The cast throws
      // InvalidCastException if the row belongs to some other table type.
      get { return (InvVendDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static counterpart of TypedTable. InvVendDataTable.GetRowType names InvVend in return, so
      // the row and table types point at each other.
      return typeof(InvVendDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual with a fixed value. InvVend adds only constructors and does not override it, so
      // InvVend rows report this same string.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // InvVend rows get this same false, since the sealed subclass overrides nothing.
      get { return false; }
    }

    #region Parent Properties

    [RelationProperty("CompanyInfo_InvVend", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // When GetInterceptor returns true, its out value is returned and GetCompanyInfoImpl is
        // not called from this getter.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // If SetInterceptor returns true the Impl is skipped, so neither the CompanyCode write nor
        // the PropertyChanged event below happens from this code.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Finds the parent through the CompanyInfo_InvVend relation using the persistence manager's
      // default query strategy, which every parent lookup here uses.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvVend, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode through SetNull. Otherwise the parent and its CompanyCodeColumn go
      // to SetColumnValue, targeting this row's CompanyCodeColumn.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after either branch under the relation name, not "CompanyCode". Assigning
      // CompanyCode directly goes through SetCompanyCodeImpl, which makes no such call.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Inventory_InvVend", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        // Same interceptor pattern as CompanyInfo; the interceptor key is the property name
        // "Inventory".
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
      // Inventory_InvVend is the same relation that InventoryDataRow.InvVends reads in the child
      // direction.
      return this.GetParent<Inventory>(EntityRelations.Inventory_InvVend, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // The key is ItemNum on both sides. Null clears this row's ItemNum; otherwise the parent's
      // ItemNumColumn is passed for this row's ItemNumColumn.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      // Setting Inventory to null still raises this event after ItemNum is cleared.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("Vendor_InvVend", QueryDirection.ParentQuery)]
    public virtual Vendor Vendor {
      get {
        Vendor interceptVal;
        if (GetInterceptor("Vendor", new PropertyGetterCore<Vendor>(GetVendorImpl), out interceptVal))
          return interceptVal;
        else
          return GetVendorImpl();
      }
      set {
        if (!SetInterceptor("Vendor", value, new PropertySetterCore<Vendor>(SetVendorImpl)))
          this.SetVendorImpl(value);
      }
    }

    private Vendor GetVendorImpl() {
      // Vendor_InvVend relation with the default query strategy. This join is on VendorCode, a
      // string, unlike the two long keys above.
      return this.GetParent<Vendor>(EntityRelations.Vendor_InvVend, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetVendorImpl(Vendor value) {
      // Null clears VendorCode; otherwise the vendor and its VendorCodeColumn are passed to
      // SetColumnValue for this row's VendorCodeColumn.
      if (value == null)
        this.SetNull(VendorCodeColumn);
      else
        this.SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      // Raised as "Vendor"; a direct VendorCode assignment gets no Vendor notification from this
      // class.
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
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
        // Read-only access, still routed through GetInterceptor so an interceptor can supply the
        // key value.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // false marks the one non-nullable read here. The (long) unbox throws InvalidCastException
      // for a boxed int and NullReferenceException for null.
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
        // Nullable read; the out value from an intercepting call can itself be null.
        if (GetInterceptor("ItemNum", new PropertyGetterCore<long?>(GetItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemNumImpl();
      }
      set {
        // The setters mirror the getters: SetInterceptor receives the name, the new value and the
        // Impl delegate, and SetItemNumImpl runs here only when it returns false.
        if (!SetInterceptor("ItemNum", value, new PropertySetterCore<long?>(SetItemNumImpl)))
          this.SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      // typeof(long) names the underlying type and the long? cast keeps null, so callers must
      // handle a null ItemNum. ItemNum.GetValueOrDefault() yields 0 for it.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      // Writes the same column the Inventory setter fills, but raises no Inventory
      // property-changed event.
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region VendorCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string interceptVal;
        if (GetInterceptor("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl)))
          this.SetVendorCodeImpl(value);
      }
    }

    private string GetVendorCodeImpl() {
      // The string cast is a reference conversion, so null passes through unchanged and a
      // non-string value throws InvalidCastException.
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }

    private void SetVendorCodeImpl(string value) {
      // Same column as the Vendor relation key. Unlike SetVendorImpl, no OnPropertyChanged call
      // follows this write.
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region VendorItemName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorItemNameColumn {
      get { return this.TypedTable.VendorItemNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string VendorItemName {
      get {
        string interceptVal;
        if (GetInterceptor("VendorItemName", new PropertyGetterCore<string>(GetVendorItemNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorItemNameImpl();
      }
      set {
        if (!SetInterceptor("VendorItemName", value, new PropertySetterCore<string>(SetVendorItemNameImpl)))
          this.SetVendorItemNameImpl(value);
      }
    }

    private string GetVendorItemNameImpl() {
      // Nullable string read; the true flag is passed for every column here except Id.
      return (string)GetColumnValue(VendorItemNameColumn, typeof(string), true);
    }

    private void SetVendorItemNameImpl(string value) {
      SetColumnValue(VendorItemNameColumn, value);
    }

    #endregion

    #region VendorCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCostColumn {
      get { return this.TypedTable.VendorCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? VendorCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("VendorCost", new PropertyGetterCore<decimal?>(GetVendorCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorCostImpl();
      }
      set {
        if (!SetInterceptor("VendorCost", value, new PropertySetterCore<decimal?>(SetVendorCostImpl)))
          this.SetVendorCostImpl(value);
      }
    }

    private decimal? GetVendorCostImpl() {
      // Lifted decimal arithmetic keeps null: with VendorCost null and CaseQty 12, VendorCost *
      // CaseQty is null, not 0. With VendorCost 2.50 it is 30.00.
      return (decimal?)GetColumnValue(VendorCostColumn, typeof(decimal), true);
    }

    private void SetVendorCostImpl(decimal? value) {
      SetColumnValue(VendorCostColumn, value);
    }

    #endregion

    #region ByCaseOnly

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ByCaseOnlyColumn {
      get { return this.TypedTable.ByCaseOnlyColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? ByCaseOnly {
      get {
        bool? interceptVal;
        if (GetInterceptor("ByCaseOnly", new PropertyGetterCore<bool?>(GetByCaseOnlyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetByCaseOnlyImpl();
      }
      set {
        if (!SetInterceptor("ByCaseOnly", value, new PropertySetterCore<bool?>(SetByCaseOnlyImpl)))
          this.SetByCaseOnlyImpl(value);
      }
    }

    private bool? GetByCaseOnlyImpl() {
      // Three-valued: when this returns null, ByCaseOnly == true is false and ByCaseOnly != true
      // is true, so callers choose how null counts.
      return (bool?)GetColumnValue(ByCaseOnlyColumn, typeof(bool), true);
    }

    private void SetByCaseOnlyImpl(bool? value) {
      SetColumnValue(ByCaseOnlyColumn, value);
    }

    #endregion

    #region CaseQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CaseQtyColumn {
      get { return this.TypedTable.CaseQtyColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? CaseQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CaseQty", new PropertyGetterCore<decimal?>(GetCaseQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCaseQtyImpl();
      }
      set {
        if (!SetInterceptor("CaseQty", value, new PropertySetterCore<decimal?>(SetCaseQtyImpl)))
          this.SetCaseQtyImpl(value);
      }
    }

    private decimal? GetCaseQtyImpl() {
      // The decimal? cast accepts only a boxed decimal or null; an int stored in the column would
      // throw InvalidCastException.
      return (decimal?)GetColumnValue(CaseQtyColumn, typeof(decimal), true);
    }

    private void SetCaseQtyImpl(decimal? value) {
      // No relation is checked between CaseQty and ByCaseOnly; either can be written without the
      // other.
      SetColumnValue(CaseQtyColumn, value);
    }

    #endregion

    #region VendBarcode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendBarcodeColumn {
      get { return this.TypedTable.VendBarcodeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string VendBarcode {
      get {
        string interceptVal;
        if (GetInterceptor("VendBarcode", new PropertyGetterCore<string>(GetVendBarcodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendBarcodeImpl();
      }
      set {
        if (!SetInterceptor("VendBarcode", value, new PropertySetterCore<string>(SetVendBarcodeImpl)))
          this.SetVendBarcodeImpl(value);
      }
    }

    private string GetVendBarcodeImpl() {
      // Plain nullable string; this class does no trimming or format check on it in either
      // direction.
      return (string)GetColumnValue(VendBarcodeColumn, typeof(string), true);
    }

    private void SetVendBarcodeImpl(string value) {
      SetColumnValue(VendBarcodeColumn, value);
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
      // Long foreign key also written by the CompanyInfo setter; reads come back through the same
      // long? rules as ItemNum.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // A direct write here skips the CompanyInfo notification that SetCompanyInfoImpl raises.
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
      // InvVendDataTable also registers GetDate() for ModifyDate in both its insert and update
      // maps.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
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
      // InvVendDataTable registers GetDate() for CreateDate in the insert map only, not the update
      // map.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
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
      // `Inactive ?? false` yields false for a null read and `Inactive ?? true` yields true; this
      // class picks no default.
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
