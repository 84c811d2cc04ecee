/*
 * Exposes, for each of the six entity types WkstDailyTotal, WkstMothlyTotal, WkstWeeklyTotal,
 * ZipCodes, Zout and ZoutStore, a descriptor class whose properties each return a property
 * descriptor for one named member of that entity. Scalar members are reached through Get with the
 * member name as a string. Members that lead to another entity use Get<T>, so the result is that
 * entity's own descriptor class and further members can be chained from it. Every class keeps one
 * internal static Instance built from the entity's Type, which is the root those chains start
 * from. The classes are partial and nested in the static partial EntityPropertyDescriptors
 * container, so each class's members may be spread across several declarations.
 */
using System;

using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    
    public partial class WkstDailyTotalPropertyDescriptor : AdaptedPropertyDescriptor {
      
      /// <summary>
      /// Each getter passes the literal member name to Get, so that string is the only link to the
      /// entity member. The compiler does not check it, so renaming the entity property without
      /// changing this text leaves the two out of step. The same pattern holds for every scalar
      /// descriptor in this document.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      
      public AdaptedPropertyDescriptor QtyCount {
        get { return Get("QtyCount"); }
      }
      
      public AdaptedPropertyDescriptor Profit {
        get { return Get("Profit"); }
      }
      
      public AdaptedPropertyDescriptor SoDepositTotal {
        get { return Get("SoDepositTotal"); }
      }
      
      public AdaptedPropertyDescriptor SoDepositCount {
        get { return Get("SoDepositCount"); }
      }
      
      public AdaptedPropertyDescriptor ServiceDepositTotal {
        get { return Get("ServiceDepositTotal"); }
      }
      
      public AdaptedPropertyDescriptor ServiceDepositCount {
        get { return Get("ServiceDepositCount"); }
      }
      
      /// <summary>
      /// Navigation members call the generic Get&lt;T&gt; with the target entity's descriptor type
      /// rather than the plain Get. Callers therefore receive a CompanyLocationPropertyDescriptor
      /// and can continue to the members that class defines, instead of stopping at a bare
      /// AdaptedPropertyDescriptor.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      
      /// <summary>
      /// Root descriptor for WkstDailyTotal, built from the entity's Type rather than from a parent
      /// and path. As a static field initializer it is set before any static member of the class is
      /// first used. Being internal, it can only be reached from code in the same assembly.
      /// </summary>
      internal static WkstDailyTotalPropertyDescriptor Instance = new WkstDailyTotalPropertyDescriptor(typeof(WkstDailyTotal));
    }
    
    public partial class WkstMothlyTotalPropertyDescriptor : AdaptedPropertyDescriptor {
      
      /// <summary>
      /// Takes a parent descriptor and a property path instead of a Type, the form for a descriptor
      /// that sits below another one in a chain. It is public, so code outside this class can build
      /// such a nested descriptor.
      /// </summary>
      public WkstMothlyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {}
      
      /// <summary>
      /// Type-based constructor used by the Instance field below. Because it is protected, only
      /// this class or a derived one can call it, so outside code cannot create another root
      /// descriptor for WkstMothlyTotal this way.
      /// </summary>
      protected WkstMothlyTotalPropertyDescriptor(Type pComponentType): base (pComponentType) {}
      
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
      /// MonthStart is the only member that sets this class apart from
      /// WkstWeeklyTotalPropertyDescriptor, which has WeekStart in this position. All other members
      /// match name for name, so keeping the two lists in step means editing both.
      /// </summary>
      public AdaptedPropertyDescriptor MonthStart {
        get { return Get("MonthStart"); }
      }
      
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      
      public AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }
      
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      
      public AdaptedPropertyDescriptor QtyCount {
        get { return Get("QtyCount"); }
      }
      
      public AdaptedPropertyDescriptor Profit {
        get { return Get("Profit"); }
      }
      
      public AdaptedPropertyDescriptor SoDepositTotal {
        get { return Get("SoDepositTotal"); }
      }
      
      public AdaptedPropertyDescriptor SoDepositCount {
        get { return Get("SoDepositCount"); }
      }
      
      public AdaptedPropertyDescriptor ServiceDepositTotal {
        get { return Get("ServiceDepositTotal"); }
      }
      
      public AdaptedPropertyDescriptor ServiceDepositCount {
        get { return Get("ServiceDepositCount"); }
      }
      
      /// <summary>
      /// The three navigation members return typed descriptors for CompanyLocation, CompanyInfo and
      /// InvGroup. They sit beside the scalar keys LocationId, CompanyCode and InvGroupId declared
      /// above. Nothing in this code ties each key to its navigation member; the pairing is by name
      /// only.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      
      /// <summary>
      /// Root descriptor for WkstMothlyTotal, created once through the protected Type constructor.
      /// Chained lookups on this entity start from here.
      /// </summary>
      internal static WkstMothlyTotalPropertyDescriptor Instance = new WkstMothlyTotalPropertyDescriptor(typeof(WkstMothlyTotal));
    }
    
    public partial class WkstWeeklyTotalPropertyDescriptor : AdaptedPropertyDescriptor {
      
      /// <summary>
      /// Parent-and-path constructor for a WkstWeeklyTotal descriptor that sits below another
      /// descriptor. Its shape matches the other descriptor classes in this document.
      /// </summary>
      public WkstWeeklyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {}
      
      protected WkstWeeklyTotalPropertyDescriptor(Type pComponentType): base (pComponentType) {}
      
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
      /// WeekStart takes the slot that MonthStart holds in the monthly descriptor. Apart from that,
      /// the member list here is the same as in WkstMothlyTotalPropertyDescriptor.
      /// </summary>
      public AdaptedPropertyDescriptor WeekStart {
        get { return Get("WeekStart"); }
      }
      
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      
      public AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }
      
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      
      public AdaptedPropertyDescriptor QtyCount {
        get { return Get("QtyCount"); }
      }
      
      public AdaptedPropertyDescriptor Profit {
        get { return Get("Profit"); }
      }
      
      public AdaptedPropertyDescriptor SoDepositTotal {
        get { return Get("SoDepositTotal"); }
      }
      
      public AdaptedPropertyDescriptor SoDepositCount {
        get { return Get("SoDepositCount"); }
      }
      
      public AdaptedPropertyDescriptor ServiceDepositTotal {
        get { return Get("ServiceDepositTotal"); }
      }
      
      public AdaptedPropertyDescriptor ServiceDepositCount {
        get { return Get("ServiceDepositCount"); }
      }
      
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      
      /// <summary>
      /// Root descriptor for WkstWeeklyTotal, built from the entity Type via the protected
      /// constructor declared above.
      /// </summary>
      internal static WkstWeeklyTotalPropertyDescriptor Instance = new WkstWeeklyTotalPropertyDescriptor(typeof(WkstWeeklyTotal));
    }
    
    public partial class ZipCodesPropertyDescriptor : AdaptedPropertyDescriptor {
      
      /// <summary>
      /// The ZipCodes descriptor has the same pair of constructors as the others. The public one
      /// takes a parent and a path, and the protected one takes the entity Type for Instance.
      /// </summary>
      public ZipCodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {}
      
      protected ZipCodesPropertyDescriptor(Type pComponentType): base (pComponentType) {}
      
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      
      public AdaptedPropertyDescriptor Zip {
        get { return Get("Zip"); }
      }
      
      public AdaptedPropertyDescriptor City {
        get { return Get("City"); }
      }
      
      public AdaptedPropertyDescriptor State {
        get { return Get("State"); }
      }
      
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      
      public AdaptedPropertyDescriptor Country {
        get { return Get("Country"); }
      }
      
      /// <summary>
      /// Addresseses is fetched with the untyped Get, so unlike CompanyInfo it yields a plain
      /// AdaptedPropertyDescriptor with no typed members to chain from. The name is passed exactly
      /// as spelled here and must match the entity member.
      /// </summary>
      public AdaptedPropertyDescriptor Addresseses {
        get { return Get("Addresseses"); }
      }
      
      /// <summary>
      /// CompanyInfo is the only typed navigation member on ZipCodes, so it is the one place where
      /// a chain from a ZipCodes descriptor can continue into another entity's descriptor class.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      
      /// <summary>
      /// Root descriptor for ZipCodes, built from the entity Type.
      /// </summary>
      internal static ZipCodesPropertyDescriptor Instance = new ZipCodesPropertyDescriptor(typeof(ZipCodes));
    }
    
    public partial class ZoutPropertyDescriptor : AdaptedPropertyDescriptor {
      
      /// <summary>
      /// Parent-and-path constructor for a Zout descriptor that sits below another one. The
      /// protected Type constructor after it serves only the Instance field.
      /// </summary>
      public ZoutPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {}
      
      protected ZoutPropertyDescriptor(Type pComponentType): base (pComponentType) {}
      
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      
      /// <summary>
      /// LocationId, and the CompanyLocation navigation member further down, exist on Zout but not
      /// on ZoutStorePropertyDescriptor, which has no location member at all.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      
      public AdaptedPropertyDescriptor TimeStamp {
        get { return Get("TimeStamp"); }
      }
      
      public AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }
      
      /// <summary>
      /// The eleven denomination counts run from OneDollarCount to OtherDenomCount in the same
      /// order as in ZoutStorePropertyDescriptor. Each count is its own descriptor, and nothing
      /// here computes a cash amount from them.
      /// </summary>
      public AdaptedPropertyDescriptor OneDollarCount {
        get { return Get("OneDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor FiveDollarCount {
        get { return Get("FiveDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor TenDollarCount {
        get { return Get("TenDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor TwentyDollarCount {
        get { return Get("TwentyDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor FiftyDollarCount {
        get { return Get("FiftyDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor OneHundredDollarCount {
        get { return Get("OneHundredDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor OneCentCount {
        get { return Get("OneCentCount"); }
      }
      
      public AdaptedPropertyDescriptor FiveCentCount {
        get { return Get("FiveCentCount"); }
      }
      
      public AdaptedPropertyDescriptor TenCentCount {
        get { return Get("TenCentCount"); }
      }
      
      public AdaptedPropertyDescriptor TwentyFiveCentCount {
        get { return Get("TwentyFiveCentCount"); }
      }
      
      public AdaptedPropertyDescriptor OtherDenomCount {
        get { return Get("OtherDenomCount"); }
      }
      
      /// <summary>
      /// CreditCardTotal sits beside the per-card totals VisaTotal, DiscoverTotal, AmexTotal,
      /// MasterTotal and CreditOtherTotal further down. They are independent descriptors, and no
      /// sum between them is enforced here.
      /// </summary>
      public AdaptedPropertyDescriptor CreditCardTotal {
        get { return Get("CreditCardTotal"); }
      }
      
      public AdaptedPropertyDescriptor CheckTotal {
        get { return Get("CheckTotal"); }
      }
      
      public AdaptedPropertyDescriptor GiftCardTotal {
        get { return Get("GiftCardTotal"); }
      }
      
      public AdaptedPropertyDescriptor ReceiptsTotal {
        get { return Get("ReceiptsTotal"); }
      }
      
      public AdaptedPropertyDescriptor ReturnTotal {
        get { return Get("ReturnTotal"); }
      }
      
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      
      public AdaptedPropertyDescriptor ReturnCount {
        get { return Get("ReturnCount"); }
      }
      
      public AdaptedPropertyDescriptor CashTotal {
        get { return Get("CashTotal"); }
      }
      
      public AdaptedPropertyDescriptor TaxTotal {
        get { return Get("TaxTotal"); }
      }
      
      public AdaptedPropertyDescriptor StartTime {
        get { return Get("StartTime"); }
      }
      
      public AdaptedPropertyDescriptor InvValue {
        get { return Get("InvValue"); }
      }
      
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      
      /// <summary>
      /// DrawerOpenAmount and DrawerCarryOverAmount are members that Zout has and
      /// ZoutStorePropertyDescriptor does not. The same holds for StartTime, UnitsSold,
      /// ArChargeTotal, CustomTender and the per-card counts. Code that treats both descriptor
      /// types alike cannot rely on any of these.
      /// </summary>
      public AdaptedPropertyDescriptor DrawerOpenAmount {
        get { return Get("DrawerOpenAmount"); }
      }
      
      public AdaptedPropertyDescriptor DrawerCarryOverAmount {
        get { return Get("DrawerCarryOverAmount"); }
      }
      
      public AdaptedPropertyDescriptor VisaTotal {
        get { return Get("VisaTotal"); }
      }
      
      public AdaptedPropertyDescriptor DiscoverTotal {
        get { return Get("DiscoverTotal"); }
      }
      
      public AdaptedPropertyDescriptor AmexTotal {
        get { return Get("AmexTotal"); }
      }
      
      public AdaptedPropertyDescriptor MasterTotal {
        get { return Get("MasterTotal"); }
      }
      
      public AdaptedPropertyDescriptor CreditOtherTotal {
        get { return Get("CreditOtherTotal"); }
      }
      
      public AdaptedPropertyDescriptor PaidIn {
        get { return Get("PaidIn"); }
      }
      
      public AdaptedPropertyDescriptor PaidOut {
        get { return Get("PaidOut"); }
      }
      
      public AdaptedPropertyDescriptor CashDrop {
        get { return Get("CashDrop"); }
      }
      
      public AdaptedPropertyDescriptor VoidCount {
        get { return Get("VoidCount"); }
      }
      
      public AdaptedPropertyDescriptor VoidSubTotal {
        get { return Get("VoidSubTotal"); }
      }
      
      public AdaptedPropertyDescriptor VoidTax {
        get { return Get("VoidTax"); }
      }
      
      public AdaptedPropertyDescriptor VoidTotal {
        get { return Get("VoidTotal"); }
      }
      
      public AdaptedPropertyDescriptor StoreCredit {
        get { return Get("StoreCredit"); }
      }
      
      /// <summary>
      /// The card counts pair by name with the card totals above (Visa, Discover, Amex, Master and
      /// CreditOther), giving five count and five total descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor VisaCount {
        get { return Get("VisaCount"); }
      }
      
      public AdaptedPropertyDescriptor DiscoverCount {
        get { return Get("DiscoverCount"); }
      }
      
      public AdaptedPropertyDescriptor AmexCount {
        get { return Get("AmexCount"); }
      }
      
      public AdaptedPropertyDescriptor MasterCount {
        get { return Get("MasterCount"); }
      }
      
      public AdaptedPropertyDescriptor CreditOtherCount {
        get { return Get("CreditOtherCount"); }
      }
      
      public AdaptedPropertyDescriptor UnitsSold {
        get { return Get("UnitsSold"); }
      }
      
      public AdaptedPropertyDescriptor ArChargeTotal {
        get { return Get("ArChargeTotal"); }
      }
      
      public AdaptedPropertyDescriptor CustomTender {
        get { return Get("CustomTender"); }
      }
      
      /// <summary>
      /// Zout has four typed navigation members, one more than ZoutStore, because it also links to
      /// CompanyLocation. Employee sits beside EmployeeId by name, in the same way CompanyInfo sits
      /// beside CompanyCode.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      
      public EmployeePropertyDescriptor Employee {
        get { return Get<EmployeePropertyDescriptor>("Employee"); }
      }
      
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      
      /// <summary>
      /// Root descriptor for Zout, built from the entity Type through the protected constructor.
      /// </summary>
      internal static ZoutPropertyDescriptor Instance = new ZoutPropertyDescriptor(typeof(Zout));
    }
    
    public partial class ZoutStorePropertyDescriptor : AdaptedPropertyDescriptor {
      
      /// <summary>
      /// Parent-and-path constructor for a ZoutStore descriptor nested below another descriptor. It
      /// follows the same pattern as every other class in this document.
      /// </summary>
      public ZoutStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {}
      
      protected ZoutStorePropertyDescriptor(Type pComponentType): base (pComponentType) {}
      
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      
      public AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }
      
      public AdaptedPropertyDescriptor TimeStamp {
        get { return Get("TimeStamp"); }
      }
      
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      
      public AdaptedPropertyDescriptor OneDollarCount {
        get { return Get("OneDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor FiveDollarCount {
        get { return Get("FiveDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor TenDollarCount {
        get { return Get("TenDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor TwentyDollarCount {
        get { return Get("TwentyDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor FiftyDollarCount {
        get { return Get("FiftyDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor OneHundredDollarCount {
        get { return Get("OneHundredDollarCount"); }
      }
      
      public AdaptedPropertyDescriptor OneCentCount {
        get { return Get("OneCentCount"); }
      }
      
      public AdaptedPropertyDescriptor FiveCentCount {
        get { return Get("FiveCentCount"); }
      }
      
      public AdaptedPropertyDescriptor TenCentCount {
        get { return Get("TenCentCount"); }
      }
      
      public AdaptedPropertyDescriptor TwentyFiveCentCount {
        get { return Get("TwentyFiveCentCount"); }
      }
      
      public AdaptedPropertyDescriptor OtherDenomCount {
        get { return Get("OtherDenomCount"); }
      }
      
      public AdaptedPropertyDescriptor CreditCardTotal {
        get { return Get("CreditCardTotal"); }
      }
      
      public AdaptedPropertyDescriptor CheckTotal {
        get { return Get("CheckTotal"); }
      }
      
      public AdaptedPropertyDescriptor GiftCardTotal {
        get { return Get("GiftCardTotal"); }
      }
      
      public AdaptedPropertyDescriptor ReceiptsTotal {
        get { return Get("ReceiptsTotal"); }
      }
      
      public AdaptedPropertyDescriptor ReturnTotal {
        get { return Get("ReturnTotal"); }
      }
      
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      
      public AdaptedPropertyDescriptor ReturnCount {
        get { return Get("ReturnCount"); }
      }
      
      public AdaptedPropertyDescriptor CashTotal {
        get { return Get("CashTotal"); }
      }
      
      public AdaptedPropertyDescriptor TaxTotal {
        get { return Get("TaxTotal"); }
      }
      
      public AdaptedPropertyDescriptor InvValue {
        get { return Get("InvValue"); }
      }
      
      public AdaptedPropertyDescriptor VisaTotal {
        get { return Get("VisaTotal"); }
      }
      
      public AdaptedPropertyDescriptor DiscoverTotal {
        get { return Get("DiscoverTotal"); }
      }
      
      public AdaptedPropertyDescriptor AmexTotal {
        get { return Get("AmexTotal"); }
      }
      
      public AdaptedPropertyDescriptor MasterTotal {
        get { return Get("MasterTotal"); }
      }
      
      public AdaptedPropertyDescriptor CreditOtherTotal {
        get { return Get("CreditOtherTotal"); }
      }
      
      /// <summary>
      /// TillAdjust is the one scalar member that ZoutStore has and ZoutPropertyDescriptor lacks.
      /// Any code mapping values between the two must handle it separately.
      /// </summary>
      public AdaptedPropertyDescriptor TillAdjust {
        get { return Get("TillAdjust"); }
      }
      
      public AdaptedPropertyDescriptor PaidIn {
        get { return Get("PaidIn"); }
      }
      
      public AdaptedPropertyDescriptor PaidOut {
        get { return Get("PaidOut"); }
      }
      
      public AdaptedPropertyDescriptor CashDrop {
        get { return Get("CashDrop"); }
      }
      
      public AdaptedPropertyDescriptor VoidCount {
        get { return Get("VoidCount"); }
      }
      
      public AdaptedPropertyDescriptor VoidSubTotal {
        get { return Get("VoidSubTotal"); }
      }
      
      public AdaptedPropertyDescriptor VoidTax {
        get { return Get("VoidTax"); }
      }
      
      public AdaptedPropertyDescriptor VoidTotal {
        get { return Get("VoidTotal"); }
      }
      
      public AdaptedPropertyDescriptor StoreCredit {
        get { return Get("StoreCredit"); }
      }
      
      /// <summary>
      /// ZoutStore has three typed navigation members, CompanyInfo, Employee and InvGroup. It has
      /// no CompanyLocation, in line with the missing LocationId.
      /// </summary>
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
      /// Root descriptor for ZoutStore, the last of the six Instance fields. Like the others, it is
      /// built from the entity Type and is where chained lookups for this entity begin.
      /// </summary>
      internal static ZoutStorePropertyDescriptor Instance = new ZoutStorePropertyDescriptor(typeof(ZoutStore));
    }
  }
}
