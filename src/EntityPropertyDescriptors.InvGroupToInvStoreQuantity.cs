/*
 * Gives several inventory entity types a descriptor class whose members name each entity property,
 * so callers use member access instead of scattered string literals. Each class derives from
 * IdeaBlade.Util.AdaptedPropertyDescriptor, and every member getter passes a string key to the
 * base class. Plain members call Get(key) and return the base descriptor type. Members for related
 * entities call Get<T>(key) and return another descriptor class from this file, so access can
 * chain across entities, as in InvSNPropertyDescriptor.Instance.InvStoreQuantity.LocationOHQty.
 * The only state these classes declare is the static Instance fields; lookup and path handling
 * belong to the base class.
 */
using System;

namespace Model {
public static partial class EntityPropertyDescriptors {
  public partial class InvGroupPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Root descriptor for InvGroup, built once during type initialization from typeof(InvGroup).
    /// Chains that start from an InvGroup begin here. It is internal, so only code in this assembly
    /// can reach it through this field.
    /// </summary>
    internal static InvGroupPropertyDescriptor Instance = new InvGroupPropertyDescriptor(typeof(InvGroup));
		/// <summary>
		/// The string passed to Get is the lookup key, not the C# member name. Here the two match,
		/// but the compiler checks neither the key nor the match. A key that differs from the
		/// entity's real member name compiles without complaint.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get {return Get("CreateDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get {return Get("ModifyDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DisallowStoreCredit { get {return Get("DisallowStoreCredit");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DisallowCashReturn { get {return Get("DisallowCashReturn");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DisallowCreditReturn { get {return Get("DisallowCreditReturn");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Phone { get {return Get("Phone");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebInventory { get {return Get("IsWebInventory");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CanHandleWebOrders { get {return Get("CanHandleWebOrders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor AllowCash { get {return Get("AllowCash");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor AllowCredit { get {return Get("AllowCredit");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor AllowCheck { get {return Get("AllowCheck");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor AllowGiftCard { get {return Get("AllowGiftCard");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDiscLine { get {return Get("ReceiptDiscLine");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor EnableSimpleReturns { get {return Get("EnableSimpleReturns");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ShowMasterItemList { get {return Get("ShowMasterItemList");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Motto { get {return Get("Motto");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CanReceiveDefectiveTransfers { get {return Get("CanReceiveDefectiveTransfers");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TaxAfterDiscount { get {return Get("TaxAfterDiscount");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SoApplyShipLocationTax { get {return Get("SoApplyShipLocationTax");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor StoreAbvName { get {return Get("StoreAbvName");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor RegionName { get {return Get("RegionName");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SalesOrderTrailer { get {return Get("SalesOrderTrailer");}}
		/// <summary>
		/// Members typed as the plain AdaptedPropertyDescriptor end the chain: callers get only
		/// what the base class offers, with no further named members. CompanyInfo two lines down is
		/// different because it returns a typed descriptor.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyLocations { get {return Get("CompanyLocations");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvStoreQuantities { get {return Get("InvStoreQuantities");}}
		/// <summary>
		/// Get&lt;CompanyInfoPropertyDescriptor&gt; returns the typed descriptor for the related
		/// CompanyInfo, so a caller can go straight on to that class's members. Each access to this
		/// getter calls Get&lt;T&gt; again, because nothing in this class stores the result.
		/// </summary>
		public CompanyInfoPropertyDescriptor CompanyInfo { get{return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders { get {return Get("TransferHeaders");}}
		/// <summary>
		/// TransferHeaders_1 passes its own key, separate from "TransferHeaders". The two getters
		/// look up different members and can't stand in for each other, even though both return the
		/// same descriptor type.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders_1 { get {return Get("TransferHeaders_1");}}
		/// <summary>
		/// Addresses and TaxGroups are typed the same way as CompanyInfo, so chains can continue
		/// into those descriptor classes. The key string still decides which member is looked up.
		/// </summary>
		public AddressesPropertyDescriptor Addresses { get{return Get<AddressesPropertyDescriptor>("Addresses");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponHeaders { get {return Get("SaleCouponHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SOHeaders { get {return Get("SOHeaders");}}
		public TaxGroupsPropertyDescriptor TaxGroups { get{return Get<TaxGroupsPropertyDescriptor>("TaxGroups");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor PODetails { get {return Get("PODetails");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails { get {return Get("ReceiptDetails");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingDetails { get {return Get("ReceivingDetails");}}
		/// <summary>
		/// SpeedMenu is another typed link: the getter hands back a SpeedMenuPropertyDescriptor
		/// rather than the base type, so its members are available in a chain.
		/// </summary>
		public SpeedMenuPropertyDescriptor SpeedMenu { get{return Get<SpeedMenuPropertyDescriptor>("SpeedMenu");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs { get {return Get("InvSNs");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Zouts { get {return Get("Zouts");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor GiftCardCharges { get {return Get("GiftCardCharges");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor GiftCardHeaders { get {return Get("GiftCardHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptGiftCards { get {return Get("ReceiptGiftCards");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateDetails { get {return Get("EstimateDetails");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaders { get {return Get("EstimateHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders { get {return Get("ServiceHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceCharges { get {return Get("ServiceCharges");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptPackItems { get {return Get("ReceiptPackItems");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderHeaders { get {return Get("WebOrderHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvAvgCosts { get {return Get("InvAvgCosts");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor WkstDailyTotals { get {return Get("WkstDailyTotals");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor WkstMothlyTotals { get {return Get("WkstMothlyTotals");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor WkstWeeklyTotals { get {return Get("WkstWeeklyTotals");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor RequestStockHeaders { get {return Get("RequestStockHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor RMAHeaders { get {return Get("RMAHeaders");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDefectHeaders { get {return Get("TransferDefectHeaders");}}
		/// <summary>
		/// Same pairing as TransferHeaders and TransferHeaders_1: the _1 key names a separate
		/// member from TransferDefectHeaders.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDefectHeaders_1 { get {return Get("TransferDefectHeaders_1");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerCounts { get {return Get("CashDrawerCounts");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ZoutStores { get {return Get("ZoutStores");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor NonInvStorePrices { get {return Get("NonInvStorePrices");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeAssignStores { get {return Get("EmployeeAssignStores");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor EpsSignatures { get {return Get("EpsSignatures");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponStores { get {return Get("SaleCouponStores");}}
  }

  /// <summary>
  /// Descriptor for InvKitItems. Instance is the root built from the entity type, and the public
  /// constructor creates a descriptor placed under a parent descriptor at a property path.
  /// </summary>
  public class InvKitItemsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Static root for InvKitItems, built through the protected constructor below when the class is
    /// first initialized.
    /// </summary>
    internal static InvKitItemsPropertyDescriptor Instance = new InvKitItemsPropertyDescriptor(typeof(InvKitItems));
    /// <summary>
    /// Hands the parent descriptor and property path straight to the base constructor and sets up
    /// nothing else, so any handling of the path is done by the base class.
    /// </summary>
    public InvKitItemsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
    /// <summary>
    /// Protected, so code outside this class and its subclasses can't build a root descriptor from
    /// a Type. Only the static Instance initializer above uses it here.
    /// </summary>
    protected InvKitItemsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
		public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get {return Get("Id");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum { get {return Get("ItemNum");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor KitParentItemNum { get {return Get("KitParentItemNum");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get {return Get("CompanyCode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get {return Get("ModifyDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity { get {return Get("Quantity");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get {return Get("Inactive");}}
		/// <summary>
		/// Inventory and Inventory_1 both return InventoryPropertyDescriptor but pass different
		/// keys, so each one reaches a separate member of InvKitItems. Choosing the wrong one
		/// compiles, but it follows a different member.
		/// </summary>
		public InventoryPropertyDescriptor Inventory { get{return Get<InventoryPropertyDescriptor>("Inventory");}}
		public InventoryPropertyDescriptor Inventory_1 { get{return Get<InventoryPropertyDescriptor>("Inventory_1");}}
		/// <summary>
		/// Returns the same CompanyInfoPropertyDescriptor type that the other descriptors in this
		/// file use for their CompanyInfo members.
		/// </summary>
		public CompanyInfoPropertyDescriptor CompanyInfo { get{return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
  }

  public class InvPiTemplatePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Static root for InvPiTemplate, built from typeof(InvPiTemplate) through the protected
    /// constructor.
    /// </summary>
    internal static InvPiTemplatePropertyDescriptor Instance = new InvPiTemplatePropertyDescriptor(typeof(InvPiTemplate));
    public InvPiTemplatePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
    protected InvPiTemplatePropertyDescriptor(Type pComponentType) : base(pComponentType) { }
		public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get {return Get("Id");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get {return Get("CompanyCode");}}
		/// <summary>
		/// The C# member is Name_ but the key passed to Get is "Name". Callers reach the entity's
		/// Name member through Name_, and renaming the C# member leaves the lookup unchanged as
		/// long as the string stays "Name".
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor Name_ { get {return Get("Name");}}
		/// <summary>
		/// Each ColNum member passes its own key. The descriptor only names the member and says
		/// nothing about the value stored in it.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor ColNumBarcode { get {return Get("ColNumBarcode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ColNumQty { get {return Get("ColNumQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ColNumDateTime { get {return Get("ColNumDateTime");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ColNumDate { get {return Get("ColNumDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ColNumTime { get {return Get("ColNumTime");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get {return Get("Inactive");}}
		/// <summary>
		/// The single typed link on this descriptor: a chain from InvPiTemplate can continue only
		/// into CompanyInfo.
		/// </summary>
		public CompanyInfoPropertyDescriptor CompanyInfo { get{return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
  }

  /// <summary>
  /// Descriptor for InvQtyAudit. It has four typed links: InvStoreQuantity, CompanyInfo, Employee
  /// and CompanyLocation. The rest are plain members.
  /// </summary>
  public class InvQtyAuditPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Static root for InvQtyAudit. Chains such as Instance.InvStoreQuantity start from this field.
    /// </summary>
    internal static InvQtyAuditPropertyDescriptor Instance = new InvQtyAuditPropertyDescriptor(typeof(InvQtyAudit));
    public InvQtyAuditPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
    protected InvQtyAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
		public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get {return Get("Id");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvQtyId { get {return Get("InvQtyId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor QtyOld { get {return Get("QtyOld");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor QtyDelta { get {return Get("QtyDelta");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifiedBy { get {return Get("ModifiedBy");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get {return Get("ModifyDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get {return Get("CompanyCode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor IsReviewed { get {return Get("IsReviewed");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Source { get {return Get("Source");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Reverse { get {return Get("Reverse");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp { get {return Get("TimeStamp");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ProgramName { get {return Get("ProgramName");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DocumentNumFull { get {return Get("DocumentNumFull");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId { get {return Get("LocationId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CreationPointId { get {return Get("CreationPointId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor UniqueKey { get {return Get("UniqueKey");}}
		/// <summary>
		/// Returns InvStoreQuantityPropertyDescriptor, so an audit chain can reach a stock member.
		/// For example, InvQtyAuditPropertyDescriptor.Instance.InvStoreQuantity.LocationOHQty first
		/// calls Get&lt;InvStoreQuantityPropertyDescriptor&gt;("InvStoreQuantity") on the audit
		/// descriptor, then Get("LocationOHQty") on the descriptor that call returned.
		/// </summary>
		public InvStoreQuantityPropertyDescriptor InvStoreQuantity { get{return Get<InvStoreQuantityPropertyDescriptor>("InvStoreQuantity");}}
		public CompanyInfoPropertyDescriptor CompanyInfo { get{return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
		/// <summary>
		/// Typed link into EmployeePropertyDescriptor. ModifiedBy above is a plain member under its
		/// own key and returns the base type.
		/// </summary>
		public EmployeePropertyDescriptor Employee { get{return Get<EmployeePropertyDescriptor>("Employee");}}
		/// <summary>
		/// Typed link into CompanyLocationPropertyDescriptor. LocationId above is a separate plain
		/// key, so each one is reached through its own getter.
		/// </summary>
		public CompanyLocationPropertyDescriptor CompanyLocation { get{return Get<CompanyLocationPropertyDescriptor>("CompanyLocation");}}
  }

  /// <summary>
  /// Descriptor for InvSnAudit. Every member here returns the plain base type, so a chain starting
  /// from this class stops after one step.
  /// </summary>
  public class InvSnAuditPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Static root for InvSnAudit, built from typeof(InvSnAudit) through the protected constructor
    /// below.
    /// </summary>
    internal static InvSnAuditPropertyDescriptor Instance = new InvSnAuditPropertyDescriptor(typeof(InvSnAudit));
    public InvSnAuditPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
    protected InvSnAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
		public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get {return Get("Id");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get {return Get("CompanyCode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get {return Get("CreateDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get {return Get("ModifyDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp { get {return Get("TimeStamp");}}
		/// <summary>
		/// SnId, SerialNumber and the other members each pass their own key. None of them links to
		/// the InvSN descriptor, so there is no typed path from an audit row to a serial-number
		/// row.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor SnId { get {return Get("SnId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SerialNumber { get {return Get("SerialNumber");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum { get {return Get("ItemNum");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Sku { get {return Get("Sku");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId { get {return Get("InvGroupId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor StoreName { get {return Get("StoreName");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId { get {return Get("LocationId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor WkstName { get {return Get("WkstName");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get {return Get("EmployeeId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Username { get {return Get("Username");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ProgramName { get {return Get("ProgramName");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CreationPointId { get {return Get("CreationPointId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DocumentNumFull { get {return Get("DocumentNumFull");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Source { get {return Get("Source");}}
  }

  /// <summary>
  /// Descriptor for InvSN. It carries the most typed links in this file, so chains from it can
  /// reach stock, receiving, receipt, transfer, sales-order, customer and service-object
  /// descriptors.
  /// </summary>
  public class InvSNPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Static root for InvSN, built from typeof(InvSN) through the protected constructor.
    /// </summary>
    internal static InvSNPropertyDescriptor Instance = new InvSNPropertyDescriptor(typeof(InvSN));
    public InvSNPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
    protected InvSNPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
		/// <summary>
		/// The key here is "InvSNId", matching the C# member name. As everywhere in this file, the
		/// string is what Get uses.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNId { get {return Get("InvSNId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvQtyId { get {return Get("InvQtyId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Sn { get {return Get("Sn");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor IsSold { get {return Get("IsSold");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiveDetailId { get {return Get("ReceiveDetailId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get {return Get("CompanyCode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get {return Get("ModifyDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId { get {return Get("InvGroupId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum { get {return Get("ItemNum");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetailId { get {return Get("ReceiptDetailId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor SODetailId { get {return Get("SODetailId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDetailId { get {return Get("TransferDetailId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InTransit { get {return Get("InTransit");}}
		/// <summary>
		/// ReceiptDetailIdReturn passes its own key, separate from ReceiptDetailId. Each one names
		/// a different member.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetailIdReturn { get {return Get("ReceiptDetailIdReturn");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode { get {return Get("CustomerCode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceObjectId { get {return Get("ServiceObjectId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor PIVerifyDate { get {return Get("PIVerifyDate");}}
		public CompanyInfoPropertyDescriptor CompanyInfo { get{return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
		/// <summary>
		/// Typed link to InvStoreQuantityPropertyDescriptor, the same return type as InvQtyAudit's
		/// InvStoreQuantity. Chains from either class therefore offer the same stock members.
		/// </summary>
		public InvStoreQuantityPropertyDescriptor InvStoreQuantity { get{return Get<InvStoreQuantityPropertyDescriptor>("InvStoreQuantity");}}
		public ReceivingDetailPropertyDescriptor ReceivingDetail { get{return Get<ReceivingDetailPropertyDescriptor>("ReceivingDetail");}}
		/// <summary>
		/// Returns the InvGroupPropertyDescriptor declared earlier in this file. That class's
		/// InvSNs member returns only the base type, so the typed path runs from InvSN to InvGroup
		/// and not back.
		/// </summary>
		public InvGroupPropertyDescriptor InvGroup { get{return Get<InvGroupPropertyDescriptor>("InvGroup");}}
		public InventoryPropertyDescriptor Inventory { get{return Get<InventoryPropertyDescriptor>("Inventory");}}
		public ReceiptDetailPropertyDescriptor ReceiptDetail { get{return Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail");}}
		public TransferDetailPropertyDescriptor TransferDetail { get{return Get<TransferDetailPropertyDescriptor>("TransferDetail");}}
		public SODetailPropertyDescriptor SODetail { get{return Get<SODetailPropertyDescriptor>("SODetail");}}
		/// <summary>
		/// ReceiptDetail_1 shares ReceiptDetail's return type but uses its own key, so the two
		/// getters look up different members.
		/// </summary>
		public ReceiptDetailPropertyDescriptor ReceiptDetail_1 { get{return Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail_1");}}
		public CustomerPropertyDescriptor Customer { get{return Get<CustomerPropertyDescriptor>("Customer");}}
		/// <summary>
		/// The last typed link on InvSN. Like the others, it calls Get&lt;T&gt; again on every
		/// access.
		/// </summary>
		public ServiceObjectPropertyDescriptor ServiceObject { get{return Get<ServiceObjectPropertyDescriptor>("ServiceObject");}}
  }

  public partial class InvStoreQuantityPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor { 
    /// <summary>
    /// Used as the return type of the InvStoreQuantity members of the InvQtyAudit and InvSN
    /// descriptors. This constructor passes the parent descriptor and path to the base unchanged.
    /// </summary>
    public InvStoreQuantityPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
    /// <summary>
    /// Protected root constructor, matching the pattern of the other descriptor classes in this
    /// file.
    /// </summary>
    protected InvStoreQuantityPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
		public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get {return Get("Id");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId { get {return Get("InvGroupId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId { get {return Get("LocationId");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum { get {return Get("ItemNum");}}
		/// <summary>
		/// LocationOHQty is the member reached at the end of the example chains above. Its getter
		/// is a plain Get with the key "LocationOHQty".
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor LocationOHQty { get {return Get("LocationOHQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get {return Get("Inactive");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get {return Get("CompanyCode");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get {return Get("ModifyDate");}}
		/// <summary>
		/// Min and Max are separate plain keys. The descriptors only name these members and enforce
		/// no relation between their values.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor Min { get {return Get("Min");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor Max { get {return Get("Max");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor LastSold { get {return Get("LastSold");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor LastRcvd { get {return Get("LastRcvd");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DemoQty { get {return Get("DemoQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor PhysCount { get {return Get("PhysCount");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor OnOrderQty { get {return Get("OnOrderQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ComTransferQty { get {return Get("ComTransferQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor TempQty { get {return Get("TempQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get {return Get("CreateDate");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor StorePrice { get {return Get("StorePrice");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebOnly { get {return Get("IsWebOnly");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor LastRcvdQty { get {return Get("LastRcvdQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor DefectiveQty { get {return Get("DefectiveQty");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor InTransitDefective { get {return Get("InTransitDefective");}}
		/// <summary>
		/// ItemLoc1 to ItemLoc5 are five independent keys, one per getter. Each one must match the
		/// entity member's name exactly for Get to find it.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc1 { get {return Get("ItemLoc1");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc2 { get {return Get("ItemLoc2");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc3 { get {return Get("ItemLoc3");}}
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc4 { get {return Get("ItemLoc4");}}
		/// <summary>
		/// The last member of this descriptor. Every member in this class returns the base type, so
		/// chains that reach InvStoreQuantity end here.
		/// </summary>
		public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc5 { get {return Get("ItemLoc5");}}
  }
}
}
