/*
 * Typed descriptors for the reportable properties of several entities, each derived from
 * AdaptedPropertyDescriptor. Every accessor passes a property name as a string to the inherited
 * Get or Get<T>. Scalar and collection properties come back as a plain AdaptedPropertyDescriptor.
 * Single related entities come back as that entity's own descriptor class, so paths can be
 * chained, for example EstimateDetailPropertyDescriptor.Instance.EstimateHeader.Customer. Most
 * classes here hold a static Instance rooted at the entity Type, and those with constructors also
 * offer a public one that takes a parent descriptor and a property path. The strings are the only
 * link to the entity members, so renaming an entity property means changing the matching string
 * here.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
namespace Model {
  /// <summary>
  /// A collection of classes encapsulating descriptors for each reportable property 
  /// of each core entity.</summary>
  public static partial class EntityPropertyDescriptors {
    public partial class EmployeeCommissionHistoryPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Each accessor calls Get again on every read and returns the base descriptor for the named
      /// property; the string must spell the entity's property name exactly, since nothing but that
      /// string ties the two together.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor Date { get { return Get("Date"); }}
      public AdaptedPropertyDescriptor CommissionEarned { get { return Get("CommissionEarned"); }}
      /// <summary>
      /// Get&lt;T&gt; is used here instead of Get because Employee is a single related entity, so
      /// callers receive an EmployeePropertyDescriptor and can chain on to its own properties, such
      /// as Employee.LastName.
      /// </summary>
      public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); }}
      /// <summary>
      /// Root descriptor for the EmployeeCommissionHistory entity, built once when the class is
      /// initialized; internal, so reports elsewhere in the assembly start their property paths
      /// from it.
      /// </summary>
      internal static EmployeeCommissionHistoryPropertyDescriptor Instance = new EmployeeCommissionHistoryPropertyDescriptor(typeof(EmployeeCommissionHistory));
    }
    /// <summary>
    /// Descriptors for the Employee entity, reachable either directly through Instance or as the
    /// target of an Employee navigation from another descriptor in this file.
    /// </summary>
    public class EmployeePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor nested under pParentDescriptor at pPropertyPath, the shape needed when
      /// Employee is reached from another entity rather than used as a root.
      /// </summary>
      public EmployeePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected, so outside code cannot build a second root descriptor; the root for Employee is
      /// created only through the static Instance below.
      /// </summary>
      protected EmployeePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor UserName { get { return Get("UserName"); }}
      public AdaptedPropertyDescriptor Password { get { return Get("Password"); }}
      public AdaptedPropertyDescriptor FirstName { get { return Get("FirstName"); }}
      public AdaptedPropertyDescriptor LastName { get { return Get("LastName"); }}
      public AdaptedPropertyDescriptor Ssn { get { return Get("Ssn"); }}
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor HomePhone { get { return Get("HomePhone"); }}
      public AdaptedPropertyDescriptor MobilePhone { get { return Get("MobilePhone"); }}
      public AdaptedPropertyDescriptor HireDate { get { return Get("HireDate"); }}
      public AdaptedPropertyDescriptor ReleaseDate { get { return Get("ReleaseDate"); }}
      public AdaptedPropertyDescriptor CommLevel { get { return Get("CommLevel"); }}
      public AdaptedPropertyDescriptor HourlyPayRate { get { return Get("HourlyPayRate"); }}
      public AdaptedPropertyDescriptor IsHourly { get { return Get("IsHourly"); }}
      public AdaptedPropertyDescriptor FlatCommission { get { return Get("FlatCommission"); }}
      public AdaptedPropertyDescriptor IsFlatCommission { get { return Get("IsFlatCommission"); }}
      public AdaptedPropertyDescriptor UsesCommissionLevels { get { return Get("UsesCommissionLevels"); }}
      public AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); }}
      public AdaptedPropertyDescriptor IsLocked { get { return Get("IsLocked"); }}
      public AdaptedPropertyDescriptor IsClockedIn { get { return Get("IsClockedIn"); }}
      public AdaptedPropertyDescriptor DateOfBirth { get { return Get("DateOfBirth"); }}
      public AdaptedPropertyDescriptor MaritalStatus { get { return Get("MaritalStatus"); }}
      public AdaptedPropertyDescriptor W4Claim { get { return Get("W4Claim"); }}
      public AdaptedPropertyDescriptor IsSysadmin { get { return Get("IsSysadmin"); }}
      public AdaptedPropertyDescriptor CurrentLocationId { get { return Get("CurrentLocationId"); }}
      public AdaptedPropertyDescriptor LastCheckOut { get { return Get("LastCheckOut"); }}
      public AdaptedPropertyDescriptor SSNEncrypted { get { return Get("SSNEncrypted"); }}
      public AdaptedPropertyDescriptor AllowChangeItemWizard { get { return Get("AllowChangeItemWizard"); }}
      public AdaptedPropertyDescriptor AllowWebDashboard { get { return Get("AllowWebDashboard"); }}
      public AdaptedPropertyDescriptor IsTechnician { get { return Get("IsTechnician"); }}
      public AdaptedPropertyDescriptor MustChangePassword { get { return Get("MustChangePassword"); }}
      public AdaptedPropertyDescriptor ScanCardData { get { return Get("ScanCardData"); }}
      /// <summary>
      /// Collection navigations like this one return a plain AdaptedPropertyDescriptor rather than
      /// a typed class, so no further typed chaining is offered past them.
      /// </summary>
      public AdaptedPropertyDescriptor CommissionLevelses { get { return Get("CommissionLevelses"); }}
      /// <summary>
      /// Addresses, CompanyInfo and CompanyLocation are the single-entity navigations of Employee
      /// and are the only members here returned through Get&lt;T&gt; as typed descriptors.
      /// </summary>
      public AddressesPropertyDescriptor Addresses { get { return Get<AddressesPropertyDescriptor>("Addresses"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// This collection points back at EmployeeCommissionHistory, whose Employee accessor leads
      /// here again, so paths can cycle between the two descriptor classes.
      /// </summary>
      public AdaptedPropertyDescriptor EmployeeCommissionHistories { get { return Get("EmployeeCommissionHistories"); }}
      public AdaptedPropertyDescriptor EmployeeRoles { get { return Get("EmployeeRoles"); }}
      public AdaptedPropertyDescriptor ReceiptStaffs { get { return Get("ReceiptStaffs"); }}
      public AdaptedPropertyDescriptor TimeClocks { get { return Get("TimeClocks"); }}
      public AdaptedPropertyDescriptor ReceiptTenders { get { return Get("ReceiptTenders"); }}
      public AdaptedPropertyDescriptor InvQtyAudits { get { return Get("InvQtyAudits"); }}
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }}
      public AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); }}
      public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); }}
      public AdaptedPropertyDescriptor ReceivingHeaders { get { return Get("ReceivingHeaders"); }}
      public AdaptedPropertyDescriptor Zouts { get { return Get("Zouts"); }}
      public AdaptedPropertyDescriptor GiftCardTenders { get { return Get("GiftCardTenders"); }}
      public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); }}
      public AdaptedPropertyDescriptor EstimateHeaders { get { return Get("EstimateHeaders"); }}
      public AdaptedPropertyDescriptor ServiceHeaders { get { return Get("ServiceHeaders"); }}
      public AdaptedPropertyDescriptor ServiceTenders { get { return Get("ServiceTenders"); }}
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); }}
      /// <summary>
      /// The _1 suffix belongs to the property name itself, since the same suffix appears in the
      /// string, and it tells this collection apart from SOHeaders; ServiceHeaders_1 and
      /// ReceiptHeaders_1 follow the same pattern.
      /// </summary>
      public AdaptedPropertyDescriptor SOHeaders_1 { get { return Get("SOHeaders_1"); }}
      public AdaptedPropertyDescriptor WebOrderHeaders { get { return Get("WebOrderHeaders"); }}
      public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); }}
      public AdaptedPropertyDescriptor CashDrawerAudits { get { return Get("CashDrawerAudits"); }}
      public AdaptedPropertyDescriptor ReceiptHeaders_1 { get { return Get("ReceiptHeaders_1"); }}
      public AdaptedPropertyDescriptor RequestStockHeaders { get { return Get("RequestStockHeaders"); }}
      public AdaptedPropertyDescriptor RMAHeaders { get { return Get("RMAHeaders"); }}
      public AdaptedPropertyDescriptor TransferDefectHeaders { get { return Get("TransferDefectHeaders"); }}
      public AdaptedPropertyDescriptor CashDrawerCounts { get { return Get("CashDrawerCounts"); }}
      public AdaptedPropertyDescriptor ZoutStores { get { return Get("ZoutStores"); }}
      public AdaptedPropertyDescriptor EmployeeAssignStores { get { return Get("EmployeeAssignStores"); }}
      public AdaptedPropertyDescriptor Customers { get { return Get("Customers"); }}
      public AdaptedPropertyDescriptor ServiceHeaders_1 { get { return Get("ServiceHeaders_1"); }}
      public AdaptedPropertyDescriptor DocComments { get { return Get("DocComments"); }}
      public AdaptedPropertyDescriptor SODetails { get { return Get("SODetails"); }}
      /// <summary>
      /// Root descriptor for the Employee entity, created at type initialization through the
      /// protected constructor.
      /// </summary>
      internal static EmployeePropertyDescriptor Instance = new EmployeePropertyDescriptor(typeof(Employee));
    }
    /// <summary>
    /// Descriptors for EmployeeRole, whose two typed navigations, Employee and Role, let report
    /// paths go from a role assignment to either side.
    /// </summary>
    public class EmployeeRolePropertyDescriptor : AdaptedPropertyDescriptor {
      public EmployeeRolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EmployeeRolePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor RoleId { get { return Get("RoleId"); }}
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}
      /// <summary>
      /// Both navigations use Get&lt;T&gt;, so
      /// EmployeeRolePropertyDescriptor.Instance.Employee.UserName is a valid chained path.
      /// </summary>
      public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); }}
      public RolePropertyDescriptor Role { get { return Get<RolePropertyDescriptor>("Role"); }}
      /// <summary>
      /// Root descriptor for EmployeeRole, created once at type initialization.
      /// </summary>
      internal static EmployeeRolePropertyDescriptor Instance = new EmployeeRolePropertyDescriptor(typeof(EmployeeRole));
    }
    /// <summary>
    /// Descriptors for EpsSignature, which offers typed navigation to CompanyInfo, InvGroup,
    /// ReceiptCharge and AccountAudit.
    /// </summary>
    public class EpsSignaturePropertyDescriptor : AdaptedPropertyDescriptor {
      public EpsSignaturePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EpsSignaturePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Signature { get { return Get("Signature"); }}
      /// <summary>
      /// SignMaximumX and SignMaximumY are separate scalar properties, each looked up by its own
      /// name; nothing here links them to Signature.
      /// </summary>
      public AdaptedPropertyDescriptor SignMaximumX { get { return Get("SignMaximumX"); }}
      public AdaptedPropertyDescriptor SignMaximumY { get { return Get("SignMaximumY"); }}
      public AdaptedPropertyDescriptor ReceiptChargeId { get { return Get("ReceiptChargeId"); }}
      public AdaptedPropertyDescriptor TimeStamp { get { return Get("TimeStamp"); }}
      public AdaptedPropertyDescriptor PageId { get { return Get("PageId"); }}
      /// <summary>
      /// Each id property in this class has a typed navigation of the matching name below; the id
      /// gives the raw value and the navigation gives a path into the related entity.
      /// </summary>
      public AdaptedPropertyDescriptor AccountAuditId { get { return Get("AccountAuditId"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public InvGroupPropertyDescriptor InvGroup { get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}
      public ReceiptChargePropertyDescriptor ReceiptCharge { get { return Get<ReceiptChargePropertyDescriptor>("ReceiptCharge"); }}
      /// <summary>
      /// Typed as AccountAuditPropertyDescriptor, so chaining continues into the audit entity's own
      /// accessors.
      /// </summary>
      public AccountAuditPropertyDescriptor AccountAudit { get { return Get<AccountAuditPropertyDescriptor>("AccountAudit"); }}
      /// <summary>
      /// Root descriptor for EpsSignature, built at type initialization.
      /// </summary>
      internal static EpsSignaturePropertyDescriptor Instance = new EpsSignaturePropertyDescriptor(typeof(EpsSignature));
    }
    /// <summary>
    /// Descriptors for EstimateDetail, the line-level entity under an estimate, with typed
    /// navigation up to EstimateHeader and across to Inventory, InvGroup and CompanyInfo.
    /// </summary>
    public class EstimateDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      public EstimateDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EstimateDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor EstimateHeaderId { get { return Get("EstimateHeaderId"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); }}
      /// <summary>
      /// The C# name ends in an underscore while the string stays "Description", so this reads the
      /// entity's Description property; the underscore keeps the accessor from colliding with a
      /// Description member of the same name on the descriptor itself.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); }}
      public AdaptedPropertyDescriptor Price { get { return Get("Price"); }}
      public AdaptedPropertyDescriptor Quantity { get { return Get("Quantity"); }}
      /// <summary>
      /// ExtPrice, Price, Quantity and DiscPerc are each exposed as independent properties; nothing
      /// in this class works out one from the others.
      /// </summary>
      public AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); }}
      public AdaptedPropertyDescriptor Barcode { get { return Get("Barcode"); }}
      public AdaptedPropertyDescriptor DiscPerc { get { return Get("DiscPerc"); }}
      public AdaptedPropertyDescriptor PriceOriginal { get { return Get("PriceOriginal"); }}
      public AdaptedPropertyDescriptor Cost { get { return Get("Cost"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// The target type is InventoryPropertyDescriptor even though the scalar key in this class is
      /// ItemNum, so the navigation name, not the key name, decides which descriptor is returned.
      /// </summary>
      public InventoryPropertyDescriptor Inventory { get { return Get<InventoryPropertyDescriptor>("Inventory"); }}
      public InvGroupPropertyDescriptor InvGroup { get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}
      /// <summary>
      /// Leads back to the header, whose EstimateDetails collection returns to this entity, so
      /// detail and header paths can reach each other.
      /// </summary>
      public EstimateHeaderPropertyDescriptor EstimateHeader { get { return Get<EstimateHeaderPropertyDescriptor>("EstimateHeader"); }}
      /// <summary>
      /// Root descriptor for EstimateDetail, built at type initialization.
      /// </summary>
      internal static EstimateDetailPropertyDescriptor Instance = new EstimateDetailPropertyDescriptor(typeof(EstimateDetail));
    }
    /// <summary>
    /// Descriptors for EstimateHeader, which links the most other entities in this file: location,
    /// company, customer, employee, group and service object through typed navigations, plus
    /// several collections.
    /// </summary>
    public class EstimateHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      public EstimateHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EstimateHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); }}
      public AdaptedPropertyDescriptor EstimateNum { get { return Get("EstimateNum"); }}
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor EstimateDate { get { return Get("EstimateDate"); }}
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor SubTotal { get { return Get("SubTotal"); }}
      public AdaptedPropertyDescriptor Tax { get { return Get("Tax"); }}
      public AdaptedPropertyDescriptor Total { get { return Get("Total"); }}
      public AdaptedPropertyDescriptor ExpireDate { get { return Get("ExpireDate"); }}
      public AdaptedPropertyDescriptor IsConverted { get { return Get("IsConverted"); }}
      public AdaptedPropertyDescriptor ServiceObjectId { get { return Get("ServiceObjectId"); }}
      /// <summary>
      /// EstimateDetails is a collection, so it is fetched with plain Get and cannot be chained
      /// into EstimateDetailPropertyDescriptor accessors.
      /// </summary>
      public AdaptedPropertyDescriptor EstimateDetails { get { return Get("EstimateDetails"); }}
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public CustomerPropertyDescriptor Customer { get { return Get<CustomerPropertyDescriptor>("Customer"); }}
      /// <summary>
      /// Typed navigation to EmployeePropertyDescriptor; its counterpart on the employee side is
      /// the EstimateHeaders collection.
      /// </summary>
      public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); }}
      public InvGroupPropertyDescriptor InvGroup { get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}
      /// <summary>
      /// Work lines of the estimate; as a collection it comes back untyped, while EstimateWork's
      /// EstimateHeader accessor returns to this class typed.
      /// </summary>
      public AdaptedPropertyDescriptor EstimateWorks { get { return Get("EstimateWorks"); }}
      public ServiceObjectPropertyDescriptor ServiceObject { get { return Get<ServiceObjectPropertyDescriptor>("ServiceObject"); }}
      /// <summary>
      /// ReceiptHeaders, SOHeaders and ServiceHeaders are collections of documents related to this
      /// estimate and are returned untyped.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); }}
      public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); }}
      public AdaptedPropertyDescriptor ServiceHeaders { get { return Get("ServiceHeaders"); }}
      /// <summary>
      /// Root descriptor for EstimateHeader, built at type initialization.
      /// </summary>
      internal static EstimateHeaderPropertyDescriptor Instance = new EstimateHeaderPropertyDescriptor(typeof(EstimateHeader));
    }
    /// <summary>
    /// Descriptors for EstimateWork, the service-work lines of an estimate, pairing estimate and
    /// actual figures for both price and hours.
    /// </summary>
    public class EstimateWorkPropertyDescriptor : AdaptedPropertyDescriptor {
      public EstimateWorkPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EstimateWorkPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor ServiceItemId { get { return Get("ServiceItemId"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      /// <summary>
      /// Same rule as the other Description_ accessors: the underscore is only on the C# name, and
      /// the string looks up the entity's Description property.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); }}
      public AdaptedPropertyDescriptor PriceEstimate { get { return Get("PriceEstimate"); }}
      public AdaptedPropertyDescriptor PriceActual { get { return Get("PriceActual"); }}
      public AdaptedPropertyDescriptor HoursEstimate { get { return Get("HoursEstimate"); }}
      public AdaptedPropertyDescriptor HoursActual { get { return Get("HoursActual"); }}
      /// <summary>
      /// Raw foreign key value of the owning header; the typed EstimateHeader accessor further down
      /// gives the navigable path to that same header.
      /// </summary>
      public AdaptedPropertyDescriptor EstimateHeaderId { get { return Get("EstimateHeaderId"); }}
      public AdaptedPropertyDescriptor Comments { get { return Get("Comments"); }}
      public AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); }}
      public AdaptedPropertyDescriptor ExtPriceEstimate { get { return Get("ExtPriceEstimate"); }}
      public AdaptedPropertyDescriptor ServiceNum { get { return Get("ServiceNum"); }}
      public AdaptedPropertyDescriptor DiscPerc { get { return Get("DiscPerc"); }}
      public AdaptedPropertyDescriptor LaborCost { get { return Get("LaborCost"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// Typed navigation to the service item referenced by ServiceItemId, so its fields can be
      /// reported from a work line.
      /// </summary>
      public ServiceItemPropertyDescriptor ServiceItem { get { return Get<ServiceItemPropertyDescriptor>("ServiceItem"); }}
      public EstimateHeaderPropertyDescriptor EstimateHeader { get { return Get<EstimateHeaderPropertyDescriptor>("EstimateHeader"); }}
      /// <summary>
      /// Root descriptor for EstimateWork, built at type initialization.
      /// </summary>
      internal static EstimateWorkPropertyDescriptor Instance = new EstimateWorkPropertyDescriptor(typeof(EstimateWork));
    }
    public partial class GiftCardChargePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor for GiftCardCharge, used when this entity is reached through
      /// a parent descriptor at a given property path.
      /// </summary>
      public GiftCardChargePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected root constructor taking the entity Type; no static Instance is declared for this
      /// class in this file.
      /// </summary>
      protected GiftCardChargePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Scalar properties of a gift card charge, each looked up by its exact entity property name.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); }}
      public AdaptedPropertyDescriptor GCTenderId { get { return Get("GCTenderId"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor CardType { get { return Get("CardType"); }}
      public AdaptedPropertyDescriptor MaskedCardNumber { get { return Get("MaskedCardNumber"); }}
      public AdaptedPropertyDescriptor CardHolderName { get { return Get("CardHolderName"); }}
      public AdaptedPropertyDescriptor ApprovalCode { get { return Get("ApprovalCode"); }}
      public AdaptedPropertyDescriptor TransNum { get { return Get("TransNum"); }}
      public AdaptedPropertyDescriptor TimeStamp { get { return Get("TimeStamp"); }}
      public AdaptedPropertyDescriptor Voided { get { return Get("Voided"); }}
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor ReceiptTenderId { get { return Get("ReceiptTenderId"); }}
      /// <summary>
      /// The only typed navigation declared for GiftCardCharge in this file; GCTenderId and
      /// ReceiptTenderId are exposed only as scalar values.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
    }
  }
}
