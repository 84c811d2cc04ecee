/*
 * Gives named, typed access to property descriptors for entity types in the Model namespace, for
 * use with IdeaBlade's AdaptedPropertyDescriptor. Each static property on the outer class returns
 * one shared root descriptor, held in a static Instance field of a nested class derived from
 * AdaptedPropertyDescriptor. Each nested descriptor names its entity's members by passing string
 * literals to the inherited Get method. Most of these return a plain AdaptedPropertyDescriptor. A
 * few use the generic Get<T> and return another descriptor type from this class, so a caller can
 * keep stepping along a property path with typed members, for example from Addresses to its
 * ZipCodes descriptor.
 */
namespace Model {
    using System;
    using IdeaBlade.Util;

    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// Returns the object held in AccountAuditPropertyDescriptor.Instance rather than creating
        /// a new descriptor, so every caller shares one root descriptor for AccountAudit. Each
        /// static property below follows the same one-line pattern for its own descriptor type.
        /// </summary>
        static public AccountAuditPropertyDescriptor AccountAudit { get { return AccountAuditPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root Addresses descriptor. Its members are listed in the nested
        /// AddressesPropertyDescriptor further down, including two typed steps, ZipCodes and
        /// CompanyInfo.
        /// </summary>
        static public AddressesPropertyDescriptor Addresses { get { return AddressesPropertyDescriptor.Instance; } }
        static public BarcodesPropertyDescriptor Barcodes { get { return BarcodesPropertyDescriptor.Instance; } }
        static public CashDrawerAuditPropertyDescriptor CashDrawerAudit { get { return CashDrawerAuditPropertyDescriptor.Instance; } }
        static public CashDrawerCountPropertyDescriptor CashDrawerCount { get { return CashDrawerCountPropertyDescriptor.Instance; } }
        /// <summary>
        /// Categories and SubCategory (further down) are separate descriptor types with separate
        /// shared instances. Reaching one does not give access to the other's members.
        /// </summary>
        static public CategoriesPropertyDescriptor Categories { get { return CategoriesPropertyDescriptor.Instance; } }
        static public CommissionLevelsPropertyDescriptor CommissionLevels { get { return CommissionLevelsPropertyDescriptor.Instance; } }
        static public CompanyAddressPropertyDescriptor CompanyAddress { get { return CompanyAddressPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root CompanyInfo descriptor. AddressesPropertyDescriptor.CompanyInfo returns the same
        /// descriptor type, but obtains it through Get&lt;CompanyInfoPropertyDescriptor&gt; on an
        /// Addresses descriptor, not from this static instance.
        /// </summary>
        static public CompanyInfoPropertyDescriptor CompanyInfo { get { return CompanyInfoPropertyDescriptor.Instance; } }
        static public CompanyLocationPropertyDescriptor CompanyLocation { get { return CompanyLocationPropertyDescriptor.Instance; } }
        static public CustomerAddressPropertyDescriptor CustomerAddress { get { return CustomerAddressPropertyDescriptor.Instance; } }
        /// <summary>
        /// Customer and CustomerAddress are distinct properties with distinct descriptor types.
        /// Pick the one whose members match the entity being described.
        /// </summary>
        static public CustomerPropertyDescriptor Customer { get { return CustomerPropertyDescriptor.Instance; } }
        static public CustomerDiscLvlsPropertyDescriptor CustomerDiscLvls { get { return CustomerDiscLvlsPropertyDescriptor.Instance; } }
        static public DashCatgSalesPropertyDescriptor DashCatgSales { get { return DashCatgSalesPropertyDescriptor.Instance; } }
        static public DashTop10ItemsPropertyDescriptor DashTop10Items { get { return DashTop10ItemsPropertyDescriptor.Instance; } }
        /// <summary>
        /// DB_Upgrade and DB_Version keep the underscore in both the property name and the
        /// descriptor class name, so callers must use that exact spelling.
        /// </summary>
        static public DB_UpgradePropertyDescriptor DB_Upgrade { get { return DB_UpgradePropertyDescriptor.Instance; } }
        static public DB_VersionPropertyDescriptor DB_Version { get { return DB_VersionPropertyDescriptor.Instance; } }
        static public DepartmentsPropertyDescriptor Departments { get { return DepartmentsPropertyDescriptor.Instance; } }
        static public DiscountLevelPropertyDescriptor DiscountLevel { get { return DiscountLevelPropertyDescriptor.Instance; } }
        static public DocCommentPropertyDescriptor DocComment { get { return DocCommentPropertyDescriptor.Instance; } }
        static public EmployeeAddressPropertyDescriptor EmployeeAddress { get { return EmployeeAddressPropertyDescriptor.Instance; } }
        static public EmployeeAssignStorePropertyDescriptor EmployeeAssignStore { get { return EmployeeAssignStorePropertyDescriptor.Instance; } }
        static public EmployeeCommissionHistoryPropertyDescriptor EmployeeCommissionHistory { get { return EmployeeCommissionHistoryPropertyDescriptor.Instance; } }
        static public EmployeePropertyDescriptor Employee { get { return EmployeePropertyDescriptor.Instance; } }
        static public EmployeeRolePropertyDescriptor EmployeeRole { get { return EmployeeRolePropertyDescriptor.Instance; } }
        /// <summary>
        /// EpsSignaturePropertyDescriptor is the type a typed path would need.
        /// AccountAuditPropertyDescriptor.EpsSignatures still returns a plain descriptor, so a
        /// typed path into EpsSignature members has to start here.
        /// </summary>
        static public EpsSignaturePropertyDescriptor EpsSignature { get { return EpsSignaturePropertyDescriptor.Instance; } }
        static public EstimateDetailPropertyDescriptor EstimateDetail { get { return EstimateDetailPropertyDescriptor.Instance; } }
        static public EstimateHeaderPropertyDescriptor EstimateHeader { get { return EstimateHeaderPropertyDescriptor.Instance; } }
        static public EstimateWorkPropertyDescriptor EstimateWork { get { return EstimateWorkPropertyDescriptor.Instance; } }
        static public GiftCardChargePropertyDescriptor GiftCardCharge { get { return GiftCardChargePropertyDescriptor.Instance; } }
        static public GiftCardHeaderPropertyDescriptor GiftCardHeader { get { return GiftCardHeaderPropertyDescriptor.Instance; } }
        static public GiftCardTenderPropertyDescriptor GiftCardTender { get { return GiftCardTenderPropertyDescriptor.Instance; } }
        static public InvAvgCostPropertyDescriptor InvAvgCost { get { return InvAvgCostPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root Inventory descriptor. The neighbouring Inv-prefixed properties each return their
        /// own descriptor type rather than members of this one.
        /// </summary>
        static public InventoryPropertyDescriptor Inventory { get { return InventoryPropertyDescriptor.Instance; } }
        static public InvGroupPropertyDescriptor InvGroup { get { return InvGroupPropertyDescriptor.Instance; } }
        static public InvKitItemsPropertyDescriptor InvKitItems { get { return InvKitItemsPropertyDescriptor.Instance; } }
        static public InvPiTemplatePropertyDescriptor InvPiTemplate { get { return InvPiTemplatePropertyDescriptor.Instance; } }
        static public InvQtyAuditPropertyDescriptor InvQtyAudit { get { return InvQtyAuditPropertyDescriptor.Instance; } }
        static public InvSnAuditPropertyDescriptor InvSnAudit { get { return InvSnAuditPropertyDescriptor.Instance; } }
        static public InvSNPropertyDescriptor InvSN { get { return InvSNPropertyDescriptor.Instance; } }
        static public InvStoreQuantityPropertyDescriptor InvStoreQuantity { get { return InvStoreQuantityPropertyDescriptor.Instance; } }
        static public InvVendPropertyDescriptor InvVend { get { return InvVendPropertyDescriptor.Instance; } }
        static public LoyaltyPropertyDescriptor Loyalty { get { return LoyaltyPropertyDescriptor.Instance; } }
        static public LoyaltyRulePropertyDescriptor LoyaltyRule { get { return LoyaltyRulePropertyDescriptor.Instance; } }
        static public NonInvStorePricePropertyDescriptor NonInvStorePrice { get { return NonInvStorePricePropertyDescriptor.Instance; } }
        static public PackagesGroupPropertyDescriptor PackagesGroup { get { return PackagesGroupPropertyDescriptor.Instance; } }
        static public PackagesItemPropertyDescriptor PackagesItem { get { return PackagesItemPropertyDescriptor.Instance; } }
        /// <summary>
        /// PODetail and POHeader are separate root descriptors.
        /// AddressesPropertyDescriptor.POHeaders returns only a plain AdaptedPropertyDescriptor,
        /// not a POHeaderPropertyDescriptor.
        /// </summary>
        static public PODetailPropertyDescriptor PODetail { get { return PODetailPropertyDescriptor.Instance; } }
        static public POHeaderPropertyDescriptor POHeader { get { return POHeaderPropertyDescriptor.Instance; } }
        static public ReceiptChargePropertyDescriptor ReceiptCharge { get { return ReceiptChargePropertyDescriptor.Instance; } }
        static public ReceiptDetailPropertyDescriptor ReceiptDetail { get { return ReceiptDetailPropertyDescriptor.Instance; } }
        static public ReceiptGiftCardPropertyDescriptor ReceiptGiftCard { get { return ReceiptGiftCardPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root ReceiptHeader descriptor. The Receipt-prefixed properties around it each hand out
        /// their own shared instance in the same way.
        /// </summary>
        static public ReceiptHeaderPropertyDescriptor ReceiptHeader { get { return ReceiptHeaderPropertyDescriptor.Instance; } }
        static public ReceiptPackItemPropertyDescriptor ReceiptPackItem { get { return ReceiptPackItemPropertyDescriptor.Instance; } }
        static public ReceiptStaffPropertyDescriptor ReceiptStaff { get { return ReceiptStaffPropertyDescriptor.Instance; } }
        static public ReceiptTenderPropertyDescriptor ReceiptTender { get { return ReceiptTenderPropertyDescriptor.Instance; } }
        static public ReceivingDetailPropertyDescriptor ReceivingDetail { get { return ReceivingDetailPropertyDescriptor.Instance; } }
        static public ReceivingHeaderPropertyDescriptor ReceivingHeader { get { return ReceivingHeaderPropertyDescriptor.Instance; } }
        static public ReferalTypePropertyDescriptor ReferalType { get { return ReferalTypePropertyDescriptor.Instance; } }
        static public RequestStockDetailPropertyDescriptor RequestStockDetail { get { return RequestStockDetailPropertyDescriptor.Instance; } }
        static public RequestStockHeaderPropertyDescriptor RequestStockHeader { get { return RequestStockHeaderPropertyDescriptor.Instance; } }
        static public ReturnTypePropertyDescriptor ReturnType { get { return ReturnTypePropertyDescriptor.Instance; } }
        static public RMADetailPropertyDescriptor RMADetail { get { return RMADetailPropertyDescriptor.Instance; } }
        static public RMAHeaderPropertyDescriptor RMAHeader { get { return RMAHeaderPropertyDescriptor.Instance; } }
        static public RolePropertyDescriptor Role { get { return RolePropertyDescriptor.Instance; } }
        static public RoleRightsPropertyDescriptor RoleRights { get { return RoleRightsPropertyDescriptor.Instance; } }
        static public SaleCouponFilterPropertyDescriptor SaleCouponFilter { get { return SaleCouponFilterPropertyDescriptor.Instance; } }
        static public SaleCouponHeaderPropertyDescriptor SaleCouponHeader { get { return SaleCouponHeaderPropertyDescriptor.Instance; } }
        static public SaleCouponItemsPropertyDescriptor SaleCouponItems { get { return SaleCouponItemsPropertyDescriptor.Instance; } }
        static public SaleCouponStorePropertyDescriptor SaleCouponStore { get { return SaleCouponStorePropertyDescriptor.Instance; } }
        static public SecurityRightsPropertyDescriptor SecurityRights { get { return SecurityRightsPropertyDescriptor.Instance; } }
        static public ServiceChargePropertyDescriptor ServiceCharge { get { return ServiceChargePropertyDescriptor.Instance; } }
        static public ServiceDetailPropertyDescriptor ServiceDetail { get { return ServiceDetailPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root ServiceHeader descriptor. Like every property in this list, it only reads the
        /// Instance field, so it does no work beyond returning that reference.
        /// </summary>
        static public ServiceHeaderPropertyDescriptor ServiceHeader { get { return ServiceHeaderPropertyDescriptor.Instance; } }
        static public ServiceIntakePropertyDescriptor ServiceIntake { get { return ServiceIntakePropertyDescriptor.Instance; } }
        static public ServiceItemPropertyDescriptor ServiceItem { get { return ServiceItemPropertyDescriptor.Instance; } }
        static public ServiceObjectPropertyDescriptor ServiceObject { get { return ServiceObjectPropertyDescriptor.Instance; } }
        static public ServiceTenderPropertyDescriptor ServiceTender { get { return ServiceTenderPropertyDescriptor.Instance; } }
        static public ServiceWorkPropertyDescriptor ServiceWork { get { return ServiceWorkPropertyDescriptor.Instance; } }
        static public SODetailPropertyDescriptor SODetail { get { return SODetailPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root SOHeader descriptor. The Addresses descriptor exposes both SOHeaders and
        /// SOHeaders_1, which are string-named members returning plain descriptors, not this type.
        /// </summary>
        static public SOHeaderPropertyDescriptor SOHeader { get { return SOHeaderPropertyDescriptor.Instance; } }
        static public SOPaymentPropertyDescriptor SOPayment { get { return SOPaymentPropertyDescriptor.Instance; } }
        static public SpeedMenuPropertyDescriptor SpeedMenu { get { return SpeedMenuPropertyDescriptor.Instance; } }
        static public SpeedPagePropertyDescriptor SpeedPage { get { return SpeedPagePropertyDescriptor.Instance; } }
        static public SpeedPageItemPropertyDescriptor SpeedPageItem { get { return SpeedPageItemPropertyDescriptor.Instance; } }
        static public SubCategoryPropertyDescriptor SubCategory { get { return SubCategoryPropertyDescriptor.Instance; } }
        static public TaxCategoryPropertyDescriptor TaxCategory { get { return TaxCategoryPropertyDescriptor.Instance; } }
        static public TaxDepartmentPropertyDescriptor TaxDepartment { get { return TaxDepartmentPropertyDescriptor.Instance; } }
        static public TaxesDetailPropertyDescriptor TaxesDetail { get { return TaxesDetailPropertyDescriptor.Instance; } }
        static public TaxGroupItemsPropertyDescriptor TaxGroupItems { get { return TaxGroupItemsPropertyDescriptor.Instance; } }
        static public TaxGroupsPropertyDescriptor TaxGroups { get { return TaxGroupsPropertyDescriptor.Instance; } }
        static public TendersPropertyDescriptor Tenders { get { return TendersPropertyDescriptor.Instance; } }
        static public TenderTypePropertyDescriptor TenderType { get { return TenderTypePropertyDescriptor.Instance; } }
        static public TimeClockPropertyDescriptor TimeClock { get { return TimeClockPropertyDescriptor.Instance; } }
        static public TransferDefectDetailPropertyDescriptor TransferDefectDetail { get { return TransferDefectDetailPropertyDescriptor.Instance; } }
        static public TransferDefectHeaderPropertyDescriptor TransferDefectHeader { get { return TransferDefectHeaderPropertyDescriptor.Instance; } }
        static public TransferDetailPropertyDescriptor TransferDetail { get { return TransferDetailPropertyDescriptor.Instance; } }
        static public TransferHeaderPropertyDescriptor TransferHeader { get { return TransferHeaderPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root Vendor descriptor. AddressesPropertyDescriptor.Vendors is a separate, untyped
        /// member.
        /// </summary>
        static public VendorPropertyDescriptor Vendor { get { return VendorPropertyDescriptor.Instance; } }
        static public WebOrderDetailPropertyDescriptor WebOrderDetail { get { return WebOrderDetailPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root WebOrderHeader descriptor. It is unrelated to the plain WebOrderHeaders and
        /// WebOrderHeaders_1 members on the Addresses descriptor except by name.
        /// </summary>
        static public WebOrderHeaderPropertyDescriptor WebOrderHeader { get { return WebOrderHeaderPropertyDescriptor.Instance; } }
        static public WebShippingMethodPropertyDescriptor WebShippingMethod { get { return WebShippingMethodPropertyDescriptor.Instance; } }
        static public WkstDailyTotalPropertyDescriptor WkstDailyTotal { get { return WkstDailyTotalPropertyDescriptor.Instance; } }
        /// <summary>
        /// The property and its descriptor class are both spelled WkstMothlyTotal, so that spelling
        /// is what callers must use.
        /// </summary>
        static public WkstMothlyTotalPropertyDescriptor WkstMothlyTotal { get { return WkstMothlyTotalPropertyDescriptor.Instance; } }
        static public WkstWeeklyTotalPropertyDescriptor WkstWeeklyTotal { get { return WkstWeeklyTotalPropertyDescriptor.Instance; } }
        /// <summary>
        /// Root ZipCodes descriptor. AddressesPropertyDescriptor.ZipCodes returns the same
        /// descriptor type, reached through Get&lt;ZipCodesPropertyDescriptor&gt; on an Addresses
        /// descriptor rather than from this static instance.
        /// </summary>
        static public ZipCodesPropertyDescriptor ZipCodes { get { return ZipCodesPropertyDescriptor.Instance; } }
        static public ZoutPropertyDescriptor Zout { get { return ZoutPropertyDescriptor.Instance; } }
        /// <summary>
        /// Last entry in the list. A new descriptor type needs both a nested class with its own
        /// Instance field and a matching static property here, because nothing else hands out the
        /// instance.
        /// </summary>
        static public ZoutStorePropertyDescriptor ZoutStore { get { return ZoutStorePropertyDescriptor.Instance; } }
        /// <summary>
        /// Describes the AccountAudit entity's members. Every member is fetched by name with the
        /// non-generic Get, so none of them gives typed access to further members.
        /// </summary>
        public class AccountAuditPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Built through the protected root constructor from typeof(AccountAudit). The field
            /// initializer runs when the class is first used, before any read of Instance, so
            /// EntityPropertyDescriptors.AccountAudit finds the field already set.
            /// </summary>
            internal static AccountAuditPropertyDescriptor Instance = new AccountAuditPropertyDescriptor(typeof(AccountAudit));
            
            /// <summary>
            /// Creates a descriptor that sits under a parent descriptor at the given property path,
            /// as opposed to the root form below that takes only a Type. Being public, it can be
            /// called from outside this class.
            /// </summary>
            public AccountAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Root form, taking the component type directly. Being protected, it can be called
            /// only from this class or derived classes, which is how Instance is created.
            /// </summary>
            protected AccountAuditPropertyDescriptor(Type pComponentType) : 
                    base(pComponentType) {
            }
            /// <summary>
            /// The string passed to Get is the only link to the entity member. The compiler does
            /// not check it, so renaming the member means changing this literal too. The same holds
            /// for every member below.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            /// <summary>
            /// This CompanyCode is looked up through this AccountAudit descriptor. The Addresses
            /// descriptor has its own CompanyCode member, looked up through its own instance.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            public AdaptedPropertyDescriptor CustomerCode {
                get {
                    return this.Get("CustomerCode");
                }
            }
            public AdaptedPropertyDescriptor CustomerFullName {
                get {
                    return this.Get("CustomerFullName");
                }
            }
            /// <summary>
            /// ValueOld, ValueChange and ValueNew are three independent lookups, each resolved by
            /// its own string.
            /// </summary>
            public AdaptedPropertyDescriptor ValueOld {
                get {
                    return this.Get("ValueOld");
                }
            }
            public AdaptedPropertyDescriptor ValueChange {
                get {
                    return this.Get("ValueChange");
                }
            }
            public AdaptedPropertyDescriptor ValueNew {
                get {
                    return this.Get("ValueNew");
                }
            }
            /// <summary>
            /// ModifyDate and TimeStamp are separate names, so each must match its own member.
            /// </summary>
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            public AdaptedPropertyDescriptor TimeStamp {
                get {
                    return this.Get("TimeStamp");
                }
            }
            public AdaptedPropertyDescriptor InvGroupId {
                get {
                    return this.Get("InvGroupId");
                }
            }
            public AdaptedPropertyDescriptor StoreName {
                get {
                    return this.Get("StoreName");
                }
            }
            public AdaptedPropertyDescriptor LocationId {
                get {
                    return this.Get("LocationId");
                }
            }
            public AdaptedPropertyDescriptor WkstName {
                get {
                    return this.Get("WkstName");
                }
            }
            public AdaptedPropertyDescriptor DocType {
                get {
                    return this.Get("DocType");
                }
            }
            public AdaptedPropertyDescriptor DocNameFull {
                get {
                    return this.Get("DocNameFull");
                }
            }
            /// <summary>
            /// EmployeeId and Username are separate members here, and each is fetched by its own
            /// string.
            /// </summary>
            public AdaptedPropertyDescriptor EmployeeId {
                get {
                    return this.Get("EmployeeId");
                }
            }
            public AdaptedPropertyDescriptor Username {
                get {
                    return this.Get("Username");
                }
            }
            public AdaptedPropertyDescriptor ProgramName {
                get {
                    return this.Get("ProgramName");
                }
            }
            public AdaptedPropertyDescriptor CreationPointId {
                get {
                    return this.Get("CreationPointId");
                }
            }
            /// <summary>
            /// UniqueKey is looked up in the same way as every other member of this class. Nothing
            /// here treats it as a key.
            /// </summary>
            public AdaptedPropertyDescriptor UniqueKey {
                get {
                    return this.Get("UniqueKey");
                }
            }
            public AdaptedPropertyDescriptor AccountType {
                get {
                    return this.Get("AccountType");
                }
            }
            public AdaptedPropertyDescriptor PaidOffAmount {
                get {
                    return this.Get("PaidOffAmount");
                }
            }
            /// <summary>
            /// IsPaidOff, PaidOffAmount and PaidOffDate are separate lookups, and none of them is
            /// derived from the others in this class.
            /// </summary>
            public AdaptedPropertyDescriptor IsPaidOff {
                get {
                    return this.Get("IsPaidOff");
                }
            }
            public AdaptedPropertyDescriptor PaidOffDate {
                get {
                    return this.Get("PaidOffDate");
                }
            }
            public AdaptedPropertyDescriptor PaymentId {
                get {
                    return this.Get("PaymentId");
                }
            }
            public AdaptedPropertyDescriptor PaymentInfo {
                get {
                    return this.Get("PaymentInfo");
                }
            }
            public AdaptedPropertyDescriptor Notes {
                get {
                    return this.Get("Notes");
                }
            }
            /// <summary>
            /// Returns a plain AdaptedPropertyDescriptor, even though
            /// EpsSignaturePropertyDescriptor exists above. Callers get no typed EpsSignature
            /// members from this step.
            /// </summary>
            public AdaptedPropertyDescriptor EpsSignatures {
                get {
                    return this.Get("EpsSignatures");
                }
            }
        }
        /// <summary>
        /// Describes the Addresses entity's members. Two of them, ZipCodes and CompanyInfo, use the
        /// generic Get and return typed descriptors, so paths can continue with typed members from
        /// those two.
        /// </summary>
        public class AddressesPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root Addresses descriptor, created once through the protected constructor from
            /// typeof(Addresses) and returned by EntityPropertyDescriptors.Addresses.
            /// </summary>
            internal static AddressesPropertyDescriptor Instance = new AddressesPropertyDescriptor(typeof(Addresses));
            
            /// <summary>
            /// Nested form, taking a parent descriptor and a property path. Being public, it can be
            /// called from outside this class.
            /// </summary>
            public AddressesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Root form, taking the Addresses type directly. Being protected, it can be called
            /// only from this class or derived classes, which is how Instance is created.
            /// </summary>
            protected AddressesPropertyDescriptor(Type pComponentType) : 
                    base(pComponentType) {
            }
            /// <summary>
            /// Fetched by exact name. Renaming the entity member without changing this literal
            /// breaks the link, and the compiler will not report it.
            /// </summary>
            public AdaptedPropertyDescriptor AddressId {
                get {
                    return this.Get("AddressId");
                }
            }
            public AdaptedPropertyDescriptor Address1 {
                get {
                    return this.Get("Address1");
                }
            }
            public AdaptedPropertyDescriptor Address2 {
                get {
                    return this.Get("Address2");
                }
            }
            /// <summary>
            /// ZipId, Zip and ZipCodes are three different names, each resolved separately. Only
            /// ZipCodes is typed.
            /// </summary>
            public AdaptedPropertyDescriptor ZipId {
                get {
                    return this.Get("ZipId");
                }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            /// <summary>
            /// City, State and Country are plain string lookups like the members above.
            /// </summary>
            public AdaptedPropertyDescriptor City {
                get {
                    return this.Get("City");
                }
            }
            public AdaptedPropertyDescriptor State {
                get {
                    return this.Get("State");
                }
            }
            public AdaptedPropertyDescriptor Country {
                get {
                    return this.Get("Country");
                }
            }
            public AdaptedPropertyDescriptor Zip {
                get {
                    return this.Get("Zip");
                }
            }
            /// <summary>
            /// CompanyLocations returns a plain descriptor, so any further steps from it must go
            /// through Get calls by name.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyLocations {
                get {
                    return this.Get("CompanyLocations");
                }
            }
            /// <summary>
            /// Employees and EmployeeAddresses are two separate names, each looked up on its own.
            /// </summary>
            public AdaptedPropertyDescriptor Employees {
                get {
                    return this.Get("Employees");
                }
            }
            public AdaptedPropertyDescriptor EmployeeAddresses {
                get {
                    return this.Get("EmployeeAddresses");
                }
            }
            /// <summary>
            /// The generic Get&lt;ZipCodesPropertyDescriptor&gt; makes the result a
            /// ZipCodesPropertyDescriptor. Callers can then use that class's members for the next
            /// step of a path instead of passing another string.
            /// </summary>
            public ZipCodesPropertyDescriptor ZipCodes {
                get {
                    return this.Get<ZipCodesPropertyDescriptor>("ZipCodes");
                }
            }
            /// <summary>
            /// Vendors, Customers and InvGroups are plain lookups by name.
            /// </summary>
            public AdaptedPropertyDescriptor Vendors {
                get {
                    return this.Get("Vendors");
                }
            }
            public AdaptedPropertyDescriptor Customers {
                get {
                    return this.Get("Customers");
                }
            }
            public AdaptedPropertyDescriptor InvGroups {
                get {
                    return this.Get("InvGroups");
                }
            }
            /// <summary>
            /// POHeaders returns a plain descriptor, not the POHeaderPropertyDescriptor type
            /// declared at the top of this class.
            /// </summary>
            public AdaptedPropertyDescriptor POHeaders {
                get {
                    return this.Get("POHeaders");
                }
            }
            /// <summary>
            /// CustomerAddresses is looked up by its own name and is separate from the root
            /// CustomerAddress descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerAddresses {
                get {
                    return this.Get("CustomerAddresses");
                }
            }
            public AdaptedPropertyDescriptor SOHeaders {
                get {
                    return this.Get("SOHeaders");
                }
            }
            /// <summary>
            /// WebOrderHeaders and WebOrderHeaders_1 are distinct strings. Each is resolved
            /// independently and both return plain descriptors.
            /// </summary>
            public AdaptedPropertyDescriptor WebOrderHeaders {
                get {
                    return this.Get("WebOrderHeaders");
                }
            }
            /// <summary>
            /// The _1 suffix is part of the looked-up string, so it must be kept exactly as
            /// written.
            /// </summary>
            public AdaptedPropertyDescriptor WebOrderHeaders_1 {
                get {
                    return this.Get("WebOrderHeaders_1");
                }
            }
            /// <summary>
            /// Typed through Get&lt;CompanyInfoPropertyDescriptor&gt;. It returns the same
            /// descriptor type as the static CompanyInfo property but is obtained from this
            /// Addresses descriptor.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            /// <summary>
            /// Like WebOrderHeaders_1, the _1 suffix belongs to the string, so SOHeaders and
            /// SOHeaders_1 resolve as separate members.
            /// </summary>
            public AdaptedPropertyDescriptor SOHeaders_1 {
                get {
                    return this.Get("SOHeaders_1");
                }
            }
        }
    }
}
