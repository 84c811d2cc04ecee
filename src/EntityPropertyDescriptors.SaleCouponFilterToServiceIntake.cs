/*
 * Provides strongly typed, name-based property descriptors for a group of entity types, each class
 * deriving from IdeaBlade's AdaptedPropertyDescriptor. Every getter passes a fixed property-name
 * string to the base class's Get, so that string decides which property is described, not the C#
 * member name. Scalar and collection properties come back as plain AdaptedPropertyDescriptor. A
 * single related entity comes back through Get<T> as that entity's typed descriptor, so callers
 * can walk from one entity's descriptor into another's. Eight of the nine classes expose a static
 * Instance built from the entity's Type as the root of such a walk, and all but
 * SaleCouponFilterPropertyDescriptor declare a public constructor that takes a parent descriptor
 * and a property path.
 */
using System;
using IdeaBlade.Util;
using System.ComponentModel;

namespace Model
{
  public static partial class EntityPropertyDescriptors
  {
    public partial class SaleCouponFilterPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Root descriptor for SaleCouponFilter, built once from the entity's Type when the class is
      /// first used. Walks over this entity start here, for example
      /// Instance.SaleCouponHeader.Amount. The field is internal and static, so every caller in the
      /// assembly shares this one object.
      /// </summary>
      internal static SaleCouponFilterPropertyDescriptor Instance = new SaleCouponFilterPropertyDescriptor(typeof(SaleCouponFilter));

      /// <summary>
      /// Each getter runs a fresh base.Get call with its literal name. A misspelled string would
      /// not be caught at compile time and would only fail, or describe the wrong property, when
      /// the base class resolves it.
      /// </summary>
      public AdaptedPropertyDescriptor FilterField
      {
        get { return base.Get("FilterField"); }
      }

      public AdaptedPropertyDescriptor CreateDate
      {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor CouponComboId
      {
        get { return base.Get("CouponComboId"); }
      }

      public AdaptedPropertyDescriptor Inactive
      {
        get { return base.Get("Inactive"); }
      }

      /// <summary>
      /// Uses the generic Get so the result is typed as SaleCouponHeaderPropertyDescriptor rather
      /// than the bare base type. That exposes the header's own members, such as Amount or
      /// StartDate, for further chaining from a filter.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader
      {
        get { return base.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }

      /// <summary>
      /// A second, separately named link to the same descriptor type. It resolves through the
      /// string "SaleCouponHeader_1", so it describes a different property from SaleCouponHeader
      /// even though both return the same type.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader_1
      {
        get { return base.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader_1"); }
      }

    }

    /// <summary>
    /// Describes the SaleCouponHeader entity. It is also the typed result that the filter, item and
    /// store descriptors return for their SaleCouponHeader links, so any change to its members is
    /// visible from all three.
    /// </summary>
    public class SaleCouponHeaderPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Root instance built through the protected Type-based constructor. Use it when starting
      /// from a header itself; use the links on other descriptors when starting from a related
      /// entity.
      /// </summary>
      internal static SaleCouponHeaderPropertyDescriptor Instance = new SaleCouponHeaderPropertyDescriptor(typeof(SaleCouponHeader));

      /// <summary>
      /// Creates a descriptor that sits under pParentDescriptor at pPropertyPath and passes both
      /// values straight to the base. Unlike the Type-based constructor it is public, so code
      /// outside the class hierarchy can create nested descriptors of this type.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Protected, so outside code cannot create extra roots and must go through Instance;
      /// subclasses can still call it.
      /// </summary>
      protected SaleCouponHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      /// <summary>
      /// The C# member has a trailing underscore, but the lookup key passed to Get is "DisplayName"
      /// without it. Code that searches for the property by name must use the string, not the
      /// member name.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_
      {
        get { return base.Get("DisplayName"); }
      }

      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor IsAutoApply
      {
        get { return base.Get("IsAutoApply"); }
      }

      public AdaptedPropertyDescriptor UseFilters
      {
        get { return base.Get("UseFilters"); }
      }

      public AdaptedPropertyDescriptor Amount
      {
        get { return base.Get("Amount"); }
      }

      public AdaptedPropertyDescriptor IsPerc
      {
        get { return base.Get("IsPerc"); }
      }

      public AdaptedPropertyDescriptor StartDate
      {
        get { return base.Get("StartDate"); }
      }

      public AdaptedPropertyDescriptor EndDate
      {
        get { return base.Get("EndDate"); }
      }

      public AdaptedPropertyDescriptor ItemLimit
      {
        get { return base.Get("ItemLimit"); }
      }

      public AdaptedPropertyDescriptor ApplyLowFirst
      {
        get { return base.Get("ApplyLowFirst"); }
      }

      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor CreateDate
      {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor MinQty
      {
        get { return base.Get("MinQty"); }
      }

      public AdaptedPropertyDescriptor IsMixAndMatch
      {
        get { return base.Get("IsMixAndMatch"); }
      }

      public AdaptedPropertyDescriptor ComboDiscApplyBase
      {
        get { return base.Get("ComboDiscApplyBase"); }
      }

      public AdaptedPropertyDescriptor ComboUseFilters
      {
        get { return base.Get("ComboUseFilters"); }
      }

      public AdaptedPropertyDescriptor ComboDiscQty
      {
        get { return base.Get("ComboDiscQty"); }
      }

      public AdaptedPropertyDescriptor PromptCashier
      {
        get { return base.Get("PromptCashier"); }
      }

      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor IsEnabled
      {
        get { return base.Get("IsEnabled"); }
      }

      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return base.Get("EmployeeId"); }
      }

      public AdaptedPropertyDescriptor ValidationCode
      {
        get { return base.Get("ValidationCode"); }
      }

      public AdaptedPropertyDescriptor UseValidation
      {
        get { return base.Get("UseValidation"); }
      }

      public AdaptedPropertyDescriptor IsWholeReceipt
      {
        get { return base.Get("IsWholeReceipt"); }
      }

      public AdaptedPropertyDescriptor MinAmt
      {
        get { return base.Get("MinAmt"); }
      }

      public AdaptedPropertyDescriptor AlwaysValid
      {
        get { return base.Get("AlwaysValid"); }
      }

      public AdaptedPropertyDescriptor NeverExpires
      {
        get { return base.Get("NeverExpires"); }
      }

      /// <summary>
      /// The seven DayEnable getters are independent lookups, one per weekday name. Nothing here
      /// groups them or maps a DayOfWeek value to one of them.
      /// </summary>
      public AdaptedPropertyDescriptor DayEnableSunday
      {
        get { return base.Get("DayEnableSunday"); }
      }

      public AdaptedPropertyDescriptor DayEnableMonday
      {
        get { return base.Get("DayEnableMonday"); }
      }

      public AdaptedPropertyDescriptor DayEnableTuesday
      {
        get { return base.Get("DayEnableTuesday"); }
      }

      public AdaptedPropertyDescriptor DayEnableWednesday
      {
        get { return base.Get("DayEnableWednesday"); }
      }

      public AdaptedPropertyDescriptor DayEnableThursday
      {
        get { return base.Get("DayEnableThursday"); }
      }

      public AdaptedPropertyDescriptor DayEnableFriday
      {
        get { return base.Get("DayEnableFriday"); }
      }

      public AdaptedPropertyDescriptor DayEnableSaturday
      {
        get { return base.Get("DayEnableSaturday"); }
      }

      /// <summary>
      /// PriceEnableBase and PriceEnable1 to PriceEnable5 are six separate names. The numbering
      /// lives only in the strings and is not computed from an index.
      /// </summary>
      public AdaptedPropertyDescriptor PriceEnableBase
      {
        get { return base.Get("PriceEnableBase"); }
      }

      public AdaptedPropertyDescriptor PriceEnable1
      {
        get { return base.Get("PriceEnable1"); }
      }

      public AdaptedPropertyDescriptor PriceEnable2
      {
        get { return base.Get("PriceEnable2"); }
      }

      public AdaptedPropertyDescriptor PriceEnable3
      {
        get { return base.Get("PriceEnable3"); }
      }

      public AdaptedPropertyDescriptor PriceEnable4
      {
        get { return base.Get("PriceEnable4"); }
      }

      public AdaptedPropertyDescriptor PriceEnable5
      {
        get { return base.Get("PriceEnable5"); }
      }

      public AdaptedPropertyDescriptor Barcode
      {
        get { return base.Get("Barcode"); }
      }

      public AdaptedPropertyDescriptor MaxApplyCount
      {
        get { return base.Get("MaxApplyCount"); }
      }

      /// <summary>
      /// This and the other plural members on this class return the untyped base descriptor rather
      /// than a typed one. A caller reaching a collection here therefore has no typed members to
      /// chain through.
      /// </summary>
      public AdaptedPropertyDescriptor SaleCouponFilters
      {
        get { return base.Get("SaleCouponFilters"); }
      }

      /// <summary>
      /// Typed link to InvGroupPropertyDescriptor. The same
      /// Get&lt;InvGroupPropertyDescriptor&gt;("InvGroup") pattern appears on the store, charge and
      /// service-header descriptors, so all four expose the same typed members for that link.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      public AdaptedPropertyDescriptor SaleCouponItemses
      {
        get { return base.Get("SaleCouponItemses"); }
      }

      /// <summary>
      /// Companion to SaleCouponFilters, looked up under its own "_1" name. It is untyped for the
      /// same reason as the other collections in this class.
      /// </summary>
      public AdaptedPropertyDescriptor SaleCouponFilters_1
      {
        get { return base.Get("SaleCouponFilters_1"); }
      }

      public AdaptedPropertyDescriptor SaleCouponItemses_1
      {
        get { return base.Get("SaleCouponItemses_1"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public AdaptedPropertyDescriptor ReceiptDetails
      {
        get { return base.Get("ReceiptDetails"); }
      }

      public AdaptedPropertyDescriptor ReceiptHeaders
      {
        get { return base.Get("ReceiptHeaders"); }
      }

      public AdaptedPropertyDescriptor SaleCouponStores
      {
        get { return base.Get("SaleCouponStores"); }
      }

      public AdaptedPropertyDescriptor SODetails
      {
        get { return base.Get("SODetails"); }
      }

      public AdaptedPropertyDescriptor SOHeaders
      {
        get { return base.Get("SOHeaders"); }
      }

    }

    /// <summary>
    /// Describes SaleCouponItems. Its header links return SaleCouponHeaderPropertyDescriptor, so a
    /// walk such as Instance.SaleCouponHeader.ItemLimit reaches header fields from an item.
    /// </summary>
    public class SaleCouponItemsPropertyDescriptor : AdaptedPropertyDescriptor
    {
      internal static SaleCouponItemsPropertyDescriptor Instance = new SaleCouponItemsPropertyDescriptor(typeof(SaleCouponItems));

      /// <summary>
      /// Public nested-descriptor constructor. Like the others in this document, it only forwards
      /// its arguments to the base and keeps no state of its own.
      /// </summary>
      public SaleCouponItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected SaleCouponItemsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CouponId
      {
        get { return base.Get("CouponId"); }
      }

      public AdaptedPropertyDescriptor ItemNum
      {
        get { return base.Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor CreateDate
      {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor CouponComboId
      {
        get { return base.Get("CouponComboId"); }
      }

      public AdaptedPropertyDescriptor Inactive
      {
        get { return base.Get("Inactive"); }
      }

      /// <summary>
      /// Typed link into InventoryPropertyDescriptor, the same descriptor type that
      /// ServiceDetailPropertyDescriptor.Inventory returns.
      /// </summary>
      public InventoryPropertyDescriptor Inventory
      {
        get { return base.Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader
      {
        get { return base.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }

      /// <summary>
      /// Pairs with SaleCouponHeader above in the same way the filter descriptor pairs its two
      /// header links. Both give the same typed result under different names.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader_1
      {
        get { return base.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader_1"); }
      }

    }

    /// <summary>
    /// Describes SaleCouponStore, whose getters include a company link, an inventory-group link and
    /// a header link, each typed so callers can chain into them.
    /// </summary>
    public class SaleCouponStorePropertyDescriptor : AdaptedPropertyDescriptor
    {
      internal static SaleCouponStorePropertyDescriptor Instance = new SaleCouponStorePropertyDescriptor(typeof(SaleCouponStore));

      public SaleCouponStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected SaleCouponStorePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor SaleCouponId
      {
        get { return base.Get("SaleCouponId"); }
      }

      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor Active
      {
        get { return base.Get("Active"); }
      }

      public AdaptedPropertyDescriptor CreateDate
      {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return base.Get("ModifyDate"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public InvGroupPropertyDescriptor InvGroup
      {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Gives typed access from a store to its coupon header. For example,
      /// SaleCouponStorePropertyDescriptor.Instance.SaleCouponHeader.IsEnabled reaches a header
      /// field in two steps from the store root.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader
      {
        get { return base.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }

    }

    /// <summary>
    /// Describes SecurityRights. It has no typed links; every getter returns the plain base
    /// descriptor.
    /// </summary>
    public class SecurityRightsPropertyDescriptor : AdaptedPropertyDescriptor
    {
      internal static SecurityRightsPropertyDescriptor Instance = new SecurityRightsPropertyDescriptor(typeof(SecurityRights));

      public SecurityRightsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected SecurityRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor RightsId
      {
        get { return base.Get("RightsId"); }
      }

      public AdaptedPropertyDescriptor RightsDescription
      {
        get { return base.Get("RightsDescription"); }
      }

      public AdaptedPropertyDescriptor CreateDate
      {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return base.Get("ModifyDate"); }
      }

      /// <summary>
      /// The collection name is untyped like the other plural members, so no typed path continues
      /// from here.
      /// </summary>
      public AdaptedPropertyDescriptor RoleRightses
      {
        get { return base.Get("RoleRightses"); }
      }

    }

    /// <summary>
    /// Describes ServiceCharge. Its scalar getters cover card and approval fields, and its three
    /// typed links lead to the company, inventory-group and service-tender descriptors.
    /// </summary>
    public class ServiceChargePropertyDescriptor : AdaptedPropertyDescriptor
    {
      internal static ServiceChargePropertyDescriptor Instance = new ServiceChargePropertyDescriptor(typeof(ServiceCharge));

      public ServiceChargePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected ServiceChargePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor ServiceTenderId
      {
        get { return base.Get("ServiceTenderId"); }
      }

      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor CardType
      {
        get { return base.Get("CardType"); }
      }

      public AdaptedPropertyDescriptor MaskedCardNumber
      {
        get { return base.Get("MaskedCardNumber"); }
      }

      public AdaptedPropertyDescriptor CardHolderName
      {
        get { return base.Get("CardHolderName"); }
      }

      public AdaptedPropertyDescriptor ApprovalCode
      {
        get { return base.Get("ApprovalCode"); }
      }

      public AdaptedPropertyDescriptor TransNum
      {
        get { return base.Get("TransNum"); }
      }

      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return base.Get("TimeStamp"); }
      }

      public AdaptedPropertyDescriptor Voided
      {
        get { return base.Get("Voided"); }
      }

      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return base.Get("InvGroupId"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public InvGroupPropertyDescriptor InvGroup
      {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Returns ServiceTenderPropertyDescriptor through the generic Get, so the caller gets that
      /// type's members rather than a bare descriptor.
      /// </summary>
      public ServiceTenderPropertyDescriptor ServiceTender
      {
        get { return base.Get<ServiceTenderPropertyDescriptor>("ServiceTender"); }
      }

    }

    /// <summary>
    /// Describes ServiceDetail. Its typed links make it a junction: from one detail a caller can
    /// reach the company, inventory, service-header and service-intake descriptors.
    /// </summary>
    public class ServiceDetailPropertyDescriptor : AdaptedPropertyDescriptor
    {
      internal static ServiceDetailPropertyDescriptor Instance = new ServiceDetailPropertyDescriptor(typeof(ServiceDetail));

      public ServiceDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected ServiceDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ServiceHeaderId
      {
        get { return base.Get("ServiceHeaderId"); }
      }

      public AdaptedPropertyDescriptor ItemNum
      {
        get { return base.Get("ItemNum"); }
      }

      /// <summary>
      /// As with DisplayName_ on the header descriptor, the member name ends in an underscore while
      /// the key passed to Get is "Description".
      /// </summary>
      public AdaptedPropertyDescriptor Description_
      {
        get { return base.Get("Description"); }
      }

      public AdaptedPropertyDescriptor Price
      {
        get { return base.Get("Price"); }
      }

      public AdaptedPropertyDescriptor PriceOriginal
      {
        get { return base.Get("PriceOriginal"); }
      }

      public AdaptedPropertyDescriptor Quantity
      {
        get { return base.Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor ExtPrice
      {
        get { return base.Get("ExtPrice"); }
      }

      public AdaptedPropertyDescriptor Barcode
      {
        get { return base.Get("Barcode"); }
      }

      public AdaptedPropertyDescriptor DiscPerc
      {
        get { return base.Get("DiscPerc"); }
      }

      public AdaptedPropertyDescriptor Cost
      {
        get { return base.Get("Cost"); }
      }

      public AdaptedPropertyDescriptor FlashItemNum
      {
        get { return base.Get("FlashItemNum"); }
      }

      /// <summary>
      /// A scalar key only. Unlike the header links on the coupon descriptors, there is no typed
      /// SaleCouponHeader getter here to chain through.
      /// </summary>
      public AdaptedPropertyDescriptor SaleCouponId
      {
        get { return base.Get("SaleCouponId"); }
      }

      public AdaptedPropertyDescriptor Comments
      {
        get { return base.Get("Comments"); }
      }

      public AdaptedPropertyDescriptor ServiceIntakeId
      {
        get { return base.Get("ServiceIntakeId"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public InventoryPropertyDescriptor Inventory
      {
        get { return base.Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      public ServiceHeaderPropertyDescriptor ServiceHeader
      {
        get { return base.Get<ServiceHeaderPropertyDescriptor>("ServiceHeader"); }
      }

      /// <summary>
      /// Typed link into ServiceIntakePropertyDescriptor. For example,
      /// ServiceDetailPropertyDescriptor.Instance.ServiceIntake.Id returns the intake's Id
      /// descriptor resolved from a detail.
      /// </summary>
      public ServiceIntakePropertyDescriptor ServiceIntake
      {
        get { return base.Get<ServiceIntakePropertyDescriptor>("ServiceIntake"); }
      }

    }

    /// <summary>
    /// Describes ServiceHeader. It has the most members in this document, with scalar totals and
    /// status fields followed by collection and typed links to related entities.
    /// </summary>
    public class ServiceHeaderPropertyDescriptor : AdaptedPropertyDescriptor
    {
      internal static ServiceHeaderPropertyDescriptor Instance = new ServiceHeaderPropertyDescriptor(typeof(ServiceHeader));

      public ServiceHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected ServiceHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor LocationId
      {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor ServiceNum
      {
        get { return base.Get("ServiceNum"); }
      }

      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor CustomerCode
      {
        get { return base.Get("CustomerCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor StartDate
      {
        get { return base.Get("StartDate"); }
      }

      public AdaptedPropertyDescriptor CompleteDate
      {
        get { return base.Get("CompleteDate"); }
      }

      public AdaptedPropertyDescriptor IsComplete
      {
        get { return base.Get("IsComplete"); }
      }

      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return base.Get("EmployeeId"); }
      }

      public AdaptedPropertyDescriptor Comments
      {
        get { return base.Get("Comments"); }
      }

      /// <summary>
      /// The Estimate and Actual variants of subtotal, tax and total are six separate lookups.
      /// Nothing here computes a total from its parts.
      /// </summary>
      public AdaptedPropertyDescriptor SubTotalEstimate
      {
        get { return base.Get("SubTotalEstimate"); }
      }

      public AdaptedPropertyDescriptor SubTotalActual
      {
        get { return base.Get("SubTotalActual"); }
      }

      public AdaptedPropertyDescriptor TaxEstimate
      {
        get { return base.Get("TaxEstimate"); }
      }

      public AdaptedPropertyDescriptor TaxActual
      {
        get { return base.Get("TaxActual"); }
      }

      public AdaptedPropertyDescriptor TotalEstimate
      {
        get { return base.Get("TotalEstimate"); }
      }

      public AdaptedPropertyDescriptor TotalActual
      {
        get { return base.Get("TotalActual"); }
      }

      public AdaptedPropertyDescriptor ServiceObjectId
      {
        get { return base.Get("ServiceObjectId"); }
      }

      public AdaptedPropertyDescriptor EstimateHeaderId
      {
        get { return base.Get("EstimateHeaderId"); }
      }

      public AdaptedPropertyDescriptor TechnicianCode
      {
        get { return base.Get("TechnicianCode"); }
      }

      public AdaptedPropertyDescriptor EstCompleteDate
      {
        get { return base.Get("EstCompleteDate"); }
      }

      public AdaptedPropertyDescriptor Status
      {
        get { return base.Get("Status"); }
      }

      public AdaptedPropertyDescriptor PriorityLevel
      {
        get { return base.Get("PriorityLevel"); }
      }

      public AdaptedPropertyDescriptor IsTaxInclusive
      {
        get { return base.Get("IsTaxInclusive"); }
      }

      public AdaptedPropertyDescriptor ReceiptDiscAmt
      {
        get { return base.Get("ReceiptDiscAmt"); }
      }

      public AdaptedPropertyDescriptor SaleCouponId
      {
        get { return base.Get("SaleCouponId"); }
      }

      public AdaptedPropertyDescriptor IsVoided
      {
        get { return base.Get("IsVoided"); }
      }

      public AdaptedPropertyDescriptor StatusModifyDate
      {
        get { return base.Get("StatusModifyDate"); }
      }

      public AdaptedPropertyDescriptor IsPoGenerated
      {
        get { return base.Get("IsPoGenerated"); }
      }

      public AdaptedPropertyDescriptor TaxGroupId
      {
        get { return base.Get("TaxGroupId"); }
      }

      /// <summary>
      /// Untyped collection descriptor. ServiceDetailPropertyDescriptor.ServiceHeader leads back to
      /// this class from the detail side with a typed result.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDetails
      {
        get { return base.Get("ServiceDetails"); }
      }

      public CompanyLocationPropertyDescriptor CompanyLocation
      {
        get { return base.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public CustomerPropertyDescriptor Customer
      {
        get { return base.Get<CustomerPropertyDescriptor>("Customer"); }
      }

      /// <summary>
      /// Employee and Technician both return EmployeePropertyDescriptor. They differ only in the
      /// name passed to Get, which decides which link each one describes.
      /// </summary>
      public EmployeePropertyDescriptor Employee
      {
        get { return base.Get<EmployeePropertyDescriptor>("Employee"); }
      }

      public InvGroupPropertyDescriptor InvGroup
      {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      public AdaptedPropertyDescriptor ServiceWorks
      {
        get { return base.Get("ServiceWorks"); }
      }

      public ServiceObjectPropertyDescriptor ServiceObject
      {
        get { return base.Get<ServiceObjectPropertyDescriptor>("ServiceObject"); }
      }

      public AdaptedPropertyDescriptor ServiceTenders
      {
        get { return base.Get("ServiceTenders"); }
      }

      public EstimateHeaderPropertyDescriptor EstimateHeader
      {
        get { return base.Get<EstimateHeaderPropertyDescriptor>("EstimateHeader"); }
      }

      /// <summary>
      /// Same descriptor type as Employee but resolved under "Technician", so both links can be
      /// walked separately from the same header.
      /// </summary>
      public EmployeePropertyDescriptor Technician
      {
        get { return base.Get<EmployeePropertyDescriptor>("Technician"); }
      }

      /// <summary>
      /// Untyped plural link. The typed route toward intake fields shown in this document is
      /// ServiceDetailPropertyDescriptor.ServiceIntake.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceIntakes
      {
        get { return base.Get("ServiceIntakes"); }
      }

      public AdaptedPropertyDescriptor DocComments
      {
        get { return base.Get("DocComments"); }
      }

    }

    public partial class ServiceIntakePropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Public nested-descriptor constructor. It takes the same parent-and-path arguments as the
      /// other classes and forwards them unchanged to the base.
      /// </summary>
      public ServiceIntakePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Protected Type-based constructor, matching the pattern the other descriptors use for their
      /// Instance roots.
      /// </summary>
      protected ServiceIntakePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// Returned when a caller walks through ServiceDetailPropertyDescriptor.ServiceIntake. The
      /// lookup key "Id" resolves relative to that descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Id
      {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return base.Get("CompanyCode"); }
      }

    }
  }
}
