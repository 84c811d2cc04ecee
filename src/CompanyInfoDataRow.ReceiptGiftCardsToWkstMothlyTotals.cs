/*
 * Gives each company-info data row read-only access to its child rows through thirty-one
 * parent-to-child relations, one property per child type. Every property takes the same path: its
 * getter first offers the lookup to GetInterceptor under the property's own name, passing its
 * private Impl method along, and returns the intercepted list if that call reports true; otherwise
 * it calls the Impl method itself. Each Impl method asks GetManagedChildren for the children bound
 * by the matching EntityRelations member. This part declares no fields and none of the properties
 * has a setter.
 */
namespace Model {
  using System.Data.SqlTypes;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;

  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

    #region Relations

    /// <summary>
    /// Marks this property as the child side of the relation named CompanyInfo_ReceiptGiftCard; the
    /// same name appears as the EntityRelations member used in the Impl method, so a rename has to
    /// touch both. The property is virtual, so a class deriving from this abstract row can replace
    /// the whole lookup.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptGiftCard", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards {
      get {
        // Receives the intercepted list when GetInterceptor reports true; on a false result its
        // value is never read, because the else branch builds the list instead.
        ReadOnlyEntityList<ReceiptGiftCard> m;
        // The string key spells this property's name, ReceiptGiftCards, and the Impl method is
        // passed as a delegate rather than called here. Example: a true result returns m at once;
        // a false result makes exactly one direct call to GetReceiptGiftCardsImpl.
        if (GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>("ReceiptGiftCards", GetReceiptGiftCardsImpl, out m)) return m; else return GetReceiptGiftCardsImpl();
      }
    }
    /// <summary>
    /// Default lookup: returns whatever GetManagedChildren yields for the
    /// CompanyInfo_ReceiptGiftCard relation, with no filtering, sorting or caching in this method.
    /// </summary>
    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
      return GetManagedChildren<ReceiptGiftCard>(EntityRelations.CompanyInfo_ReceiptGiftCard);
    }

    /// <summary>
    /// Estimate details, headers and works each have a separate relation and property; none of
    /// these lists is derived from another in this code.
    /// </summary>
    [RelationProperty("CompanyInfo_EstimateDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<EstimateDetail> EstimateDetails {
      get {
        ReadOnlyEntityList<EstimateDetail> m;
        // The key "EstimateDetails" and the delegate GetEstimateDetailsImpl must both name this
        // property and its own Impl method, or the interception would be keyed to a different
        // property.
        if (GetInterceptor<ReadOnlyEntityList<EstimateDetail>>("EstimateDetails", GetEstimateDetailsImpl, out m)) return m; else return GetEstimateDetailsImpl();
      }
    }
    private ReadOnlyEntityList<EstimateDetail> GetEstimateDetailsImpl() {
      return GetManagedChildren<EstimateDetail>(EntityRelations.CompanyInfo_EstimateDetail);
    }

    /// <summary>
    /// Headers and details are exposed as separate flat lists from this row, so any
    /// header-to-detail grouping is left to the caller.
    /// </summary>
    [RelationProperty("CompanyInfo_EstimateHeader", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<EstimateHeader> EstimateHeaders {
      get {
        ReadOnlyEntityList<EstimateHeader> m;
        if (GetInterceptor<ReadOnlyEntityList<EstimateHeader>>("EstimateHeaders", GetEstimateHeadersImpl, out m)) return m; else return GetEstimateHeadersImpl();
      }
    }
    private ReadOnlyEntityList<EstimateHeader> GetEstimateHeadersImpl() {
      return GetManagedChildren<EstimateHeader>(EntityRelations.CompanyInfo_EstimateHeader);
    }

    /// <summary>
    /// Child side of CompanyInfo_EstimateWork, the last of the three estimate relations held by
    /// this row.
    /// </summary>
    [RelationProperty("CompanyInfo_EstimateWork", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<EstimateWork> EstimateWorks {
      get {
        ReadOnlyEntityList<EstimateWork> m;
        if (GetInterceptor<ReadOnlyEntityList<EstimateWork>>("EstimateWorks", GetEstimateWorksImpl, out m)) return m; else return GetEstimateWorksImpl();
      }
    }
    private ReadOnlyEntityList<EstimateWork> GetEstimateWorksImpl() {
      return GetManagedChildren<EstimateWork>(EntityRelations.CompanyInfo_EstimateWork);
    }

    /// <summary>
    /// Starts the service group: details, headers, items, works, objects, charges and tenders, each
    /// mapped to its own CompanyInfo_ relation name.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceDetail> ServiceDetails {
      get {
        ReadOnlyEntityList<ServiceDetail> m;
        // Copying this pattern for a new relation means changing the type argument, the key
        // string, the delegate and the EntityRelations member together; missing any one leaves the
        // property reading or keying a different relation.
        if (GetInterceptor<ReadOnlyEntityList<ServiceDetail>>("ServiceDetails", GetServiceDetailsImpl, out m)) return m; else return GetServiceDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl() {
      return GetManagedChildren<ServiceDetail>(EntityRelations.CompanyInfo_ServiceDetail);
    }

    /// <summary>
    /// Service headers come from CompanyInfo_ServiceHeader, independent of the ServiceDetails list
    /// above.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceHeader", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders {
      get {
        ReadOnlyEntityList<ServiceHeader> m;
        if (GetInterceptor<ReadOnlyEntityList<ServiceHeader>>("ServiceHeaders", GetServiceHeadersImpl, out m)) return m; else return GetServiceHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
      return GetManagedChildren<ServiceHeader>(EntityRelations.CompanyInfo_ServiceHeader);
    }

    /// <summary>
    /// Like every list here, ServiceItems has no setter, so children are not attached or removed
    /// through this property.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceItem> ServiceItems {
      get {
        ReadOnlyEntityList<ServiceItem> m;
        if (GetInterceptor<ReadOnlyEntityList<ServiceItem>>("ServiceItems", GetServiceItemsImpl, out m)) return m; else return GetServiceItemsImpl();
      }
    }
    private ReadOnlyEntityList<ServiceItem> GetServiceItemsImpl() {
      return GetManagedChildren<ServiceItem>(EntityRelations.CompanyInfo_ServiceItem);
    }

    /// <summary>
    /// Child side of CompanyInfo_ServiceWork, following the same intercept-or-fall-back getter.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceWork", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceWork> ServiceWorks {
      get {
        ReadOnlyEntityList<ServiceWork> m;
        if (GetInterceptor<ReadOnlyEntityList<ServiceWork>>("ServiceWorks", GetServiceWorksImpl, out m)) return m; else return GetServiceWorksImpl();
      }
    }
    private ReadOnlyEntityList<ServiceWork> GetServiceWorksImpl() {
      return GetManagedChildren<ServiceWork>(EntityRelations.CompanyInfo_ServiceWork);
    }

    /// <summary>
    /// Child side of CompanyInfo_ServiceObject; the list type is ReadOnlyEntityList, the same as
    /// every other relation in this region.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceObject", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceObject> ServiceObjects {
      get {
        ReadOnlyEntityList<ServiceObject> m;
        if (GetInterceptor<ReadOnlyEntityList<ServiceObject>>("ServiceObjects", GetServiceObjectsImpl, out m)) return m; else return GetServiceObjectsImpl();
      }
    }
    private ReadOnlyEntityList<ServiceObject> GetServiceObjectsImpl() {
      return GetManagedChildren<ServiceObject>(EntityRelations.CompanyInfo_ServiceObject);
    }

    /// <summary>
    /// Service charges read through CompanyInfo_ServiceCharge; the getter applies no filter, so
    /// every charge the relation yields is returned.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceCharge", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceCharge> ServiceCharges {
      get {
        ReadOnlyEntityList<ServiceCharge> m;
        if (GetInterceptor<ReadOnlyEntityList<ServiceCharge>>("ServiceCharges", GetServiceChargesImpl, out m)) return m; else return GetServiceChargesImpl();
      }
    }
    private ReadOnlyEntityList<ServiceCharge> GetServiceChargesImpl() {
      return GetManagedChildren<ServiceCharge>(EntityRelations.CompanyInfo_ServiceCharge);
    }

    /// <summary>
    /// Service tenders close the service group and use the CompanyInfo_ServiceTender relation.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceTender", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders {
      get {
        ReadOnlyEntityList<ServiceTender> m;
        if (GetInterceptor<ReadOnlyEntityList<ServiceTender>>("ServiceTenders", GetServiceTendersImpl, out m)) return m; else return GetServiceTendersImpl();
      }
    }
    private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl() {
      return GetManagedChildren<ServiceTender>(EntityRelations.CompanyInfo_ServiceTender);
    }

    /// <summary>
    /// Only the coupon header relation is exposed from this row; no coupon detail list appears
    /// among these properties.
    /// </summary>
    [RelationProperty("CompanyInfo_SaleCouponHeader", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<SaleCouponHeader> SaleCouponHeaders {
      get {
        ReadOnlyEntityList<SaleCouponHeader> m;
        if (GetInterceptor<ReadOnlyEntityList<SaleCouponHeader>>("SaleCouponHeaders", GetSaleCouponHeadersImpl, out m)) return m; else return GetSaleCouponHeadersImpl();
      }
    }
    private ReadOnlyEntityList<SaleCouponHeader> GetSaleCouponHeadersImpl() {
      return GetManagedChildren<SaleCouponHeader>(EntityRelations.CompanyInfo_SaleCouponHeader);
    }

    [RelationProperty("CompanyInfo_InvKitItems", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses {
      get {
        ReadOnlyEntityList<InvKitItems> m;
        // The key string matches the property name InvKitItemses exactly, not the relation suffix
        // InvKitItems used by the attribute and EntityRelations member.
        if (GetInterceptor<ReadOnlyEntityList<InvKitItems>>("InvKitItemses", GetInvKitItemsesImpl, out m)) return m; else return GetInvKitItemsesImpl();
      }
    }
    private ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl() {
      return GetManagedChildren<InvKitItems>(EntityRelations.CompanyInfo_InvKitItems);
    }

    /// <summary>
    /// Package groups and package items below use two separate relations, CompanyInfo_PackagesGroup
    /// and CompanyInfo_PackagesItem.
    /// </summary>
    [RelationProperty("CompanyInfo_PackagesGroup", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<PackagesGroup> PackagesGroups {
      get {
        ReadOnlyEntityList<PackagesGroup> m;
        if (GetInterceptor<ReadOnlyEntityList<PackagesGroup>>("PackagesGroups", GetPackagesGroupsImpl, out m)) return m; else return GetPackagesGroupsImpl();
      }
    }
    private ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl() {
      return GetManagedChildren<PackagesGroup>(EntityRelations.CompanyInfo_PackagesGroup);
    }

    /// <summary>
    /// Child side of CompanyInfo_PackagesItem, read the same way as PackagesGroups.
    /// </summary>
    [RelationProperty("CompanyInfo_PackagesItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<PackagesItem> PackagesItems {
      get {
        ReadOnlyEntityList<PackagesItem> m;
        if (GetInterceptor<ReadOnlyEntityList<PackagesItem>>("PackagesItems", GetPackagesItemsImpl, out m)) return m; else return GetPackagesItemsImpl();
      }
    }
    private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl() {
      return GetManagedChildren<PackagesItem>(EntityRelations.CompanyInfo_PackagesItem);
    }

    /// <summary>
    /// Receipt pack items come from CompanyInfo_ReceiptPackItem, separate from the ReceiptGiftCards
    /// list at the top of the region.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptPackItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems {
      get {
        ReadOnlyEntityList<ReceiptPackItem> m;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", GetReceiptPackItemsImpl, out m)) return m; else return GetReceiptPackItemsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() {
      return GetManagedChildren<ReceiptPackItem>(EntityRelations.CompanyInfo_ReceiptPackItem);
    }

    [RelationProperty("CompanyInfo_Departments", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<Departments> Departmentses {
      get {
        ReadOnlyEntityList<Departments> m;
        // The key "Departmentses" matches the property name, while the relation member is
        // CompanyInfo_Departments.
        if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", GetDepartmentsesImpl, out m)) return m; else return GetDepartmentsesImpl();
      }
    }
    private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
      return GetManagedChildren<Departments>(EntityRelations.CompanyInfo_Departments);
    }

    /// <summary>
    /// Child side of CompanyInfo_POHeader; only the header relation is exposed here.
    /// </summary>
    [RelationProperty("CompanyInfo_POHeader", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders {
      get {
        ReadOnlyEntityList<POHeader> m;
        if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", GetPOHeadersImpl, out m)) return m; else return GetPOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
      return GetManagedChildren<POHeader>(EntityRelations.CompanyInfo_POHeader);
    }

    /// <summary>
    /// CustomerAddresses and Addresseses come from two distinct relations,
    /// CompanyInfo_CustomerAddress and CompanyInfo_Addresses, so the two lists on one row need not
    /// overlap.
    /// </summary>
    [RelationProperty("CompanyInfo_CustomerAddress", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
      get {
        ReadOnlyEntityList<CustomerAddress> m;
        if (GetInterceptor<ReadOnlyEntityList<CustomerAddress>>("CustomerAddresses", GetCustomerAddressesImpl, out m)) return m; else return GetCustomerAddressesImpl();
      }
    }
    private ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl() {
      return GetManagedChildren<CustomerAddress>(EntityRelations.CompanyInfo_CustomerAddress);
    }

    /// <summary>
    /// Child side of CompanyInfo_InvPiTemplate, read through the same intercept-or-fall-back
    /// getter.
    /// </summary>
    [RelationProperty("CompanyInfo_InvPiTemplate", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<InvPiTemplate> InvPiTemplates {
      get {
        ReadOnlyEntityList<InvPiTemplate> m;
        if (GetInterceptor<ReadOnlyEntityList<InvPiTemplate>>("InvPiTemplates", GetInvPiTemplatesImpl, out m)) return m; else return GetInvPiTemplatesImpl();
      }
    }
    private ReadOnlyEntityList<InvPiTemplate> GetInvPiTemplatesImpl() {
      return GetManagedChildren<InvPiTemplate>(EntityRelations.CompanyInfo_InvPiTemplate);
    }

    /// <summary>
    /// Web order details, web order headers and web shipping methods each use their own relation;
    /// none is reached through another.
    /// </summary>
    [RelationProperty("CompanyInfo_WebOrderDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails {
      get {
        ReadOnlyEntityList<WebOrderDetail> m;
        if (GetInterceptor<ReadOnlyEntityList<WebOrderDetail>>("WebOrderDetails", GetWebOrderDetailsImpl, out m)) return m; else return GetWebOrderDetailsImpl();
      }
    }
    private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl() {
      return GetManagedChildren<WebOrderDetail>(EntityRelations.CompanyInfo_WebOrderDetail);
    }

    /// <summary>
    /// Child side of CompanyInfo_WebOrderHeader, kept apart from the WebOrderDetails list above.
    /// </summary>
    [RelationProperty("CompanyInfo_WebOrderHeader", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders {
      get {
        ReadOnlyEntityList<WebOrderHeader> m;
        if (GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>("WebOrderHeaders", GetWebOrderHeadersImpl, out m)) return m; else return GetWebOrderHeadersImpl();
      }
    }
    private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl() {
      return GetManagedChildren<WebOrderHeader>(EntityRelations.CompanyInfo_WebOrderHeader);
    }

    /// <summary>
    /// Child side of CompanyInfo_WebShippingMethod.
    /// </summary>
    [RelationProperty("CompanyInfo_WebShippingMethod", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<WebShippingMethod> WebShippingMethods {
      get {
        ReadOnlyEntityList<WebShippingMethod> m;
        if (GetInterceptor<ReadOnlyEntityList<WebShippingMethod>>("WebShippingMethods", GetWebShippingMethodsImpl, out m)) return m; else return GetWebShippingMethodsImpl();
      }
    }
    private ReadOnlyEntityList<WebShippingMethod> GetWebShippingMethodsImpl() {
      return GetManagedChildren<WebShippingMethod>(EntityRelations.CompanyInfo_WebShippingMethod);
    }

    /// <summary>
    /// Tax departments and tax categories are two independent child lists of this row, bound to
    /// CompanyInfo_TaxDepartment and CompanyInfo_TaxCategory.
    /// </summary>
    [RelationProperty("CompanyInfo_TaxDepartment", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<TaxDepartment> TaxDepartments {
      get {
        ReadOnlyEntityList<TaxDepartment> m;
        if (GetInterceptor<ReadOnlyEntityList<TaxDepartment>>("TaxDepartments", GetTaxDepartmentsImpl, out m)) return m; else return GetTaxDepartmentsImpl();
      }
    }
    private ReadOnlyEntityList<TaxDepartment> GetTaxDepartmentsImpl() {
      return GetManagedChildren<TaxDepartment>(EntityRelations.CompanyInfo_TaxDepartment);
    }

    [RelationProperty("CompanyInfo_TaxCategory", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<TaxCategory> TaxCategories {
      get {
        ReadOnlyEntityList<TaxCategory> m;
        // The key "TaxCategories" and the delegate GetTaxCategoriesImpl pair this getter with its
        // own Impl method.
        if (GetInterceptor<ReadOnlyEntityList<TaxCategory>>("TaxCategories", GetTaxCategoriesImpl, out m)) return m; else return GetTaxCategoriesImpl();
      }
    }
    private ReadOnlyEntityList<TaxCategory> GetTaxCategoriesImpl() {
      return GetManagedChildren<TaxCategory>(EntityRelations.CompanyInfo_TaxCategory);
    }

    /// <summary>
    /// Cash drawer audits use CompanyInfo_CashDrawerAudit and, like the rest, are returned without
    /// filtering.
    /// </summary>
    [RelationProperty("CompanyInfo_CashDrawerAudit", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<CashDrawerAudit> CashDrawerAudits {
      get {
        ReadOnlyEntityList<CashDrawerAudit> m;
        if (GetInterceptor<ReadOnlyEntityList<CashDrawerAudit>>("CashDrawerAudits", GetCashDrawerAuditsImpl, out m)) return m; else return GetCashDrawerAuditsImpl();
      }
    }
    private ReadOnlyEntityList<CashDrawerAudit> GetCashDrawerAuditsImpl() {
      return GetManagedChildren<CashDrawerAudit>(EntityRelations.CompanyInfo_CashDrawerAudit);
    }

    [RelationProperty("CompanyInfo_Addresses", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<Addresses> Addresseses {
      get {
        ReadOnlyEntityList<Addresses> m;
        // The key "Addresseses" matches the property name, while the relation member is
        // CompanyInfo_Addresses.
        if (GetInterceptor<ReadOnlyEntityList<Addresses>>("Addresseses", GetAddressesesImpl, out m)) return m; else return GetAddressesesImpl();
      }
    }
    private ReadOnlyEntityList<Addresses> GetAddressesesImpl() {
      return GetManagedChildren<Addresses>(EntityRelations.CompanyInfo_Addresses);
    }

    [RelationProperty("CompanyInfo_ZipCodes", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ZipCodes> ZipCodeses {
      get {
        ReadOnlyEntityList<ZipCodes> m;
        // The key "ZipCodeses" matches the property name, while the relation member is
        // CompanyInfo_ZipCodes.
        if (GetInterceptor<ReadOnlyEntityList<ZipCodes>>("ZipCodeses", GetZipCodesesImpl, out m)) return m; else return GetZipCodesesImpl();
      }
    }
    private ReadOnlyEntityList<ZipCodes> GetZipCodesesImpl() {
      return GetManagedChildren<ZipCodes>(EntityRelations.CompanyInfo_ZipCodes);
    }

    /// <summary>
    /// Child side of CompanyInfo_InvAvgCost.
    /// </summary>
    [RelationProperty("CompanyInfo_InvAvgCost", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<InvAvgCost> InvAvgCosts {
      get {
        ReadOnlyEntityList<InvAvgCost> m;
        if (GetInterceptor<ReadOnlyEntityList<InvAvgCost>>("InvAvgCosts", GetInvAvgCostsImpl, out m)) return m; else return GetInvAvgCostsImpl();
      }
    }
    private ReadOnlyEntityList<InvAvgCost> GetInvAvgCostsImpl() {
      return GetManagedChildren<InvAvgCost>(EntityRelations.CompanyInfo_InvAvgCost);
    }

    /// <summary>
    /// Daily and monthly totals below use separate relations, so neither list is computed from the
    /// other in this code.
    /// </summary>
    [RelationProperty("CompanyInfo_WkstDailyTotal", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals {
      get {
        ReadOnlyEntityList<WkstDailyTotal> m;
        if (GetInterceptor<ReadOnlyEntityList<WkstDailyTotal>>("WkstDailyTotals", GetWkstDailyTotalsImpl, out m)) return m; else return GetWkstDailyTotalsImpl();
      }
    }
    private ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl() {
      return GetManagedChildren<WkstDailyTotal>(EntityRelations.CompanyInfo_WkstDailyTotal);
    }

    /// <summary>
    /// Last relation in the region; its key string matches the property name WkstMothlyTotals
    /// exactly, and a new relation added after it should repeat the same attribute, getter and Impl
    /// pattern.
    /// </summary>
    [RelationProperty("CompanyInfo_WkstMothlyTotal", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals {
      get {
        ReadOnlyEntityList<WkstMothlyTotal> m;
        if (GetInterceptor<ReadOnlyEntityList<WkstMothlyTotal>>("WkstMothlyTotals", GetWkstMothlyTotalsImpl, out m)) return m; else return GetWkstMothlyTotalsImpl();
      }
    }
    private ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl() {
      return GetManagedChildren<WkstMothlyTotal>(EntityRelations.CompanyInfo_WkstMothlyTotal);
    }

    #endregion

  }
}
