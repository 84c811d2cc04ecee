/*
 * Defines typed property descriptors for the ServiceIntake, ServiceItem, ServiceObject,
 * ServiceTender, ServiceWork, SODetail, SOHeader and SOPayment entities of Model, each nested in
 * the static EntityPropertyDescriptors class and derived from
 * IdeaBlade.Util.AdaptedPropertyDescriptor. Each accessor passes a fixed property-name string to
 * the inherited Get and returns the result, so callers use members the compiler checks instead of
 * writing the strings themselves. Scalar and collection properties come back as a plain
 * AdaptedPropertyDescriptor. Single related entities come back through Get<T> as the matching
 * typed descriptor, so expressions such as SOHeaderPropertyDescriptor.Instance.Customer can be
 * chained one reference at a time.
 */
using System;

namespace Model {
    public static partial class EntityPropertyDescriptors {

    public partial class ServiceIntakePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        /// <summary>
        /// Each getter passes a string literal to the inherited Get and returns what it yields. The
        /// literal, not the member name, is what gets looked up. Renaming a member alone leaves the
        /// lookup unchanged, while editing the string changes which entity property is described.
        /// The compiler does not check the string against the entity, so a mistyped name compiles
        /// without complaint.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
            get { return Get("ServiceHeaderId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceObjectId {
            get { return Get("ServiceObjectId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
            get { return Get("Inactive"); }
        }
        /// <summary>
        /// ServiceHeader, ServiceObject and CompanyInfo are single references, so they go through
        /// Get&lt;T&gt; and return the related entity's typed descriptor. A caller can then
        /// continue with that entity's members, for example a ServiceHeaderPropertyDescriptor
        /// member reached from ServiceIntakePropertyDescriptor.Instance.ServiceHeader.
        /// </summary>
        public EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor ServiceHeader {
            get { return Get<EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor>("ServiceHeader"); }
        }
        public EntityPropertyDescriptors.ServiceObjectPropertyDescriptor ServiceObject {
            get { return Get<EntityPropertyDescriptors.ServiceObjectPropertyDescriptor>("ServiceObject"); }
        }
        public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
            get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
        }
        /// <summary>
        /// ServiceDetails and ServiceWorks go through the untyped Get and come back as a plain
        /// AdaptedPropertyDescriptor. No typed members of the item entity are reachable from them
        /// through this class.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceDetails {
            get { return Get("ServiceDetails"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceWorks {
            get { return Get("ServiceWorks"); }
        }
        /// <summary>
        /// Shared descriptor rooted at the Model.ServiceIntake type. As a static field initializer,
        /// it is created when the class is first initialized and is then reused by every internal
        /// caller in the assembly.
        /// </summary>
        internal static ServiceIntakePropertyDescriptor Instance = new ServiceIntakePropertyDescriptor(typeof(Model.ServiceIntake));
    }

    /// <summary>
    /// Descriptor for Model.ServiceItem. Like the other classes here, it adds only named accessors
    /// over the base and keeps no state of its own beyond the static Instance.
    /// </summary>
    public class ServiceItemPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        /// <summary>
        /// Hands a parent descriptor and a property path straight to the base constructor without
        /// checking either. Because it is public, code anywhere can build a ServiceItem descriptor
        /// under another descriptor.
        /// </summary>
        public ServiceItemPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        /// <summary>
        /// Type-based constructor, protected, so outside code cannot call it directly. In this
        /// class it is reached through the Instance initializer.
        /// </summary>
        protected ServiceItemPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceNum {
            get { return Get("ServiceNum"); }
        }
        /// <summary>
        /// The member name ends in an underscore, but the string passed is "Description", so
        /// lookups still target the entity's Description property. Keep the string unchanged if the
        /// member is renamed.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
            get { return Get("Description"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEstimate {
            get { return Get("PriceEstimate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
            get { return Get("CompanyCode"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor HoursEstimate {
            // HoursEstimate, TempHours and the neighbouring accessors are independent scalar
            // lookups. Each one calls Get with its own name and shares nothing with the others.
            get { return Get("HoursEstimate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor TempHours {
            get { return Get("TempHours"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
            get { return Get("ModifyDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Comments {
            get { return Get("Comments"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor LaborCost {
            get { return Get("LaborCost"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable {
            get { return Get("IsTaxable"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
            get { return Get("Inactive"); }
        }
        /// <summary>
        /// EstimateWorks and ServiceWorks name collections and use the untyped Get. CompanyInfo,
        /// between them, is the only accessor in this class that returns a typed descriptor.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateWorks {
            get { return Get("EstimateWorks"); }
        }
        public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
            get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceWorks {
            get { return Get("ServiceWorks"); }
        }
        /// <summary>
        /// Root descriptor for Model.ServiceItem, built once from the entity type by the protected
        /// constructor and shared within the assembly.
        /// </summary>
        internal static ServiceItemPropertyDescriptor Instance = new ServiceItemPropertyDescriptor(typeof(Model.ServiceItem));
    }

    /// <summary>
    /// Descriptor for Model.ServiceObject. It mixes scalar fields, the typed references CompanyInfo
    /// and Customer, and four collection names.
    /// </summary>
    public class ServiceObjectPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        /// <summary>
        /// Same forwarding constructor as the other classes. The parent and path are passed
        /// unchanged to the base.
        /// </summary>
        public ServiceObjectPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        protected ServiceObjectPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        /// <summary>
        /// The five ItemDescriptor accessors follow one pattern with the digit inside the looked-up
        /// string. ItemDescriptor1 through ItemDescriptor5 therefore map to five distinct entity
        /// properties, and a digit changed in only the member or only the string would make them
        /// disagree.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor1 {
            get { return Get("ItemDescriptor1"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor2 {
            get { return Get("ItemDescriptor2"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor3 {
            get { return Get("ItemDescriptor3"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor4 {
            get { return Get("ItemDescriptor4"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor5 {
            get { return Get("ItemDescriptor5"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
            get { return Get("CompanyCode"); }
        }
        /// <summary>
        /// CustomerCode is the scalar key, described as a plain descriptor. The Customer accessor
        /// below instead returns a CustomerPropertyDescriptor, so only the latter can be chained
        /// further.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
            get { return Get("CustomerCode"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
            get { return Get("ModifyDate"); }
        }
        public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
            get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
        }
        /// <summary>
        /// Returns the typed CustomerPropertyDescriptor through Get&lt;T&gt;, so customer members
        /// can be reached from a service object descriptor.
        /// </summary>
        public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
            get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
        }
        /// <summary>
        /// ServiceHeaders, EstimateHeaders, InvSNs and ServiceIntakes are returned untyped, so an
        /// expression through any of them cannot continue with typed members.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders {
            get { return Get("ServiceHeaders"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaders {
            get { return Get("EstimateHeaders"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
            get { return Get("InvSNs"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceIntakes {
            get { return Get("ServiceIntakes"); }
        }
        /// <summary>
        /// Root descriptor for Model.ServiceObject, created once during type initialization and
        /// shared by internal callers.
        /// </summary>
        internal static ServiceObjectPropertyDescriptor Instance = new ServiceObjectPropertyDescriptor(typeof(Model.ServiceObject));
    }

    /// <summary>
    /// Descriptor for Model.ServiceTender. Among the classes here, it has several typed references:
    /// CompanyInfo, Employee, ServiceHeader and CompanyLocation.
    /// </summary>
    public class ServiceTenderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        public ServiceTenderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        protected ServiceTenderPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        /// <summary>
        /// Id, ServiceHeaderId, CompanyCode and TenderId are scalar lookups. ServiceHeaderId stays
        /// a plain descriptor even though a typed ServiceHeader accessor exists further down.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
            get { return Get("ServiceHeaderId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
            get { return Get("CompanyCode"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor TenderId {
            get { return Get("TenderId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor TenderType {
            get { return Get("TenderType"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Amount {
            get { return Get("Amount"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
            get { return Get("TimeStamp"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
            get { return Get("ModifyDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
            get { return Get("EmployeeId"); }
        }
        /// <summary>
        /// LocationId is the scalar key described as a plain descriptor. The typed CompanyLocation
        /// accessor is the member to use when the location's own properties are needed.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
            get { return Get("LocationId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OfflineCardType {
            get { return Get("OfflineCardType"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsVoided {
            get { return Get("IsVoided"); }
        }
        /// <summary>
        /// ServiceCharges and ReceiptCharges both use the untyped Get and return a plain
        /// descriptor. In this class, the typed return types are reserved for single references.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceCharges {
            get { return Get("ServiceCharges"); }
        }
        public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
            get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
        }
        /// <summary>
        /// Employee and ServiceHeader return EmployeePropertyDescriptor and
        /// ServiceHeaderPropertyDescriptor. Their member names match their looked-up strings
        /// exactly.
        /// </summary>
        public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
            get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
        }
        public EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor ServiceHeader {
            get { return Get<EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor>("ServiceHeader"); }
        }
        public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
            get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptCharges {
            get { return Get("ReceiptCharges"); }
        }
        /// <summary>
        /// Root descriptor for Model.ServiceTender, built from the entity type when the class
        /// initializes.
        /// </summary>
        internal static ServiceTenderPropertyDescriptor Instance = new ServiceTenderPropertyDescriptor(typeof(Model.ServiceTender));
    }

    /// <summary>
    /// Descriptor for Model.ServiceWork. It links to a header, an item and an intake, each exposed
    /// both as a scalar id and as a typed reference.
    /// </summary>
    public class ServiceWorkPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        /// <summary>
        /// Forwarding constructor. It stores nothing itself and relies on the base for the parent
        /// and path.
        /// </summary>
        public ServiceWorkPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        protected ServiceWorkPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
            get { return Get("CompanyCode"); }
        }
        /// <summary>
        /// ServiceHeaderId, ServiceItemId and, further down, ServiceIntakeId are plain descriptors.
        /// The matching ServiceHeader, ServiceItem and ServiceIntake accessors at the end return
        /// typed descriptors.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
            get { return Get("ServiceHeaderId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceItemId {
            get { return Get("ServiceItemId"); }
        }
        /// <summary>
        /// As in ServiceItem, the member has a trailing underscore but looks up "Description". The
        /// looked-up string is the entity property name.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
            get { return Get("Description"); }
        }
        /// <summary>
        /// PriceEstimate and PriceActual are looked up under separate names, as are HoursEstimate
        /// and HoursActual below. Each accessor describes one distinct entity property.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEstimate {
            get { return Get("PriceEstimate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor PriceActual {
            get { return Get("PriceActual"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Comments {
            get { return Get("Comments"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor HoursEstimate {
            get { return Get("HoursEstimate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor HoursActual {
            get { return Get("HoursActual"); }
        }
        /// <summary>
        /// ExtPrice and ExtPriceEstimate are separate entries whose strings differ only by the
        /// suffix. Check both strings when editing either one.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
            get { return Get("ExtPrice"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPriceEstimate {
            get { return Get("ExtPriceEstimate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceNum {
            get { return Get("ServiceNum"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor LaborCost {
            get { return Get("LaborCost"); }
        }
        /// <summary>
        /// LaborCostExt is its own property name and is not derived from LaborCost by this class.
        /// Each accessor is a single lookup.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor LaborCostExt {
            get { return Get("LaborCostExt"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsRequested {
            get { return Get("IsRequested"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsCompleted {
            get { return Get("IsCompleted"); }
        }
        /// <summary>
        /// The three date accessors, DateRequested, DateCompleted and DateEstComplete, are scalar
        /// lookups like the IsRequested and IsCompleted flags above them.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor DateRequested {
            get { return Get("DateRequested"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor DateCompleted {
            get { return Get("DateCompleted"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor DateEstComplete {
            get { return Get("DateEstComplete"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceIntakeId {
            get { return Get("ServiceIntakeId"); }
        }
        public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
            get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
        }
        public EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor ServiceHeader {
            get { return Get<EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor>("ServiceHeader"); }
        }
        /// <summary>
        /// Returns a ServiceItemPropertyDescriptor, so the ServiceItem members shown earlier, such
        /// as PriceEstimate or LaborCost, can be chained from a work descriptor.
        /// </summary>
        public EntityPropertyDescriptors.ServiceItemPropertyDescriptor ServiceItem {
            get { return Get<EntityPropertyDescriptors.ServiceItemPropertyDescriptor>("ServiceItem"); }
        }
        /// <summary>
        /// Returns a ServiceIntakePropertyDescriptor. From an intake, ServiceWorks is returned
        /// untyped, so a chain back from intake to works stops there.
        /// </summary>
        public EntityPropertyDescriptors.ServiceIntakePropertyDescriptor ServiceIntake {
            get { return Get<EntityPropertyDescriptors.ServiceIntakePropertyDescriptor>("ServiceIntake"); }
        }
        /// <summary>
        /// Root descriptor for Model.ServiceWork, built once and shared across the assembly.
        /// </summary>
        internal static ServiceWorkPropertyDescriptor Instance = new ServiceWorkPropertyDescriptor(typeof(Model.ServiceWork));
    }

    /// <summary>
    /// Descriptor for Model.SODetail. It pairs scalar ids with typed references to Inventory,
    /// SOHeader, Employee and SaleCouponHeader.
    /// </summary>
    public class SODetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        public SODetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        protected SODetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        /// <summary>
        /// SOId is the scalar key, kept as a plain descriptor. The typed SOHeader accessor further
        /// down returns the header's descriptor for chaining.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor SOId {
            get { return Get("SOId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
            get { return Get("ItemNum"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
            get { return Get("Quantity"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
            get { return Get("Price"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
            get { return Get("ExtPrice"); }
        }
        /// <summary>
        /// QtyReceived, QtyDue, ReturnQty and QtyReturned are separate lookups. Any relation
        /// between their values is not computed or enforced by this class.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor QtyReceived {
            get { return Get("QtyReceived"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor QtyDue {
            get { return Get("QtyDue"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
            get { return Get("CreateDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
            get { return Get("ModifyDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
            get { return Get("CompanyCode"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OrderCompleteDate {
            get { return Get("OrderCompleteDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnQty {
            get { return Get("ReturnQty"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor QtyReturned {
            get { return Get("QtyReturned"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Notes {
            get { return Get("Notes"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor FlashDescription {
            get { return Get("FlashDescription"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor FlashItemNum {
            get { return Get("FlashItemNum"); }
        }
        /// <summary>
        /// DiscAmt, OrigPrice, Cost and DiscPerc are plain scalar descriptors. No value is
        /// calculated here; each accessor only names a property.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor DiscAmt {
            get { return Get("DiscAmt"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OrigPrice {
            get { return Get("OrigPrice"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
            get { return Get("Cost"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
            get { return Get("EmployeeId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
            get { return Get("SaleCouponId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor DiscPerc {
            get { return Get("DiscPerc"); }
        }
        /// <summary>
        /// Returns an InventoryPropertyDescriptor through Get&lt;T&gt; under the name "Inventory".
        /// ItemNum above remains a plain scalar descriptor.
        /// </summary>
        public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
            get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
        }
        public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
            get { return Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); }
        }
        /// <summary>
        /// InvSNs and ReceiptDetails are collection names returned untyped, consistent with
        /// ServiceObject's InvSNs accessor.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
            get { return Get("InvSNs"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
            get { return Get("ReceiptDetails"); }
        }
        public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
            get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
        }
        /// <summary>
        /// SaleCouponHeader returns its typed descriptor, while SaleCouponId earlier in the class
        /// is the plain scalar descriptor.
        /// </summary>
        public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
            get { return Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
        }
        /// <summary>
        /// Root descriptor for Model.SODetail, created during type initialization.
        /// </summary>
        internal static SODetailPropertyDescriptor Instance = new SODetailPropertyDescriptor(typeof(Model.SODetail));
    }

    /// <summary>
    /// Descriptor for Model.SOHeader, the largest class here. It has many scalar fields, typed
    /// references to locations, customers, vendors, employees, addresses and coupons, and several
    /// untyped collections.
    /// </summary>
    public class SOHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        public SOHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        protected SOHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        /// <summary>
        /// SONum, LocationId, InvGroupId, CustomerCode and VendorId are scalar lookups.
        /// CompanyLocation, Customer, InvGroup and Vendor further down return the corresponding
        /// typed descriptors.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor SONum {
            get { return Get("SONum"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
            get { return Get("LocationId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
            get { return Get("InvGroupId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
            get { return Get("CustomerCode"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor VendorId {
            get { return Get("VendorId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OrderDate {
            get { return Get("OrderDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OrderDueDate {
            get { return Get("OrderDueDate"); }
        }
        /// <summary>
        /// SubTotal, Tax and Total are independent lookups. This class does not compute or check
        /// that they add up.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotal {
            get { return Get("SubTotal"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
            get { return Get("Tax"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Total {
            get { return Get("Total"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OrderComplete {
            get { return Get("OrderComplete"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
            get { return Get("ModifyDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor FillThroughPO {
            get { return Get("FillThroughPO"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor RequestFill {
            get { return Get("RequestFill"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
            get { return Get("CreateDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
            get { return Get("CompanyCode"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
            get { return Get("EmployeeId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaderId {
            get { return Get("EstimateHeaderId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor OrderCompleteDate {
            get { return Get("OrderCompleteDate"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ShipToCustomer {
            get { return Get("ShipToCustomer"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ShipToAddressId {
            get { return Get("ShipToAddressId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CashierId {
            get { return Get("CashierId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsVoided {
            get { return Get("IsVoided"); }
        }
        /// <summary>
        /// Notes1 through Notes4 carry their digit in the looked-up string, and NotesLong is a
        /// fifth, separate name.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor Notes1 {
            get { return Get("Notes1"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Notes2 {
            get { return Get("Notes2"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Notes3 {
            get { return Get("Notes3"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Notes4 {
            get { return Get("Notes4"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor NotesLong {
            get { return Get("NotesLong"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor SoDiscAmt {
            get { return Get("SoDiscAmt"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxInclusive {
            get { return Get("IsTaxInclusive"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor BillToAddressId {
            get { return Get("BillToAddressId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor IsInvoice {
            get { return Get("IsInvoice"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CustTerms {
            get { return Get("CustTerms"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor CustNotes {
            get { return Get("CustNotes"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
            get { return Get("TaxGroupId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
            get { return Get("SaleCouponId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDiscAmt {
            get { return Get("ReceiptDiscAmt"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor UseReserved {
            get { return Get("UseReserved"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor DropShip {
            get { return Get("DropShip"); }
        }
        /// <summary>
        /// SODetails is returned untyped, so the detail descriptors shown above are not reached
        /// through it. To describe detail members, start from SODetailPropertyDescriptor instead.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor SODetails {
            get { return Get("SODetails"); }
        }
        public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
            get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
        }
        public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
            get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
        }
        public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
            get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
        }
        public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
            get { return Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor"); }
        }
        /// <summary>
        /// SOPayments, POHeaders, TransferHeaders, ReceiptHeaders and DocComments are collection
        /// names that all go through the untyped Get.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor SOPayments {
            get { return Get("SOPayments"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
            get { return Get("POHeaders"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders {
            get { return Get("TransferHeaders"); }
        }
        public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
            get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
        }
        /// <summary>
        /// Employee and Employee_1 both return an EmployeePropertyDescriptor but look up different
        /// strings, "Employee" and "Employee_1". The suffix is part of the name, so the two members
        /// must not be swapped or merged.
        /// </summary>
        public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
            get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
        }
        public EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor EstimateHeader {
            get { return Get<EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor>("EstimateHeader"); }
        }
        /// <summary>
        /// Addresses and Addresses_1 follow the same pattern as Employee and Employee_1. There are
        /// two typed AddressesPropertyDescriptor accessors distinguished only by the suffix in the
        /// looked-up string.
        /// </summary>
        public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
            get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
        }
        public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee_1 {
            get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee_1"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
            get { return Get("ReceiptHeaders"); }
        }
        public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses_1 {
            get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses_1"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor DocComments {
            get { return Get("DocComments"); }
        }
        public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
            get { return Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
        }
        /// <summary>
        /// Root descriptor for Model.SOHeader, built from the entity type when the class
        /// initializes.
        /// </summary>
        internal static SOHeaderPropertyDescriptor Instance = new SOHeaderPropertyDescriptor(typeof(Model.SOHeader));
    }

    public partial class SOPaymentPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
        /// <summary>
        /// Forwarding constructor for the SOPayment descriptor. It takes a parent descriptor and a
        /// path and passes both to the base.
        /// </summary>
        public SOPaymentPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
        }
        /// <summary>
        /// Protected Type-based constructor, callable only from this class or a subclass.
        /// </summary>
        protected SOPaymentPropertyDescriptor(Type pComponentType) : base(pComponentType) {
        }
        /// <summary>
        /// Id, SOId, Amount, PaymentDate and TenderId are all scalar lookups through the untyped
        /// Get. None of the members shown in this class return a typed descriptor.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
            get { return Get("Id"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor SOId {
            get { return Get("SOId"); }
        }
        public IdeaBlade.Util.AdaptedPropertyDescriptor Amount {
            get { return Get("Amount"); }
        }
        /// <summary>
        /// PaymentDate is looked up under exactly that name. Like every accessor here, it describes
        /// the property rather than reading a value.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor PaymentDate {
            get { return Get("PaymentDate"); }
        }
        /// <summary>
        /// TenderId names the scalar tender key on a payment. It stays a plain descriptor like the
        /// other members of this class.
        /// </summary>
        public IdeaBlade.Util.AdaptedPropertyDescriptor TenderId {
            get { return Get("TenderId"); }
        }
    }
    }
}
