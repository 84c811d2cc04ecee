/*
 * Gives typed, strongly named access to property descriptors for several entity types, so callers
 * can build property paths from members instead of typing raw strings. Each nested class derives
 * from AdaptedPropertyDescriptor. Each getter hands a fixed property-name string to the inherited
 * Get or Get<T>. When the target is a single related entity, the getter returns that entity's own
 * descriptor class, so calls can chain, as in PODetailPropertyDescriptor.Instance.POHeader.Vendor.
 * Collection navigations come back as plain AdaptedPropertyDescriptor instances. The static
 * Instance fields give each class a root descriptor bound to its entity type.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
	
	public static partial class EntityPropertyDescriptors
	{
		public partial class InvStoreQuantityPropertyDescriptor : AdaptedPropertyDescriptor
		{
										/// <summary>
										/// The string passed to Get must match the InvStoreQuantity
										/// member name exactly; renaming the C# property alone
										/// changes nothing at runtime, but changing the string
										/// breaks the lookup.
										/// </summary>
										public AdaptedPropertyDescriptor ItemLoc6 {
					get { return this.Get("ItemLoc6"); }
				}
								public AdaptedPropertyDescriptor RsvdQty {
					get { return this.Get("RsvdQty"); }
				}
								/// <summary>
								/// Uses Get&lt;T&gt; so the result is a
								/// CompanyLocationPropertyDescriptor, which lets a caller keep
								/// chaining into CompanyLocation's own typed members instead of
								/// falling back to strings.
								/// </summary>
								public CompanyLocationPropertyDescriptor CompanyLocation {
					get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
				}
								public InventoryPropertyDescriptor Inventory {
					get { return this.Get<InventoryPropertyDescriptor>("Inventory"); }
				}
								/// <summary>
								/// A collection navigation, so it is fetched with the untyped Get.
								/// The returned AdaptedPropertyDescriptor declares none of the
								/// named members these classes add, so no typed chaining continues
								/// from here.
								/// </summary>
								public AdaptedPropertyDescriptor InvQtyAudits {
					get { return this.Get("InvQtyAudits"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								public InvGroupPropertyDescriptor InvGroup {
					get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); }
				}
								public AdaptedPropertyDescriptor InvSNs {
					get { return this.Get("InvSNs"); }
				}
								public AdaptedPropertyDescriptor InvAvgCosts {
					get { return this.Get("InvAvgCosts"); }
				}
				
			
			/// <summary>
			/// Root descriptor for InvStoreQuantity, built from the entity's Type rather than from
			/// a parent and path. The new modifier hides an inherited static Instance, so code that
			/// reaches Instance through a base-class reference gets the base member, not this one.
			/// </summary>
			internal new static InvStoreQuantityPropertyDescriptor Instance = new InvStoreQuantityPropertyDescriptor(typeof(InvStoreQuantity));	
		}
		public partial class InvVendPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Builds a nested descriptor: pParentDescriptor is the descriptor this one is reached
			/// from, and pPropertyPath names the property on it. Typed getters on other classes,
			/// such as POHeaderPropertyDescriptor.Vendor's counterpart InvVend links, rely on this
			/// shape when they go through Get&lt;InvVendPropertyDescriptor&gt;.
			/// </summary>
			public InvVendPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			/// <summary>
			/// Protected, and used by the static Instance below to make the root descriptor for the
			/// InvVend type, which has no parent.
			/// </summary>
			protected InvVendPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						/// <summary>
						/// Each scalar getter calls Get with a literal name and returns the base
						/// descriptor type. Two calls on the same instance pass the same string, so
						/// they resolve the same property.
						/// </summary>
						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor ItemNum {
					get { return this.Get("ItemNum"); }
				}
								public AdaptedPropertyDescriptor VendorCode {
					get { return this.Get("VendorCode"); }
				}
								public AdaptedPropertyDescriptor VendorItemName {
					get { return this.Get("VendorItemName"); }
				}
								public AdaptedPropertyDescriptor VendorCost {
					get { return this.Get("VendorCost"); }
				}
								public AdaptedPropertyDescriptor ByCaseOnly {
					get { return this.Get("ByCaseOnly"); }
				}
								public AdaptedPropertyDescriptor CaseQty {
					get { return this.Get("CaseQty"); }
				}
								public AdaptedPropertyDescriptor VendBarcode {
					get { return this.Get("VendBarcode"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor Inactive {
					get { return this.Get("Inactive"); }
				}
								/// <summary>
								/// CompanyInfo appears on most descriptor classes here, always
								/// fetched with the typed Get&lt;CompanyInfoPropertyDescriptor&gt;,
								/// so any of them can chain into the company's members the same
								/// way.
								/// </summary>
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								public InventoryPropertyDescriptor Inventory {
					get { return this.Get<InventoryPropertyDescriptor>("Inventory"); }
				}
								/// <summary>
								/// Typed link from an InvVend row to its Vendor. A path such as
								/// InvVendPropertyDescriptor.Instance.Vendor can continue into
								/// VendorPropertyDescriptor members.
								/// </summary>
								public VendorPropertyDescriptor Vendor {
					get { return this.Get<VendorPropertyDescriptor>("Vendor"); }
				}
				
			
			/// <summary>
			/// Static initializer; it runs when the class is first used and calls the protected
			/// Type-based constructor with typeof(InvVend).
			/// </summary>
			internal new static InvVendPropertyDescriptor Instance = new InvVendPropertyDescriptor(typeof(InvVend));	
		}
		public partial class LoyaltyPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Same constructor pair as the other classes. The public form nests this descriptor
			/// under a parent with a path, and the protected form makes a type root.
			/// </summary>
			public LoyaltyPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected LoyaltyPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor LookupId {
					get { return this.Get("LookupId"); }
				}
								public AdaptedPropertyDescriptor PointsEarned {
					get { return this.Get("PointsEarned"); }
				}
								public AdaptedPropertyDescriptor PointsRedeemed {
					get { return this.Get("PointsRedeemed"); }
				}
								public AdaptedPropertyDescriptor PointsBalance {
					get { return this.Get("PointsBalance"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								/// <summary>
								/// ReceiptHeaders and Customers are collection navigations, so both
								/// use the untyped Get; only CompanyInfo on this class returns a
								/// typed descriptor.
								/// </summary>
								public AdaptedPropertyDescriptor ReceiptHeaders {
					get { return this.Get("ReceiptHeaders"); }
				}
								public AdaptedPropertyDescriptor Customers {
					get { return this.Get("Customers"); }
				}
				
			
			/// <summary>
			/// Root descriptor for the Loyalty entity, hiding the inherited static Instance in the
			/// same way as the other classes.
			/// </summary>
			internal new static LoyaltyPropertyDescriptor Instance = new LoyaltyPropertyDescriptor(typeof(Loyalty));	
		}
		public partial class LoyaltyRulePropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor; pPropertyPath is the name under which the parent
			/// reaches a LoyaltyRule.
			/// </summary>
			public LoyaltyRulePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected LoyaltyRulePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor PointsUsed {
					get { return this.Get("PointsUsed"); }
				}
								/// <summary>
								/// Scalar getters such as PointsUsed and AmountDisc return the base
								/// type; only the CompanyInfo link below is typed.
								/// </summary>
								public AdaptedPropertyDescriptor AmountDisc {
					get { return this.Get("AmountDisc"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
				
			
			/// <summary>
			/// Type root for LoyaltyRule, created once when the static field is initialised.
			/// </summary>
			internal new static LoyaltyRulePropertyDescriptor Instance = new LoyaltyRulePropertyDescriptor(typeof(LoyaltyRule));	
		}
		public partial class NonInvStorePricePropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor for NonInvStorePrice, used when another descriptor
			/// reaches this entity through Get&lt;NonInvStorePricePropertyDescriptor&gt;.
			/// </summary>
			public NonInvStorePricePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected NonInvStorePricePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor Inactive {
					get { return this.Get("Inactive"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								/// <summary>
								/// InvGroupId and ItemNum are plain scalar descriptors. The
								/// matching InvGroup and Inventory getters further down return
								/// typed descriptors for the related entities themselves.
								/// </summary>
								public AdaptedPropertyDescriptor InvGroupId {
					get { return this.Get("InvGroupId"); }
				}
								public AdaptedPropertyDescriptor ItemNum {
					get { return this.Get("ItemNum"); }
				}
								public AdaptedPropertyDescriptor StorePrice {
					get { return this.Get("StorePrice"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								public InventoryPropertyDescriptor Inventory {
					get { return this.Get<InventoryPropertyDescriptor>("Inventory"); }
				}
								public InvGroupPropertyDescriptor InvGroup {
					get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); }
				}
				
			
			/// <summary>
			/// Type root for NonInvStorePrice.
			/// </summary>
			internal new static NonInvStorePricePropertyDescriptor Instance = new NonInvStorePricePropertyDescriptor(typeof(NonInvStorePrice));	
		}
		public partial class PackagesGroupPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor; PackagesItemPropertyDescriptor.PackagesGroup reaches
			/// this class through it via Get&lt;T&gt;.
			/// </summary>
			public PackagesGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected PackagesGroupPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor ItemNum {
					get { return this.Get("ItemNum"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor Quantity {
					get { return this.Get("Quantity"); }
				}
								public AdaptedPropertyDescriptor GroupName {
					get { return this.Get("GroupName"); }
				}
								/// <summary>
								/// Scalar descriptor fetched by its literal name; like every getter
								/// here, it does no checking of its own beyond what Get does.
								/// </summary>
								public AdaptedPropertyDescriptor TempPackItemId {
					get { return this.Get("TempPackItemId"); }
				}
								public AdaptedPropertyDescriptor Inactive {
					get { return this.Get("Inactive"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								public InventoryPropertyDescriptor Inventory {
					get { return this.Get<InventoryPropertyDescriptor>("Inventory"); }
				}
								/// <summary>
								/// PackagesItems and ReceiptPackItems are collections and come back
								/// untyped, so a path through them cannot keep using named members.
								/// </summary>
								public AdaptedPropertyDescriptor PackagesItems {
					get { return this.Get("PackagesItems"); }
				}
								public AdaptedPropertyDescriptor ReceiptPackItems {
					get { return this.Get("ReceiptPackItems"); }
				}
				
			
			/// <summary>
			/// Type root for PackagesGroup.
			/// </summary>
			internal new static PackagesGroupPropertyDescriptor Instance = new PackagesGroupPropertyDescriptor(typeof(PackagesGroup));	
		}
		public partial class PackagesItemPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor for PackagesItem.
			/// </summary>
			public PackagesItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected PackagesItemPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor ItemNum {
					get { return this.Get("ItemNum"); }
				}
								/// <summary>
								/// PackagesGroupId is the scalar key; the typed PackagesGroup
								/// getter further down is the way to chain into the group's
								/// members.
								/// </summary>
								public AdaptedPropertyDescriptor PackagesGroupId {
					get { return this.Get("PackagesGroupId"); }
				}
								public AdaptedPropertyDescriptor IsDefaultItem {
					get { return this.Get("IsDefaultItem"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor Inactive {
					get { return this.Get("Inactive"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								public InventoryPropertyDescriptor Inventory {
					get { return this.Get<InventoryPropertyDescriptor>("Inventory"); }
				}
								/// <summary>
								/// Typed back-link to the owning group.
								/// PackagesItemPropertyDescriptor.Instance.PackagesGroup.PackagesItems
								/// walks from an item to its group and into the group's collection.
								/// </summary>
								public PackagesGroupPropertyDescriptor PackagesGroup {
					get { return this.Get<PackagesGroupPropertyDescriptor>("PackagesGroup"); }
				}
				
			
			/// <summary>
			/// Type root for PackagesItem.
			/// </summary>
			internal new static PackagesItemPropertyDescriptor Instance = new PackagesItemPropertyDescriptor(typeof(PackagesItem));	
		}
		public partial class PODetailPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor; POHeaderPropertyDescriptor's PODetails getter returns
			/// an untyped descriptor, so this class is reached by typed paths only from elsewhere
			/// or from its own Instance.
			/// </summary>
			public PODetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected PODetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor LocationId {
					get { return this.Get("LocationId"); }
				}
								public AdaptedPropertyDescriptor PONum {
					get { return this.Get("PONum"); }
				}
								public AdaptedPropertyDescriptor ItemNum {
					get { return this.Get("ItemNum"); }
				}
								/// <summary>
								/// The C# member is Description_ but the string passed to Get is
								/// "Description"; the string is what gets resolved, so renaming
								/// this property does not change which entity member it names.
								/// </summary>
								public AdaptedPropertyDescriptor Description_ {
					get { return this.Get("Description"); }
				}
								public AdaptedPropertyDescriptor Quantity {
					get { return this.Get("Quantity"); }
				}
								/// <summary>
								/// The literal "QtyFullfiled" must stay spelled exactly as the
								/// entity member it names, or Get is asked for a different
								/// property.
								/// </summary>
								public AdaptedPropertyDescriptor QtyFullfiled {
					get { return this.Get("QtyFullfiled"); }
				}
								public AdaptedPropertyDescriptor Cost {
					get { return this.Get("Cost"); }
				}
								public AdaptedPropertyDescriptor ExtCost {
					get { return this.Get("ExtCost"); }
				}
								public AdaptedPropertyDescriptor QtyDue {
					get { return this.Get("QtyDue"); }
				}
								public AdaptedPropertyDescriptor POId {
					get { return this.Get("POId"); }
				}
								public AdaptedPropertyDescriptor QtyReceiveTemp {
					get { return this.Get("QtyReceiveTemp"); }
				}
								public AdaptedPropertyDescriptor LastCost {
					get { return this.Get("LastCost"); }
				}
								public AdaptedPropertyDescriptor InvGroupId {
					get { return this.Get("InvGroupId"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor Notes {
					get { return this.Get("Notes"); }
				}
								public AdaptedPropertyDescriptor Description2 {
					get { return this.Get("Description2"); }
				}
								public AdaptedPropertyDescriptor FlashItemNum {
					get { return this.Get("FlashItemNum"); }
				}
								public AdaptedPropertyDescriptor RsvdQty {
					get { return this.Get("RsvdQty"); }
				}
								/// <summary>
								/// Three typed links, Inventory, POHeader and InvGroup, let a
								/// detail line chain into its item, its header and its group.
								/// </summary>
								public InventoryPropertyDescriptor Inventory {
					get { return this.Get<InventoryPropertyDescriptor>("Inventory"); }
				}
								public POHeaderPropertyDescriptor POHeader {
					get { return this.Get<POHeaderPropertyDescriptor>("POHeader"); }
				}
								public InvGroupPropertyDescriptor InvGroup {
					get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); }
				}
				
			
			/// <summary>
			/// Type root for PODetail.
			/// </summary>
			internal new static PODetailPropertyDescriptor Instance = new PODetailPropertyDescriptor(typeof(PODetail));	
		}
		public partial class POHeaderPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor for POHeader, used both by other entities and by this
			/// class's own self-referencing POHeader getter.
			/// </summary>
			public POHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected POHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor LocationId {
					get { return this.Get("LocationId"); }
				}
								public AdaptedPropertyDescriptor PONum {
					get { return this.Get("PONum"); }
				}
								public AdaptedPropertyDescriptor VendorCode {
					get { return this.Get("VendorCode"); }
				}
								public AdaptedPropertyDescriptor OrderDateTime {
					get { return this.Get("OrderDateTime"); }
				}
								public AdaptedPropertyDescriptor CancelDate {
					get { return this.Get("CancelDate"); }
				}
								public AdaptedPropertyDescriptor EmployeeId {
					get { return this.Get("EmployeeId"); }
				}
								/// <summary>
								/// ParentPOLocation, ParentPONum and ParentPoId are scalar
								/// descriptors, while the typed POHeader getter below is the
								/// navigation to another POHeader.
								/// </summary>
								public AdaptedPropertyDescriptor ParentPOLocation {
					get { return this.Get("ParentPOLocation"); }
				}
								public AdaptedPropertyDescriptor ParentPONum {
					get { return this.Get("ParentPONum"); }
				}
								public AdaptedPropertyDescriptor POType {
					get { return this.Get("POType"); }
				}
								public AdaptedPropertyDescriptor AddressId {
					get { return this.Get("AddressId"); }
				}
								public AdaptedPropertyDescriptor Inactive {
					get { return this.Get("Inactive"); }
				}
								public AdaptedPropertyDescriptor IsLocked {
					get { return this.Get("IsLocked"); }
				}
								public AdaptedPropertyDescriptor CreatedBy {
					get { return this.Get("CreatedBy"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor Paid {
					get { return this.Get("Paid"); }
				}
								public AdaptedPropertyDescriptor ItemCost {
					get { return this.Get("ItemCost"); }
				}
								public AdaptedPropertyDescriptor Freight {
					get { return this.Get("Freight"); }
				}
								public AdaptedPropertyDescriptor Total {
					get { return this.Get("Total"); }
				}
								public AdaptedPropertyDescriptor Comment {
					get { return this.Get("Comment"); }
				}
								public AdaptedPropertyDescriptor Status {
					get { return this.Get("Status"); }
				}
								public AdaptedPropertyDescriptor SOId {
					get { return this.Get("SOId"); }
				}
								public AdaptedPropertyDescriptor Printed {
					get { return this.Get("Printed"); }
				}
								public AdaptedPropertyDescriptor ModifyDate {
					get { return this.Get("ModifyDate"); }
				}
								public AdaptedPropertyDescriptor Terms {
					get { return this.Get("Terms"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor WebOrderId {
					get { return this.Get("WebOrderId"); }
				}
								/// <summary>
								/// The literal here is "ParentPoId", a different string from
								/// "ParentPONum"; each getter resolves only its own exact string.
								/// </summary>
								public AdaptedPropertyDescriptor ParentPoId {
					get { return this.Get("ParentPoId"); }
				}
								public AdaptedPropertyDescriptor PoMessage {
					get { return this.Get("PoMessage"); }
				}
								public AdaptedPropertyDescriptor Fob {
					get { return this.Get("Fob"); }
				}
								public AdaptedPropertyDescriptor ConfirmationNum {
					get { return this.Get("ConfirmationNum"); }
				}
								/// <summary>
								/// Collection navigation to detail lines, returned untyped.
								/// </summary>
								public AdaptedPropertyDescriptor PODetails {
					get { return this.Get("PODetails"); }
				}
								/// <summary>
								/// Self-typed: it returns POHeaderPropertyDescriptor, so
								/// Instance.POHeader.POHeader and longer chains are allowed, each
								/// step asking Get&lt;T&gt; for another descriptor of this same
								/// class.
								/// </summary>
								public POHeaderPropertyDescriptor POHeader {
					get { return this.Get<POHeaderPropertyDescriptor>("POHeader"); }
				}
								/// <summary>
								/// The plural POHeaders navigation is a collection and returns only
								/// the base type, unlike the typed single POHeader getter above.
								/// </summary>
								public AdaptedPropertyDescriptor POHeaders {
					get { return this.Get("POHeaders"); }
				}
								public AddressesPropertyDescriptor Addresses {
					get { return this.Get<AddressesPropertyDescriptor>("Addresses"); }
				}
								public CompanyLocationPropertyDescriptor CompanyLocation {
					get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
				}
								public EmployeePropertyDescriptor Employee {
					get { return this.Get<EmployeePropertyDescriptor>("Employee"); }
				}
								public VendorPropertyDescriptor Vendor {
					get { return this.Get<VendorPropertyDescriptor>("Vendor"); }
				}
								public SOHeaderPropertyDescriptor SOHeader {
					get { return this.Get<SOHeaderPropertyDescriptor>("SOHeader"); }
				}
								public AdaptedPropertyDescriptor ReceivingHeaders {
					get { return this.Get("ReceivingHeaders"); }
				}
								public CompanyInfoPropertyDescriptor CompanyInfo {
					get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
				}
								public AdaptedPropertyDescriptor TransferHeaders {
					get { return this.Get("TransferHeaders"); }
				}
								public WebOrderHeaderPropertyDescriptor WebOrderHeader {
					get { return this.Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader"); }
				}
				
			
			/// <summary>
			/// Type root for POHeader, created from typeof(POHeader) through the protected
			/// constructor.
			/// </summary>
			internal new static POHeaderPropertyDescriptor Instance = new POHeaderPropertyDescriptor(typeof(POHeader));	
		}
		
		public partial class ReceiptChargePropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-descriptor constructor for ReceiptCharge.
			/// </summary>
			public ReceiptChargePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected ReceiptChargePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

						/// <summary>
						/// ReceiptCharge exposes only scalar getters, each a direct Get on its
						/// literal name, with no typed navigation to other descriptor classes.
						/// </summary>
						public AdaptedPropertyDescriptor Id {
					get { return this.Get("Id"); }
				}
								public AdaptedPropertyDescriptor TenderID {
					get { return this.Get("TenderID"); }
				}
								public AdaptedPropertyDescriptor CardType {
					get { return this.Get("CardType"); }
				}
								/// <summary>
								/// Each card-related getter, like the rest, returns a descriptor
								/// for naming the property, not the value stored in it.
								/// </summary>
								public AdaptedPropertyDescriptor MaskedCardNumber {
					get { return this.Get("MaskedCardNumber"); }
				}
								public AdaptedPropertyDescriptor CardHolderName {
					get { return this.Get("CardHolderName"); }
				}
								public AdaptedPropertyDescriptor ApprovalCode {
					get { return this.Get("ApprovalCode"); }
				}
								public AdaptedPropertyDescriptor TransNum {
					get { return this.Get("TransNum"); }
				}
								public AdaptedPropertyDescriptor CompanyCode {
					get { return this.Get("CompanyCode"); }
				}
								public AdaptedPropertyDescriptor TimeStamp {
					get { return this.Get("TimeStamp"); }
				}
								public AdaptedPropertyDescriptor Voided {
					get { return this.Get("Voided"); }
				}
								public AdaptedPropertyDescriptor LocationId {
					get { return this.Get("LocationId"); }
				}
								public AdaptedPropertyDescriptor CreateDate {
					get { return this.Get("CreateDate"); }
				}
								public AdaptedPropertyDescriptor SOPaymentId {
					get { return this.Get("SOPaymentId"); }
				}
								/// <summary>
								/// Token, TextResponse, AcqRefData and ProcessData follow the same
								/// one-string pattern; the descriptor names the member and holds no
								/// data of its own.
								/// </summary>
								public AdaptedPropertyDescriptor Token {
					get { return this.Get("Token"); }
				}
								public AdaptedPropertyDescriptor TimeStampUTC {
					get { return this.Get("TimeStampUTC"); }
				}
								public AdaptedPropertyDescriptor TextResponse {
					get { return this.Get("TextResponse"); }
				}
								public AdaptedPropertyDescriptor AcqRefData {
					get { return this.Get("AcqRefData"); }
				}
								public AdaptedPropertyDescriptor ProcessData {
					get { return this.Get("ProcessData"); }
				}
								public AdaptedPropertyDescriptor InvoiceNumber {
					get { return this.Get("InvoiceNumber"); }
				}
								/// <summary>
								/// GCTenderId and ServiceTenderId are scalar descriptors with no
								/// typed link to a tender descriptor class.
								/// </summary>
								public AdaptedPropertyDescriptor GCTenderId {
					get { return this.Get("GCTenderId"); }
				}
								public AdaptedPropertyDescriptor ServiceTenderId {
					get { return this.Get("ServiceTenderId"); }
				}
								public AdaptedPropertyDescriptor EntryMethod {
					get { return this.Get("EntryMethod"); }
				}
								public AdaptedPropertyDescriptor AppLabel {
					get { return this.Get("AppLabel"); }
				}
								/// <summary>
								/// AID, TVR, IAD and TSI are passed to Get verbatim, so the entity
								/// must have members with exactly these upper-case names.
								/// </summary>
								public AdaptedPropertyDescriptor AID {
					get { return this.Get("AID"); }
				}
								public AdaptedPropertyDescriptor TVR {
					get { return this.Get("TVR"); }
				}
								public AdaptedPropertyDescriptor IAD {
					get { return this.Get("IAD"); }
				}
								/// <summary>
								/// Last getter of the class; new ReceiptCharge members need a
								/// matching getter added in this same Get-with-literal form.
								/// </summary>
								public AdaptedPropertyDescriptor TSI {
					get { return this.Get("TSI"); }
				}
				
		}
	}
}
