using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Represents a row of data exposed as a strongly typed object.
  /// </summary>
  [Serializable]
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {
    /// <summary>
    /// The constructor is protected and the class is abstract, so rows are created only through a
    /// concrete subclass. The DataRowBuilder is handed straight to Entity and no other state is set
    /// here.
    /// </summary>
    protected CompanyInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Typed reference to the Metadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new CompanyInfoDataTable TypedTable { get { return (CompanyInfoDataTable) base.Table; }}

    /// <summary>
    /// Returns the Table type associated with this Entity type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(CompanyInfoDataTable);}
    
    /// <summary>
    /// Gets or sets the SQL WHERE clause to use to restrict the rows
    /// which may be queried for this table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return "";}}
    
    /// <summary>
    /// Gets a flag controlling whether queries produced by "Query by Example"
    /// will be "SELECT DISTINCT" queries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false;}}
    
    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      // The list is read-only, so children cannot be added or removed through this property.
      // Membership comes from the relation between each child and this company.
      get {
        // When GetInterceptor returns true, the value it places in m is returned as it is and
        // GetCompanyLocationsImpl is not called from here. When it returns false, the relation is
        // read directly. The same two-way pattern repeats in every relation getter below, so a
        // change to the pattern here should be made to all of them.
        if(GetInterceptor("CompanyLocations", GetCompanyLocationsImpl, out var m)) return m; else  return GetCompanyLocationsImpl();
      }
    }
    /// <summary>
    /// Each Impl method is private and is passed to GetInterceptor as a delegate. Callers outside
    /// the class always go through the virtual property, so derived classes can override the
    /// property without losing the direct read.
    /// </summary>
    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
      // The relation key must match the name in the RelationProperty attribute above, here
      // CompanyInfo_CompanyLocation. If the attribute and this key point at different relations,
      // the property would advertise one relation and return the rows of another.
      return GetManagedChildren<CompanyLocation>(EntityRelations.CompanyInfo_CompanyLocation);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Employee", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Employee> Employees {
      get {
        // Same interceptor-then-direct-read pattern as CompanyLocations, keyed by "Employees".
        if(GetInterceptor("Employees", GetEmployeesImpl, out var m)) return m; else  return GetEmployeesImpl();
      }
    }
    private ReadOnlyEntityList<Employee> GetEmployeesImpl() {
      // The relation key matches the CompanyInfo_Employee attribute above.
      return GetManagedChildren<Employee>(EntityRelations.CompanyInfo_Employee);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Inventory", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        // Keyed by "Inventories". The key string follows the property name, not the Inventory type
        // name.
        if(GetInterceptor("Inventories", GetInventoriesImpl, out var m)) return m; else  return GetInventoriesImpl();
      }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      return GetManagedChildren<Inventory>(EntityRelations.CompanyInfo_Inventory);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Vendor", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Vendor> Vendors {
      get {
        if(GetInterceptor("Vendors", GetVendorsImpl, out var m)) return m; else  return GetVendorsImpl();
      }
    }
    private ReadOnlyEntityList<Vendor> GetVendorsImpl() {
      return GetManagedChildren<Vendor>(EntityRelations.CompanyInfo_Vendor);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Barcodes", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Barcodes> Barcodeses {
      get {
        // Keyed by "Barcodeses" to match the property name exactly as declared.
        if(GetInterceptor("Barcodeses", GetBarcodesesImpl, out var m)) return m; else  return GetBarcodesesImpl();
      }
    }
    private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl() {
      return GetManagedChildren<Barcodes>(EntityRelations.CompanyInfo_Barcodes);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Categories", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        // Keyed by "Categorieses" to match the property name exactly as declared.
        if(GetInterceptor("Categorieses", GetCategoriesesImpl, out var m)) return m; else  return GetCategoriesesImpl();
      }
    }
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return GetManagedChildren<Categories>(EntityRelations.CompanyInfo_Categories);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits {
      get {
        // Keyed by "InvQtyAudits". The interceptor result, when present, replaces the direct read.
        if(GetInterceptor("InvQtyAudits", GetInvQtyAuditsImpl, out var m)) return m; else  return GetInvQtyAuditsImpl();
      }
    }
    private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
      return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyInfo_InvQtyAudit);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TaxGroups", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TaxGroups> TaxGroupses {
      get {
        // Keyed by "TaxGroupses" to match the property name as declared.
        if(GetInterceptor("TaxGroupses", GetTaxGroupsesImpl, out var m)) return m; else  return GetTaxGroupsesImpl();
      }
    }
    private ReadOnlyEntityList<TaxGroups> GetTaxGroupsesImpl() {
      return GetManagedChildren<TaxGroups>(EntityRelations.CompanyInfo_TaxGroups);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvStoreQuantity", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        // Keyed by "InvStoreQuantities", matching the plural property name rather than the type
        // name.
        if(GetInterceptor("InvStoreQuantities", GetInvStoreQuantitiesImpl, out var m)) return m; else  return GetInvStoreQuantitiesImpl();
      }
    }
    private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      return GetManagedChildren<InvStoreQuantity>(EntityRelations.CompanyInfo_InvStoreQuantity);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptStaff", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptStaff> ReceiptStaffs {
      get {
        // Keyed by "ReceiptStaffs".
        if(GetInterceptor("ReceiptStaffs", GetReceiptStaffsImpl, out var m)) return m; else  return GetReceiptStaffsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptStaff> GetReceiptStaffsImpl() {
      return GetManagedChildren<ReceiptStaff>(EntityRelations.CompanyInfo_ReceiptStaff);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TimeClock", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TimeClock> TimeClocks {
      get {
        // Keyed by "TimeClocks".
        if(GetInterceptor("TimeClocks", GetTimeClocksImpl, out var m)) return m; else  return GetTimeClocksImpl();
      }
    }
    private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl() {
      return GetManagedChildren<TimeClock>(EntityRelations.CompanyInfo_TimeClock);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TenderType", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TenderType> TenderTypes {
      get {
        // Keyed by "TenderTypes".
        if(GetInterceptor("TenderTypes", GetTenderTypesImpl, out var m)) return m; else  return GetTenderTypesImpl();
      }
    }
    private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
      return GetManagedChildren<TenderType>(EntityRelations.CompanyInfo_TenderType);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Role", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Role> Roles {
      get {
        // Keyed by "Roles".
        if(GetInterceptor("Roles", GetRolesImpl, out var m)) return m; else  return GetRolesImpl();
      }
    }
    private ReadOnlyEntityList<Role> GetRolesImpl() {
      return GetManagedChildren<Role>(EntityRelations.CompanyInfo_Role);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptCharge", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get {
        // Keyed by "ReceiptCharges".
        if(GetInterceptor("ReceiptCharges", GetReceiptChargesImpl, out var m)) return m; else  return GetReceiptChargesImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      return GetManagedChildren<ReceiptCharge>(EntityRelations.CompanyInfo_ReceiptCharge);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Customer", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        // Keyed by "Customers".
        if(GetInterceptor("Customers", GetCustomersImpl, out var m)) return m; else  return GetCustomersImpl();
      }
    }
    private ReadOnlyEntityList<Customer> GetCustomersImpl() {
      return GetManagedChildren<Customer>(EntityRelations.CompanyInfo_Customer);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvGroup", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      get {
        // Keyed by "InvGroups".
        if(GetInterceptor("InvGroups", GetInvGroupsImpl, out var m)) return m; else  return GetInvGroupsImpl();
      }
    }
    private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
      return GetManagedChildren<InvGroup>(EntityRelations.CompanyInfo_InvGroup);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferDetail", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
      get {
        // Keyed by "TransferDetails". Transfer details are reached here directly from the company
        // as well as through any transfer header relation they may have.
        if(GetInterceptor("TransferDetails", GetTransferDetailsImpl, out var m)) return m; else  return GetTransferDetailsImpl();
      }
    }
    private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
      return GetManagedChildren<TransferDetail>(EntityRelations.CompanyInfo_TransferDetail);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
      get {
        // Keyed by "TransferHeaders".
        if(GetInterceptor("TransferHeaders", GetTransferHeadersImpl, out var m)) return m; else  return GetTransferHeadersImpl();
      }
    }
    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
      return GetManagedChildren<TransferHeader>(EntityRelations.CompanyInfo_TransferHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Zout", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<Zout> Zouts {
      get {
        // Keyed by "Zouts".
        if(GetInterceptor("Zouts", GetZoutsImpl, out var m)) return m; else  return GetZoutsImpl();
      }
    }
    private ReadOnlyEntityList<Zout> GetZoutsImpl() {
      return GetManagedChildren<Zout>(EntityRelations.CompanyInfo_Zout);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<SpeedMenu> SpeedMenus {
      get {
        // Keyed by "SpeedMenus".
        if(GetInterceptor("SpeedMenus", GetSpeedMenusImpl, out var m)) return m; else  return GetSpeedMenusImpl();
      }
    }
    private ReadOnlyEntityList<SpeedMenu> GetSpeedMenusImpl() {
      return GetManagedChildren<SpeedMenu>(EntityRelations.CompanyInfo_SpeedMenu);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvSN", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        // Keyed by "InvSNs".
        if(GetInterceptor("InvSNs", GetInvSNsImpl, out var m)) return m; else  return GetInvSNsImpl();
      }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return GetManagedChildren<InvSN>(EntityRelations.CompanyInfo_InvSN);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_CustomerDiscLvls", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
      get {
        // Keyed by "CustomerDiscLvlses" to match the property name as declared.
        if(GetInterceptor("CustomerDiscLvlses", GetCustomerDiscLvlsesImpl, out var m)) return m; else  return GetCustomerDiscLvlsesImpl();
      }
    }
    private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      return GetManagedChildren<CustomerDiscLvls>(EntityRelations.CompanyInfo_CustomerDiscLvls);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_DiscountLevel", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<DiscountLevel> DiscountLevels {
      get {
        // Keyed by "DiscountLevels".
        if(GetInterceptor("DiscountLevels", GetDiscountLevelsImpl, out var m)) return m; else  return GetDiscountLevelsImpl();
      }
    }
    private ReadOnlyEntityList<DiscountLevel> GetDiscountLevelsImpl() {
      return GetManagedChildren<DiscountLevel>(EntityRelations.CompanyInfo_DiscountLevel);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptTender", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
      get {
        // Keyed by "ReceiptTenders".
        if(GetInterceptor("ReceiptTenders", GetReceiptTendersImpl, out var m)) return m; else  return GetReceiptTendersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
      return GetManagedChildren<ReceiptTender>(EntityRelations.CompanyInfo_ReceiptTender);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_SOHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        // Keyed by "SOHeaders".
        if(GetInterceptor("SOHeaders", GetSOHeadersImpl, out var m)) return m; else  return GetSOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
      return GetManagedChildren<SOHeader>(EntityRelations.CompanyInfo_SOHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        // Keyed by "ReceiptDetails". Receipt details hang directly off the company, so this list
        // spans every receipt of the company, not one receipt.
        if(GetInterceptor("ReceiptDetails", GetReceiptDetailsImpl, out var m)) return m; else  return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.CompanyInfo_ReceiptDetail);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        // Keyed by "ReceiptHeaders".
        if(GetInterceptor("ReceiptHeaders", GetReceiptHeadersImpl, out var m)) return m; else  return GetReceiptHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      return GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyInfo_ReceiptHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_SubCategory", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<SubCategory> SubCategories {
      get {
        // Keyed by "SubCategories".
        if(GetInterceptor("SubCategories", GetSubCategoriesImpl, out var m)) return m; else  return GetSubCategoriesImpl();
      }
    }
    private ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
      return GetManagedChildren<SubCategory>(EntityRelations.CompanyInfo_SubCategory);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardCharge", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<GiftCardCharge> GiftCardCharges {
      get {
        // Keyed by "GiftCardCharges".
        if(GetInterceptor("GiftCardCharges", GetGiftCardChargesImpl, out var m)) return m; else  return GetGiftCardChargesImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardCharge> GetGiftCardChargesImpl() {
      return GetManagedChildren<GiftCardCharge>(EntityRelations.CompanyInfo_GiftCardCharge);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardHeader", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<GiftCardHeader> GiftCardHeaders {
      get {
        // Keyed by "GiftCardHeaders".
        if(GetInterceptor("GiftCardHeaders", GetGiftCardHeadersImpl, out var m)) return m; else  return GetGiftCardHeadersImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardHeader> GetGiftCardHeadersImpl() {
      return GetManagedChildren<GiftCardHeader>(EntityRelations.CompanyInfo_GiftCardHeader);
    }

    /// <summary>
    /// Gets the dependent entities associated with this entity.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardTender", QueryDirection.Inbound)]
    public virtual ReadOnlyEntityList<GiftCardTender> GiftCardTenders {
      get {
        // Keyed by "GiftCardTenders". This is the last relation getter; a new child relation needs
        // the property, the Impl method, a matching attribute and a matching EntityRelations key
        // added together.
        if(GetInterceptor("GiftCardTenders", GetGiftCardTendersImpl, out var m)) return m; else  return GetGiftCardTendersImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardTender> GetGiftCardTendersImpl() {
      return GetManagedChildren<GiftCardTender>(EntityRelations.CompanyInfo_GiftCardTender);
    }
  }// End DataRow class
}
