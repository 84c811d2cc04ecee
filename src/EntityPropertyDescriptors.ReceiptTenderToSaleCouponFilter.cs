/*
 * Gives code a typed way to build XAML binding paths over the model's entities, so property names
 * can be written as checked members rather than loose strings. There is one nested descriptor
 * class per entity, each deriving from the IdeaBlade AdaptedPropertyDescriptor. A root descriptor
 * is built from the entity's Type and held in a static Instance field. Each getter passes a fixed
 * property-name string to the base Get, or to Get<T> for a single related entity. Get<T> returns
 * that entity's own descriptor class, so a path can be chained from one entity to the next, such
 * as from a receipt tender to its employee.
 */
namespace Model {
    using System;

    using IdeaBlade.Util;

    /// <summary>
    /// Provides strongly-typed access to the  <see cref="AdaptedPropertyDescriptor"/>s used in XAML binding expressions.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="ReceiptTender"/>s used in Xaml binding expressions.
        /// </summary>
        public class ReceiptTenderPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Takes a parent descriptor and a property path. This is the shape a nested descriptor
            /// needs, so ReceiptTender can be reached as a step within another entity's path, not
            /// only from its own root.
            /// </summary>
            public ReceiptTenderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            /// <summary>
            /// Builds a root descriptor from the entity type alone. It is protected, so outside
            /// code reaches the root through the static Instance field and not by constructing new
            /// roots.
            /// </summary>
            protected ReceiptTenderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            /// <summary>
            /// The string passed to Get is what gets looked up, not the C# member name. Renaming
            /// this getter leaves the bound path unchanged, while a typo in the string would only
            /// show up when the path is resolved.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }

            public AdaptedPropertyDescriptor ReceiptNum {
                get { return Get("ReceiptNum"); }
            }

            public AdaptedPropertyDescriptor TenderId {
                get { return Get("TenderId"); }
            }

            public AdaptedPropertyDescriptor Amount {
                get { return Get("Amount"); }
            }

            public AdaptedPropertyDescriptor TenderType {
                get { return Get("TenderType"); }
            }

            /// <summary>
            /// Inside this class, the simple name DateTime now means this property and not
            /// System.DateTime. Any code later added to this class that needs the system type must
            /// write System.DateTime.
            /// </summary>
            public AdaptedPropertyDescriptor DateTime {
                get { return Get("DateTime"); }
            }

            public AdaptedPropertyDescriptor EmployeeId {
                get { return Get("EmployeeId"); }
            }

            public AdaptedPropertyDescriptor TillTotal {
                get { return Get("TillTotal"); }
            }

            public AdaptedPropertyDescriptor Reason {
                get { return Get("Reason"); }
            }

            public AdaptedPropertyDescriptor CheckNumber {
                get { return Get("CheckNumber"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            public AdaptedPropertyDescriptor OfflineCardType {
                get { return Get("OfflineCardType"); }
            }

            /// <summary>
            /// A collection navigation is exposed as a plain AdaptedPropertyDescriptor, not as a
            /// typed descriptor. Chaining from here into the members of the collection's elements
            /// is therefore not available as typed getters.
            /// </summary>
            public AdaptedPropertyDescriptor ReceiptCharges {
                get { return Get("ReceiptCharges"); }
            }

            /// <summary>
            /// Single-entity navigation goes through Get&lt;T&gt; with the target's descriptor
            /// class as T. The result exposes ReceiptHeader's own getters, so ReceiptTender then
            /// ReceiptHeader then any header field can be written as a typed chain.
            /// </summary>
            public ReceiptHeaderPropertyDescriptor ReceiptHeader {
                get { return Get<ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
            }

            public EmployeePropertyDescriptor Employee {
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            public AdaptedPropertyDescriptor ReceiptGiftCards {
                get { return Get("ReceiptGiftCards"); }
            }

            public AdaptedPropertyDescriptor GiftCardCharges {
                get { return Get("GiftCardCharges"); }
            }


            /// <summary>
            /// The root descriptor for ReceiptTender, built once as the class is initialised using
            /// the protected Type constructor. It is internal and not readonly, so code in the same
            /// assembly can assign it.
            /// </summary>
            internal static ReceiptTenderPropertyDescriptor Instance = new ReceiptTenderPropertyDescriptor(typeof(Model.ReceiptTender));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="ReceivingDetail"/>s used in Xaml binding expressions.
        /// </summary>
        public class ReceivingDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested form, used when a ReceivingDetail path starts beneath another descriptor.
            /// ReceivingHeaderPropertyDescriptor's ReceivingDetails getter is plain, so it does not
            /// return this type.
            /// </summary>
            public ReceivingDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            /// <summary>
            /// Root form, used only by the static Instance field below.
            /// </summary>
            protected ReceivingDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }

            public AdaptedPropertyDescriptor ReceivingNum {
                get { return Get("ReceivingNum"); }
            }

            public AdaptedPropertyDescriptor ItemNum {
                get { return Get("ItemNum"); }
            }

            public AdaptedPropertyDescriptor ReceiveDateTime {
                get { return Get("ReceiveDateTime"); }
            }

            public AdaptedPropertyDescriptor Comment {
                get { return Get("Comment"); }
            }

            public AdaptedPropertyDescriptor Quantity {
                get { return Get("Quantity"); }
            }

            /// <summary>
            /// The member ends in an underscore, but the looked-up name is "Description". Binding
            /// paths built through this getter therefore name the entity's Description property,
            /// whatever the C# member is called.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                get { return Get("Description"); }
            }

            public AdaptedPropertyDescriptor InvGroupId {
                get { return Get("InvGroupId"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor IsReversed {
                get { return Get("IsReversed"); }
            }

            public AdaptedPropertyDescriptor OldOnHand {
                get { return Get("OldOnHand"); }
            }

            public AdaptedPropertyDescriptor OldAvgCost {
                get { return Get("OldAvgCost"); }
            }

            public AdaptedPropertyDescriptor OldLastCost {
                get { return Get("OldLastCost"); }
            }

            public AdaptedPropertyDescriptor Cost {
                get { return Get("Cost"); }
            }

            public AdaptedPropertyDescriptor DiscPerc {
                get { return Get("DiscPerc"); }
            }

            public AdaptedPropertyDescriptor Freight {
                get { return Get("Freight"); }
            }

            public AdaptedPropertyDescriptor OrigCost {
                get { return Get("OrigCost"); }
            }

            public AdaptedPropertyDescriptor ExtCost {
                get { return Get("ExtCost"); }
            }

            public AdaptedPropertyDescriptor Notes {
                get { return Get("Notes"); }
            }

            public AdaptedPropertyDescriptor FlashItemNum {
                get { return Get("FlashItemNum"); }
            }

            /// <summary>
            /// Returns the typed Inventory descriptor. The same class is also returned from
            /// RequestStockDetail and RMADetail, so Inventory members can be chained to from any of
            /// these three detail entities.
            /// </summary>
            public InventoryPropertyDescriptor Inventory {
                get { return Get<InventoryPropertyDescriptor>("Inventory"); }
            }

            public ReceivingHeaderPropertyDescriptor ReceivingHeader {
                get { return Get<ReceivingHeaderPropertyDescriptor>("ReceivingHeader"); }
            }

            public InvGroupPropertyDescriptor InvGroup {
                get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }

            /// <summary>
            /// These two collections (InvSNs and InvAvgCosts) are returned untyped, like the other
            /// collection getters in this document.
            /// </summary>
            public AdaptedPropertyDescriptor InvSNs {
                get { return Get("InvSNs"); }
            }

            public AdaptedPropertyDescriptor InvAvgCosts {
                get { return Get("InvAvgCosts"); }
            }


            /// <summary>
            /// The root ReceivingDetail descriptor, created from typeof(Model.ReceivingDetail) when
            /// the class is first initialised.
            /// </summary>
            internal static ReceivingDetailPropertyDescriptor Instance = new ReceivingDetailPropertyDescriptor(typeof(Model.ReceivingDetail));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="ReceivingHeader"/>s used in Xaml binding expressions.
        /// </summary>
        public class ReceivingHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor. ReceivingDetail's ReceivingHeader getter reaches this class
            /// through Get&lt;ReceivingHeaderPropertyDescriptor&gt;, so this type must stay usable
            /// as the T of Get&lt;T&gt;.
            /// </summary>
            public ReceivingHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected ReceivingHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }

            public AdaptedPropertyDescriptor ReceivingNum {
                get { return Get("ReceivingNum"); }
            }

            public AdaptedPropertyDescriptor POLocationId {
                get { return Get("POLocationId"); }
            }

            public AdaptedPropertyDescriptor PONum {
                get { return Get("PONum"); }
            }

            public AdaptedPropertyDescriptor VendorCode {
                get { return Get("VendorCode"); }
            }

            public AdaptedPropertyDescriptor ReceiveDateTime {
                get { return Get("ReceiveDateTime"); }
            }

            public AdaptedPropertyDescriptor CreatedBy {
                get { return Get("CreatedBy"); }
            }

            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }

            public AdaptedPropertyDescriptor AddressId {
                get { return Get("AddressId"); }
            }

            public AdaptedPropertyDescriptor EmployeeId {
                get { return Get("EmployeeId"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor IsReversed {
                get { return Get("IsReversed"); }
            }

            public AdaptedPropertyDescriptor DiscPerc {
                get { return Get("DiscPerc"); }
            }

            public AdaptedPropertyDescriptor InvoiceNum {
                get { return Get("InvoiceNum"); }
            }

            public AdaptedPropertyDescriptor TotalCost {
                get { return Get("TotalCost"); }
            }

            public AdaptedPropertyDescriptor TotalFreight {
                get { return Get("TotalFreight"); }
            }

            public AdaptedPropertyDescriptor POId {
                get { return Get("POId"); }
            }

            /// <summary>
            /// The header-to-details link is a collection and is returned untyped. The reverse link
            /// from a detail to its header is the typed one.
            /// </summary>
            public AdaptedPropertyDescriptor ReceivingDetails {
                get { return Get("ReceivingDetails"); }
            }

            public CompanyLocationPropertyDescriptor CompanyLocation {
                get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            public EmployeePropertyDescriptor Employee {
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }

            /// <summary>
            /// Typed link to the purchase-order header descriptor. It sits beside the scalar
            /// POLocationId, PONum and POId getters, which return untyped descriptors for those raw
            /// columns.
            /// </summary>
            public POHeaderPropertyDescriptor POHeader {
                get { return Get<POHeaderPropertyDescriptor>("POHeader"); }
            }

            public VendorPropertyDescriptor Vendor {
                get { return Get<VendorPropertyDescriptor>("Vendor"); }
            }


            /// <summary>
            /// The root ReceivingHeader descriptor, built from the entity type.
            /// </summary>
            internal static ReceivingHeaderPropertyDescriptor Instance = new ReceivingHeaderPropertyDescriptor(typeof(Model.ReceivingHeader));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="ReferalType"/>s used in Xaml binding expressions.
        /// </summary>
        public class ReferalTypePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor for ReferalType paths. The odd spelling is kept as it stands, and
            /// the string names passed to Get below follow the same spelling.
            /// </summary>
            public ReferalTypePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected ReferalTypePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            public AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }

            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Looks up "ReferalName" exactly as spelled. Correcting the spelling in this string
            /// alone would break the match with the entity property it names.
            /// </summary>
            public AdaptedPropertyDescriptor ReferalName {
                get { return Get("ReferalName"); }
            }

            public AdaptedPropertyDescriptor StartDate {
                get { return Get("StartDate"); }
            }

            /// <summary>
            /// Here the getter and its string both read EndTime, while the paired property reads
            /// StartDate. Each name must match the entity's own property name, so neither can be
            /// changed without the other.
            /// </summary>
            public AdaptedPropertyDescriptor EndTime {
                get { return Get("EndTime"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Both Customers and ReceiptHeaders are collection navigations and are returned
            /// untyped.
            /// </summary>
            public AdaptedPropertyDescriptor Customers {
                get { return Get("Customers"); }
            }

            public AdaptedPropertyDescriptor ReceiptHeaders {
                get { return Get("ReceiptHeaders"); }
            }


            /// <summary>
            /// The root ReferalType descriptor, built from typeof(Model.ReferalType).
            /// </summary>
            internal static ReferalTypePropertyDescriptor Instance = new ReferalTypePropertyDescriptor(typeof(Model.ReferalType));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="RequestStockDetail"/>s used in Xaml binding expressions.
        /// </summary>
        public class RequestStockDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor for RequestStockDetail descriptors.
            /// </summary>
            public RequestStockDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected RequestStockDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            public AdaptedPropertyDescriptor RequestHeaderId {
                get { return Get("RequestHeaderId"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor ItemNum {
                get { return Get("ItemNum"); }
            }

            public AdaptedPropertyDescriptor Quantity {
                get { return Get("Quantity"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            public InventoryPropertyDescriptor Inventory {
                get { return Get<InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Typed link back to the parent request header. With Inventory and CompanyInfo, it is
            /// one of the three typed navigation getters on this class.
            /// </summary>
            public RequestStockHeaderPropertyDescriptor RequestStockHeader {
                get { return Get<RequestStockHeaderPropertyDescriptor>("RequestStockHeader"); }
            }


            /// <summary>
            /// The root RequestStockDetail descriptor.
            /// </summary>
            internal static RequestStockDetailPropertyDescriptor Instance = new RequestStockDetailPropertyDescriptor(typeof(Model.RequestStockDetail));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="RequestStockHeader"/>s used in Xaml binding expressions.
        /// </summary>
        public class RequestStockHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor. RequestStockDetail's RequestStockHeader getter reaches this type
            /// through Get&lt;T&gt;.
            /// </summary>
            public RequestStockHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected RequestStockHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            public AdaptedPropertyDescriptor InvGroupId {
                get { return Get("InvGroupId"); }
            }

            public AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }

            /// <summary>
            /// Looks up the entity's "TimeStamp" property. RMAHeader has a getter of the same name;
            /// each class resolves the name against its own entity type.
            /// </summary>
            public AdaptedPropertyDescriptor TimeStamp {
                get { return Get("TimeStamp"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor EmployeeId {
                get { return Get("EmployeeId"); }
            }

            public AdaptedPropertyDescriptor RequestNum {
                get { return Get("RequestNum"); }
            }

            public AdaptedPropertyDescriptor Status {
                get { return Get("Status"); }
            }

            public AdaptedPropertyDescriptor IsCancelled {
                get { return Get("IsCancelled"); }
            }

            public AdaptedPropertyDescriptor IsConverted {
                get { return Get("IsConverted"); }
            }

            /// <summary>
            /// The collection of detail rows, returned untyped.
            /// </summary>
            public AdaptedPropertyDescriptor RequestStockDetails {
                get { return Get("RequestStockDetails"); }
            }

            public CompanyLocationPropertyDescriptor CompanyLocation {
                get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            public EmployeePropertyDescriptor Employee {
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }

            public InvGroupPropertyDescriptor InvGroup {
                get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }


            /// <summary>
            /// The root RequestStockHeader descriptor.
            /// </summary>
            internal static RequestStockHeaderPropertyDescriptor Instance = new RequestStockHeaderPropertyDescriptor(typeof(Model.RequestStockHeader));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="ReturnType"/>s used in Xaml binding expressions.
        /// </summary>
        public class ReturnTypePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor for ReturnType. This class has no typed navigation getters, only
            /// the two scalar ones.
            /// </summary>
            public ReturnTypePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected ReturnTypePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            /// <summary>
            /// Maps to the entity's "Description" property. The trailing underscore is only on the
            /// C# member name.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                get { return Get("Description"); }
            }


            /// <summary>
            /// The root ReturnType descriptor, built from typeof(Model.ReturnType).
            /// </summary>
            internal static ReturnTypePropertyDescriptor Instance = new ReturnTypePropertyDescriptor(typeof(Model.ReturnType));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="RMADetail"/>s used in Xaml binding expressions.
        /// </summary>
        public class RMADetailPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor for RMADetail descriptors.
            /// </summary>
            public RMADetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected RMADetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            /// <summary>
            /// The raw foreign-key column as an untyped descriptor. Use the RMAHeader getter below
            /// to chain into the header's own members.
            /// </summary>
            public AdaptedPropertyDescriptor RMAHeaderId {
                get { return Get("RMAHeaderId"); }
            }

            public AdaptedPropertyDescriptor ItemNum {
                get { return Get("ItemNum"); }
            }

            public AdaptedPropertyDescriptor Quantity {
                get { return Get("Quantity"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor Notes {
                get { return Get("Notes"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            public InventoryPropertyDescriptor Inventory {
                get { return Get<InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Typed link to the owning RMA header, returned as that header's descriptor class.
            /// </summary>
            public RMAHeaderPropertyDescriptor RMAHeader {
                get { return Get<RMAHeaderPropertyDescriptor>("RMAHeader"); }
            }


            /// <summary>
            /// The root RMADetail descriptor.
            /// </summary>
            internal static RMADetailPropertyDescriptor Instance = new RMADetailPropertyDescriptor(typeof(Model.RMADetail));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="RMAHeader"/>s used in Xaml binding expressions.
        /// </summary>
        public class RMAHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor. RMADetail's RMAHeader getter reaches this type through
            /// Get&lt;RMAHeaderPropertyDescriptor&gt;.
            /// </summary>
            public RMAHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected RMAHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            public AdaptedPropertyDescriptor InvGroupId {
                get { return Get("InvGroupId"); }
            }

            public AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }

            /// <summary>
            /// Both RMANum and VendorRMANum are separate property names, each looked up by its own
            /// string.
            /// </summary>
            public AdaptedPropertyDescriptor RMANum {
                get { return Get("RMANum"); }
            }

            public AdaptedPropertyDescriptor TimeStamp {
                get { return Get("TimeStamp"); }
            }

            public AdaptedPropertyDescriptor VendorCode {
                get { return Get("VendorCode"); }
            }

            public AdaptedPropertyDescriptor EmployeeId {
                get { return Get("EmployeeId"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor VendorRMANum {
                get { return Get("VendorRMANum"); }
            }

            public AdaptedPropertyDescriptor IsShipped {
                get { return Get("IsShipped"); }
            }

            public AdaptedPropertyDescriptor Comment {
                get { return Get("Comment"); }
            }

            /// <summary>
            /// The detail collection is returned untyped.
            /// </summary>
            public AdaptedPropertyDescriptor RMADetails {
                get { return Get("RMADetails"); }
            }

            public CompanyLocationPropertyDescriptor CompanyLocation {
                get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            public EmployeePropertyDescriptor Employee {
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }

            public InvGroupPropertyDescriptor InvGroup {
                get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }

            public VendorPropertyDescriptor Vendor {
                get { return Get<VendorPropertyDescriptor>("Vendor"); }
            }


            /// <summary>
            /// The root RMAHeader descriptor.
            /// </summary>
            internal static RMAHeaderPropertyDescriptor Instance = new RMAHeaderPropertyDescriptor(typeof(Model.RMAHeader));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="Role"/>s used in Xaml binding expressions.
        /// </summary>
        public class RolePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor. RoleRights' Role getter reaches this type through
            /// Get&lt;RolePropertyDescriptor&gt;.
            /// </summary>
            public RolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected RolePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            /// <summary>
            /// The member is Name_, but the string looked up is "Name". Bindings built through it
            /// refer to the entity's Name property.
            /// </summary>
            public AdaptedPropertyDescriptor Name_ {
                get { return Get("Name"); }
            }

            /// <summary>
            /// The string looked up is "Description". Role keeps the underscore on both Name_ and
            /// Description_.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                get { return Get("Description"); }
            }

            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            public AdaptedPropertyDescriptor MaxDiscPerc {
                get { return Get("MaxDiscPerc"); }
            }

            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            public AdaptedPropertyDescriptor PriorityLevel {
                get { return Get("PriorityLevel"); }
            }

            public AdaptedPropertyDescriptor EmployeeRoles {
                get { return Get("EmployeeRoles"); }
            }

            /// <summary>
            /// The collection name "RoleRightses" is kept as it stands, because the lookup string
            /// has to match the entity property exactly.
            /// </summary>
            public AdaptedPropertyDescriptor RoleRightses {
                get { return Get("RoleRightses"); }
            }

            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }


            /// <summary>
            /// The root Role descriptor, built from typeof(Model.Role).
            /// </summary>
            internal static RolePropertyDescriptor Instance = new RolePropertyDescriptor(typeof(Model.Role));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="RoleRights"/>s used in Xaml binding expressions.
        /// </summary>
        public class RoleRightsPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor for RoleRights descriptors.
            /// </summary>
            public RoleRightsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            protected RoleRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            /// <summary>
            /// The first getter here is AssignId, not Id. The key property is looked up under that
            /// name.
            /// </summary>
            public AdaptedPropertyDescriptor AssignId {
                get { return Get("AssignId"); }
            }

            public AdaptedPropertyDescriptor RoleId {
                get { return Get("RoleId"); }
            }

            public AdaptedPropertyDescriptor RightsId {
                get { return Get("RightsId"); }
            }

            public AdaptedPropertyDescriptor Authorized {
                get { return Get("Authorized"); }
            }

            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }

            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Typed link to the Role descriptor, so a path can run from a RoleRights entry into
            /// the role's Name_, PriorityLevel and other getters.
            /// </summary>
            public RolePropertyDescriptor Role {
                get { return Get<RolePropertyDescriptor>("Role"); }
            }

            /// <summary>
            /// Typed link to the SecurityRights descriptor class.
            /// </summary>
            public SecurityRightsPropertyDescriptor SecurityRights {
                get { return Get<SecurityRightsPropertyDescriptor>("SecurityRights"); }
            }


            /// <summary>
            /// The root RoleRights descriptor.
            /// </summary>
            internal static RoleRightsPropertyDescriptor Instance = new RoleRightsPropertyDescriptor(typeof(Model.RoleRights));
        }

        /// <summary>
        /// Provides strongly-typed access to the  <see cref="SaleCouponFilter"/>s used in Xaml binding expressions.
        /// </summary>
        public partial class SaleCouponFilterPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested constructor for SaleCouponFilter descriptors. This class is declared partial,
            /// unlike the others in this document.
            /// </summary>
            public SaleCouponFilterPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
            /// <summary>
            /// Root constructor taking the entity type. It is protected, like the others.
            /// </summary>
            protected SaleCouponFilterPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            /// <summary>
            /// Id, CouponId and FilterDescription are returned untyped. CouponId is the raw column,
            /// with no typed navigation getter on this class.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }

            public AdaptedPropertyDescriptor CouponId {
                get { return Get("CouponId"); }
            }

            /// <summary>
            /// Looks up "FilterDescription". Unlike Description_ elsewhere, this member name needs
            /// no underscore, so the member name and the looked-up string are the same.
            /// </summary>
            public AdaptedPropertyDescriptor FilterDescription {
                get { return Get("FilterDescription"); }
            }


        }

    }

}
