/*
 * Declares typed property-descriptor classes for several entity types: gift card charges, headers
 * and tenders, average-cost records, inventory items and inventory groups. Each getter turns a C#
 * member access into a call to the inherited Get with the entity property's name as a string
 * literal. Getters for related entities call Get<T> so the result is itself one of these
 * descriptor classes, and its own getters can extend the path. A static Instance field holds the
 * root descriptor for an entity type; callers start from it and chain getters to build a property
 * path without hand-written strings.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
namespace Model {
    /// <summary>
    /// Container class hosting all the custom <see cref="AdaptedPropertyDescriptor" /> subtypes. Each nested type corresponds to an associated type in 
    /// the containing assembly and provides strongly typed access to child PropertyDescriptors.
    /// </summary>
    /// <remarks>
    /// These <see cref="AdaptedPropertyDescriptor" /> subtypes offer both typed access to child descriptors as well a single instance of themselves 
    /// in 'Instance' static/shared field for easy reuse.
    /// Usage:
    ///   Get strongly typed access to the Name descriptor for a Customer:
    ///     CustomerPropertyDescriptor.Instance.Name
    ///     OrderPropertyDescriptor.Instance.Customer.Name   // Order path to Customer.Name 
    /// </remarks>
    public static partial class EntityPropertyDescriptors {
        public partial class GiftCardChargePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Returns the inventory-group descriptor for this charge's "InvGroup" property. The
            /// generic Get fixes the return type, so a caller can keep going into
            /// InvGroupPropertyDescriptor members, for example Instance.InvGroup.DisplayName_ to
            /// reach the group's "DisplayName".
            /// </summary>
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { get {
                return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
            }}
            /// <summary>
            /// Typed link from a charge to its tender. Chains reach further than one hop:
            /// Instance.GiftCardTender.GiftCardHeader.InvGroup walks charge to tender to header to
            /// group, and each step is a GiftCardTenderPropertyDescriptor, then a
            /// GiftCardHeaderPropertyDescriptor, then an InvGroupPropertyDescriptor.
            /// </summary>
            public EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor GiftCardTender { get {
                return Get<EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor>("GiftCardTender");
            }}
            /// <summary>
            /// Typed link to the receipt-tender descriptor. The string passed to Get is a plain
            /// literal, so the compiler does not check it against the entity; renaming the entity
            /// property means changing this literal too.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender { get {
                return Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender");
            }}
            
            /// <summary>
            /// Root descriptor for GiftCardCharge, built once when the class is initialized and
            /// shared by every caller that reads it. It passes the entity Type rather than a parent
            /// and path, which marks it as the start of a path, not a step inside one.
            /// </summary>
            internal static EntityPropertyDescriptors.GiftCardChargePropertyDescriptor Instance = 
                new EntityPropertyDescriptors.GiftCardChargePropertyDescriptor(typeof(GiftCardCharge));
        }
        /// <summary>
        /// Descriptor for GiftCardHeader. Scalar columns come back as plain
        /// AdaptedPropertyDescriptor, which has no typed members, so a path ends there. Related
        /// single entities come back typed, so a path can go on through them.
        /// </summary>
        public class GiftCardHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Builds a descriptor that sits under a parent at the given path; both arguments go
            /// straight to the base class. This is the shape a descriptor has when it is reached
            /// through a parent's getter and not through Instance.
            /// </summary>
            public GiftCardHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            
            /// <summary>
            /// Root-level constructor taking the entity's Type. It is protected, so outside code
            /// reaches a root only through the static Instance field, while subclasses can still
            /// call it.
            /// </summary>
            protected GiftCardHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            
            /// <summary>
            /// Like every untyped getter below, this calls Get on each access and stores nothing in
            /// the property itself. The string must match the entity's property name exactly, or
            /// the descriptor refers to a property that does not exist.
            /// </summary>
            public AdaptedPropertyDescriptor Id { get {
                return Get("Id");
            }}
            public AdaptedPropertyDescriptor CompanyCode { get {
                return Get("CompanyCode");
            }}
            public AdaptedPropertyDescriptor TransType { get {
                return Get("TransType");
            }}
            public AdaptedPropertyDescriptor AuthorizationCode { get {
                return Get("AuthorizationCode");
            }}
            public AdaptedPropertyDescriptor Amount { get {
                return Get("Amount");
            }}
            public AdaptedPropertyDescriptor SaleDate { get {
                return Get("SaleDate");
            }}
            public AdaptedPropertyDescriptor ModifyDate { get {
                return Get("ModifyDate");
            }}
            /// <summary>
            /// Foreign-key column for the group. It is a separate entry from the typed InvGroup
            /// navigation further down; this one ends a path at the stored key, while InvGroup lets
            /// the path continue into the group's own properties.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupId { get {
                return Get("InvGroupId");
            }}
            public AdaptedPropertyDescriptor CardNumber { get {
                return Get("CardNumber");
            }}
            public AdaptedPropertyDescriptor Token { get {
                return Get("Token");
            }}
            public AdaptedPropertyDescriptor TransId { get {
                return Get("TransId");
            }}
            public AdaptedPropertyDescriptor InvoiceNum { get {
                return Get("InvoiceNum");
            }}
            /// <summary>
            /// Typed navigation to company info. Header, tender, average cost and inventory each
            /// expose it, so the same CompanyInfo members can be reached from any of them.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get {
                return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}
            /// <summary>
            /// "GiftCardTenders" is returned untyped, so a path cannot continue into tender fields
            /// from here. Going the other way, GiftCardTenderPropertyDescriptor.GiftCardHeader is
            /// typed, so paths that need both should start from the tender side.
            /// </summary>
            public AdaptedPropertyDescriptor GiftCardTenders { get {
                return Get("GiftCardTenders");
            }}
            /// <summary>
            /// Typed navigation to the header's inventory group, backed by InvGroupId above.
            /// </summary>
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { get {
                return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
            }}
            
            /// <summary>
            /// Shared root descriptor for GiftCardHeader, created during type initialization. Paths
            /// that start at a header begin here, for example Instance.InvGroup.IsWarehouse.
            /// </summary>
            internal static EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor Instance = 
                new EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor(typeof(GiftCardHeader));
        }
        /// <summary>
        /// Descriptor for GiftCardTender. Its typed getters link to company, employee and header,
        /// so a tender path can reach header fields, and through the header, the group.
        /// </summary>
        public class GiftCardTenderPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Path-building constructor; the parent and path go to the base class unchanged.
            /// </summary>
            public GiftCardTenderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            
            /// <summary>
            /// Root constructor, protected; only Instance and subclasses use it.
            /// </summary>
            protected GiftCardTenderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            
            public AdaptedPropertyDescriptor Id { get {
                return Get("Id");
            }}
            /// <summary>
            /// Key column pointing at the header. The typed GiftCardHeader getter further down
            /// gives the navigable form of the same link.
            /// </summary>
            public AdaptedPropertyDescriptor GCHeaderId { get {
                return Get("GCHeaderId");
            }}
            public AdaptedPropertyDescriptor CompanyCode { get {
                return Get("CompanyCode");
            }}
            public AdaptedPropertyDescriptor TenderId { get {
                return Get("TenderId");
            }}
            public AdaptedPropertyDescriptor TenderType { get {
                return Get("TenderType");
            }}
            public AdaptedPropertyDescriptor Amount { get {
                return Get("Amount");
            }}
            public AdaptedPropertyDescriptor TimeStamp { get {
                return Get("TimeStamp");
            }}
            public AdaptedPropertyDescriptor ModifyDate { get {
                return Get("ModifyDate");
            }}
            public AdaptedPropertyDescriptor EmployeeId { get {
                return Get("EmployeeId");
            }}
            /// <summary>
            /// Untyped, so no typed members follow this step. Note that
            /// GiftCardChargePropertyDescriptor.GiftCardTender is typed in the reverse direction.
            /// </summary>
            public AdaptedPropertyDescriptor GiftCardCharges { get {
                return Get("GiftCardCharges");
            }}
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get {
                return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { get {
                return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee");
            }}
            /// <summary>
            /// Typed back-link to the header. Together with
            /// GiftCardHeaderPropertyDescriptor.InvGroup this allows tender to header to group in
            /// one chain.
            /// </summary>
            public EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor GiftCardHeader { get {
                return Get<EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor>("GiftCardHeader");
            }}
            /// <summary>
            /// Untyped descriptor for the "ReceiptCharges" property; a path ends here as far as
            /// typed access goes.
            /// </summary>
            public AdaptedPropertyDescriptor ReceiptCharges { get {
                return Get("ReceiptCharges");
            }}
            
            /// <summary>
            /// Root descriptor for GiftCardTender, built once at class initialization.
            /// GiftCardChargePropertyDescriptor.GiftCardTender returns the same class, so a tender
            /// reached from a charge has the same getters as one reached from this Instance.
            /// </summary>
            internal static EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor Instance = 
                new EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor(typeof(GiftCardTender));
        }
        /// <summary>
        /// Descriptor for InvAvgCost, which holds received quantity, current quantity and received
        /// cost per item and group. Its typed getters lead to the item, the group, the
        /// store-quantity row and the receiving detail.
        /// </summary>
        public class InvAvgCostPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Path-building constructor; forwards parent and path to the base class.
            /// </summary>
            public InvAvgCostPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            
            /// <summary>
            /// Protected root constructor; used by Instance.
            /// </summary>
            protected InvAvgCostPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            
            public AdaptedPropertyDescriptor Id { get {
                return Get("Id");
            }}
            public AdaptedPropertyDescriptor CompanyCode { get {
                return Get("CompanyCode");
            }}
            public AdaptedPropertyDescriptor ItemNum { get {
                return Get("ItemNum");
            }}
            /// <summary>
            /// Key column for the group; InvGroup further down is the navigable form of it.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupId { get {
                return Get("InvGroupId");
            }}
            /// <summary>
            /// Key for the store-quantity row; the typed InvStoreQuantity getter further down
            /// follows the same link.
            /// </summary>
            public AdaptedPropertyDescriptor InvStoreQtyId { get {
                return Get("InvStoreQtyId");
            }}
            public AdaptedPropertyDescriptor RecQty { get {
                return Get("RecQty");
            }}
            public AdaptedPropertyDescriptor CurQty { get {
                return Get("CurQty");
            }}
            public AdaptedPropertyDescriptor RecCost { get {
                return Get("RecCost");
            }}
            public AdaptedPropertyDescriptor RecTime { get {
                return Get("RecTime");
            }}
            public AdaptedPropertyDescriptor ModifyDate { get {
                return Get("ModifyDate");
            }}
            /// <summary>
            /// Key of the receiving detail. Note the literal is "ReceiveDetailId" while the
            /// navigation getter further down uses "ReceivingDetail"; each literal must match its
            /// own entity property as spelled.
            /// </summary>
            public AdaptedPropertyDescriptor ReceiveDetailId { get {
                return Get("ReceiveDetailId");
            }}
            public AdaptedPropertyDescriptor RecUser { get {
                return Get("RecUser");
            }}
            /// <summary>
            /// Looked up as a property separate from "ModifyDate"; each literal names its own
            /// entity property.
            /// </summary>
            public AdaptedPropertyDescriptor ModifyDateUTC { get {
                return Get("ModifyDateUTC");
            }}
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get {
                return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}
            /// <summary>
            /// Typed navigation from a cost row to its inventory item. From here every
            /// InventoryPropertyDescriptor getter is available, for example Instance.Inventory.Cost
            /// to compare the item's cost with RecCost.
            /// </summary>
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { get {
                return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory");
            }}
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { get {
                return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
            }}
            /// <summary>
            /// Typed navigation to the store-quantity descriptor, so paths can continue into that
            /// entity's members.
            /// </summary>
            public EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor InvStoreQuantity { get {
                return Get<EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor>("InvStoreQuantity");
            }}
            /// <summary>
            /// Typed navigation to the receiving-detail descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor ReceivingDetail { get {
                return Get<EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor>("ReceivingDetail");
            }}
            
            /// <summary>
            /// Shared root descriptor for InvAvgCost, created once during type initialization.
            /// </summary>
            internal static EntityPropertyDescriptors.InvAvgCostPropertyDescriptor Instance = 
                new EntityPropertyDescriptors.InvAvgCostPropertyDescriptor(typeof(InvAvgCost));
        }
        /// <summary>
        /// Descriptor for Inventory, the widest type here: scalar columns for pricing, flags,
        /// user-defined fields and unit of measure, untyped collection entries, and typed links to
        /// category, subcategory, vendor, department, company and other inventory rows. Several
        /// typed getters return InventoryPropertyDescriptor itself, so item-to-item paths can nest
        /// to any depth.
        /// </summary>
        public class InventoryPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Path-building constructor; forwards parent and path to the base class. Typed getters
            /// such as UOMParentItem return this class, reached through a parent rather than
            /// through Instance.
            /// </summary>
            public InventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            
            /// <summary>
            /// Protected root constructor; used only by Instance and subclasses.
            /// </summary>
            protected InventoryPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            
            /// <summary>
            /// Item key. The literal must match the entity property exactly; the compiler does not
            /// check it.
            /// </summary>
            public AdaptedPropertyDescriptor ItemNum { get {
                return Get("ItemNum");
            }}
            public AdaptedPropertyDescriptor CompanyCode { get {
                return Get("CompanyCode");
            }}
            public AdaptedPropertyDescriptor Sku { get {
                return Get("Sku");
            }}
            public AdaptedPropertyDescriptor CategoryCode { get {
                return Get("CategoryCode");
            }}
            public AdaptedPropertyDescriptor VendorCode { get {
                return Get("VendorCode");
            }}
            /// <summary>
            /// The C# member has a trailing underscore while the looked-up string is "Description".
            /// Renaming the member does not change what is looked up; the literal alone decides the
            /// property.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ { get {
                return Get("Description");
            }}
            public AdaptedPropertyDescriptor Description2 { get {
                return Get("Description2");
            }}
            public AdaptedPropertyDescriptor Description3 { get {
                return Get("Description3");
            }}
            public AdaptedPropertyDescriptor Description4 { get {
                return Get("Description4");
            }}
            public AdaptedPropertyDescriptor Cost { get {
                return Get("Cost");
            }}
            public AdaptedPropertyDescriptor LastCost { get {
                return Get("LastCost");
            }}
            public AdaptedPropertyDescriptor AvgCost { get {
                return Get("AvgCost");
            }}
            public AdaptedPropertyDescriptor Price { get {
                return Get("Price");
            }}
            public AdaptedPropertyDescriptor StaticPriceFlag { get {
                return Get("StaticPriceFlag");
            }}
            public AdaptedPropertyDescriptor MinPrice { get {
                return Get("MinPrice");
            }}
            public AdaptedPropertyDescriptor Margin { get {
                return Get("Margin");
            }}
            public AdaptedPropertyDescriptor Min { get {
                return Get("Min");
            }}
            public AdaptedPropertyDescriptor Max { get {
                return Get("Max");
            }}
            public AdaptedPropertyDescriptor LastSold { get {
                return Get("LastSold");
            }}
            public AdaptedPropertyDescriptor LastRcvd { get {
                return Get("LastRcvd");
            }}
            public AdaptedPropertyDescriptor CreatedBy { get {
                return Get("CreatedBy");
            }}
            public AdaptedPropertyDescriptor CreateDate { get {
                return Get("CreateDate");
            }}
            public AdaptedPropertyDescriptor Inactive { get {
                return Get("Inactive");
            }}
            public AdaptedPropertyDescriptor InvTaxId { get {
                return Get("InvTaxId");
            }}
            public AdaptedPropertyDescriptor VendorItemNum { get {
                return Get("VendorItemNum");
            }}
            public AdaptedPropertyDescriptor ModifyDate { get {
                return Get("ModifyDate");
            }}
            public AdaptedPropertyDescriptor StyleId { get {
                return Get("StyleId");
            }}
            public AdaptedPropertyDescriptor Size { get {
                return Get("Size");
            }}
            public AdaptedPropertyDescriptor Attribute { get {
                return Get("Attribute");
            }}
            public AdaptedPropertyDescriptor TempQty { get {
                return Get("TempQty");
            }}
            public AdaptedPropertyDescriptor AllowStorePrice { get {
                return Get("AllowStorePrice");
            }}
            public AdaptedPropertyDescriptor IsARPayment { get {
                return Get("IsARPayment");
            }}
            public AdaptedPropertyDescriptor EnforceSN { get {
                return Get("EnforceSN");
            }}
            public AdaptedPropertyDescriptor Notes { get {
                return Get("Notes");
            }}
            public AdaptedPropertyDescriptor Attribute2 { get {
                return Get("Attribute2");
            }}
            public AdaptedPropertyDescriptor SubCategoryId { get {
                return Get("SubCategoryId");
            }}
            public AdaptedPropertyDescriptor MfgPartNum { get {
                return Get("MfgPartNum");
            }}
            public AdaptedPropertyDescriptor IsKit { get {
                return Get("IsKit");
            }}
            public AdaptedPropertyDescriptor IsPackage { get {
                return Get("IsPackage");
            }}
            public AdaptedPropertyDescriptor IsWebItem { get {
                return Get("IsWebItem");
            }}
            public AdaptedPropertyDescriptor IsWebOnly { get {
                return Get("IsWebOnly");
            }}
            public AdaptedPropertyDescriptor IsTaxable { get {
                return Get("IsTaxable");
            }}
            public AdaptedPropertyDescriptor IsFoodItem { get {
                return Get("IsFoodItem");
            }}
            public AdaptedPropertyDescriptor PriceLevel1 { get {
                return Get("PriceLevel1");
            }}
            public AdaptedPropertyDescriptor PriceLevel2 { get {
                return Get("PriceLevel2");
            }}
            public AdaptedPropertyDescriptor PriceLevel3 { get {
                return Get("PriceLevel3");
            }}
            public AdaptedPropertyDescriptor PriceLevel4 { get {
                return Get("PriceLevel4");
            }}
            public AdaptedPropertyDescriptor PriceLevel5 { get {
                return Get("PriceLevel5");
            }}
            public AdaptedPropertyDescriptor IsStyleMainItem { get {
                return Get("IsStyleMainItem");
            }}
            /// <summary>
            /// Scalar key of the style parent. No typed navigation to that parent is declared, so a
            /// path cannot step into the parent's fields from here.
            /// </summary>
            public AdaptedPropertyDescriptor StyleParentItemNum { get {
                return Get("StyleParentItemNum");
            }}
            public AdaptedPropertyDescriptor ApplyRestockingFee { get {
                return Get("ApplyRestockingFee");
            }}
            public AdaptedPropertyDescriptor NonReturnable { get {
                return Get("NonReturnable");
            }}
            public AdaptedPropertyDescriptor IsFlashItem { get {
                return Get("IsFlashItem");
            }}
            public AdaptedPropertyDescriptor IsNonInventory { get {
                return Get("IsNonInventory");
            }}
            public AdaptedPropertyDescriptor SellByWeight { get {
                return Get("SellByWeight");
            }}
            public AdaptedPropertyDescriptor DepartmentCode { get {
                return Get("DepartmentCode");
            }}
            public AdaptedPropertyDescriptor Udf1 { get {
                return Get("Udf1");
            }}
            public AdaptedPropertyDescriptor Udf2 { get {
                return Get("Udf2");
            }}
            public AdaptedPropertyDescriptor DefaultReturnType { get {
                return Get("DefaultReturnType");
            }}
            public AdaptedPropertyDescriptor MSRP { get {
                return Get("MSRP");
            }}
            public AdaptedPropertyDescriptor NotesInternal { get {
                return Get("NotesInternal");
            }}
            public AdaptedPropertyDescriptor Udf3 { get {
                return Get("Udf3");
            }}
            public AdaptedPropertyDescriptor Udf4 { get {
                return Get("Udf4");
            }}
            public AdaptedPropertyDescriptor Udf5 { get {
                return Get("Udf5");
            }}
            public AdaptedPropertyDescriptor EmpSpiffAmt { get {
                return Get("EmpSpiffAmt");
            }}
            public AdaptedPropertyDescriptor SellByWeightUnit { get {
                return Get("SellByWeightUnit");
            }}
            public AdaptedPropertyDescriptor InitialPrice { get {
                return Get("InitialPrice");
            }}
            public AdaptedPropertyDescriptor InitialPriceLocked { get {
                return Get("InitialPriceLocked");
            }}
            public AdaptedPropertyDescriptor UseUnitOfMeasure { get {
                return Get("UseUnitOfMeasure");
            }}
            public AdaptedPropertyDescriptor UseUOMPrompt { get {
                return Get("UseUOMPrompt");
            }}
            public AdaptedPropertyDescriptor IsUOMSubItem { get {
                return Get("IsUOMSubItem");
            }}
            /// <summary>
            /// Key of the unit-of-measure parent item. The typed UOMParentItem getter further down
            /// follows the same relation as a navigable descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor UOMParentItemNum { get {
                return Get("UOMParentItemNum");
            }}
            public AdaptedPropertyDescriptor UOMDescription { get {
                return Get("UOMDescription");
            }}
            public AdaptedPropertyDescriptor UOMQtyMultiplyer { get {
                return Get("UOMQtyMultiplyer");
            }}
            public AdaptedPropertyDescriptor Nondiscount { get {
                return Get("Nondiscount");
            }}
            public AdaptedPropertyDescriptor Noncommission { get {
                return Get("Noncommission");
            }}
            public AdaptedPropertyDescriptor AllowSales { get {
                return Get("AllowSales");
            }}
            public AdaptedPropertyDescriptor AllowSalesOrder { get {
                return Get("AllowSalesOrder");
            }}
            public AdaptedPropertyDescriptor AllowServiceOrder { get {
                return Get("AllowServiceOrder");
            }}
            public AdaptedPropertyDescriptor MarkupCost { get {
                return Get("MarkupCost");
            }}
            public AdaptedPropertyDescriptor MarkupCostMaintain { get {
                return Get("MarkupCostMaintain");
            }}
            public AdaptedPropertyDescriptor MarkupCostPerc { get {
                return Get("MarkupCostPerc");
            }}
            public AdaptedPropertyDescriptor CorporateId { get {
                return Get("CorporateId");
            }}
            public AdaptedPropertyDescriptor CorpInvId { get {
                return Get("CorpInvId");
            }}
            public AdaptedPropertyDescriptor PriceLocked { get {
                return Get("PriceLocked");
            }}
            public AdaptedPropertyDescriptor InactiveLocked { get {
                return Get("InactiveLocked");
            }}
            public AdaptedPropertyDescriptor QtyPricing { get {
                return Get("QtyPricing");
            }}
            public AdaptedPropertyDescriptor UseQtyPricing { get {
                return Get("UseQtyPricing");
            }}
            /// <summary>
            /// The literal "Barcodeses" is used as spelled; the lookup needs the entity's exact
            /// name, so it must not be corrected to a different plural.
            /// </summary>
            public AdaptedPropertyDescriptor Barcodeses { get {
                return Get("Barcodeses");
            }}
            /// <summary>
            /// Typed link to the category descriptor, even though the name is plural; the
            /// Get&lt;T&gt; call, not the name, decides whether a path can continue.
            /// </summary>
            public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories { get {
                return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories");
            }}
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get {
                return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}
            public AdaptedPropertyDescriptor InvStoreQuantities { get {
                return Get("InvStoreQuantities");
            }}
            public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor { get {
                return Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor");
            }}
            public AdaptedPropertyDescriptor TransferDetails { get {
                return Get("TransferDetails");
            }}
            public AdaptedPropertyDescriptor SaleCouponItemses { get {
                return Get("SaleCouponItemses");
            }}
            public AdaptedPropertyDescriptor ReceiptDetails { get {
                return Get("ReceiptDetails");
            }}
            public AdaptedPropertyDescriptor SODetails { get {
                return Get("SODetails");
            }}
            public AdaptedPropertyDescriptor PODetails { get {
                return Get("PODetails");
            }}
            public AdaptedPropertyDescriptor ReceivingDetails { get {
                return Get("ReceivingDetails");
            }}
            public AdaptedPropertyDescriptor SpeedPageItems { get {
                return Get("SpeedPageItems");
            }}
            public AdaptedPropertyDescriptor InvSNs { get {
                return Get("InvSNs");
            }}
            public EntityPropertyDescriptors.SubCategoryPropertyDescriptor SubCategory { get {
                return Get<EntityPropertyDescriptors.SubCategoryPropertyDescriptor>("SubCategory");
            }}
            public AdaptedPropertyDescriptor EstimateDetails { get {
                return Get("EstimateDetails");
            }}
            public AdaptedPropertyDescriptor ServiceDetails { get {
                return Get("ServiceDetails");
            }}
            public AdaptedPropertyDescriptor InvKitItemses { get {
                return Get("InvKitItemses");
            }}
            /// <summary>
            /// The "_1" suffix is part of the looked-up string, so it names a second entity
            /// property separate from "InvKitItemses". Both are untyped.
            /// </summary>
            public AdaptedPropertyDescriptor InvKitItemses_1 { get {
                return Get("InvKitItemses_1");
            }}
            public AdaptedPropertyDescriptor PackagesGroups { get {
                return Get("PackagesGroups");
            }}
            public AdaptedPropertyDescriptor PackagesItems { get {
                return Get("PackagesItems");
            }}
            public AdaptedPropertyDescriptor ReceiptPackItems { get {
                return Get("ReceiptPackItems");
            }}
            public AdaptedPropertyDescriptor WebOrderDetails { get {
                return Get("WebOrderDetails");
            }}
            /// <summary>
            /// Returns the same descriptor class as the one it is declared in. Nothing in this
            /// class evaluates getters during construction, so the self-reference only adds a step
            /// when a caller chains it, for example Instance.Inventory.Inventory.Sku.
            /// </summary>
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { get {
                return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory");
            }}
            public AdaptedPropertyDescriptor Inventories { get {
                return Get("Inventories");
            }}
            public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments { get {
                return Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments");
            }}
            public AdaptedPropertyDescriptor InvAvgCosts { get {
                return Get("InvAvgCosts");
            }}
            public AdaptedPropertyDescriptor RequestStockDetails { get {
                return Get("RequestStockDetails");
            }}
            public AdaptedPropertyDescriptor RMADetails { get {
                return Get("RMADetails");
            }}
            public AdaptedPropertyDescriptor TransferDefectDetails { get {
                return Get("TransferDefectDetails");
            }}
            public AdaptedPropertyDescriptor InvVends { get {
                return Get("InvVends");
            }}
            public AdaptedPropertyDescriptor NonInvStorePrices { get {
                return Get("NonInvStorePrices");
            }}
            /// <summary>
            /// Typed link from a unit-of-measure sub-item to its parent item, for example
            /// Instance.UOMParentItem.Price for the parent's price. The reverse direction,
            /// UOMSubItems below, is untyped.
            /// </summary>
            public EntityPropertyDescriptors.InventoryPropertyDescriptor UOMParentItem { get {
                return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("UOMParentItem");
            }}
            public AdaptedPropertyDescriptor UOMSubItems { get {
                return Get("UOMSubItems");
            }}
            /// <summary>
            /// A second self-typed navigation; the literal keeps its "_1" suffix and names a
            /// property separate from "Inventory".
            /// </summary>
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory_1 { get {
                return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory_1");
            }}
            /// <summary>
            /// Untyped collection paired with Inventory_1, as Inventories pairs with Inventory.
            /// </summary>
            public AdaptedPropertyDescriptor Inventories_1 { get {
                return Get("Inventories_1");
            }}
            
            /// <summary>
            /// Shared root descriptor for Inventory, built once at class initialization. Paths from
            /// an item start here, and paths from other entities reach this class through their
            /// typed Inventory getters.
            /// </summary>
            internal static EntityPropertyDescriptors.InventoryPropertyDescriptor Instance = 
                new EntityPropertyDescriptors.InventoryPropertyDescriptor(typeof(Inventory));
        }
        public partial class InvGroupPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Path-building constructor for the inventory-group descriptor. The GiftCardCharge,
            /// GiftCardHeader and InvAvgCost descriptors all return this class from their InvGroup
            /// getters, so a group's getters are reached this way.
            /// </summary>
            public InvGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            
            /// <summary>
            /// Protected root constructor taking the group entity's Type.
            /// </summary>
            protected InvGroupPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            
            /// <summary>
            /// Group key. The same name appears as a column on GiftCardHeader and InvAvgCost; those
            /// are separate descriptors in their own paths.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupId { get {
                return Get("InvGroupId");
            }}
            /// <summary>
            /// Trailing underscore on the member only; the looked-up name is "DisplayName", and
            /// that literal alone decides the property.
            /// </summary>
            public AdaptedPropertyDescriptor DisplayName_ { get {
                return Get("DisplayName");
            }}
            public AdaptedPropertyDescriptor CompanyCode { get {
                return Get("CompanyCode");
            }}
            public AdaptedPropertyDescriptor AddressId { get {
                return Get("AddressId");
            }}
            public AdaptedPropertyDescriptor IsWarehouse { get {
                return Get("IsWarehouse");
            }}
            public AdaptedPropertyDescriptor DepositMinPerc { get {
                return Get("DepositMinPerc");
            }}
            public AdaptedPropertyDescriptor TaxGroupId { get {
                return Get("TaxGroupId");
            }}
            public AdaptedPropertyDescriptor PIStartDate { get {
                return Get("PIStartDate");
            }}
            public AdaptedPropertyDescriptor PIEndDate { get {
                return Get("PIEndDate");
            }}
            /// <summary>
            /// Last getter of the group descriptor. As with every untyped getter here, a path that
            /// reaches it ends, since plain AdaptedPropertyDescriptor has no typed child members.
            /// </summary>
            public AdaptedPropertyDescriptor SpeedMenuId { get {
                return Get("SpeedMenuId");
            }}
        }
    }
}
