/*
 * Defines the abstract entity row for Inventory records: one static EntityColumn descriptor and
 * one typed property per column, parent navigation properties that write foreign-key columns, and
 * read-only child lists fetched by relation. Each property reaches its DataColumn through
 * TypedTable, which casts the owning table to InventoryDataTable. Each read or write first goes to
 * the base GetInterceptor or SetInterceptor with a delegate to a private Impl, which runs directly
 * only when the interceptor does not take the call. Three relations link Inventory rows to other
 * Inventory rows: Inventory_Inventory through StyleParentItemNum, Inventory_Inventory_1 through
 * UOMParentItemNum and Inventory_Inventory_2 through CorpInvId. Each of the three appears once as
 * a parent property and once as a child list.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class InventoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Key descriptor: its flags read false, true where every other descriptor here reads true,
    /// false. ItemNum is also the one column property without a setter.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Inventory), "ItemNum", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode, CategoryCode, VendorCode, SubCategoryId, StyleParentItemNum, DepartmentCode,
    /// UOMParentItemNum and CorpInvId double as foreign keys written by the parent setters below.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Inventory), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Inventory), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Inventory), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Inventory), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Inventory), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Inventory), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Inventory), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Inventory), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(Inventory), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Inventory), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(Inventory), "AvgCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Inventory), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StaticPriceFlagEntityColumn = new EntityColumn(typeof(Inventory), "StaticPriceFlag", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MinPriceEntityColumn = new EntityColumn(typeof(Inventory), "MinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(Inventory), "Margin", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(Inventory), "Min", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(Inventory), "Max", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(Inventory), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(Inventory), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Inventory), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Inventory), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Inventory), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InvTaxId is a plain nullable long; no navigation property in this class uses it.
    /// </summary>
    public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(Inventory), "InvTaxId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(Inventory), "VendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Inventory), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// StyleId and StyleParentItemNum are separate columns; only StyleParentItemNum is tied to a
    /// relation.
    /// </summary>
    public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(Inventory), "StyleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(Inventory), "Size", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(Inventory), "Attribute", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(typeof(Inventory), "TempQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowStorePriceEntityColumn = new EntityColumn(typeof(Inventory), "AllowStorePrice", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(Inventory), "IsARPayment", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(Inventory), "EnforceSN", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Inventory), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(Inventory), "Attribute2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(Inventory), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(Inventory), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsKitEntityColumn = new EntityColumn(typeof(Inventory), "IsKit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPackageEntityColumn = new EntityColumn(typeof(Inventory), "IsPackage", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(Inventory), "IsWebItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(Inventory), "IsWebOnly", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Inventory), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsFoodItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFoodItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel1", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel2", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel3", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel4", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel5", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsStyleMainItemEntityColumn = new EntityColumn(typeof(Inventory), "IsStyleMainItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StyleParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "StyleParentItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(Inventory), "ApplyRestockingFee", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(Inventory), "NonReturnable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFlashItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(Inventory), "IsNonInventory", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SellByWeightEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeight", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Inventory), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Inventory), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Inventory), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(Inventory), "DefaultReturnType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MSRPEntityColumn = new EntityColumn(typeof(Inventory), "MSRP", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(Inventory), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Inventory), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Inventory), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Inventory), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(Inventory), "EmpSpiffAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SellByWeightUnitEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Inventory), "InitialPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InitialPriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "InitialPriceLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseUnitOfMeasureEntityColumn = new EntityColumn(typeof(Inventory), "UseUnitOfMeasure", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseUOMPromptEntityColumn = new EntityColumn(typeof(Inventory), "UseUOMPrompt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsUOMSubItemEntityColumn = new EntityColumn(typeof(Inventory), "IsUOMSubItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UOMParentItemNum backs both the UOMParentItem parent property and the UOMSubItems child
    /// list.
    /// </summary>
    public static readonly EntityColumn UOMParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "UOMParentItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UOMDescriptionEntityColumn = new EntityColumn(typeof(Inventory), "UOMDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UOMQtyMultiplyerEntityColumn = new EntityColumn(typeof(Inventory), "UOMQtyMultiplyer", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(Inventory), "Nondiscount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NoncommissionEntityColumn = new EntityColumn(typeof(Inventory), "Noncommission", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowSalesEntityColumn = new EntityColumn(typeof(Inventory), "AllowSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowSalesOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowServiceOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCost", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostMaintain", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Inventory), "CorporateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CorpInvId is the foreign key of Inventory_Inventory_2, paired with the parent's
    /// ItemNumColumn, behind Inventory_1 and Inventories_1.
    /// </summary>
    public static readonly EntityColumn CorpInvIdEntityColumn = new EntityColumn(typeof(Inventory), "CorpInvId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "PriceLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveLockedEntityColumn = new EntityColumn(typeof(Inventory), "InactiveLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// QtyPricing is a nullable string column; this class neither parses nor validates its
    /// contents.
    /// </summary>
    public static readonly EntityColumn QtyPricingEntityColumn = new EntityColumn(typeof(Inventory), "QtyPricing", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UseQtyPricing is a separate nullable bool; nothing here keeps it consistent with QtyPricing.
    /// </summary>
    public static readonly EntityColumn UseQtyPricingEntityColumn = new EntityColumn(typeof(Inventory), "UseQtyPricing", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    protected InventoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InventoryDataTable TypedTable {
      // `new` hides the base property for code holding an InventoryDataRow. The cast throws
      // InvalidCastException if the row's table is any other type, and every column accessor below
      // depends on it.
      get { return (InventoryDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static, so callers can learn the table type without a row; it hides the base static of the
      // same name.
      return typeof(InventoryDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual so a subclass can supply its own value; the base returns the same fixed string for
      // every row.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Fixed false unless a subclass overrides it.
      get { return false; }
    }

    #region Parent Properties

    [RelationProperty("Categories_Inventory", QueryDirection.ParentQuery)]
    public virtual Categories Categories {
      get {
        Categories interceptVal;
        // An interceptor that returns true supplies the Categories value itself, and
        // GetCategoriesImpl is then not called from here.
        if (GetInterceptor("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCategoriesImpl();
      }
      set {
        // When SetInterceptor returns true, the write is left to it: CategoryCode is not touched
        // and no Categories notification is raised here.
        if (!SetInterceptor("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl)))
          this.SetCategoriesImpl(value);
      }
    }

    private Categories GetCategoriesImpl() {
      // Resolves the parent through Categories_Inventory with the persistence manager's default
      // query strategy. No other strategy is passed anywhere in this class.
      return this.GetParent<Categories>(EntityRelations.Categories_Inventory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCategoriesImpl(Categories value) {
      // Null clears CategoryCode. Otherwise the category and its CategoryCodeColumn go to
      // SetColumnValue for this row's CategoryCode, a string key.
      if (value == null)
        this.SetNull(CategoryCodeColumn);
      else
        this.SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      // Raised after either branch under the name "Categories", not "CategoryCode".
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    [RelationProperty("CompanyInfo_Inventory", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // Same interceptor pattern; "CompanyInfo" is both the property name and the key string
        // passed.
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
      // CompanyInfo_Inventory relation with the default strategy; the join key is the long
      // CompanyCode.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Inventory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode. A direct CompanyCode assignment reaches the same column without
      // the event below.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised even when the new value equals the old one, since no comparison precedes it.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Vendor_Inventory", QueryDirection.ParentQuery)]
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
      // Vendor_Inventory relation. InvVendDataRow has its own Vendor_InvVend relation over a
      // column of the same name, VendorCode.
      return this.GetParent<Vendor>(EntityRelations.Vendor_Inventory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetVendorImpl(Vendor value) {
      // Writes VendorCode, the same column the VendorCode property sets directly; the parent side
      // passes its VendorCodeColumn.
      if (value == null)
        this.SetNull(VendorCodeColumn);
      else
        this.SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    [RelationProperty("SubCategory_Inventory", QueryDirection.ParentQuery)]
    public virtual SubCategory SubCategory {
      get {
        SubCategory interceptVal;
        if (GetInterceptor("SubCategory", new PropertyGetterCore<SubCategory>(GetSubCategoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetSubCategoryImpl();
      }
      set {
        if (!SetInterceptor("SubCategory", value, new PropertySetterCore<SubCategory>(SetSubCategoryImpl)))
          this.SetSubCategoryImpl(value);
      }
    }

    private SubCategory GetSubCategoryImpl() {
      // SubCategory_Inventory relation, looked up with the same default strategy as the other
      // parents.
      return this.GetParent<SubCategory>(EntityRelations.SubCategory_Inventory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSubCategoryImpl(SubCategory value) {
      // This pairing breaks the naming pattern: this row's SubCategoryIdColumn is matched with the
      // parent's IdColumn, not a SubCategoryIdColumn. A rename on either side must keep that pair.
      if (value == null)
        this.SetNull(SubCategoryIdColumn);
      else
        this.SetColumnValue(SubCategoryIdColumn, value, value.IdColumn);
      // Raised as "SubCategory" after either branch.
      OnPropertyChanged(new PropertyChangedEventArgs("SubCategory"));
    }

    [RelationProperty("Inventory_Inventory", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        // The property named Inventory is the style-parent link: it follows StyleParentItemNum, as
        // the setter below shows.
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
      // Inventory_Inventory is the same relation that the Inventories child list reads in the
      // other direction.
      return this.GetParent<Inventory>(EntityRelations.Inventory_Inventory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Null clears StyleParentItemNum; otherwise the parent's ItemNumColumn is passed for it, so
      // the link targets the parent's key.
      if (value == null)
        this.SetNull(StyleParentItemNumColumn);
      else
        this.SetColumnValue(StyleParentItemNumColumn, value, value.ItemNumColumn);
      // Raised under "Inventory", the property name, after either branch.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("Departments_Inventory", QueryDirection.ParentQuery)]
    public virtual Departments Departments {
      get {
        Departments interceptVal;
        if (GetInterceptor("Departments", new PropertyGetterCore<Departments>(GetDepartmentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetDepartmentsImpl();
      }
      set {
        if (!SetInterceptor("Departments", value, new PropertySetterCore<Departments>(SetDepartmentsImpl)))
          this.SetDepartmentsImpl(value);
      }
    }

    private Departments GetDepartmentsImpl() {
      // Departments_Inventory relation with the default strategy.
      return this.GetParent<Departments>(EntityRelations.Departments_Inventory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetDepartmentsImpl(Departments value) {
      // DepartmentCode is a long key. Null clears it; otherwise the parent's DepartmentCodeColumn
      // is passed.
      if (value == null)
        this.SetNull(DepartmentCodeColumn);
      else
        this.SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
      // Raised as "Departments"; a direct DepartmentCode write skips it.
      OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
    }

    [RelationProperty("Inventory_Inventory_1", QueryDirection.ParentQuery)]
    public virtual Inventory UOMParentItem {
      get {
        Inventory interceptVal;
        // Named UOMParentItem, but its relation is Inventory_Inventory_1; the interceptor key
        // string is the property name.
        if (GetInterceptor("UOMParentItem", new PropertyGetterCore<Inventory>(GetUOMParentItemImpl), out interceptVal))
          return interceptVal;
        else
          return GetUOMParentItemImpl();
      }
      set {
        if (!SetInterceptor("UOMParentItem", value, new PropertySetterCore<Inventory>(SetUOMParentItemImpl)))
          this.SetUOMParentItemImpl(value);
      }
    }

    private Inventory GetUOMParentItemImpl() {
      // Inventory_Inventory_1 is also read, as children, by UOMSubItems.
      return this.GetParent<Inventory>(EntityRelations.Inventory_Inventory_1, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetUOMParentItemImpl(Inventory value) {
      // Null clears UOMParentItemNum. Otherwise the parent's ItemNumColumn is passed, the same
      // parent column used by the style and CorpInvId links.
      if (value == null)
        this.SetNull(UOMParentItemNumColumn);
      else
        this.SetColumnValue(UOMParentItemNumColumn, value, value.ItemNumColumn);
      // Raised as "UOMParentItem" after either branch.
      OnPropertyChanged(new PropertyChangedEventArgs("UOMParentItem"));
    }

    [RelationProperty("Inventory_Inventory_2", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory_1 {
      get {
        Inventory interceptVal;
        // The interceptor key is "Inventory_1", the property name, while the relation is
        // Inventory_Inventory_2.
        if (GetInterceptor("Inventory_1", new PropertyGetterCore<Inventory>(GetInventory_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetInventory_1Impl();
      }
      set {
        if (!SetInterceptor("Inventory_1", value, new PropertySetterCore<Inventory>(SetInventory_1Impl)))
          this.SetInventory_1Impl(value);
      }
    }

    private Inventory GetInventory_1Impl() {
      // Inventory_Inventory_2 parent lookup; Inventories_1 reads the same relation as children.
      return this.GetParent<Inventory>(EntityRelations.Inventory_Inventory_2, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventory_1Impl(Inventory value) {
      // Null clears CorpInvId; otherwise the parent's ItemNumColumn goes to SetColumnValue for
      // CorpInvId.
      if (value == null)
        this.SetNull(CorpInvIdColumn);
      else
        this.SetColumnValue(CorpInvIdColumn, value, value.ItemNumColumn);
      // Raised as "Inventory_1", matching the property rather than the CorpInvId column.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory_1"));
    }

    #endregion

    #region Child Properties

    [RelationProperty("Inventory_Barcodes", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Barcodes> Barcodeses {
      get {
        ReadOnlyEntityList<Barcodes> interceptVal;
        // No setter: the list is exposed read-only, and GetInterceptor can supply it before
        // GetBarcodesesImpl runs.
        if (GetInterceptor("Barcodeses", new PropertyGetterCore<ReadOnlyEntityList<Barcodes>>(GetBarcodesesImpl), out interceptVal))
          return interceptVal;
        else
          return GetBarcodesesImpl();
      }
    }

    private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl() {
      // Child rows over Inventory_Barcodes. GetManagedChildren takes only the relation, while the
      // parent lookups above also pass a query strategy.
      return this.GetManagedChildren<Barcodes>(EntityRelations.Inventory_Barcodes);
    }

    [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        ReadOnlyEntityList<InvStoreQuantity> interceptVal;
        if (GetInterceptor("InvStoreQuantities", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQuantity>>(GetInvStoreQuantitiesImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvStoreQuantitiesImpl();
      }
    }

    private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      // Child list for Inventory_InvStoreQuantity. The interceptor key "InvStoreQuantities" is the
      // property name, as with every child list here.
      return this.GetManagedChildren<InvStoreQuantity>(EntityRelations.Inventory_InvStoreQuantity);
    }

    [RelationProperty("Inventory_TransferDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
      get {
        ReadOnlyEntityList<TransferDetail> interceptVal;
        if (GetInterceptor("TransferDetails", new PropertyGetterCore<ReadOnlyEntityList<TransferDetail>>(GetTransferDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferDetailsImpl();
      }
    }

    private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
      // TransferDetail rows via Inventory_TransferDetail, a different relation from
      // Inventory_TransferDefectDetail further down.
      return this.GetManagedChildren<TransferDetail>(EntityRelations.Inventory_TransferDetail);
    }

    [RelationProperty("Inventory_SaleCouponItems", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponItems> SaleCouponItemses {
      get {
        ReadOnlyEntityList<SaleCouponItems> interceptVal;
        if (GetInterceptor("SaleCouponItemses", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponItems>>(GetSaleCouponItemsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponItemsesImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponItems> GetSaleCouponItemsesImpl() {
      // SaleCouponItems children; the property name appends es to the type name, as Barcodeses and
      // InvKitItemses do.
      return this.GetManagedChildren<SaleCouponItems>(EntityRelations.Inventory_SaleCouponItems);
    }

    [RelationProperty("Inventory_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        ReadOnlyEntityList<ReceiptDetail> interceptVal;
        if (GetInterceptor("ReceiptDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceiptDetail>>(GetReceiptDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      // ReceiptDetail children via Inventory_ReceiptDetail, separate from ReceiptPackItems and
      // ReceivingDetails below.
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.Inventory_ReceiptDetail);
    }

    [RelationProperty("Inventory_SODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SODetail> SODetails {
      get {
        ReadOnlyEntityList<SODetail> interceptVal;
        if (GetInterceptor("SODetails", new PropertyGetterCore<ReadOnlyEntityList<SODetail>>(GetSODetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSODetailsImpl();
      }
    }

    private ReadOnlyEntityList<SODetail> GetSODetailsImpl() {
      // SODetail children; each child list passes its own relation object from EntityRelations.
      return this.GetManagedChildren<SODetail>(EntityRelations.Inventory_SODetail);
    }

    [RelationProperty("Inventory_PODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PODetail> PODetails {
      get {
        ReadOnlyEntityList<PODetail> interceptVal;
        if (GetInterceptor("PODetails", new PropertyGetterCore<ReadOnlyEntityList<PODetail>>(GetPODetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetPODetailsImpl();
      }
    }

    private ReadOnlyEntityList<PODetail> GetPODetailsImpl() {
      // PODetail children via Inventory_PODetail. The list is typed ReadOnlyEntityList<PODetail>,
      // so callers need no cast to use PODetail members.
      return this.GetManagedChildren<PODetail>(EntityRelations.Inventory_PODetail);
    }

    [RelationProperty("Inventory_ReceivingDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      get {
        ReadOnlyEntityList<ReceivingDetail> interceptVal;
        if (GetInterceptor("ReceivingDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceivingDetail>>(GetReceivingDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      // ReceivingDetail children, a relation distinct from Inventory_ReceiptDetail.
      return this.GetManagedChildren<ReceivingDetail>(EntityRelations.Inventory_ReceivingDetail);
    }

    [RelationProperty("Inventory_SpeedPageItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SpeedPageItem> SpeedPageItems {
      get {
        ReadOnlyEntityList<SpeedPageItem> interceptVal;
        if (GetInterceptor("SpeedPageItems", new PropertyGetterCore<ReadOnlyEntityList<SpeedPageItem>>(GetSpeedPageItemsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSpeedPageItemsImpl();
      }
    }

    private ReadOnlyEntityList<SpeedPageItem> GetSpeedPageItemsImpl() {
      // SpeedPageItem children via Inventory_SpeedPageItem; this getter itself does no filtering
      // or sorting.
      return this.GetManagedChildren<SpeedPageItem>(EntityRelations.Inventory_SpeedPageItem);
    }

    [RelationProperty("Inventory_InvSN", QueryDirection.ChildQuery)]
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
      // InvSN children; EnforceSN is not consulted when this list is requested.
      return this.GetManagedChildren<InvSN>(EntityRelations.Inventory_InvSN);
    }

    [RelationProperty("Inventory_EstimateDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EstimateDetail> EstimateDetails {
      get {
        ReadOnlyEntityList<EstimateDetail> interceptVal;
        if (GetInterceptor("EstimateDetails", new PropertyGetterCore<ReadOnlyEntityList<EstimateDetail>>(GetEstimateDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateDetailsImpl();
      }
    }

    private ReadOnlyEntityList<EstimateDetail> GetEstimateDetailsImpl() {
      // EstimateDetail children via Inventory_EstimateDetail; as with every child list, no
      // strategy argument is passed.
      return this.GetManagedChildren<EstimateDetail>(EntityRelations.Inventory_EstimateDetail);
    }

    [RelationProperty("Inventory_ServiceDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceDetail> ServiceDetails {
      get {
        ReadOnlyEntityList<ServiceDetail> interceptVal;
        if (GetInterceptor("ServiceDetails", new PropertyGetterCore<ReadOnlyEntityList<ServiceDetail>>(GetServiceDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl() {
      // ServiceDetail children, returned whatever AllowServiceOrder holds.
      return this.GetManagedChildren<ServiceDetail>(EntityRelations.Inventory_ServiceDetail);
    }

    [RelationProperty("Inventory_InvKitItems", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses {
      get {
        ReadOnlyEntityList<InvKitItems> interceptVal;
        if (GetInterceptor("InvKitItemses", new PropertyGetterCore<ReadOnlyEntityList<InvKitItems>>(GetInvKitItemsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvKitItemsesImpl();
      }
    }

    private ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl() {
      // First of two relations to InvKitItems; this one is Inventory_InvKitItems.
      return this.GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems);
    }

    [RelationProperty("Inventory_InvKitItems_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses_1 {
      get {
        ReadOnlyEntityList<InvKitItems> interceptVal;
        if (GetInterceptor("InvKitItemses_1", new PropertyGetterCore<ReadOnlyEntityList<InvKitItems>>(GetInvKitItemses_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetInvKitItemses_1Impl();
      }
    }

    private ReadOnlyEntityList<InvKitItems> GetInvKitItemses_1Impl() {
      // Second InvKitItems list, over Inventory_InvKitItems_1. The two lists differ only in the
      // relation they pass, so which rows each holds is decided by that relation alone.
      return this.GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems_1);
    }

    [RelationProperty("Inventory_PackagesGroup", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PackagesGroup> PackagesGroups {
      get {
        ReadOnlyEntityList<PackagesGroup> interceptVal;
        if (GetInterceptor("PackagesGroups", new PropertyGetterCore<ReadOnlyEntityList<PackagesGroup>>(GetPackagesGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetPackagesGroupsImpl();
      }
    }

    private ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl() {
      // PackagesGroup children via Inventory_PackagesGroup; IsPackage is not checked before
      // loading.
      return this.GetManagedChildren<PackagesGroup>(EntityRelations.Inventory_PackagesGroup);
    }

    [RelationProperty("Inventory_PackagesItem", QueryDirection.ChildQuery)]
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
      // PackagesItem children on Inventory_PackagesItem, separate from PackagesGroups.
      return this.GetManagedChildren<PackagesItem>(EntityRelations.Inventory_PackagesItem);
    }

    [RelationProperty("Inventory_ReceiptPackItem", QueryDirection.ChildQuery)]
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
      // ReceiptPackItem children via Inventory_ReceiptPackItem, distinct from ReceiptDetails.
      return this.GetManagedChildren<ReceiptPackItem>(EntityRelations.Inventory_ReceiptPackItem);
    }

    [RelationProperty("Inventory_WebOrderDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails {
      get {
        ReadOnlyEntityList<WebOrderDetail> interceptVal;
        if (GetInterceptor("WebOrderDetails", new PropertyGetterCore<ReadOnlyEntityList<WebOrderDetail>>(GetWebOrderDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetWebOrderDetailsImpl();
      }
    }

    private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl() {
      // WebOrderDetail children; IsWebItem and IsWebOnly play no part in requesting this list.
      return this.GetManagedChildren<WebOrderDetail>(EntityRelations.Inventory_WebOrderDetail);
    }

    [RelationProperty("Inventory_Inventory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        ReadOnlyEntityList<Inventory> interceptVal;
        // Child side of Inventory_Inventory, the relation that the Inventory parent property
        // follows through StyleParentItemNum.
        if (GetInterceptor("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoriesImpl();
      }
    }

    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      // The children here are themselves Inventory rows of the same relation.
      return this.GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory);
    }

    [RelationProperty("Inventory_InvAvgCost", QueryDirection.ChildQuery)]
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
      // InvAvgCost children; this row's AvgCost column is not computed from them here.
      return this.GetManagedChildren<InvAvgCost>(EntityRelations.Inventory_InvAvgCost);
    }

    [RelationProperty("Inventory_RequestStockDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RequestStockDetail> RequestStockDetails {
      get {
        ReadOnlyEntityList<RequestStockDetail> interceptVal;
        if (GetInterceptor("RequestStockDetails", new PropertyGetterCore<ReadOnlyEntityList<RequestStockDetail>>(GetRequestStockDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetRequestStockDetailsImpl();
      }
    }

    private ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl() {
      // RequestStockDetail children via Inventory_RequestStockDetail.
      return this.GetManagedChildren<RequestStockDetail>(EntityRelations.Inventory_RequestStockDetail);
    }

    [RelationProperty("Inventory_RMADetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RMADetail> RMADetails {
      get {
        ReadOnlyEntityList<RMADetail> interceptVal;
        if (GetInterceptor("RMADetails", new PropertyGetterCore<ReadOnlyEntityList<RMADetail>>(GetRMADetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetRMADetailsImpl();
      }
    }

    private ReadOnlyEntityList<RMADetail> GetRMADetailsImpl() {
      // RMADetail children via Inventory_RMADetail; NonReturnable is not consulted here.
      return this.GetManagedChildren<RMADetail>(EntityRelations.Inventory_RMADetail);
    }

    [RelationProperty("Inventory_TransferDefectDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferDefectDetail> TransferDefectDetails {
      get {
        ReadOnlyEntityList<TransferDefectDetail> interceptVal;
        if (GetInterceptor("TransferDefectDetails", new PropertyGetterCore<ReadOnlyEntityList<TransferDefectDetail>>(GetTransferDefectDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferDefectDetailsImpl();
      }
    }

    private ReadOnlyEntityList<TransferDefectDetail> GetTransferDefectDetailsImpl() {
      // TransferDefectDetail children, separate from TransferDetails above.
      return this.GetManagedChildren<TransferDefectDetail>(EntityRelations.Inventory_TransferDefectDetail);
    }

    [RelationProperty("Inventory_InvVend", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvVend> InvVends {
      get {
        ReadOnlyEntityList<InvVend> interceptVal;
        // Child side of Inventory_InvVend. InvVendDataRow.Inventory is the parent side and writes
        // InvVend.ItemNum from this row's ItemNumColumn.
        if (GetInterceptor("InvVends", new PropertyGetterCore<ReadOnlyEntityList<InvVend>>(GetInvVendsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvVendsImpl();
      }
    }

    private ReadOnlyEntityList<InvVend> GetInvVendsImpl() {
      return this.GetManagedChildren<InvVend>(EntityRelations.Inventory_InvVend);
    }

    [RelationProperty("Inventory_NonInvStorePrice", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<NonInvStorePrice> NonInvStorePrices {
      get {
        ReadOnlyEntityList<NonInvStorePrice> interceptVal;
        if (GetInterceptor("NonInvStorePrices", new PropertyGetterCore<ReadOnlyEntityList<NonInvStorePrice>>(GetNonInvStorePricesImpl), out interceptVal))
          return interceptVal;
        else
          return GetNonInvStorePricesImpl();
      }
    }

    private ReadOnlyEntityList<NonInvStorePrice> GetNonInvStorePricesImpl() {
      // NonInvStorePrice children; IsNonInventory is not checked before fetching.
      return this.GetManagedChildren<NonInvStorePrice>(EntityRelations.Inventory_NonInvStorePrice);
    }

    [RelationProperty("Inventory_Inventory_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> UOMSubItems {
      get {
        ReadOnlyEntityList<Inventory> interceptVal;
        // Child side of Inventory_Inventory_1, matching the UOMParentItem parent property and its
        // UOMParentItemNum key.
        if (GetInterceptor("UOMSubItems", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetUOMSubItemsImpl), out interceptVal))
          return interceptVal;
        else
          return GetUOMSubItemsImpl();
      }
    }

    private ReadOnlyEntityList<Inventory> GetUOMSubItemsImpl() {
      // Its name does not follow the child type, yet it passes its relation to GetManagedChildren
      // like the other lists.
      return this.GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory_1);
    }

    [RelationProperty("Inventory_Inventory_2", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories_1 {
      get {
        ReadOnlyEntityList<Inventory> interceptVal;
        // Child side of Inventory_Inventory_2, paired with Inventory_1 and the CorpInvId column.
        if (GetInterceptor("Inventories_1", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventories_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetInventories_1Impl();
      }
    }

    private ReadOnlyEntityList<Inventory> GetInventories_1Impl() {
      // Three lists here hold Inventory rows; only the relation argument tells Inventories,
      // UOMSubItems and Inventories_1 apart.
      return this.GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory_2);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Key of the row. The three self-relations and the InvVend relation all pass this column as
    /// the parent side, so its value is what their foreign keys point at.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ItemNum {
      get {
        long interceptVal;
        if (GetInterceptor("ItemNum", new PropertyGetterCore<long>(GetItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemNumImpl();
      }
    }

    private long GetItemNumImpl() {
      // false pairs with the non-nullable long. The (long) unbox throws NullReferenceException for
      // null and InvalidCastException for a boxed int.
      return (long)GetColumnValue(ItemNumColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Long foreign key behind CompanyInfo. Setting it here writes the column the CompanyInfo
    /// setter writes, without that setter's notification.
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
        // If SetInterceptor returns true, the new value does not reach CompanyCodeColumn from this
        // code.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // true admits null and the long? cast keeps it, so CompanyCode.GetValueOrDefault() gives 0
      // for a null read rather than throwing.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region Sku

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return this.TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Nullable string: Sku == "X" is false for a null value without throwing, while Sku.Length
    /// throws NullReferenceException.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        string interceptVal;
        if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSkuImpl();
      }
      set {
        // SetInterceptor receives the property name, the new value and a delegate to SetSkuImpl,
        // and SetSkuImpl runs here only on a false return.
        if (!SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl)))
          this.SetSkuImpl(value);
      }
    }

    private string GetSkuImpl() {
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      // Hands the value straight to SetColumnValue; no trimming, casing or length check happens in
      // this class.
      SetColumnValue(SkuColumn, value);
    }

    #endregion

    #region CategoryCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// String foreign key for the Categories relation. Assigning it directly skips the Categories
    /// property-changed event that SetCategoriesImpl raises.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string interceptVal;
        if (GetInterceptor("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCategoryCodeImpl();
      }
      set {
        if (!SetInterceptor("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl)))
          this.SetCategoryCodeImpl(value);
      }
    }

    private string GetCategoryCodeImpl() {
      // The string cast is a reference conversion, so a non-string stored value would throw
      // InvalidCastException.
      return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }

    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #endregion

    #region VendorCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }

    /// <summary>
    /// String foreign key for the Vendor relation; both this setter and SetVendorImpl end in a
    /// SetColumnValue call on VendorCodeColumn.
    /// </summary>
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
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }

    private void SetVendorCodeImpl(string value) {
      // Unlike SetVendorImpl, no OnPropertyChanged call follows this write.
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// First of four independent description columns; none falls back to another in these
    /// accessors.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string interceptVal;
        if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
          this.SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      // Each Description getter passes true and typeof(string); string is a reference type, so the
      // cast itself admits null.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion

    #region Description2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return this.TypedTable.Description2Column; }
    }

    /// <summary>
    /// Read and written independently of Description; setting Description2 leaves the other three
    /// untouched.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get {
        string interceptVal;
        if (GetInterceptor("Description2", new PropertyGetterCore<string>(GetDescription2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescription2Impl();
      }
      set {
        if (!SetInterceptor("Description2", value, new PropertySetterCore<string>(SetDescription2Impl)))
          this.SetDescription2Impl(value);
      }
    }

    private string GetDescription2Impl() {
      return (string)GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
      // SetInterceptor above sees the value first; this write reaches the column only if it
      // returned false.
      SetColumnValue(Description2Column, value);
    }

    #endregion

    #region Description3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get { return this.TypedTable.Description3Column; }
    }

    /// <summary>
    /// Same shape as Description2. A caller wanting combined text must join the four itself, for
    /// example skipping null entries.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description3 {
      get {
        string interceptVal;
        if (GetInterceptor("Description3", new PropertyGetterCore<string>(GetDescription3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescription3Impl();
      }
      set {
        if (!SetInterceptor("Description3", value, new PropertySetterCore<string>(SetDescription3Impl)))
          this.SetDescription3Impl(value);
      }
    }

    private string GetDescription3Impl() {
      return (string)GetColumnValue(Description3Column, typeof(string), true);
    }

    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }

    #endregion

    #region Description4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get { return this.TypedTable.Description4Column; }
    }

    /// <summary>
    /// Last description column; like the others it carries no length limit in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description4 {
      get {
        string interceptVal;
        if (GetInterceptor("Description4", new PropertyGetterCore<string>(GetDescription4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescription4Impl();
      }
      set {
        if (!SetInterceptor("Description4", value, new PropertySetterCore<string>(SetDescription4Impl)))
          this.SetDescription4Impl(value);
      }
    }

    private string GetDescription4Impl() {
      return (string)GetColumnValue(Description4Column, typeof(string), true);
    }

    private void SetDescription4Impl(string value) {
      // Any string, including null, is passed to SetColumnValue unchanged.
      SetColumnValue(Description4Column, value);
    }

    #endregion

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    /// <summary>
    /// Nullable decimal with lifted arithmetic: with Price 10 and Cost 4.50, Price - Cost is 5.50,
    /// but with Cost null the result is null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Cost", new PropertyGetterCore<decimal?>(GetCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCostImpl();
      }
      set {
        // An intercepting setter that returns true leaves CostColumn unchanged by this property.
        if (!SetInterceptor("Cost", value, new PropertySetterCore<decimal?>(SetCostImpl)))
          this.SetCostImpl(value);
      }
    }

    private decimal? GetCostImpl() {
      // The decimal? cast accepts only a boxed decimal or null; a boxed double from the column
      // would throw InvalidCastException.
      return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    #endregion

    #region LastCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { return this.TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Stored separately from Cost, and nothing here updates one from the other. LastCost ?? Cost
    /// falls back to Cost when LastCost reads null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LastCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("LastCost", new PropertyGetterCore<decimal?>(GetLastCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastCostImpl();
      }
      set {
        if (!SetInterceptor("LastCost", value, new PropertySetterCore<decimal?>(SetLastCostImpl)))
          this.SetLastCostImpl(value);
      }
    }

    private decimal? GetLastCostImpl() {
      return (decimal?)GetColumnValue(LastCostColumn, typeof(decimal), true);
    }

    private void SetLastCostImpl(decimal? value) {
      // Writes only LastCost; Cost and AvgCost keep their values.
      SetColumnValue(LastCostColumn, value);
    }

    #endregion

    #region AvgCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AvgCostColumn {
      get { return this.TypedTable.AvgCostColumn; }
    }

    /// <summary>
    /// Another independent cost column; no averaging happens in these accessors, and the value is
    /// read and written as given.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? AvgCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("AvgCost", new PropertyGetterCore<decimal?>(GetAvgCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAvgCostImpl();
      }
      set {
        if (!SetInterceptor("AvgCost", value, new PropertySetterCore<decimal?>(SetAvgCostImpl)))
          this.SetAvgCostImpl(value);
      }
    }

    private decimal? GetAvgCostImpl() {
      // AvgCost ?? 0m turns a null read into 0, whereas AvgCost.Value throws
      // InvalidOperationException for it.
      return (decimal?)GetColumnValue(AvgCostColumn, typeof(decimal), true);
    }

    private void SetAvgCostImpl(decimal? value) {
      SetColumnValue(AvgCostColumn, value);
    }

    #endregion

    #region Price

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return this.TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Base selling price column. PriceLevel1 through PriceLevel5, MinPrice, MSRP and InitialPrice
    /// are separate columns that these accessors never derive from it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Price {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Price", new PropertyGetterCore<decimal?>(GetPriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceImpl();
      }
      set {
        // PriceLocked is not consulted here; only the interceptor can stop the write.
        if (!SetInterceptor("Price", value, new PropertySetterCore<decimal?>(SetPriceImpl)))
          this.SetPriceImpl(value);
      }
    }

    private decimal? GetPriceImpl() {
      return (decimal?)GetColumnValue(PriceColumn, typeof(decimal), true);
    }

    private void SetPriceImpl(decimal? value) {
      // Stores the value as given, without rounding: 9.999 stays 9.999 as far as this class is
      // concerned.
      SetColumnValue(PriceColumn, value);
    }

    #endregion

    #region StaticPriceFlag

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StaticPriceFlagColumn {
      get { return this.TypedTable.StaticPriceFlagColumn; }
    }

    /// <summary>
    /// Nullable bool, so `if (StaticPriceFlag)` does not compile. Callers must pick a null rule,
    /// for example StaticPriceFlag == true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? StaticPriceFlag {
      get {
        bool? interceptVal;
        if (GetInterceptor("StaticPriceFlag", new PropertyGetterCore<bool?>(GetStaticPriceFlagImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStaticPriceFlagImpl();
      }
      set {
        if (!SetInterceptor("StaticPriceFlag", value, new PropertySetterCore<bool?>(SetStaticPriceFlagImpl)))
          this.SetStaticPriceFlagImpl(value);
      }
    }

    private bool? GetStaticPriceFlagImpl() {
      // The bool? cast accepts a boxed bool or null; typeof(bool) names the underlying type.
      return (bool?)GetColumnValue(StaticPriceFlagColumn, typeof(bool), true);
    }

    private void SetStaticPriceFlagImpl(bool? value) {
      SetColumnValue(StaticPriceFlagColumn, value);
    }

    #endregion

    #region MinPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinPriceColumn {
      get { return this.TypedTable.MinPriceColumn; }
    }

    /// <summary>
    /// Not enforced against Price here: Price 8 with MinPrice 10 is accepted, and Price &lt;
    /// MinPrice is false when either is null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MinPrice {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MinPrice", new PropertyGetterCore<decimal?>(GetMinPriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMinPriceImpl();
      }
      set {
        if (!SetInterceptor("MinPrice", value, new PropertySetterCore<decimal?>(SetMinPriceImpl)))
          this.SetMinPriceImpl(value);
      }
    }

    private decimal? GetMinPriceImpl() {
      return (decimal?)GetColumnValue(MinPriceColumn, typeof(decimal), true);
    }

    private void SetMinPriceImpl(decimal? value) {
      // Written straight to MinPriceColumn; Price is not clamped or re-read as a side effect in
      // this class.
      SetColumnValue(MinPriceColumn, value);
    }

    #endregion

    #region Margin

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarginColumn {
      get { return this.TypedTable.MarginColumn; }
    }

    /// <summary>
    /// Decimal stored unchanged; this class does not compute it from Cost and Price, so it can
    /// disagree with them.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Margin {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Margin", new PropertyGetterCore<decimal?>(GetMarginImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMarginImpl();
      }
      set {
        if (!SetInterceptor("Margin", value, new PropertySetterCore<decimal?>(SetMarginImpl)))
          this.SetMarginImpl(value);
      }
    }

    private decimal? GetMarginImpl() {
      // Null propagates through lifted operators: Cost * (1 + Margin) is null whenever Margin
      // reads null.
      return (decimal?)GetColumnValue(MarginColumn, typeof(decimal), true);
    }

    private void SetMarginImpl(decimal? value) {
      SetColumnValue(MarginColumn, value);
    }

    #endregion

    #region Min

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinColumn {
      get { return this.TypedTable.MinColumn; }
    }

    /// <summary>
    /// Nullable int, independent of Max: Min 5 with Max 2 is accepted, since neither setter checks
    /// the other.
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
      // typeof(int) with the int? cast; a boxed long or short in the column would make the cast
      // throw InvalidCastException.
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
    /// With Min null and Max 5, both Min &lt; Max and Min &gt;= Max are false under lifted
    /// comparison, so a range check must test HasValue first.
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
      // No ordering against Min happens on write.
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
    /// Nullable DateTime: DateTime.Now - LastSold gives a TimeSpan? that is null when LastSold
    /// reads null.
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
      // typeof(DateTime) with the DateTime? cast; no time-zone conversion happens in this
      // accessor.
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
    /// LastRcvd &gt; LastSold is false if either is null, so ordering checks need both HasValue
    /// tests.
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
      // Written as given; this class sets it from no other property.
      SetColumnValue(LastRcvdColumn, value);
    }

    #endregion

    #region CreatedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Nullable long with no navigation property in this class, so nothing here resolves it to
    /// another entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CreatedBy {
      get {
        long? interceptVal;
        if (GetInterceptor("CreatedBy", new PropertyGetterCore<long?>(GetCreatedByImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor("CreatedBy", value, new PropertySetterCore<long?>(SetCreatedByImpl)))
          this.SetCreatedByImpl(value);
      }
    }

    private long? GetCreatedByImpl() {
      // CreatedBy.HasValue distinguishes a null read from 0; GetValueOrDefault() would merge the
      // two.
      return (long?)GetColumnValue(CreatedByColumn, typeof(long), true);
    }

    private void SetCreatedByImpl(long? value) {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Settable like any other column here; nothing in this class stamps it automatically.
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
      // CreateDate.Value throws InvalidOperationException on a null read; CreateDate ??
      // DateTime.MinValue avoids that.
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

    /// <summary>
    /// Three-valued flag: !Inactive is null when Inactive is null, so a filter written as Inactive
    /// != true keeps the null rows along with the false ones.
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
      // Unrelated to InactiveLocked at write time; setting Inactive checks no lock in this class.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region InvTaxId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvTaxIdColumn {
      get { return this.TypedTable.InvTaxIdColumn; }
    }

    /// <summary>
    /// Long id column with no navigation property in this class; it is read and written as a bare
    /// number.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvTaxId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvTaxId", new PropertyGetterCore<long?>(GetInvTaxIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvTaxIdImpl();
      }
      set {
        if (!SetInterceptor("InvTaxId", value, new PropertySetterCore<long?>(SetInvTaxIdImpl)))
          this.SetInvTaxIdImpl(value);
      }
    }

    private long? GetInvTaxIdImpl() {
      // Null and 0 are different values of long?, and a null read stays null through the cast.
      return (long?)GetColumnValue(InvTaxIdColumn, typeof(long), true);
    }

    private void SetInvTaxIdImpl(long? value) {
      SetColumnValue(InvTaxIdColumn, value);
    }

    #endregion

    #region VendorItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorItemNumColumn {
      get { return this.TypedTable.VendorItemNumColumn; }
    }

    /// <summary>
    /// Nullable string separate from VendorCode; setting it neither sets nor checks the Vendor
    /// relation.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string VendorItemNum {
      get {
        string interceptVal;
        if (GetInterceptor("VendorItemNum", new PropertyGetterCore<string>(GetVendorItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorItemNumImpl();
      }
      set {
        if (!SetInterceptor("VendorItemNum", value, new PropertySetterCore<string>(SetVendorItemNumImpl)))
          this.SetVendorItemNumImpl(value);
      }
    }

    private string GetVendorItemNumImpl() {
      return (string)GetColumnValue(VendorItemNumColumn, typeof(string), true);
    }

    private void SetVendorItemNumImpl(string value) {
      // Stored as given; no uniqueness check across rows happens in this accessor.
      SetColumnValue(VendorItemNumColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Plain nullable DateTime here; nothing in InventoryDataRow changes it when other properties
    /// are set.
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
      // Lifted comparison: ModifyDate > CreateDate is false when either reads null.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region StyleId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StyleIdColumn {
      get { return this.TypedTable.StyleIdColumn; }
    }

    /// <summary>
    /// Long column with no relation in this class; StyleParentItemNum, not StyleId, backs the
    /// Inventory parent property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? StyleId {
      get {
        long? interceptVal;
        if (GetInterceptor("StyleId", new PropertyGetterCore<long?>(GetStyleIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStyleIdImpl();
      }
      set {
        if (!SetInterceptor("StyleId", value, new PropertySetterCore<long?>(SetStyleIdImpl)))
          this.SetStyleIdImpl(value);
      }
    }

    private long? GetStyleIdImpl() {
      return (long?)GetColumnValue(StyleIdColumn, typeof(long), true);
    }

    private void SetStyleIdImpl(long? value) {
      // Changing StyleId alters no relation property and raises no event from this class.
      SetColumnValue(StyleIdColumn, value);
    }

    #endregion

    #region Size

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SizeColumn {
      get { return this.TypedTable.SizeColumn; }
    }

    /// <summary>
    /// Free-form nullable string; this class neither parses nor validates it.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Size {
      get {
        string interceptVal;
        if (GetInterceptor("Size", new PropertyGetterCore<string>(GetSizeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSizeImpl();
      }
      set {
        if (!SetInterceptor("Size", value, new PropertySetterCore<string>(SetSizeImpl)))
          this.SetSizeImpl(value);
      }
    }

    private string GetSizeImpl() {
      return (string)GetColumnValue(SizeColumn, typeof(string), true);
    }

    private void SetSizeImpl(string value) {
      // Writes only SizeColumn; Attribute and Attribute2 keep their values.
      SetColumnValue(SizeColumn, value);
    }

    #endregion

    #region Attribute

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AttributeColumn {
      get { return this.TypedTable.AttributeColumn; }
    }

    /// <summary>
    /// Nullable string, independent of Attribute2; the two are never combined here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Attribute {
      get {
        string interceptVal;
        if (GetInterceptor("Attribute", new PropertyGetterCore<string>(GetAttributeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAttributeImpl();
      }
      set {
        if (!SetInterceptor("Attribute", value, new PropertySetterCore<string>(SetAttributeImpl)))
          this.SetAttributeImpl(value);
      }
    }

    private string GetAttributeImpl() {
      // Reference cast from object to string; null passes through unchanged.
      return (string)GetColumnValue(AttributeColumn, typeof(string), true);
    }

    private void SetAttributeImpl(string value) {
      SetColumnValue(AttributeColumn, value);
    }

    #endregion

    #region TempQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TempQtyColumn {
      get { return this.TypedTable.TempQtyColumn; }
    }

    /// <summary>
    /// Decimal allows fractional and negative values, so 1.5 and -2 are both accepted by these
    /// accessors; no range check occurs.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TempQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TempQty", new PropertyGetterCore<decimal?>(GetTempQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTempQtyImpl();
      }
      set {
        if (!SetInterceptor("TempQty", value, new PropertySetterCore<decimal?>(SetTempQtyImpl)))
          this.SetTempQtyImpl(value);
      }
    }

    private decimal? GetTempQtyImpl() {
      return (decimal?)GetColumnValue(TempQtyColumn, typeof(decimal), true);
    }

    private void SetTempQtyImpl(decimal? value) {
      // Overwrites the stored value outright; no other member of this class adjusts TempQty.
      SetColumnValue(TempQtyColumn, value);
    }

    #endregion

    #region AllowStorePrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowStorePriceColumn {
      get { return this.TypedTable.AllowStorePriceColumn; }
    }

    /// <summary>
    /// Nullable bool: AllowStorePrice.GetValueOrDefault() reads null as false, while
    /// AllowStorePrice != false reads it as true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowStorePrice {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowStorePrice", new PropertyGetterCore<bool?>(GetAllowStorePriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowStorePriceImpl();
      }
      set {
        if (!SetInterceptor("AllowStorePrice", value, new PropertySetterCore<bool?>(SetAllowStorePriceImpl)))
          this.SetAllowStorePriceImpl(value);
      }
    }

    private bool? GetAllowStorePriceImpl() {
      // The bool? cast takes a boxed bool or null; a boxed int such as 1 would throw
      // InvalidCastException.
      return (bool?)GetColumnValue(AllowStorePriceColumn, typeof(bool), true);
    }

    private void SetAllowStorePriceImpl(bool? value) {
      SetColumnValue(AllowStorePriceColumn, value);
    }

    #endregion

    #region IsARPayment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsARPaymentColumn {
      get { return this.TypedTable.IsARPaymentColumn; }
    }

    /// <summary>
    /// Flag stored as given; no other property in this class reads it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsARPayment {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsARPayment", new PropertyGetterCore<bool?>(GetIsARPaymentImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsARPaymentImpl();
      }
      set {
        if (!SetInterceptor("IsARPayment", value, new PropertySetterCore<bool?>(SetIsARPaymentImpl)))
          this.SetIsARPaymentImpl(value);
      }
    }

    private bool? GetIsARPaymentImpl() {
      return (bool?)GetColumnValue(IsARPaymentColumn, typeof(bool), true);
    }

    private void SetIsARPaymentImpl(bool? value) {
      // A null write is allowed: value is bool?, so IsARPayment = null reaches SetColumnValue as
      // null.
      SetColumnValue(IsARPaymentColumn, value);
    }

    #endregion

    #region EnforceSN

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn {
      get { return this.TypedTable.EnforceSNColumn; }
    }

    /// <summary>
    /// Flag only; the InvSNs child list is requested by relation and does not consult EnforceSN in
    /// this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? EnforceSN {
      get {
        bool? interceptVal;
        if (GetInterceptor("EnforceSN", new PropertyGetterCore<bool?>(GetEnforceSNImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEnforceSNImpl();
      }
      set {
        if (!SetInterceptor("EnforceSN", value, new PropertySetterCore<bool?>(SetEnforceSNImpl)))
          this.SetEnforceSNImpl(value);
      }
    }

    private bool? GetEnforceSNImpl() {
      // EnforceSN == true is false for a null read, so null behaves like false under that test.
      return (bool?)GetColumnValue(EnforceSNColumn, typeof(bool), true);
    }

    private void SetEnforceSNImpl(bool? value) {
      SetColumnValue(EnforceSNColumn, value);
    }

    #endregion

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Nullable string kept apart from NotesInternal; neither getter reads the other.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        string interceptVal;
        if (GetInterceptor("Notes", new PropertyGetterCore<string>(GetNotesImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotesImpl();
      }
      set {
        if (!SetInterceptor("Notes", value, new PropertySetterCore<string>(SetNotesImpl)))
          this.SetNotesImpl(value);
      }
    }

    private string GetNotesImpl() {
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      // Written without trimming or length limit in this class.
      SetColumnValue(NotesColumn, value);
    }

    #endregion

    #region Attribute2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Attribute2Column {
      get { return this.TypedTable.Attribute2Column; }
    }

    /// <summary>
    /// Second attribute string; nothing here ties its value to Attribute.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Attribute2 {
      get {
        string interceptVal;
        if (GetInterceptor("Attribute2", new PropertyGetterCore<string>(GetAttribute2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetAttribute2Impl();
      }
      set {
        if (!SetInterceptor("Attribute2", value, new PropertySetterCore<string>(SetAttribute2Impl)))
          this.SetAttribute2Impl(value);
      }
    }

    private string GetAttribute2Impl() {
      return (string)GetColumnValue(Attribute2Column, typeof(string), true);
    }

    private void SetAttribute2Impl(string value) {
      SetColumnValue(Attribute2Column, value);
    }

    #endregion

    #region SubCategoryId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryIdColumn {
      get { return this.TypedTable.SubCategoryIdColumn; }
    }

    /// <summary>
    /// Long foreign key for SubCategory, paired with the parent's IdColumn; setting it here skips
    /// the SubCategory event.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SubCategoryId {
      get {
        long? interceptVal;
        if (GetInterceptor("SubCategoryId", new PropertyGetterCore<long?>(GetSubCategoryIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSubCategoryIdImpl();
      }
      set {
        if (!SetInterceptor("SubCategoryId", value, new PropertySetterCore<long?>(SetSubCategoryIdImpl)))
          this.SetSubCategoryIdImpl(value);
      }
    }

    private long? GetSubCategoryIdImpl() {
      return (long?)GetColumnValue(SubCategoryIdColumn, typeof(long), true);
    }

    private void SetSubCategoryIdImpl(long? value) {
      // A direct write skips the OnPropertyChanged call that SetSubCategoryImpl makes.
      SetColumnValue(SubCategoryIdColumn, value);
    }

    #endregion

    #region MfgPartNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      get { return this.TypedTable.MfgPartNumColumn; }
    }

    /// <summary>
    /// Nullable string separate from Sku and VendorItemNum; no lookup or uniqueness check happens
    /// here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string MfgPartNum {
      get {
        string interceptVal;
        if (GetInterceptor("MfgPartNum", new PropertyGetterCore<string>(GetMfgPartNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMfgPartNumImpl();
      }
      set {
        if (!SetInterceptor("MfgPartNum", value, new PropertySetterCore<string>(SetMfgPartNumImpl)))
          this.SetMfgPartNumImpl(value);
      }
    }

    private string GetMfgPartNumImpl() {
      return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
    }

    private void SetMfgPartNumImpl(string value) {
      SetColumnValue(MfgPartNumColumn, value);
    }

    #endregion

    #region IsKit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsKitColumn {
      get { return this.TypedTable.IsKitColumn; }
    }

    /// <summary>
    /// Flag column; the InvKitItemses lists are requested by relation, and this class does not
    /// check IsKit before returning them.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsKit {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsKit", new PropertyGetterCore<bool?>(GetIsKitImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsKitImpl();
      }
      set {
        if (!SetInterceptor("IsKit", value, new PropertySetterCore<bool?>(SetIsKitImpl)))
          this.SetIsKitImpl(value);
      }
    }

    private bool? GetIsKitImpl() {
      // IsKit.Value throws InvalidOperationException when the read is null; IsKit == true does
      // not.
      return (bool?)GetColumnValue(IsKitColumn, typeof(bool), true);
    }

    private void SetIsKitImpl(bool? value) {
      SetColumnValue(IsKitColumn, value);
    }

    #endregion

    #region IsPackage

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPackageColumn {
      get { return this.TypedTable.IsPackageColumn; }
    }

    /// <summary>
    /// Flag stored independently of the PackagesGroups and PackagesItems child lists.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPackage {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPackage", new PropertyGetterCore<bool?>(GetIsPackageImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPackageImpl();
      }
      set {
        if (!SetInterceptor("IsPackage", value, new PropertySetterCore<bool?>(SetIsPackageImpl)))
          this.SetIsPackageImpl(value);
      }
    }

    private bool? GetIsPackageImpl() {
      return (bool?)GetColumnValue(IsPackageColumn, typeof(bool), true);
    }

    private void SetIsPackageImpl(bool? value) {
      // No mutual exclusion with IsKit: both can be set true through these setters.
      SetColumnValue(IsPackageColumn, value);
    }

    #endregion

    #region IsWebItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebItemColumn {
      get { return this.TypedTable.IsWebItemColumn; }
    }

    /// <summary>
    /// IsWebItem and IsWebOnly are separate nullable flags; IsWebOnly true with IsWebItem false is
    /// accepted here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWebItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsWebItem", new PropertyGetterCore<bool?>(GetIsWebItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsWebItemImpl();
      }
      set {
        if (!SetInterceptor("IsWebItem", value, new PropertySetterCore<bool?>(SetIsWebItemImpl)))
          this.SetIsWebItemImpl(value);
      }
    }

    private bool? GetIsWebItemImpl() {
      return (bool?)GetColumnValue(IsWebItemColumn, typeof(bool), true);
    }

    private void SetIsWebItemImpl(bool? value) {
      SetColumnValue(IsWebItemColumn, value);
    }

    #endregion

    #region IsWebOnly

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebOnlyColumn {
      get { return this.TypedTable.IsWebOnlyColumn; }
    }

    /// <summary>
    /// Lifted &amp; gives three-valued results: with IsWebItem null, IsWebItem &amp; IsWebOnly is
    /// false if IsWebOnly is false, otherwise null.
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

    #region IsTaxable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get { return this.TypedTable.IsTaxableColumn; }
    }

    /// <summary>
    /// Nullable flag; this class holds InvTaxId separately and does not relate the two.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxableImpl();
      }
      set {
        if (!SetInterceptor("IsTaxable", value, new PropertySetterCore<bool?>(SetIsTaxableImpl)))
          this.SetIsTaxableImpl(value);
      }
    }

    private bool? GetIsTaxableImpl() {
      // IsTaxable ?? false and IsTaxable ?? true give opposite answers for a null read, so the
      // caller's default decides the outcome.
      return (bool?)GetColumnValue(IsTaxableColumn, typeof(bool), true);
    }

    private void SetIsTaxableImpl(bool? value) {
      SetColumnValue(IsTaxableColumn, value);
    }

    #endregion

    #region IsFoodItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFoodItemColumn {
      get { return this.TypedTable.IsFoodItemColumn; }
    }

    /// <summary>
    /// Flag stored as given; no other accessor here reads it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsFoodItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsFoodItem", new PropertyGetterCore<bool?>(GetIsFoodItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsFoodItemImpl();
      }
      set {
        if (!SetInterceptor("IsFoodItem", value, new PropertySetterCore<bool?>(SetIsFoodItemImpl)))
          this.SetIsFoodItemImpl(value);
      }
    }

    private bool? GetIsFoodItemImpl() {
      return (bool?)GetColumnValue(IsFoodItemColumn, typeof(bool), true);
    }

    private void SetIsFoodItemImpl(bool? value) {
      SetColumnValue(IsFoodItemColumn, value);
    }

    #endregion

    #region PriceLevel1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLevel1Column {
      get { return this.TypedTable.PriceLevel1Column; }
    }

    /// <summary>
    /// First of five independent price levels; a null level does not fall back to Price in these
    /// accessors.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel1 {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PriceLevel1", new PropertyGetterCore<decimal?>(GetPriceLevel1Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceLevel1Impl();
      }
      set {
        if (!SetInterceptor("PriceLevel1", value, new PropertySetterCore<decimal?>(SetPriceLevel1Impl)))
          this.SetPriceLevel1Impl(value);
      }
    }

    private decimal? GetPriceLevel1Impl() {
      // Same nullable rules as Price: PriceLevel1 ?? Price picks Price when the level reads null.
      return (decimal?)GetColumnValue(PriceLevel1Column, typeof(decimal), true);
    }

    private void SetPriceLevel1Impl(decimal? value) {
      SetColumnValue(PriceLevel1Column, value);
    }

    #endregion

    #region PriceLevel2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLevel2Column {
      get { return this.TypedTable.PriceLevel2Column; }
    }

    /// <summary>
    /// Written without reference to PriceLevel1 or Price; levels need not be ordered, so 12 then 15
    /// is accepted.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel2 {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PriceLevel2", new PropertyGetterCore<decimal?>(GetPriceLevel2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceLevel2Impl();
      }
      set {
        if (!SetInterceptor("PriceLevel2", value, new PropertySetterCore<decimal?>(SetPriceLevel2Impl)))
          this.SetPriceLevel2Impl(value);
      }
    }

    private decimal? GetPriceLevel2Impl() {
      return (decimal?)GetColumnValue(PriceLevel2Column, typeof(decimal), true);
    }

    private void SetPriceLevel2Impl(decimal? value) {
      SetColumnValue(PriceLevel2Column, value);
    }

    #endregion

    #region PriceLevel3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLevel3Column {
      get { return this.TypedTable.PriceLevel3Column; }
    }

    /// <summary>
    /// Like the other levels, a null here stays null: PriceLevel3 * 2 is null, not 0.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel3 {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PriceLevel3", new PropertyGetterCore<decimal?>(GetPriceLevel3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceLevel3Impl();
      }
      set {
        if (!SetInterceptor("PriceLevel3", value, new PropertySetterCore<decimal?>(SetPriceLevel3Impl)))
          this.SetPriceLevel3Impl(value);
      }
    }

    private decimal? GetPriceLevel3Impl() {
      return (decimal?)GetColumnValue(PriceLevel3Column, typeof(decimal), true);
    }

    private void SetPriceLevel3Impl(decimal? value) {
      SetColumnValue(PriceLevel3Column, value);
    }

    #endregion

    #region PriceLevel4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLevel4Column {
      get { return this.TypedTable.PriceLevel4Column; }
    }

    /// <summary>
    /// Independent column; setting it changes no other level.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel4 {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PriceLevel4", new PropertyGetterCore<decimal?>(GetPriceLevel4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceLevel4Impl();
      }
      set {
        if (!SetInterceptor("PriceLevel4", value, new PropertySetterCore<decimal?>(SetPriceLevel4Impl)))
          this.SetPriceLevel4Impl(value);
      }
    }

    private decimal? GetPriceLevel4Impl() {
      return (decimal?)GetColumnValue(PriceLevel4Column, typeof(decimal), true);
    }

    private void SetPriceLevel4Impl(decimal? value) {
      SetColumnValue(PriceLevel4Column, value);
    }

    #endregion

    #region PriceLevel5

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLevel5Column {
      get { return this.TypedTable.PriceLevel5Column; }
    }

    /// <summary>
    /// The five levels are separate properties, not an indexed collection, so picking a level by
    /// number needs a switch in the caller.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel5 {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PriceLevel5", new PropertyGetterCore<decimal?>(GetPriceLevel5Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceLevel5Impl();
      }
      set {
        if (!SetInterceptor("PriceLevel5", value, new PropertySetterCore<decimal?>(SetPriceLevel5Impl)))
          this.SetPriceLevel5Impl(value);
      }
    }

    private decimal? GetPriceLevel5Impl() {
      return (decimal?)GetColumnValue(PriceLevel5Column, typeof(decimal), true);
    }

    private void SetPriceLevel5Impl(decimal? value) {
      SetColumnValue(PriceLevel5Column, value);
    }

    #endregion

    #region IsStyleMainItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsStyleMainItemColumn {
      get { return this.TypedTable.IsStyleMainItemColumn; }
    }

    /// <summary>
    /// Flag kept apart from StyleParentItemNum; a row with IsStyleMainItem true can still have a
    /// style parent set through these setters.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsStyleMainItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsStyleMainItem", new PropertyGetterCore<bool?>(GetIsStyleMainItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsStyleMainItemImpl();
      }
      set {
        if (!SetInterceptor("IsStyleMainItem", value, new PropertySetterCore<bool?>(SetIsStyleMainItemImpl)))
          this.SetIsStyleMainItemImpl(value);
      }
    }

    private bool? GetIsStyleMainItemImpl() {
      return (bool?)GetColumnValue(IsStyleMainItemColumn, typeof(bool), true);
    }

    private void SetIsStyleMainItemImpl(bool? value) {
      SetColumnValue(IsStyleMainItemColumn, value);
    }

    #endregion

    #region StyleParentItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StyleParentItemNumColumn {
      get { return this.TypedTable.StyleParentItemNumColumn; }
    }

    /// <summary>
    /// Long foreign key of Inventory_Inventory, written by the Inventory setter from the parent's
    /// ItemNum column; Inventories reads the same relation as children.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? StyleParentItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("StyleParentItemNum", new PropertyGetterCore<long?>(GetStyleParentItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStyleParentItemNumImpl();
      }
      set {
        if (!SetInterceptor("StyleParentItemNum", value, new PropertySetterCore<long?>(SetStyleParentItemNumImpl)))
          this.SetStyleParentItemNumImpl(value);
      }
    }

    private long? GetStyleParentItemNumImpl() {
      return (long?)GetColumnValue(StyleParentItemNumColumn, typeof(long), true);
    }

    private void SetStyleParentItemNumImpl(long? value) {
      // A direct write here skips the "Inventory" property-changed event raised by
      // SetInventoryImpl.
      SetColumnValue(StyleParentItemNumColumn, value);
    }

    #endregion

    #region ApplyRestockingFee

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApplyRestockingFeeColumn {
      get { return this.TypedTable.ApplyRestockingFeeColumn; }
    }

    /// <summary>
    /// Flag only; none of this class's columns holds a fee amount, and no computation happens here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ApplyRestockingFee {
      get {
        bool? interceptVal;
        if (GetInterceptor("ApplyRestockingFee", new PropertyGetterCore<bool?>(GetApplyRestockingFeeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetApplyRestockingFeeImpl();
      }
      set {
        if (!SetInterceptor("ApplyRestockingFee", value, new PropertySetterCore<bool?>(SetApplyRestockingFeeImpl)))
          this.SetApplyRestockingFeeImpl(value);
      }
    }

    private bool? GetApplyRestockingFeeImpl() {
      return (bool?)GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), true);
    }

    private void SetApplyRestockingFeeImpl(bool? value) {
      SetColumnValue(ApplyRestockingFeeColumn, value);
    }

    #endregion

    #region NonReturnable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NonReturnableColumn {
      get { return this.TypedTable.NonReturnableColumn; }
    }

    /// <summary>
    /// NonReturnable != true is true for both false and null, so that test treats null the same as
    /// false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? NonReturnable {
      get {
        bool? interceptVal;
        if (GetInterceptor("NonReturnable", new PropertyGetterCore<bool?>(GetNonReturnableImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNonReturnableImpl();
      }
      set {
        if (!SetInterceptor("NonReturnable", value, new PropertySetterCore<bool?>(SetNonReturnableImpl)))
          this.SetNonReturnableImpl(value);
      }
    }

    private bool? GetNonReturnableImpl() {
      return (bool?)GetColumnValue(NonReturnableColumn, typeof(bool), true);
    }

    private void SetNonReturnableImpl(bool? value) {
      SetColumnValue(NonReturnableColumn, value);
    }

    #endregion

    #region IsFlashItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn {
      get { return this.TypedTable.IsFlashItemColumn; }
    }

    /// <summary>
    /// The bool? setter takes true, false or null, and all three reach SetColumnValue unchanged.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsFlashItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsFlashItem", new PropertyGetterCore<bool?>(GetIsFlashItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsFlashItemImpl();
      }
      set {
        if (!SetInterceptor("IsFlashItem", value, new PropertySetterCore<bool?>(SetIsFlashItemImpl)))
          this.SetIsFlashItemImpl(value);
      }
    }

    private bool? GetIsFlashItemImpl() {
      return (bool?)GetColumnValue(IsFlashItemColumn, typeof(bool), true);
    }

    private void SetIsFlashItemImpl(bool? value) {
      SetColumnValue(IsFlashItemColumn, value);
    }

    #endregion

    #region IsNonInventory

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsNonInventoryColumn {
      get { return this.TypedTable.IsNonInventoryColumn; }
    }

    /// <summary>
    /// Flag independent of NonInvStorePrices; that child list is requested by relation whatever
    /// this flag holds.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsNonInventory {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsNonInventory", new PropertyGetterCore<bool?>(GetIsNonInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsNonInventoryImpl();
      }
      set {
        if (!SetInterceptor("IsNonInventory", value, new PropertySetterCore<bool?>(SetIsNonInventoryImpl)))
          this.SetIsNonInventoryImpl(value);
      }
    }

    private bool? GetIsNonInventoryImpl() {
      return (bool?)GetColumnValue(IsNonInventoryColumn, typeof(bool), true);
    }

    private void SetIsNonInventoryImpl(bool? value) {
      SetColumnValue(IsNonInventoryColumn, value);
    }

    #endregion

    #region SellByWeight

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SellByWeightColumn {
      get { return this.TypedTable.SellByWeightColumn; }
    }

    /// <summary>
    /// Paired by name with SellByWeightUnit, but neither setter checks or sets the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? SellByWeight {
      get {
        bool? interceptVal;
        if (GetInterceptor("SellByWeight", new PropertyGetterCore<bool?>(GetSellByWeightImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSellByWeightImpl();
      }
      set {
        if (!SetInterceptor("SellByWeight", value, new PropertySetterCore<bool?>(SetSellByWeightImpl)))
          this.SetSellByWeightImpl(value);
      }
    }

    private bool? GetSellByWeightImpl() {
      return (bool?)GetColumnValue(SellByWeightColumn, typeof(bool), true);
    }

    private void SetSellByWeightImpl(bool? value) {
      SetColumnValue(SellByWeightColumn, value);
    }

    #endregion

    #region DepartmentCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return this.TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// Long foreign key of the Departments relation; a direct write here skips the Departments
    /// event.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      get {
        long? interceptVal;
        if (GetInterceptor("DepartmentCode", new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDepartmentCodeImpl();
      }
      set {
        if (!SetInterceptor("DepartmentCode", value, new PropertySetterCore<long?>(SetDepartmentCodeImpl)))
          this.SetDepartmentCodeImpl(value);
      }
    }

    private long? GetDepartmentCodeImpl() {
      // DepartmentCode is long while CategoryCode is a string, so this (long?) cast needs a boxed
      // long.
      return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }

    private void SetDepartmentCodeImpl(long? value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    #endregion

    #region Udf1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      get { return this.TypedTable.Udf1Column; }
    }

    /// <summary>
    /// First of five nullable strings, Udf1 to Udf5; these accessors give them no format.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Udf1 {
      get {
        string interceptVal;
        if (GetInterceptor("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetUdf1Impl();
      }
      set {
        if (!SetInterceptor("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl)))
          this.SetUdf1Impl(value);
      }
    }

    private string GetUdf1Impl() {
      return (string)GetColumnValue(Udf1Column, typeof(string), true);
    }

    private void SetUdf1Impl(string value) {
      SetColumnValue(Udf1Column, value);
    }

    #endregion

    #region Udf2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      get { return this.TypedTable.Udf2Column; }
    }

    /// <summary>
    /// Independent of Udf1; each Udf column has its own DataColumn on InventoryDataTable.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Udf2 {
      get {
        string interceptVal;
        if (GetInterceptor("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetUdf2Impl();
      }
      set {
        if (!SetInterceptor("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl)))
          this.SetUdf2Impl(value);
      }
    }

    private string GetUdf2Impl() {
      return (string)GetColumnValue(Udf2Column, typeof(string), true);
    }

    private void SetUdf2Impl(string value) {
      SetColumnValue(Udf2Column, value);
    }

    #endregion

    #region DefaultReturnType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DefaultReturnTypeColumn {
      get { return this.TypedTable.DefaultReturnTypeColumn; }
    }

    /// <summary>
    /// Stored as a string, not an enum; the setter accepts any text.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string DefaultReturnType {
      get {
        string interceptVal;
        if (GetInterceptor("DefaultReturnType", new PropertyGetterCore<string>(GetDefaultReturnTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDefaultReturnTypeImpl();
      }
      set {
        if (!SetInterceptor("DefaultReturnType", value, new PropertySetterCore<string>(SetDefaultReturnTypeImpl)))
          this.SetDefaultReturnTypeImpl(value);
      }
    }

    private string GetDefaultReturnTypeImpl() {
      // Comparisons such as DefaultReturnType == "X" are ordinal and case-sensitive under C#
      // string equality.
      return (string)GetColumnValue(DefaultReturnTypeColumn, typeof(string), true);
    }

    private void SetDefaultReturnTypeImpl(string value) {
      SetColumnValue(DefaultReturnTypeColumn, value);
    }

    #endregion

    #region MSRP

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MSRPColumn {
      get { return this.TypedTable.MSRPColumn; }
    }

    /// <summary>
    /// Decimal independent of Price: MSRP - Price is 5 for MSRP 25 and Price 20, and null if either
    /// reads null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MSRP {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MSRP", new PropertyGetterCore<decimal?>(GetMSRPImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMSRPImpl();
      }
      set {
        if (!SetInterceptor("MSRP", value, new PropertySetterCore<decimal?>(SetMSRPImpl)))
          this.SetMSRPImpl(value);
      }
    }

    private decimal? GetMSRPImpl() {
      return (decimal?)GetColumnValue(MSRPColumn, typeof(decimal), true);
    }

    private void SetMSRPImpl(decimal? value) {
      SetColumnValue(MSRPColumn, value);
    }

    #endregion

    #region NotesInternal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesInternalColumn {
      get { return this.TypedTable.NotesInternalColumn; }
    }

    /// <summary>
    /// Kept apart from Notes; this class does not decide which of the two is shown anywhere.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string NotesInternal {
      get {
        string interceptVal;
        if (GetInterceptor("NotesInternal", new PropertyGetterCore<string>(GetNotesInternalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotesInternalImpl();
      }
      set {
        if (!SetInterceptor("NotesInternal", value, new PropertySetterCore<string>(SetNotesInternalImpl)))
          this.SetNotesInternalImpl(value);
      }
    }

    private string GetNotesInternalImpl() {
      return (string)GetColumnValue(NotesInternalColumn, typeof(string), true);
    }

    private void SetNotesInternalImpl(string value) {
      SetColumnValue(NotesInternalColumn, value);
    }

    #endregion

    #region Udf3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      get { return this.TypedTable.Udf3Column; }
    }

    /// <summary>
    /// Udf3 through Udf5 come after NotesInternal in the column list but behave like Udf1 and Udf2.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Udf3 {
      get {
        string interceptVal;
        if (GetInterceptor("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetUdf3Impl();
      }
      set {
        if (!SetInterceptor("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl)))
          this.SetUdf3Impl(value);
      }
    }

    private string GetUdf3Impl() {
      return (string)GetColumnValue(Udf3Column, typeof(string), true);
    }

    private void SetUdf3Impl(string value) {
      SetColumnValue(Udf3Column, value);
    }

    #endregion

    #region Udf4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      get { return this.TypedTable.Udf4Column; }
    }

    /// <summary>
    /// No length check: a value of any length reaches SetColumnValue unchanged from this property.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Udf4 {
      get {
        string interceptVal;
        if (GetInterceptor("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetUdf4Impl();
      }
      set {
        if (!SetInterceptor("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl)))
          this.SetUdf4Impl(value);
      }
    }

    private string GetUdf4Impl() {
      return (string)GetColumnValue(Udf4Column, typeof(string), true);
    }

    private void SetUdf4Impl(string value) {
      SetColumnValue(Udf4Column, value);
    }

    #endregion

    #region Udf5

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      get { return this.TypedTable.Udf5Column; }
    }

    /// <summary>
    /// Last of the Udf strings; null is a valid value for its setter, as for the others.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Udf5 {
      get {
        string interceptVal;
        if (GetInterceptor("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetUdf5Impl();
      }
      set {
        if (!SetInterceptor("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl)))
          this.SetUdf5Impl(value);
      }
    }

    private string GetUdf5Impl() {
      return (string)GetColumnValue(Udf5Column, typeof(string), true);
    }

    private void SetUdf5Impl(string value) {
      SetColumnValue(Udf5Column, value);
    }

    #endregion

    #region EmpSpiffAmt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmpSpiffAmtColumn {
      get { return this.TypedTable.EmpSpiffAmtColumn; }
    }

    /// <summary>
    /// Decimal amount stored as given; a negative value such as -5 is not rejected by these
    /// accessors.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? EmpSpiffAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("EmpSpiffAmt", new PropertyGetterCore<decimal?>(GetEmpSpiffAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEmpSpiffAmtImpl();
      }
      set {
        if (!SetInterceptor("EmpSpiffAmt", value, new PropertySetterCore<decimal?>(SetEmpSpiffAmtImpl)))
          this.SetEmpSpiffAmtImpl(value);
      }
    }

    private decimal? GetEmpSpiffAmtImpl() {
      return (decimal?)GetColumnValue(EmpSpiffAmtColumn, typeof(decimal), true);
    }

    private void SetEmpSpiffAmtImpl(decimal? value) {
      SetColumnValue(EmpSpiffAmtColumn, value);
    }

    #endregion

    #region SellByWeightUnit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SellByWeightUnitColumn {
      get { return this.TypedTable.SellByWeightUnitColumn; }
    }

    /// <summary>
    /// Free-text unit; the setter takes any string and does not set SellByWeight alongside it.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string SellByWeightUnit {
      get {
        string interceptVal;
        if (GetInterceptor("SellByWeightUnit", new PropertyGetterCore<string>(GetSellByWeightUnitImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSellByWeightUnitImpl();
      }
      set {
        if (!SetInterceptor("SellByWeightUnit", value, new PropertySetterCore<string>(SetSellByWeightUnitImpl)))
          this.SetSellByWeightUnitImpl(value);
      }
    }

    private string GetSellByWeightUnitImpl() {
      return (string)GetColumnValue(SellByWeightUnitColumn, typeof(string), true);
    }

    private void SetSellByWeightUnitImpl(string value) {
      SetColumnValue(SellByWeightUnitColumn, value);
    }

    #endregion

    #region InitialPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InitialPriceColumn {
      get { return this.TypedTable.InitialPriceColumn; }
    }

    /// <summary>
    /// Decimal independent of Price; InitialPriceLocked is a separate flag, and this setter does
    /// not consult it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? InitialPrice {
      get {
        decimal? interceptVal;
        if (GetInterceptor("InitialPrice", new PropertyGetterCore<decimal?>(GetInitialPriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInitialPriceImpl();
      }
      set {
        if (!SetInterceptor("InitialPrice", value, new PropertySetterCore<decimal?>(SetInitialPriceImpl)))
          this.SetInitialPriceImpl(value);
      }
    }

    private decimal? GetInitialPriceImpl() {
      return (decimal?)GetColumnValue(InitialPriceColumn, typeof(decimal), true);
    }

    private void SetInitialPriceImpl(decimal? value) {
      // Writes even when InitialPriceLocked reads true, since no lock check is made here.
      SetColumnValue(InitialPriceColumn, value);
    }

    #endregion

    #region InitialPriceLocked

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InitialPriceLockedColumn {
      get { return this.TypedTable.InitialPriceLockedColumn; }
    }

    /// <summary>
    /// Nullable bool; this class stores it, but no setter here reads it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? InitialPriceLocked {
      get {
        bool? interceptVal;
        if (GetInterceptor("InitialPriceLocked", new PropertyGetterCore<bool?>(GetInitialPriceLockedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInitialPriceLockedImpl();
      }
      set {
        if (!SetInterceptor("InitialPriceLocked", value, new PropertySetterCore<bool?>(SetInitialPriceLockedImpl)))
          this.SetInitialPriceLockedImpl(value);
      }
    }

    private bool? GetInitialPriceLockedImpl() {
      return (bool?)GetColumnValue(InitialPriceLockedColumn, typeof(bool), true);
    }

    private void SetInitialPriceLockedImpl(bool? value) {
      SetColumnValue(InitialPriceLockedColumn, value);
    }

    #endregion

    #region UseUnitOfMeasure

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseUnitOfMeasureColumn {
      get { return this.TypedTable.UseUnitOfMeasureColumn; }
    }

    /// <summary>
    /// Flag independent of the UOM columns; UOMSubItems is requested by relation whatever it holds.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseUnitOfMeasure {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseUnitOfMeasure", new PropertyGetterCore<bool?>(GetUseUnitOfMeasureImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseUnitOfMeasureImpl();
      }
      set {
        if (!SetInterceptor("UseUnitOfMeasure", value, new PropertySetterCore<bool?>(SetUseUnitOfMeasureImpl)))
          this.SetUseUnitOfMeasureImpl(value);
      }
    }

    private bool? GetUseUnitOfMeasureImpl() {
      return (bool?)GetColumnValue(UseUnitOfMeasureColumn, typeof(bool), true);
    }

    private void SetUseUnitOfMeasureImpl(bool? value) {
      SetColumnValue(UseUnitOfMeasureColumn, value);
    }

    #endregion

    #region UseUOMPrompt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseUOMPromptColumn {
      get { return this.TypedTable.UseUOMPromptColumn; }
    }

    /// <summary>
    /// UseUOMPrompt == true and UseUnitOfMeasure == true are evaluated separately, and each is
    /// false for null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseUOMPrompt {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseUOMPrompt", new PropertyGetterCore<bool?>(GetUseUOMPromptImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseUOMPromptImpl();
      }
      set {
        if (!SetInterceptor("UseUOMPrompt", value, new PropertySetterCore<bool?>(SetUseUOMPromptImpl)))
          this.SetUseUOMPromptImpl(value);
      }
    }

    private bool? GetUseUOMPromptImpl() {
      return (bool?)GetColumnValue(UseUOMPromptColumn, typeof(bool), true);
    }

    private void SetUseUOMPromptImpl(bool? value) {
      SetColumnValue(UseUOMPromptColumn, value);
    }

    #endregion

    #region IsUOMSubItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMSubItemColumn {
      get { return this.TypedTable.IsUOMSubItemColumn; }
    }

    /// <summary>
    /// Not derived from UOMParentItemNum: a row can report IsUOMSubItem false while
    /// UOMParentItemNum holds a value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsUOMSubItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsUOMSubItem", new PropertyGetterCore<bool?>(GetIsUOMSubItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsUOMSubItemImpl();
      }
      set {
        if (!SetInterceptor("IsUOMSubItem", value, new PropertySetterCore<bool?>(SetIsUOMSubItemImpl)))
          this.SetIsUOMSubItemImpl(value);
      }
    }

    private bool? GetIsUOMSubItemImpl() {
      return (bool?)GetColumnValue(IsUOMSubItemColumn, typeof(bool), true);
    }

    private void SetIsUOMSubItemImpl(bool? value) {
      SetColumnValue(IsUOMSubItemColumn, value);
    }

    #endregion

    #region UOMParentItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMParentItemNumColumn {
      get { return this.TypedTable.UOMParentItemNumColumn; }
    }

    /// <summary>
    /// Long foreign key of Inventory_Inventory_1, written by UOMParentItem from the parent's
    /// ItemNum column and read back on the parent as UOMSubItems.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? UOMParentItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("UOMParentItemNum", new PropertyGetterCore<long?>(GetUOMParentItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUOMParentItemNumImpl();
      }
      set {
        if (!SetInterceptor("UOMParentItemNum", value, new PropertySetterCore<long?>(SetUOMParentItemNumImpl)))
          this.SetUOMParentItemNumImpl(value);
      }
    }

    private long? GetUOMParentItemNumImpl() {
      return (long?)GetColumnValue(UOMParentItemNumColumn, typeof(long), true);
    }

    private void SetUOMParentItemNumImpl(long? value) {
      // A direct write skips the UOMParentItem event raised by SetUOMParentItemImpl.
      SetColumnValue(UOMParentItemNumColumn, value);
    }

    #endregion

    #region UOMDescription

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMDescriptionColumn {
      get { return this.TypedTable.UOMDescriptionColumn; }
    }

    /// <summary>
    /// Nullable string; these accessors do not relate it to Description through Description4.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string UOMDescription {
      get {
        string interceptVal;
        if (GetInterceptor("UOMDescription", new PropertyGetterCore<string>(GetUOMDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUOMDescriptionImpl();
      }
      set {
        if (!SetInterceptor("UOMDescription", value, new PropertySetterCore<string>(SetUOMDescriptionImpl)))
          this.SetUOMDescriptionImpl(value);
      }
    }

    private string GetUOMDescriptionImpl() {
      return (string)GetColumnValue(UOMDescriptionColumn, typeof(string), true);
    }

    private void SetUOMDescriptionImpl(string value) {
      SetColumnValue(UOMDescriptionColumn, value);
    }

    #endregion

    #region UOMQtyMultiplyer

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQtyMultiplyerColumn {
      get { return this.TypedTable.UOMQtyMultiplyerColumn; }
    }

    /// <summary>
    /// Decimal multiplier that no code in this class applies. 3 * UOMQtyMultiplyer gives 36 for a
    /// value of 12, and null when it reads null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? UOMQtyMultiplyer {
      get {
        decimal? interceptVal;
        if (GetInterceptor("UOMQtyMultiplyer", new PropertyGetterCore<decimal?>(GetUOMQtyMultiplyerImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUOMQtyMultiplyerImpl();
      }
      set {
        if (!SetInterceptor("UOMQtyMultiplyer", value, new PropertySetterCore<decimal?>(SetUOMQtyMultiplyerImpl)))
          this.SetUOMQtyMultiplyerImpl(value);
      }
    }

    private decimal? GetUOMQtyMultiplyerImpl() {
      // 0 and null are distinct values of decimal?, and HasValue tells them apart.
      return (decimal?)GetColumnValue(UOMQtyMultiplyerColumn, typeof(decimal), true);
    }

    private void SetUOMQtyMultiplyerImpl(decimal? value) {
      SetColumnValue(UOMQtyMultiplyerColumn, value);
    }

    #endregion

    #region Nondiscount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NondiscountColumn {
      get { return this.TypedTable.NondiscountColumn; }
    }

    /// <summary>
    /// Nullable flag; no accessor in this class reads it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Nondiscount {
      get {
        bool? interceptVal;
        if (GetInterceptor("Nondiscount", new PropertyGetterCore<bool?>(GetNondiscountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNondiscountImpl();
      }
      set {
        if (!SetInterceptor("Nondiscount", value, new PropertySetterCore<bool?>(SetNondiscountImpl)))
          this.SetNondiscountImpl(value);
      }
    }

    private bool? GetNondiscountImpl() {
      return (bool?)GetColumnValue(NondiscountColumn, typeof(bool), true);
    }

    private void SetNondiscountImpl(bool? value) {
      SetColumnValue(NondiscountColumn, value);
    }

    #endregion

    #region Noncommission

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NoncommissionColumn {
      get { return this.TypedTable.NoncommissionColumn; }
    }

    /// <summary>
    /// When combined with another bool?, lifted | gives null | true = true and null | false = null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Noncommission {
      get {
        bool? interceptVal;
        if (GetInterceptor("Noncommission", new PropertyGetterCore<bool?>(GetNoncommissionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNoncommissionImpl();
      }
      set {
        if (!SetInterceptor("Noncommission", value, new PropertySetterCore<bool?>(SetNoncommissionImpl)))
          this.SetNoncommissionImpl(value);
      }
    }

    private bool? GetNoncommissionImpl() {
      return (bool?)GetColumnValue(NoncommissionColumn, typeof(bool), true);
    }

    private void SetNoncommissionImpl(bool? value) {
      SetColumnValue(NoncommissionColumn, value);
    }

    #endregion

    #region AllowSales

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowSalesColumn {
      get { return this.TypedTable.AllowSalesColumn; }
    }

    /// <summary>
    /// One of three separate Allow flags; setting AllowSales changes neither AllowSalesOrder nor
    /// AllowServiceOrder.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowSales {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowSales", new PropertyGetterCore<bool?>(GetAllowSalesImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowSalesImpl();
      }
      set {
        if (!SetInterceptor("AllowSales", value, new PropertySetterCore<bool?>(SetAllowSalesImpl)))
          this.SetAllowSalesImpl(value);
      }
    }

    private bool? GetAllowSalesImpl() {
      return (bool?)GetColumnValue(AllowSalesColumn, typeof(bool), true);
    }

    private void SetAllowSalesImpl(bool? value) {
      SetColumnValue(AllowSalesColumn, value);
    }

    #endregion

    #region AllowSalesOrder

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowSalesOrderColumn {
      get { return this.TypedTable.AllowSalesOrderColumn; }
    }

    /// <summary>
    /// Independent of AllowSales: AllowSales false with AllowSalesOrder true is accepted.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowSalesOrder {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowSalesOrder", new PropertyGetterCore<bool?>(GetAllowSalesOrderImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowSalesOrderImpl();
      }
      set {
        if (!SetInterceptor("AllowSalesOrder", value, new PropertySetterCore<bool?>(SetAllowSalesOrderImpl)))
          this.SetAllowSalesOrderImpl(value);
      }
    }

    private bool? GetAllowSalesOrderImpl() {
      return (bool?)GetColumnValue(AllowSalesOrderColumn, typeof(bool), true);
    }

    private void SetAllowSalesOrderImpl(bool? value) {
      SetColumnValue(AllowSalesOrderColumn, value);
    }

    #endregion

    #region AllowServiceOrder

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowServiceOrderColumn {
      get { return this.TypedTable.AllowServiceOrderColumn; }
    }

    /// <summary>
    /// Third Allow flag; the ServiceDetails child list is requested by relation regardless of it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowServiceOrder {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowServiceOrder", new PropertyGetterCore<bool?>(GetAllowServiceOrderImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowServiceOrderImpl();
      }
      set {
        if (!SetInterceptor("AllowServiceOrder", value, new PropertySetterCore<bool?>(SetAllowServiceOrderImpl)))
          this.SetAllowServiceOrderImpl(value);
      }
    }

    private bool? GetAllowServiceOrderImpl() {
      return (bool?)GetColumnValue(AllowServiceOrderColumn, typeof(bool), true);
    }

    private void SetAllowServiceOrderImpl(bool? value) {
      SetColumnValue(AllowServiceOrderColumn, value);
    }

    #endregion

    #region MarkupCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostColumn {
      get { return this.TypedTable.MarkupCostColumn; }
    }

    /// <summary>
    /// Boolean despite its name: typeof(bool) and a bool? cast, not decimal.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? MarkupCost {
      get {
        bool? interceptVal;
        if (GetInterceptor("MarkupCost", new PropertyGetterCore<bool?>(GetMarkupCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMarkupCostImpl();
      }
      set {
        if (!SetInterceptor("MarkupCost", value, new PropertySetterCore<bool?>(SetMarkupCostImpl)))
          this.SetMarkupCostImpl(value);
      }
    }

    private bool? GetMarkupCostImpl() {
      return (bool?)GetColumnValue(MarkupCostColumn, typeof(bool), true);
    }

    private void SetMarkupCostImpl(bool? value) {
      SetColumnValue(MarkupCostColumn, value);
    }

    #endregion

    #region MarkupCostMaintain

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostMaintainColumn {
      get { return this.TypedTable.MarkupCostMaintainColumn; }
    }

    /// <summary>
    /// Flag stored independently of MarkupCost; both can be null at once.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? MarkupCostMaintain {
      get {
        bool? interceptVal;
        if (GetInterceptor("MarkupCostMaintain", new PropertyGetterCore<bool?>(GetMarkupCostMaintainImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMarkupCostMaintainImpl();
      }
      set {
        if (!SetInterceptor("MarkupCostMaintain", value, new PropertySetterCore<bool?>(SetMarkupCostMaintainImpl)))
          this.SetMarkupCostMaintainImpl(value);
      }
    }

    private bool? GetMarkupCostMaintainImpl() {
      return (bool?)GetColumnValue(MarkupCostMaintainColumn, typeof(bool), true);
    }

    private void SetMarkupCostMaintainImpl(bool? value) {
      SetColumnValue(MarkupCostMaintainColumn, value);
    }

    #endregion

    #region MarkupCostPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostPercColumn {
      get { return this.TypedTable.MarkupCostPercColumn; }
    }

    /// <summary>
    /// Decimal stored unchanged; no price is computed from it in this class, and Cost *
    /// MarkupCostPerc is null when either reads null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MarkupCostPerc {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MarkupCostPerc", new PropertyGetterCore<decimal?>(GetMarkupCostPercImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMarkupCostPercImpl();
      }
      set {
        if (!SetInterceptor("MarkupCostPerc", value, new PropertySetterCore<decimal?>(SetMarkupCostPercImpl)))
          this.SetMarkupCostPercImpl(value);
      }
    }

    private decimal? GetMarkupCostPercImpl() {
      return (decimal?)GetColumnValue(MarkupCostPercColumn, typeof(decimal), true);
    }

    private void SetMarkupCostPercImpl(decimal? value) {
      SetColumnValue(MarkupCostPercColumn, value);
    }

    #endregion

    #region CorporateId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorporateIdColumn {
      get { return this.TypedTable.CorporateIdColumn; }
    }

    /// <summary>
    /// Long column with no navigation property here; unlike CorpInvId, it joins no relation in this
    /// class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CorporateId {
      get {
        long? interceptVal;
        if (GetInterceptor("CorporateId", new PropertyGetterCore<long?>(GetCorporateIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCorporateIdImpl();
      }
      set {
        if (!SetInterceptor("CorporateId", value, new PropertySetterCore<long?>(SetCorporateIdImpl)))
          this.SetCorporateIdImpl(value);
      }
    }

    private long? GetCorporateIdImpl() {
      return (long?)GetColumnValue(CorporateIdColumn, typeof(long), true);
    }

    private void SetCorporateIdImpl(long? value) {
      SetColumnValue(CorporateIdColumn, value);
    }

    #endregion

    #region CorpInvId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorpInvIdColumn {
      get { return this.TypedTable.CorpInvIdColumn; }
    }

    /// <summary>
    /// Long foreign key of Inventory_Inventory_2, written by Inventory_1 from the parent's ItemNum
    /// column; Inventories_1 reads the same relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CorpInvId {
      get {
        long? interceptVal;
        if (GetInterceptor("CorpInvId", new PropertyGetterCore<long?>(GetCorpInvIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCorpInvIdImpl();
      }
      set {
        if (!SetInterceptor("CorpInvId", value, new PropertySetterCore<long?>(SetCorpInvIdImpl)))
          this.SetCorpInvIdImpl(value);
      }
    }

    private long? GetCorpInvIdImpl() {
      return (long?)GetColumnValue(CorpInvIdColumn, typeof(long), true);
    }

    private void SetCorpInvIdImpl(long? value) {
      // A direct write skips the Inventory_1 event that SetInventory_1Impl raises.
      SetColumnValue(CorpInvIdColumn, value);
    }

    #endregion

    #region PriceLocked

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLockedColumn {
      get { return this.TypedTable.PriceLockedColumn; }
    }

    /// <summary>
    /// Flag only; the Price setter above does not consult it, so it blocks no writes made through
    /// this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PriceLocked {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceLocked", new PropertyGetterCore<bool?>(GetPriceLockedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceLockedImpl();
      }
      set {
        if (!SetInterceptor("PriceLocked", value, new PropertySetterCore<bool?>(SetPriceLockedImpl)))
          this.SetPriceLockedImpl(value);
      }
    }

    private bool? GetPriceLockedImpl() {
      return (bool?)GetColumnValue(PriceLockedColumn, typeof(bool), true);
    }

    private void SetPriceLockedImpl(bool? value) {
      SetColumnValue(PriceLockedColumn, value);
    }

    #endregion

    #region InactiveLocked

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveLockedColumn {
      get { return this.TypedTable.InactiveLockedColumn; }
    }

    /// <summary>
    /// Likewise for Inactive: SetInactiveImpl writes whatever this flag holds.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? InactiveLocked {
      get {
        bool? interceptVal;
        if (GetInterceptor("InactiveLocked", new PropertyGetterCore<bool?>(GetInactiveLockedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInactiveLockedImpl();
      }
      set {
        if (!SetInterceptor("InactiveLocked", value, new PropertySetterCore<bool?>(SetInactiveLockedImpl)))
          this.SetInactiveLockedImpl(value);
      }
    }

    private bool? GetInactiveLockedImpl() {
      return (bool?)GetColumnValue(InactiveLockedColumn, typeof(bool), true);
    }

    private void SetInactiveLockedImpl(bool? value) {
      SetColumnValue(InactiveLockedColumn, value);
    }

    #endregion

    #region QtyPricing

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyPricingColumn {
      get { return this.TypedTable.QtyPricingColumn; }
    }

    /// <summary>
    /// Stored as one string; this class does not parse it into quantities or prices.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string QtyPricing {
      get {
        string interceptVal;
        if (GetInterceptor("QtyPricing", new PropertyGetterCore<string>(GetQtyPricingImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyPricingImpl();
      }
      set {
        if (!SetInterceptor("QtyPricing", value, new PropertySetterCore<string>(SetQtyPricingImpl)))
          this.SetQtyPricingImpl(value);
      }
    }

    private string GetQtyPricingImpl() {
      return (string)GetColumnValue(QtyPricingColumn, typeof(string), true);
    }

    private void SetQtyPricingImpl(string value) {
      // Any text, including null, reaches SetColumnValue unchanged.
      SetColumnValue(QtyPricingColumn, value);
    }

    #endregion

    #region UseQtyPricing

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseQtyPricingColumn {
      get { return this.TypedTable.UseQtyPricingColumn; }
    }

    /// <summary>
    /// Flag separate from QtyPricing: UseQtyPricing true with QtyPricing null is accepted by these
    /// setters.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseQtyPricing {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseQtyPricing", new PropertyGetterCore<bool?>(GetUseQtyPricingImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseQtyPricingImpl();
      }
      set {
        if (!SetInterceptor("UseQtyPricing", value, new PropertySetterCore<bool?>(SetUseQtyPricingImpl)))
          this.SetUseQtyPricingImpl(value);
      }
    }

    private bool? GetUseQtyPricingImpl() {
      // Same bool? cast and true flag as every nullable bool above.
      return (bool?)GetColumnValue(UseQtyPricingColumn, typeof(bool), true);
    }

    private void SetUseQtyPricingImpl(bool? value) {
      SetColumnValue(UseQtyPricingColumn, value);
    }

    #endregion

  }
}
