/*
 * Declares strongly typed property-descriptor objects for the CompanyInfo, CompanyLocation,
 * CustomerAddress and Customer entities, all nested in one static class. Each getter resolves one
 * entity property by passing its exact name to the inherited Get or Get<T> method of IdeaBlade's
 * AdaptedPropertyDescriptor. Getters for a single related entity return that entity's descriptor
 * class, so calls can be chained across relations. Getters for collections and scalar fields
 * return the base descriptor. Each class with an Instance field builds it from the entity's Type,
 * and that object is the starting point for those chains.
 */
using System;
using System.Data.Common;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
	public static partial class EntityPropertyDescriptors
	{
		public partial class CompanyInfoPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Each getter in this class works the same way: it passes a literal property name to
			/// the inherited Get and returns the descriptor the base class produces for that
			/// property of CompanyInfo. The compiler does not check the string, so it must match
			/// the entity's property name character for character. Renaming an entity property
			/// without changing the matching string here leaves the getter pointing at a name that
			/// no longer exists.
			/// </summary>
			public AdaptedPropertyDescriptor VendUdf3Label
			{
				get { return Get("VendUdf3Label"); }
			}
			public AdaptedPropertyDescriptor VendUdf4Label
			{
				get { return Get("VendUdf4Label"); }
			}
			public AdaptedPropertyDescriptor VendUdf5Label
			{
				get { return Get("VendUdf5Label"); }
			}
			public AdaptedPropertyDescriptor VendUdf6Label
			{
				get { return Get("VendUdf6Label"); }
			}
			public AdaptedPropertyDescriptor VendUdf7Label
			{
				get { return Get("VendUdf7Label"); }
			}
			public AdaptedPropertyDescriptor VendUdf8Label
			{
				get { return Get("VendUdf8Label"); }
			}
			/// <summary>
			/// These are plain scalar fields, so the result is the base descriptor type and has no
			/// further named members to chain into.
			/// </summary>
			public AdaptedPropertyDescriptor CustEmailReq
			{
				get { return Get("CustEmailReq"); }
			}
			public AdaptedPropertyDescriptor CustPhoneReq
			{
				get { return Get("CustPhoneReq"); }
			}
			public AdaptedPropertyDescriptor ArStatementTrailer
			{
				get { return Get("ArStatementTrailer"); }
			}
			public AdaptedPropertyDescriptor ItemLoc1Label
			{
				get { return Get("ItemLoc1Label"); }
			}
			public AdaptedPropertyDescriptor ItemLoc2Label
			{
				get { return Get("ItemLoc2Label"); }
			}
			public AdaptedPropertyDescriptor ItemLoc3Label
			{
				get { return Get("ItemLoc3Label"); }
			}
			public AdaptedPropertyDescriptor ItemLoc4Label
			{
				get { return Get("ItemLoc4Label"); }
			}
			public AdaptedPropertyDescriptor ItemLoc5Label
			{
				get { return Get("ItemLoc5Label"); }
			}
			public AdaptedPropertyDescriptor ItemLoc6Label
			{
				get { return Get("ItemLoc6Label"); }
			}
			public AdaptedPropertyDescriptor UseReserved
			{
				get { return Get("UseReserved"); }
			}
			/// <summary>
			/// From here on, the getters name related collections of CompanyInfo. They still return
			/// the base AdaptedPropertyDescriptor rather than a typed descriptor for the element
			/// entity. As a result, a chain such as Instance.CompanyLocations ends here and cannot
			/// continue into a member like LocationId through these named getters.
			/// </summary>
			public AdaptedPropertyDescriptor CompanyLocations
			{
				get { return Get("CompanyLocations"); }
			}
			public AdaptedPropertyDescriptor Employees
			{
				get { return Get("Employees"); }
			}
			public AdaptedPropertyDescriptor Inventories
			{
				get { return Get("Inventories"); }
			}
			public AdaptedPropertyDescriptor Vendors
			{
				get { return Get("Vendors"); }
			}
			/// <summary>
			/// The literal is used exactly as written, including the doubled plural ending. It has
			/// to stay identical to the entity's property name for the lookup to resolve.
			/// </summary>
			public AdaptedPropertyDescriptor Barcodeses
			{
				get { return Get("Barcodeses"); }
			}
			public AdaptedPropertyDescriptor Categorieses
			{
				get { return Get("Categorieses"); }
			}
			public AdaptedPropertyDescriptor InvQtyAudits
			{
				get { return Get("InvQtyAudits"); }
			}
			public AdaptedPropertyDescriptor TaxGroupses
			{
				get { return Get("TaxGroupses"); }
			}
			public AdaptedPropertyDescriptor InvStoreQuantities
			{
				get { return Get("InvStoreQuantities"); }
			}
			public AdaptedPropertyDescriptor ReceiptStaffs
			{
				get { return Get("ReceiptStaffs"); }
			}
			public AdaptedPropertyDescriptor TimeClocks
			{
				get { return Get("TimeClocks"); }
			}
			public AdaptedPropertyDescriptor TenderTypes
			{
				get { return Get("TenderTypes"); }
			}
			public AdaptedPropertyDescriptor Roles
			{
				get { return Get("Roles"); }
			}
			public AdaptedPropertyDescriptor ReceiptCharges
			{
				get { return Get("ReceiptCharges"); }
			}
			public AdaptedPropertyDescriptor Customers
			{
				get { return Get("Customers"); }
			}
			public AdaptedPropertyDescriptor InvGroups
			{
				get { return Get("InvGroups"); }
			}
			public AdaptedPropertyDescriptor TransferDetails
			{
				get { return Get("TransferDetails"); }
			}
			public AdaptedPropertyDescriptor TransferHeaders
			{
				get { return Get("TransferHeaders"); }
			}
			public AdaptedPropertyDescriptor Zouts
			{
				get { return Get("Zouts"); }
			}
			public AdaptedPropertyDescriptor SpeedMenus
			{
				get { return Get("SpeedMenus"); }
			}
			public AdaptedPropertyDescriptor InvSNs
			{
				get { return Get("InvSNs"); }
			}
			/// <summary>
			/// Like the other collection getters, this one returns only the base descriptor, and
			/// its string must match the entity property spelling exactly.
			/// </summary>
			public AdaptedPropertyDescriptor CustomerDiscLvlses
			{
				get { return Get("CustomerDiscLvlses"); }
			}
			public AdaptedPropertyDescriptor DiscountLevels
			{
				get { return Get("DiscountLevels"); }
			}
			public AdaptedPropertyDescriptor ReceiptTenders
			{
				get { return Get("ReceiptTenders"); }
			}
			public AdaptedPropertyDescriptor SOHeaders
			{
				get { return Get("SOHeaders"); }
			}
			public AdaptedPropertyDescriptor ReceiptDetails
			{
				get { return Get("ReceiptDetails"); }
			}
			public AdaptedPropertyDescriptor ReceiptHeaders
			{
				get { return Get("ReceiptHeaders"); }
			}
			public AdaptedPropertyDescriptor SubCategories
			{
				get { return Get("SubCategories"); }
			}
			public AdaptedPropertyDescriptor GiftCardCharges
			{
				get { return Get("GiftCardCharges"); }
			}
			public AdaptedPropertyDescriptor GiftCardHeaders
			{
				get { return Get("GiftCardHeaders"); }
			}
			public AdaptedPropertyDescriptor GiftCardTenders
			{
				get { return Get("GiftCardTenders"); }
			}
			public AdaptedPropertyDescriptor ReceiptGiftCards
			{
				get { return Get("ReceiptGiftCards"); }
			}
			public AdaptedPropertyDescriptor EstimateDetails
			{
				get { return Get("EstimateDetails"); }
			}
			public AdaptedPropertyDescriptor EstimateHeaders
			{
				get { return Get("EstimateHeaders"); }
			}
			public AdaptedPropertyDescriptor EstimateWorks
			{
				get { return Get("EstimateWorks"); }
			}
			public AdaptedPropertyDescriptor ServiceDetails
			{
				get { return Get("ServiceDetails"); }
			}
			public AdaptedPropertyDescriptor ServiceHeaders
			{
				get { return Get("ServiceHeaders"); }
			}
			public AdaptedPropertyDescriptor ServiceItems
			{
				get { return Get("ServiceItems"); }
			}
			public AdaptedPropertyDescriptor ServiceWorks
			{
				get { return Get("ServiceWorks"); }
			}
			public AdaptedPropertyDescriptor ServiceObjects
			{
				get { return Get("ServiceObjects"); }
			}
			public AdaptedPropertyDescriptor ServiceCharges
			{
				get { return Get("ServiceCharges"); }
			}
			public AdaptedPropertyDescriptor ServiceTenders
			{
				get { return Get("ServiceTenders"); }
			}
			public AdaptedPropertyDescriptor SaleCouponHeaders
			{
				get { return Get("SaleCouponHeaders"); }
			}
			public AdaptedPropertyDescriptor InvKitItemses
			{
				get { return Get("InvKitItemses"); }
			}
			public AdaptedPropertyDescriptor PackagesGroups
			{
				get { return Get("PackagesGroups"); }
			}
			public AdaptedPropertyDescriptor PackagesItems
			{
				get { return Get("PackagesItems"); }
			}
			public AdaptedPropertyDescriptor ReceiptPackItems
			{
				get { return Get("ReceiptPackItems"); }
			}
			public AdaptedPropertyDescriptor Departmentses
			{
				get { return Get("Departmentses"); }
			}
			public AdaptedPropertyDescriptor POHeaders
			{
				get { return Get("POHeaders"); }
			}
			public AdaptedPropertyDescriptor CustomerAddresses
			{
				get { return Get("CustomerAddresses"); }
			}
			public AdaptedPropertyDescriptor InvPiTemplates
			{
				get { return Get("InvPiTemplates"); }
			}
			public AdaptedPropertyDescriptor WebOrderDetails
			{
				get { return Get("WebOrderDetails"); }
			}
			public AdaptedPropertyDescriptor WebOrderHeaders
			{
				get { return Get("WebOrderHeaders"); }
			}
			public AdaptedPropertyDescriptor WebShippingMethods
			{
				get { return Get("WebShippingMethods"); }
			}
			public AdaptedPropertyDescriptor TaxDepartments
			{
				get { return Get("TaxDepartments"); }
			}
			public AdaptedPropertyDescriptor TaxCategories
			{
				get { return Get("TaxCategories"); }
			}
			public AdaptedPropertyDescriptor CashDrawerAudits
			{
				get { return Get("CashDrawerAudits"); }
			}
			public AdaptedPropertyDescriptor Addresseses
			{
				get { return Get("Addresseses"); }
			}
			public AdaptedPropertyDescriptor ZipCodeses
			{
				get { return Get("ZipCodeses"); }
			}
			public AdaptedPropertyDescriptor InvAvgCosts
			{
				get { return Get("InvAvgCosts"); }
			}
			public AdaptedPropertyDescriptor WkstDailyTotals
			{
				get { return Get("WkstDailyTotals"); }
			}
			/// <summary>
			/// The spelling in the string is what the lookup uses. A corrected spelling in the
			/// string alone would no longer name the same property, so any change must be made to
			/// the entity property too.
			/// </summary>
			public AdaptedPropertyDescriptor WkstMothlyTotals
			{
				get { return Get("WkstMothlyTotals"); }
			}
			public AdaptedPropertyDescriptor WkstWeeklyTotals
			{
				get { return Get("WkstWeeklyTotals"); }
			}
			public AdaptedPropertyDescriptor RequestStockDetails
			{
				get { return Get("RequestStockDetails"); }
			}
			public AdaptedPropertyDescriptor RequestStockHeaders
			{
				get { return Get("RequestStockHeaders"); }
			}
			public AdaptedPropertyDescriptor RMADetails
			{
				get { return Get("RMADetails"); }
			}
			public AdaptedPropertyDescriptor RMAHeaders
			{
				get { return Get("RMAHeaders"); }
			}
			public AdaptedPropertyDescriptor TransferDefectDetails
			{
				get { return Get("TransferDefectDetails"); }
			}
			public AdaptedPropertyDescriptor TransferDefectHeaders
			{
				get { return Get("TransferDefectHeaders"); }
			}
			public AdaptedPropertyDescriptor CashDrawerCounts
			{
				get { return Get("CashDrawerCounts"); }
			}
			public AdaptedPropertyDescriptor ZoutStores
			{
				get { return Get("ZoutStores"); }
			}
			public AdaptedPropertyDescriptor InvVends
			{
				get { return Get("InvVends"); }
			}
			public AdaptedPropertyDescriptor NonInvStorePrices
			{
				get { return Get("NonInvStorePrices"); }
			}
			public AdaptedPropertyDescriptor ReferalTypes
			{
				get { return Get("ReferalTypes"); }
			}
			public AdaptedPropertyDescriptor EmployeeAssignStores
			{
				get { return Get("EmployeeAssignStores"); }
			}
			public AdaptedPropertyDescriptor ServiceIntakes
			{
				get { return Get("ServiceIntakes"); }
			}
			public AdaptedPropertyDescriptor Loyalties
			{
				get { return Get("Loyalties"); }
			}
			public AdaptedPropertyDescriptor LoyaltyRules
			{
				get { return Get("LoyaltyRules"); }
			}
			public AdaptedPropertyDescriptor DocComments
			{
				get { return Get("DocComments"); }
			}
			public AdaptedPropertyDescriptor EpsSignatures
			{
				get { return Get("EpsSignatures"); }
			}
			public AdaptedPropertyDescriptor SaleCouponStores
			{
				// This is the last CompanyInfo collection getter here. Adding a relation to the
				// entity means adding a getter of the same shape with the exact property name.
				get { return Get("SaleCouponStores"); }
			}

			/// <summary>
			/// This is the root descriptor for CompanyInfo, built from the entity's Type once, when
			/// the class is initialized. Callers start from it, for example
			/// EntityPropertyDescriptors.CompanyInfoPropertyDescriptor.Instance.CustEmailReq,
			/// instead of constructing descriptors themselves.
			/// </summary>
			internal static CompanyInfoPropertyDescriptor Instance = new CompanyInfoPropertyDescriptor(typeof (Model.CompanyInfo));
		}
		/// <summary>
		/// This class exposes descriptors for the CompanyLocation entity. Scalar columns come
		/// first, then related entities. Single-valued relations get typed results so they can be
		/// chained, and collections get the base type.
		/// </summary>
		public class CompanyLocationPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Creates a descriptor relative to pParentDescriptor at pPropertyPath, so its members
			/// are resolved beneath that path rather than from the entity type itself. This form is
			/// for a CompanyLocation reached by navigating from another entity's descriptor.
			/// </summary>
			public CompanyLocationPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath)
			{
			}

			/// <summary>
			/// This is the root form, which describes the CompanyLocation type directly. It is
			/// protected, so outside code goes through the static Instance rather than making new
			/// roots.
			/// </summary>
			protected CompanyLocationPropertyDescriptor(Type pComponentType) : base(pComponentType)
			{
			}

			/// <summary>
			/// The scalar getters below return the base descriptor type. Each string must match the
			/// CompanyLocation property name exactly.
			/// </summary>
			public AdaptedPropertyDescriptor LocationId
			{
				get { return Get("LocationId"); }
			}
			public AdaptedPropertyDescriptor CompanyCode
			{
				get { return Get("CompanyCode"); }
			}
			public AdaptedPropertyDescriptor StoreNum
			{
				get { return Get("StoreNum"); }
			}
			public AdaptedPropertyDescriptor AddressId
			{
				get { return Get("AddressId"); }
			}
			public AdaptedPropertyDescriptor ActiveFromDate
			{
				get { return Get("ActiveFromDate"); }
			}
			public AdaptedPropertyDescriptor ActiveToDate
			{
				get { return Get("ActiveToDate"); }
			}
			public AdaptedPropertyDescriptor TaxGroupId
			{
				get { return Get("TaxGroupId"); }
			}
			public AdaptedPropertyDescriptor Phone
			{
				get { return Get("Phone"); }
			}
			public AdaptedPropertyDescriptor Fax
			{
				get { return Get("Fax"); }
			}
			public AdaptedPropertyDescriptor Inactive
			{
				get { return Get("Inactive"); }
			}
			public AdaptedPropertyDescriptor IsWarehouse
			{
				get { return Get("IsWarehouse"); }
			}
			public AdaptedPropertyDescriptor ValidationKey
			{
				get { return Get("ValidationKey"); }
			}
			public AdaptedPropertyDescriptor TimesActivated
			{
				get { return Get("TimesActivated"); }
			}
			public AdaptedPropertyDescriptor InvGroupId
			{
				get { return Get("InvGroupId"); }
			}
			public AdaptedPropertyDescriptor CreateDate
			{
				get { return Get("CreateDate"); }
			}
			public AdaptedPropertyDescriptor ModifyDate
			{
				get { return Get("ModifyDate"); }
			}
			public AdaptedPropertyDescriptor StationType
			{
				get { return Get("StationType"); }
			}
			public AdaptedPropertyDescriptor AllowHeadOffice
			{
				get { return Get("AllowHeadOffice"); }
			}
			public AdaptedPropertyDescriptor PrinterName
			{
				get { return Get("PrinterName"); }
			}
			public AdaptedPropertyDescriptor LabelPrinter
			{
				get { return Get("LabelPrinter"); }
			}
			public AdaptedPropertyDescriptor LabelSize
			{
				get { return Get("LabelSize"); }
			}
			public AdaptedPropertyDescriptor AutoPrintReceipt
			{
				get { return Get("AutoPrintReceipt"); }
			}
			public AdaptedPropertyDescriptor UseSpeedMenu
			{
				get { return Get("UseSpeedMenu"); }
			}
			public AdaptedPropertyDescriptor CashDrawerCode
			{
				get { return Get("CashDrawerCode"); }
			}
			public AdaptedPropertyDescriptor DrawerMustBeOpen
			{
				get { return Get("DrawerMustBeOpen"); }
			}
			public AdaptedPropertyDescriptor DrawerIsOpen
			{
				get { return Get("DrawerIsOpen"); }
			}
			public AdaptedPropertyDescriptor DrawerOpenAmount
			{
				get { return Get("DrawerOpenAmount"); }
			}
			public AdaptedPropertyDescriptor NextReceiptNum
			{
				get { return Get("NextReceiptNum"); }
			}
			public AdaptedPropertyDescriptor ClearKey
			{
				get { return Get("ClearKey"); }
			}
			public AdaptedPropertyDescriptor AllowPOS
			{
				get { return Get("AllowPOS"); }
			}
			public AdaptedPropertyDescriptor AllowPI
			{
				get { return Get("AllowPI"); }
			}
			public AdaptedPropertyDescriptor ValidationKeyHO
			{
				get { return Get("ValidationKeyHO"); }
			}
			public AdaptedPropertyDescriptor AllowMPOS
			{
				get { return Get("AllowMPOS"); }
			}
			public AdaptedPropertyDescriptor MPOSIsActive
			{
				get { return Get("MPOSIsActive"); }
			}
			public AdaptedPropertyDescriptor MPOSSessionKey
			{
				get { return Get("MPOSSessionKey"); }
			}
			public AdaptedPropertyDescriptor UserComputerNamePOS
			{
				get { return Get("UserComputerNamePOS"); }
			}
			public AdaptedPropertyDescriptor InternalNotesPOS
			{
				get { return Get("InternalNotesPOS"); }
			}
			public AdaptedPropertyDescriptor UserComputerNameHO
			{
				get { return Get("UserComputerNameHO"); }
			}
			public AdaptedPropertyDescriptor InternalNotesHO
			{
				get { return Get("InternalNotesHO"); }
			}
			public AdaptedPropertyDescriptor LastSaveTime
			{
				get { return Get("LastSaveTime"); }
			}
			public AdaptedPropertyDescriptor LastSaveTimeUtc
			{
				get { return Get("LastSaveTimeUtc"); }
			}
			/// <summary>
			/// This is a single related entity, so Get&lt;AddressesPropertyDescriptor&gt; returns
			/// the typed descriptor. That lets a caller continue into the address entity's own
			/// named members instead of stopping at the base type.
			/// </summary>
			public AddressesPropertyDescriptor Addresses
			{
				get { return Get<AddressesPropertyDescriptor>("Addresses"); }
			}
			/// <summary>
			/// The typed result allows round trips across relations. For example,
			/// Instance.CompanyInfo.VendUdf3Label first resolves CompanyInfo relative to
			/// CompanyLocation, then resolves VendUdf3Label relative to that, giving a descriptor
			/// for the path from a location through its company to the label.
			/// </summary>
			public CompanyInfoPropertyDescriptor CompanyInfo
			{
				get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
			}
			/// <summary>
			/// Collection relations of CompanyLocation use the untyped Get, so a chain through them
			/// cannot reach element members by name.
			/// </summary>
			public AdaptedPropertyDescriptor InvStoreQuantities
			{
				get { return Get("InvStoreQuantities"); }
			}
			public AdaptedPropertyDescriptor ReceiptHeaders
			{
				get { return Get("ReceiptHeaders"); }
			}
			/// <summary>
			/// This is typed like Addresses and CompanyInfo because it names one related TaxGroups
			/// entity, not a collection.
			/// </summary>
			public TaxGroupsPropertyDescriptor TaxGroups
			{
				get { return Get<TaxGroupsPropertyDescriptor>("TaxGroups"); }
			}
			public AdaptedPropertyDescriptor TimeClocks
			{
				get { return Get("TimeClocks"); }
			}
			public AdaptedPropertyDescriptor ReceiptStaffs
			{
				get { return Get("ReceiptStaffs"); }
			}
			public AdaptedPropertyDescriptor Employees
			{
				get { return Get("Employees"); }
			}
			/// <summary>
			/// This is a single related inventory group, returned as its typed descriptor so
			/// further members can be chained.
			/// </summary>
			public InvGroupPropertyDescriptor InvGroup
			{
				get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
			}
			public AdaptedPropertyDescriptor TransferHeaders
			{
				get { return Get("TransferHeaders"); }
			}
			public AdaptedPropertyDescriptor SOHeaders
			{
				get { return Get("SOHeaders"); }
			}
			public AdaptedPropertyDescriptor POHeaders
			{
				get { return Get("POHeaders"); }
			}
			public AdaptedPropertyDescriptor ReceivingHeaders
			{
				get { return Get("ReceivingHeaders"); }
			}
			public AdaptedPropertyDescriptor Zouts
			{
				get { return Get("Zouts"); }
			}
			public AdaptedPropertyDescriptor EstimateHeaders
			{
				get { return Get("EstimateHeaders"); }
			}
			public AdaptedPropertyDescriptor ServiceHeaders
			{
				get { return Get("ServiceHeaders"); }
			}
			public AdaptedPropertyDescriptor CashDrawerAudits
			{
				get { return Get("CashDrawerAudits"); }
			}
			public AdaptedPropertyDescriptor ServiceTenders
			{
				get { return Get("ServiceTenders"); }
			}
			public AdaptedPropertyDescriptor ReceiptGiftCards
			{
				get { return Get("ReceiptGiftCards"); }
			}
			public AdaptedPropertyDescriptor WkstDailyTotals
			{
				get { return Get("WkstDailyTotals"); }
			}
			/// <summary>
			/// The string keeps the same spelling as the CompanyInfo getter of the same name,
			/// because both must match the property names on their entities.
			/// </summary>
			public AdaptedPropertyDescriptor WkstMothlyTotals
			{
				get { return Get("WkstMothlyTotals"); }
			}
			public AdaptedPropertyDescriptor WkstWeeklyTotals
			{
				get { return Get("WkstWeeklyTotals"); }
			}
			public AdaptedPropertyDescriptor RequestStockHeaders
			{
				get { return Get("RequestStockHeaders"); }
			}
			public AdaptedPropertyDescriptor RMAHeaders
			{
				get { return Get("RMAHeaders"); }
			}
			public AdaptedPropertyDescriptor TransferDefectHeaders
			{
				get { return Get("TransferDefectHeaders"); }
			}
			public AdaptedPropertyDescriptor CashDrawerCounts
			{
				get { return Get("CashDrawerCounts"); }
			}
			public AdaptedPropertyDescriptor ReceiptCharges
			{
				get { return Get("ReceiptCharges"); }
			}
			public AdaptedPropertyDescriptor InvQtyAudits
			{
				get { return Get("InvQtyAudits"); }
			}

			/// <summary>
			/// This is the root descriptor for CompanyLocation, created once from the entity Type
			/// when the class is initialized. It is the entry point for every chain that starts at
			/// a location.
			/// </summary>
			internal static CompanyLocationPropertyDescriptor Instance = new CompanyLocationPropertyDescriptor(typeof (Model.CompanyLocation));
		}
		/// <summary>
		/// This class exposes descriptors for CustomerAddress, which links a customer to an
		/// address. It has scalar key fields and four single-valued relations, and all four
		/// relations return typed descriptors for chaining.
		/// </summary>
		public class CustomerAddressPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Builds a CustomerAddress descriptor positioned under a parent descriptor at the
			/// given path. Its members then resolve beneath that path.
			/// </summary>
			public CustomerAddressPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath)
			{
			}

			/// <summary>
			/// This is the root form for the CustomerAddress type. It is kept protected, so
			/// external code uses Instance.
			/// </summary>
			protected CustomerAddressPropertyDescriptor(Type pComponentType) : base(pComponentType)
			{
			}

			/// <summary>
			/// Each scalar getter passes its exact property name to Get. A mismatched string is not
			/// caught at compile time.
			/// </summary>
			public AdaptedPropertyDescriptor Id
			{
				get { return Get("Id"); }
			}
			public AdaptedPropertyDescriptor CustomerCode
			{
				get { return Get("CustomerCode"); }
			}
			public AdaptedPropertyDescriptor AddressId
			{
				get { return Get("AddressId"); }
			}
			/// <summary>
			/// The lookup uses this exact spelling, which differs in case from CompanyCode on the
			/// other descriptors. A string copied between descriptors must keep each entity's own
			/// form.
			/// </summary>
			public AdaptedPropertyDescriptor Companycode
			{
				get { return Get("Companycode"); }
			}
			public AdaptedPropertyDescriptor TaxGroupId
			{
				get { return Get("TaxGroupId"); }
			}
			public AdaptedPropertyDescriptor Nickname
			{
				get { return Get("Nickname"); }
			}
			/// <summary>
			/// This is typed, so a caller can move from a customer address to its address record's
			/// own members.
			/// </summary>
			public AddressesPropertyDescriptor Addresses
			{
				get { return Get<AddressesPropertyDescriptor>("Addresses"); }
			}
			public CompanyInfoPropertyDescriptor CompanyInfo
			{
				get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
			}
			/// <summary>
			/// This is an example of chaining. Instance.Customer.LastName calls
			/// Get&lt;CustomerPropertyDescriptor&gt;("Customer") on the root, then Get("LastName")
			/// on the returned descriptor, yielding a descriptor for the path from a
			/// CustomerAddress through its Customer to LastName.
			/// </summary>
			public CustomerPropertyDescriptor Customer
			{
				get { return Get<CustomerPropertyDescriptor>("Customer"); }
			}
			/// <summary>
			/// This is typed because it names one related tax group. A caller can continue into
			/// that entity's members from here.
			/// </summary>
			public TaxGroupsPropertyDescriptor TaxGroups
			{
				get { return Get<TaxGroupsPropertyDescriptor>("TaxGroups"); }
			}

			/// <summary>
			/// This is the root descriptor for CustomerAddress, created from the entity Type during
			/// class initialization. Chains beginning at a customer address start from it.
			/// </summary>
			internal static CustomerAddressPropertyDescriptor Instance = new CustomerAddressPropertyDescriptor(typeof (Model.CustomerAddress));
		}
		public partial class CustomerPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Builds a Customer descriptor positioned under a parent descriptor at the given path.
			/// This is the kind of object a chain through CustomerAddress.Customer continues from.
			/// </summary>
			public CustomerPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath)
			{
			}

			/// <summary>
			/// This is the root form for the Customer type itself, and it is protected like the
			/// other root constructors.
			/// </summary>
			protected CustomerPropertyDescriptor(Type pComponentType) : base(pComponentType)
			{
			}

			/// <summary>
			/// The scalar getters below return the base descriptor. Each string must equal the
			/// Customer property name exactly, because that name is all the base class receives.
			/// </summary>
			public AdaptedPropertyDescriptor CustomerCode
			{
				get { return Get("CustomerCode"); }
			}
			public AdaptedPropertyDescriptor CustomerId
			{
				get { return Get("CustomerId"); }
			}
			public AdaptedPropertyDescriptor FirstName
			{
				get { return Get("FirstName"); }
			}
			public AdaptedPropertyDescriptor LastName
			{
				get { return Get("LastName"); }
			}
			public AdaptedPropertyDescriptor AddressId
			{
				get { return Get("AddressId"); }
			}
			public AdaptedPropertyDescriptor Email
			{
				get { return Get("Email"); }
			}
			public AdaptedPropertyDescriptor Phone
			{
				get { return Get("Phone"); }
			}
			public AdaptedPropertyDescriptor Mobile
			{
				get { return Get("Mobile"); }
			}
			public AdaptedPropertyDescriptor Fax
			{
				get { return Get("Fax"); }
			}
			public AdaptedPropertyDescriptor LastSaleDate
			{
				get { return Get("LastSaleDate"); }
			}
			public AdaptedPropertyDescriptor CreateDate
			{
				get { return Get("CreateDate"); }
			}
			public AdaptedPropertyDescriptor CreatedBy
			{
				get { return Get("CreatedBy"); }
			}
			public AdaptedPropertyDescriptor ModifyDate
			{
				get { return Get("ModifyDate"); }
			}
			public AdaptedPropertyDescriptor ModifiedBy
			{
				get { return Get("ModifiedBy"); }
			}
			/// <summary>
			/// This is resolved like the other scalar fields. The descriptor carries only the
			/// property path and does not itself read or check the percentage value.
			/// </summary>
			public AdaptedPropertyDescriptor CustomerDiscPerc
			{
				get { return Get("CustomerDiscPerc"); }
			}
			public AdaptedPropertyDescriptor CompanyCode
			{
				get { return Get("CompanyCode"); }
			}
			/// <summary>
			/// This is the last Customer getter here. Adding a new Customer property needs a getter
			/// of this same shape with the exact property name.
			/// </summary>
			public AdaptedPropertyDescriptor Notes
			{
				get { return Get("Notes"); }
			}
		}
	}
}
