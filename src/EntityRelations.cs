/*
 * Builds the model's table of entity relations once, in a static constructor, by assigning one
 * EntityRelation per static field of the partial EntityRelations class. Each relation pairs key
 * columns on one entity's data row with the matching columns on another (or the same) data row,
 * and the trailing string names the relation after the field it fills. Most relations hang off a
 * handful of hub entities: CompanyInfo by CompanyCode, CompanyLocation by LocationId, Employee by
 * EmployeeId, Inventory by ItemNum and InvGroup by InvGroupId. No line reads another relation
 * field, so the assignments do not depend on one another's order.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
    public partial class EntityRelations {
        /// <summary>
        /// Runs once, before the first use of any EntityRelations static member, and fills every
        /// relation field in one pass. Each call passes two EntityColumn arrays: the first holds
        /// columns of the entity named before the underscore in the field name, the second holds
        /// columns of the entity named after it. The same false flag is passed to every relation
        /// here. If any line throws, for example because a data row type fails its own static
        /// setup, the runtime raises TypeInitializationException, and every later use of
        /// EntityRelations fails the same way.
        /// </summary>
        static EntityRelations() {
            // Links AccountAudit.Id to EpsSignature.AccountAuditId. EpsSignature is also the
            // target of CompanyInfo_EpsSignature, InvGroup_EpsSignature and
            // ReceiptCharge_EpsSignature further down, so one EpsSignature row can take part in
            // four relations through four separate columns.
            AccountAudit_EpsSignature = new EntityRelation(new EntityColumn[] { AccountAuditDataRow.IdEntityColumn }, new EntityColumn[] { EpsSignatureDataRow.AccountAuditIdEntityColumn }, false, "AccountAudit_EpsSignature");
            // From here to the WebOrderHeader pair, Addresses.AddressId is the shared key column,
            // and each target row holds its own column that points back to it. Most targets name
            // that column AddressId. The SOHeader and WebOrderHeader targets use differently named
            // columns, because the pairing is decided by the arrays passed in and not by matching
            // column names.
            Addresses_CompanyLocation = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { CompanyLocationDataRow.AddressIdEntityColumn }, false, "Addresses_CompanyLocation");
            Addresses_Customer = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { CustomerDataRow.AddressIdEntityColumn }, false, "Addresses_Customer");
            // CustomerAddress is tied to Addresses here and to Customer through CustomerCode at
            // Customer_CustomerAddress. A CustomerAddress row therefore references both an address
            // and a customer, as well as a company and a tax group in later relations.
            Addresses_CustomerAddress = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { CustomerAddressDataRow.AddressIdEntityColumn }, false, "Addresses_CustomerAddress");
            Addresses_Employee = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { EmployeeDataRow.AddressIdEntityColumn }, false, "Addresses_Employee");
            // EmployeeAddress mirrors CustomerAddress for employees. It has an AddressId link
            // here, while Employee also carries its own AddressId at Addresses_Employee, so an
            // employee can reach an address either directly or through EmployeeAddress.
            Addresses_EmployeeAddress = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { EmployeeAddressDataRow.AddressIdEntityColumn }, false, "Addresses_EmployeeAddress");
            Addresses_InvGroup = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { InvGroupDataRow.AddressIdEntityColumn }, false, "Addresses_InvGroup");
            Addresses_POHeader = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { POHeaderDataRow.AddressIdEntityColumn }, false, "Addresses_POHeader");
            // SOHeader has two address columns, so it needs two relations to Addresses. This one
            // pairs AddressId with ShipToAddressId, and the next one pairs it with
            // BillToAddressId. The _1 suffix is what keeps the two field names and relation names
            // apart.
            Addresses_SOHeader = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.ShipToAddressIdEntityColumn }, false, "Addresses_SOHeader");
            // Pairs AddressId with SOHeader.BillToAddressId. Swapping this column with the one in
            // Addresses_SOHeader would exchange the meaning of the two relations without any error
            // being raised, because both columns refer to the same key.
            Addresses_SOHeader_1 = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.BillToAddressIdEntityColumn }, false, "Addresses_SOHeader_1");
            Addresses_Vendor = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { VendorDataRow.AddressIdEntityColumn }, false, "Addresses_Vendor");
            // Same two-column pattern as SOHeader: this relation pairs AddressId with
            // WebOrderHeader.ShippingAddressId, and the _1 relation on the next line pairs it with
            // BillingAddressId.
            Addresses_WebOrderHeader = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { WebOrderHeaderDataRow.ShippingAddressIdEntityColumn }, false, "Addresses_WebOrderHeader");
            Addresses_WebOrderHeader_1 = new EntityRelation(new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, new EntityColumn[] { WebOrderHeaderDataRow.BillingAddressIdEntityColumn }, false, "Addresses_WebOrderHeader_1");
            // Self-relation on Categories: CategoryCode is paired with CorpCatgCode on the same
            // row type, so one category row can point at another category. Both arrays name
            // columns of CategoriesDataRow, so the parent and child sides are the same table.
            Categories_Categories = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { CategoriesDataRow.CorpCatgCodeEntityColumn }, false, "Categories_Categories");
            // Categories.CategoryCode is the key for the following relations.
            // Categories_CustomerDiscLvls runs from Categories to CustomerDiscLvls through
            // CategoryCode. CustomerDiscLvls_Categories runs the other way through
            // Categories.CustDiscLvlId. The two entities therefore reference each other through
            // different columns.
            Categories_CustomerDiscLvls = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { CustomerDiscLvlsDataRow.CategoryCodeEntityColumn }, false, "Categories_CustomerDiscLvls");
            Categories_Inventory = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { InventoryDataRow.CategoryCodeEntityColumn }, false, "Categories_Inventory");
            Categories_ReceiptDetail = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.CategoryCodeEntityColumn }, false, "Categories_ReceiptDetail");
            // SubCategory hangs off Categories through CategoryCode, and Inventory hangs off
            // SubCategory through SubCategoryId at SubCategory_Inventory. An inventory item
            // therefore links to Categories both directly at Categories_Inventory and through its
            // subcategory.
            Categories_SubCategory = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { SubCategoryDataRow.CategoryCodeEntityColumn }, false, "Categories_SubCategory");
            // TaxCategory joins Categories (CategoryCode) with TaxGroups (TaxGroupId, at
            // TaxGroups_TaxCategory). TaxDepartment does the same for Departments further down.
            Categories_TaxCategory = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { TaxCategoryDataRow.CategoryCodeEntityColumn }, false, "Categories_TaxCategory");
            // From here to CompanyInfo_ZoutStore, each relation pairs CompanyInfo.CompanyCode with
            // a CompanyCode column on another entity. It is a single-column key throughout, which
            // ties rows to one company. More CompanyInfo relations for style templates, pay
            // templates, export tables and APPayment are assigned near the end, outside this
            // alphabetical run.
            CompanyInfo_Addresses = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { AddressesDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Addresses");
            CompanyInfo_Barcodes = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { BarcodesDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Barcodes");
            CompanyInfo_CashDrawerAudit = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CashDrawerAuditDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_CashDrawerAudit");
            CompanyInfo_CashDrawerCount = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CashDrawerCountDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_CashDrawerCount");
            CompanyInfo_Categories = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CategoriesDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Categories");
            CompanyInfo_CompanyLocation = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CompanyLocationDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_CompanyLocation");
            CompanyInfo_Customer = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CustomerDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Customer");
            // The CustomerAddress column member is spelled CompanycodeEntityColumn, with a
            // lower-case c, unlike every other CompanyCode column in this block. The property name
            // on CustomerAddressDataRow must keep that exact spelling for this line to compile.
            CompanyInfo_CustomerAddress = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CustomerAddressDataRow.CompanycodeEntityColumn }, false, "CompanyInfo_CustomerAddress");
            CompanyInfo_CustomerDiscLvls = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { CustomerDiscLvlsDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_CustomerDiscLvls");
            CompanyInfo_Departments = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { DepartmentsDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Departments");
            CompanyInfo_DiscountLevel = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { DiscountLevelDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_DiscountLevel");
            CompanyInfo_DocComment = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { DocCommentDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_DocComment");
            // Employee is scoped to a company here, to a location at CompanyLocation_Employee, and
            // to an address at Addresses_Employee. Employee.EmployeeId is in turn the key of the
            // large Employee block further down.
            CompanyInfo_Employee = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { EmployeeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Employee");
            CompanyInfo_EmployeeAssignStore = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { EmployeeAssignStoreDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_EmployeeAssignStore");
            CompanyInfo_EpsSignature = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { EpsSignatureDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_EpsSignature");
            CompanyInfo_EstimateDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { EstimateDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_EstimateDetail");
            CompanyInfo_EstimateHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { EstimateHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_EstimateHeader");
            CompanyInfo_EstimateWork = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { EstimateWorkDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_EstimateWork");
            CompanyInfo_GiftCardCharge = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { GiftCardChargeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_GiftCardCharge");
            CompanyInfo_GiftCardHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { GiftCardHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_GiftCardHeader");
            CompanyInfo_GiftCardTender = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { GiftCardTenderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_GiftCardTender");
            // InvAvgCost takes part in several relations: company here, ItemNum at
            // Inventory_InvAvgCost, InvGroupId at InvGroup_InvAvgCost, InvStoreQtyId at
            // InvStoreQuantity_InvAvgCost and ReceiveDetailId at ReceivingDetail_InvAvgCost. Each
            // of those links uses a separate column on InvAvgCost.
            CompanyInfo_InvAvgCost = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvAvgCostDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvAvgCost");
            CompanyInfo_Inventory = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InventoryDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Inventory");
            CompanyInfo_InvGroup = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvGroupDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvGroup");
            CompanyInfo_InvKitItems = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvKitItemsDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvKitItems");
            CompanyInfo_InvPiTemplate = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvPiTemplateDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvPiTemplate");
            CompanyInfo_InvQtyAudit = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvQtyAuditDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvQtyAudit");
            // InvSN is referenced from more places than any other child here. Besides CompanyCode
            // it links to Customer, Inventory, InvGroup, InvStoreQuantity, ReceiptDetail (twice),
            // ReceivingDetail, ServiceObject, SODetail and TransferDetail, each through its own
            // column.
            CompanyInfo_InvSN = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvSNDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvSN");
            CompanyInfo_InvStoreQuantity = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvStoreQuantityDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvStoreQuantity");
            CompanyInfo_InvVend = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { InvVendDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvVend");
            CompanyInfo_Loyalty = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { LoyaltyDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Loyalty");
            CompanyInfo_LoyaltyRule = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { LoyaltyRuleDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_LoyaltyRule");
            CompanyInfo_NonInvStorePrice = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { NonInvStorePriceDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_NonInvStorePrice");
            CompanyInfo_PackagesGroup = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { PackagesGroupDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_PackagesGroup");
            CompanyInfo_PackagesItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { PackagesItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_PackagesItem");
            CompanyInfo_POHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { POHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_POHeader");
            CompanyInfo_ReceiptCharge = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptChargeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptCharge");
            CompanyInfo_ReceiptDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptDetail");
            CompanyInfo_ReceiptGiftCard = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptGiftCardDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptGiftCard");
            // ReceiptHeader is scoped by CompanyCode here, but its detail, staff and tender rows
            // are joined to it by the two-column key LocationId plus ReceiptNum (see
            // ReceiptHeader_ReceiptDetail). This company relation does not take part in that
            // pairing.
            CompanyInfo_ReceiptHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptHeader");
            CompanyInfo_ReceiptPackItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptPackItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptPackItem");
            CompanyInfo_ReceiptStaff = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptStaffDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptStaff");
            CompanyInfo_ReceiptTender = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReceiptTenderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptTender");
            CompanyInfo_ReferalType = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ReferalTypeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReferalType");
            CompanyInfo_RequestStockDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { RequestStockDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_RequestStockDetail");
            CompanyInfo_RequestStockHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { RequestStockHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_RequestStockHeader");
            CompanyInfo_RMADetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { RMADetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_RMADetail");
            CompanyInfo_RMAHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { RMAHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_RMAHeader");
            CompanyInfo_Role = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { RoleDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Role");
            CompanyInfo_SaleCouponHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { SaleCouponHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SaleCouponHeader");
            CompanyInfo_SaleCouponStore = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { SaleCouponStoreDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SaleCouponStore");
            CompanyInfo_ServiceCharge = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceChargeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceCharge");
            CompanyInfo_ServiceDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceDetail");
            // ServiceHeader is tied to the company here and is the parent of ServiceDetail,
            // ServiceIntake, ServiceTender, ServiceWork and DocComment through ServiceHeader.Id
            // further down.
            CompanyInfo_ServiceHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceHeader");
            CompanyInfo_ServiceIntake = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceIntakeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceIntake");
            CompanyInfo_ServiceItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceItem");
            CompanyInfo_ServiceObject = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceObjectDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceObject");
            CompanyInfo_ServiceTender = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceTenderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceTender");
            CompanyInfo_ServiceWork = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ServiceWorkDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ServiceWork");
            CompanyInfo_SOHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { SOHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SOHeader");
            CompanyInfo_SpeedMenu = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { SpeedMenuDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SpeedMenu");
            CompanyInfo_SubCategory = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { SubCategoryDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SubCategory");
            CompanyInfo_TaxCategory = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TaxCategoryDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TaxCategory");
            CompanyInfo_TaxDepartment = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TaxDepartmentDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TaxDepartment");
            // TaxGroups is itself company-scoped here, and its TaxGroupId is then the key for
            // CompanyLocation, Customer, CustomerAddress, InvGroup, TaxCategory, TaxDepartment and
            // TaxGroupItems in the TaxGroups block.
            CompanyInfo_TaxGroups = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TaxGroupsDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TaxGroups");
            CompanyInfo_TenderType = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TenderTypeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TenderType");
            CompanyInfo_TimeClock = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TimeClockDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TimeClock");
            CompanyInfo_TransferDefectDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TransferDefectDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TransferDefectDetail");
            CompanyInfo_TransferDefectHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TransferDefectHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TransferDefectHeader");
            CompanyInfo_TransferDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TransferDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TransferDetail");
            CompanyInfo_TransferHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TransferHeader");
            CompanyInfo_Vendor = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { VendorDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Vendor");
            CompanyInfo_WebOrderDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { WebOrderDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WebOrderDetail");
            CompanyInfo_WebOrderHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { WebOrderHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WebOrderHeader");
            CompanyInfo_WebShippingMethod = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { WebShippingMethodDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WebShippingMethod");
            CompanyInfo_WkstDailyTotal = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { WkstDailyTotalDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WkstDailyTotal");
            // The member names use the spelling WkstMothlyTotal, both for the field and for
            // WkstMothlyTotalDataRow. The relation name string repeats it, so any lookup by name
            // has to use the same spelling.
            CompanyInfo_WkstMothlyTotal = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { WkstMothlyTotalDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WkstMothlyTotal");
            CompanyInfo_WkstWeeklyTotal = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { WkstWeeklyTotalDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WkstWeeklyTotal");
            // ZipCodes is company-scoped here and is also the parent of Addresses through
            // ZipCodes_Addresses. That makes the chain CompanyInfo to ZipCodes to Addresses,
            // alongside the direct CompanyInfo_Addresses link.
            CompanyInfo_ZipCodes = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ZipCodesDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ZipCodes");
            CompanyInfo_Zout = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ZoutDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Zout");
            // Last relation of the alphabetical CompanyInfo run. ZoutStore also links to Employee
            // and InvGroup further down, but it has no CompanyLocation relation, unlike Zout.
            CompanyInfo_ZoutStore = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ZoutStoreDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ZoutStore");
            // From here to CompanyLocation_Zout, CompanyLocation.LocationId is the shared key
            // column. Most children name their column LocationId. CompanyLocation itself hangs off
            // Addresses, CompanyInfo, InvGroup and TaxGroups, so it sits between the company and
            // the location-level documents.
            CompanyLocation_CashDrawerAudit = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { CashDrawerAuditDataRow.LocationIdEntityColumn }, false, "CompanyLocation_CashDrawerAudit");
            CompanyLocation_CashDrawerCount = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { CashDrawerCountDataRow.LocationIdEntityColumn }, false, "CompanyLocation_CashDrawerCount");
            // Employee is paired on CurrentLocationId rather than a column named LocationId, so
            // this relation follows the employee's current location only.
            CompanyLocation_Employee = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { EmployeeDataRow.CurrentLocationIdEntityColumn }, false, "CompanyLocation_Employee");
            CompanyLocation_EstimateHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { EstimateHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_EstimateHeader");
            CompanyLocation_InvQtyAudit = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { InvQtyAuditDataRow.LocationIdEntityColumn }, false, "CompanyLocation_InvQtyAudit");
            CompanyLocation_InvStoreQuantity = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { InvStoreQuantityDataRow.LocationIdEntityColumn }, false, "CompanyLocation_InvStoreQuantity");
            CompanyLocation_POHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { POHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_POHeader");
            CompanyLocation_ReceiptCharge = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ReceiptChargeDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ReceiptCharge");
            CompanyLocation_ReceiptGiftCard = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ReceiptGiftCardDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ReceiptGiftCard");
            CompanyLocation_ReceiptHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ReceiptHeader");
            CompanyLocation_ReceiptStaff = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ReceiptStaffDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ReceiptStaff");
            // ReceivingHeader is linked to a location here by LocationId, and that same LocationId
            // is half of the two-column key that ReceivingHeader_ReceivingDetail uses to join its
            // detail rows.
            CompanyLocation_ReceivingHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ReceivingHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ReceivingHeader");
            CompanyLocation_RequestStockHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { RequestStockHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_RequestStockHeader");
            CompanyLocation_RMAHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { RMAHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_RMAHeader");
            CompanyLocation_ServiceHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ServiceHeader");
            CompanyLocation_ServiceTender = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ServiceTenderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_ServiceTender");
            CompanyLocation_SOHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_SOHeader");
            CompanyLocation_TimeClock = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { TimeClockDataRow.LocationIdEntityColumn }, false, "CompanyLocation_TimeClock");
            CompanyLocation_TransferDefectHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { TransferDefectHeaderDataRow.LocationIdEntityColumn }, false, "CompanyLocation_TransferDefectHeader");
            CompanyLocation_TransferHeader = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.CreatedByEntityColumn }, false, "CompanyLocation_TransferHeader");
            CompanyLocation_WkstDailyTotal = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { WkstDailyTotalDataRow.LocationIdEntityColumn }, false, "CompanyLocation_WkstDailyTotal");
            CompanyLocation_WkstMothlyTotal = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { WkstMothlyTotalDataRow.LocationIdEntityColumn }, false, "CompanyLocation_WkstMothlyTotal");
            CompanyLocation_WkstWeeklyTotal = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { WkstWeeklyTotalDataRow.LocationIdEntityColumn }, false, "CompanyLocation_WkstWeeklyTotal");
            CompanyLocation_Zout = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { ZoutDataRow.LocationIdEntityColumn }, false, "CompanyLocation_Zout");
            // Customer.CustomerCode is the key for the following relations. Customer also appears
            // as a child elsewhere: of Addresses, CompanyInfo, Employee (through CreatedBy),
            // Loyalty, ReferalType and TaxGroups. It is a hub in both directions.
            Customer_CustomerAddress = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { CustomerAddressDataRow.CustomerCodeEntityColumn }, false, "Customer_CustomerAddress");
            Customer_CustomerDiscLvls = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { CustomerDiscLvlsDataRow.CustomerCodeEntityColumn }, false, "Customer_CustomerDiscLvls");
            Customer_EstimateHeader = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { EstimateHeaderDataRow.CustomerCodeEntityColumn }, false, "Customer_EstimateHeader");
            Customer_InvSN = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { InvSNDataRow.CustomerCodeEntityColumn }, false, "Customer_InvSN");
            Customer_ReceiptHeader = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.CustomerCodeEntityColumn }, false, "Customer_ReceiptHeader");
            Customer_ServiceHeader = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.CustomerCodeEntityColumn }, false, "Customer_ServiceHeader");
            Customer_ServiceObject = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { ServiceObjectDataRow.CustomerCodeEntityColumn }, false, "Customer_ServiceObject");
            Customer_SOHeader = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { SOHeaderDataRow.CustomerCodeEntityColumn }, false, "Customer_SOHeader");
            Customer_WebOrderHeader = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { WebOrderHeaderDataRow.CustomerCodeEntityColumn }, false, "Customer_WebOrderHeader");
            // CustomerDiscLvls.Id is paired with Categories.CustDiscLvlId. This is the reverse
            // direction of Categories_CustomerDiscLvls on a different column pair, so the two
            // entities hold references to each other.
            CustomerDiscLvls_Categories = new EntityRelation(new EntityColumn[] { CustomerDiscLvlsDataRow.IdEntityColumn }, new EntityColumn[] { CategoriesDataRow.CustDiscLvlIdEntityColumn }, false, "CustomerDiscLvls_Categories");
            // Departments.DepartmentCode is the key for Categories, Inventory, TaxDepartment and
            // Departments itself. Departments in turn depends on DiscountLevel through DiscLvlId.
            Departments_Categories = new EntityRelation(new EntityColumn[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, new EntityColumn[] { CategoriesDataRow.DepartmentCodeEntityColumn }, false, "Departments_Categories");
            // Self-relation on Departments: DepartmentCode is paired with CorpDeptCode on the same
            // row type, the same pattern as Categories_Categories.
            Departments_Departments = new EntityRelation(new EntityColumn[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, new EntityColumn[] { DepartmentsDataRow.CorpDeptCodeEntityColumn }, false, "Departments_Departments");
            Departments_Inventory = new EntityRelation(new EntityColumn[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, new EntityColumn[] { InventoryDataRow.DepartmentCodeEntityColumn }, false, "Departments_Inventory");
            Departments_TaxDepartment = new EntityRelation(new EntityColumn[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, new EntityColumn[] { TaxDepartmentDataRow.DepartmentCodeEntityColumn }, false, "Departments_TaxDepartment");
            // DiscountLevel.Id is the key for Categories, CustomerDiscLvls and Departments, each
            // through its own DiscLvlId column, so a discount level can apply at several levels of
            // the catalogue.
            DiscountLevel_Categories = new EntityRelation(new EntityColumn[] { DiscountLevelDataRow.IdEntityColumn }, new EntityColumn[] { CategoriesDataRow.DiscLvlIdEntityColumn }, false, "DiscountLevel_Categories");
            DiscountLevel_CustomerDiscLvls = new EntityRelation(new EntityColumn[] { DiscountLevelDataRow.IdEntityColumn }, new EntityColumn[] { CustomerDiscLvlsDataRow.DiscLvlIdEntityColumn }, false, "DiscountLevel_CustomerDiscLvls");
            DiscountLevel_Departments = new EntityRelation(new EntityColumn[] { DiscountLevelDataRow.IdEntityColumn }, new EntityColumn[] { DepartmentsDataRow.DiscLvlIdEntityColumn }, false, "DiscountLevel_Departments");
            // From here to Employee_ZoutStore, Employee.EmployeeId is the shared key. Several
            // targets use columns not named EmployeeId, such as CreatedBy, ModifiedBy, VoidBy,
            // TechnicianCode and CashierId. More Employee relations (PayType, export history and
            // log, APPayment) are assigned near the end.
            Employee_CashDrawerAudit = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { CashDrawerAuditDataRow.EmployeeIdEntityColumn }, false, "Employee_CashDrawerAudit");
            Employee_CashDrawerCount = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { CashDrawerCountDataRow.EmployeeIdEntityColumn }, false, "Employee_CashDrawerCount");
            Employee_CommissionLevels = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { CommissionLevelsDataRow.EmployeeIdEntityColumn }, false, "Employee_CommissionLevels");
            // Pairs EmployeeId with Customer.CreatedBy, so this relation records who created the
            // customer, not any employee assignment.
            Employee_Customer = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { CustomerDataRow.CreatedByEntityColumn }, false, "Employee_Customer");
            Employee_DocComment = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { DocCommentDataRow.EmployeeIdEntityColumn }, false, "Employee_DocComment");
            Employee_EmployeeAssignStore = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { EmployeeAssignStoreDataRow.EmployeeIdEntityColumn }, false, "Employee_EmployeeAssignStore");
            Employee_EmployeeCommissionHistory = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { EmployeeCommissionHistoryDataRow.EmployeeIdEntityColumn }, false, "Employee_EmployeeCommissionHistory");
            Employee_EmployeeRole = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { EmployeeRoleDataRow.EmployeeIdEntityColumn }, false, "Employee_EmployeeRole");
            Employee_EstimateHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { EstimateHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_EstimateHeader");
            Employee_GiftCardTender = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { GiftCardTenderDataRow.EmployeeIdEntityColumn }, false, "Employee_GiftCardTender");
            // Pairs EmployeeId with InvQtyAudit.ModifiedBy. InvQtyAudit has no EmployeeId column
            // in these relations, so this is its only employee link.
            Employee_InvQtyAudit = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { InvQtyAuditDataRow.ModifiedByEntityColumn }, false, "Employee_InvQtyAudit");
            Employee_POHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { POHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_POHeader");
            Employee_ReceiptDetail = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.EmployeeIdEntityColumn }, false, "Employee_ReceiptDetail");
            // ReceiptHeader carries two employee columns. This relation uses CreatedBy, and
            // Employee_ReceiptHeader_1 on the next line uses VoidBy. The _1 suffix only separates
            // the names.
            Employee_ReceiptHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.CreatedByEntityColumn }, false, "Employee_ReceiptHeader");
            // Pairs EmployeeId with ReceiptHeader.VoidBy. It is distinct from the CreatedBy
            // relation above even though both connect the same two entity types.
            Employee_ReceiptHeader_1 = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.VoidByEntityColumn }, false, "Employee_ReceiptHeader_1");
            Employee_ReceiptStaff = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ReceiptStaffDataRow.EmployeeIdEntityColumn }, false, "Employee_ReceiptStaff");
            Employee_ReceiptTender = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ReceiptTenderDataRow.EmployeeIdEntityColumn }, false, "Employee_ReceiptTender");
            Employee_ReceivingHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ReceivingHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_ReceivingHeader");
            Employee_RequestStockHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { RequestStockHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_RequestStockHeader");
            Employee_RMAHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { RMAHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_RMAHeader");
            // ServiceHeader has two employee columns: EmployeeId here, and TechnicianCode in
            // Employee_ServiceHeader_1 on the next line.
            Employee_ServiceHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_ServiceHeader");
            // Pairs EmployeeId with ServiceHeader.TechnicianCode. The target column name does not
            // end in Id, but it is still matched against EmployeeId.
            Employee_ServiceHeader_1 = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.TechnicianCodeEntityColumn }, false, "Employee_ServiceHeader_1");
            Employee_ServiceTender = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ServiceTenderDataRow.EmployeeIdEntityColumn }, false, "Employee_ServiceTender");
            Employee_SODetail = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { SODetailDataRow.EmployeeIdEntityColumn }, false, "Employee_SODetail");
            // SOHeader likewise has two employee columns: EmployeeId here, and CashierId in
            // Employee_SOHeader_1 on the next line.
            Employee_SOHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_SOHeader");
            // Pairs EmployeeId with SOHeader.CashierId, the second of the two SOHeader employee
            // links.
            Employee_SOHeader_1 = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.CashierIdEntityColumn }, false, "Employee_SOHeader_1");
            Employee_TimeClock = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { TimeClockDataRow.EmployeeIdEntityColumn }, false, "Employee_TimeClock");
            Employee_TransferDefectHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { TransferDefectHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_TransferDefectHeader");
            Employee_TransferHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_TransferHeader");
            Employee_WebOrderHeader = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { WebOrderHeaderDataRow.EmployeeIdEntityColumn }, false, "Employee_WebOrderHeader");
            Employee_Zout = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ZoutDataRow.EmployeeIdEntityColumn }, false, "Employee_Zout");
            Employee_ZoutStore = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ZoutStoreDataRow.EmployeeIdEntityColumn }, false, "Employee_ZoutStore");
            // EstimateHeader.Id is the key for EstimateDetail and EstimateWork, and also for
            // ReceiptHeader, ServiceHeader and SOHeader through their EstimateHeaderId columns.
            // Each of those documents can therefore point back to the estimate it came from.
            EstimateHeader_EstimateDetail = new EntityRelation(new EntityColumn[] { EstimateHeaderDataRow.IdEntityColumn }, new EntityColumn[] { EstimateDetailDataRow.EstimateHeaderIdEntityColumn }, false, "EstimateHeader_EstimateDetail");
            EstimateHeader_EstimateWork = new EntityRelation(new EntityColumn[] { EstimateHeaderDataRow.IdEntityColumn }, new EntityColumn[] { EstimateWorkDataRow.EstimateHeaderIdEntityColumn }, false, "EstimateHeader_EstimateWork");
            EstimateHeader_ReceiptHeader = new EntityRelation(new EntityColumn[] { EstimateHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.EstimateHeaderIdEntityColumn }, false, "EstimateHeader_ReceiptHeader");
            EstimateHeader_ServiceHeader = new EntityRelation(new EntityColumn[] { EstimateHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.EstimateHeaderIdEntityColumn }, false, "EstimateHeader_ServiceHeader");
            EstimateHeader_SOHeader = new EntityRelation(new EntityColumn[] { EstimateHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.EstimateHeaderIdEntityColumn }, false, "EstimateHeader_SOHeader");
            // Chain of gift card relations: GiftCardHeader.Id is paired with
            // GiftCardTender.GCHeaderId, and GiftCardTender.Id is paired with
            // GiftCardCharge.GCTenderId on the next line. That gives header to tender to charge.
            GiftCardHeader_GiftCardTender = new EntityRelation(new EntityColumn[] { GiftCardHeaderDataRow.IdEntityColumn }, new EntityColumn[] { GiftCardTenderDataRow.GCHeaderIdEntityColumn }, false, "GiftCardHeader_GiftCardTender");
            GiftCardTender_GiftCardCharge = new EntityRelation(new EntityColumn[] { GiftCardTenderDataRow.IdEntityColumn }, new EntityColumn[] { GiftCardChargeDataRow.GCTenderIdEntityColumn }, false, "GiftCardTender_GiftCardCharge");
            // GiftCardTender.Id is also paired with ReceiptCharge.GCTenderId. ReceiptCharge takes
            // tenders from three sources (GCTenderId here, ServiceTenderId and SOPaymentId further
            // down, plus TenderID from ReceiptTender), each through its own column.
            GiftCardTender_ReceiptCharge = new EntityRelation(new EntityColumn[] { GiftCardTenderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptChargeDataRow.GCTenderIdEntityColumn }, false, "GiftCardTender_ReceiptCharge");
            // From here to Inventory_WebOrderDetail, Inventory.ItemNum is the shared key. More
            // ItemNum relations for StyleAttr and StyleSize are assigned near the end.
            Inventory_Barcodes = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { BarcodesDataRow.ItemNumEntityColumn }, false, "Inventory_Barcodes");
            Inventory_EstimateDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { EstimateDetailDataRow.ItemNumEntityColumn }, false, "Inventory_EstimateDetail");
            Inventory_InvAvgCost = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InvAvgCostDataRow.ItemNumEntityColumn }, false, "Inventory_InvAvgCost");
            // Inventory has three self-relations on ItemNum: StyleParentItemNum here, CorpInvId in
            // the _2 relation, and UOMParentItemNum in the _1 relation. The suffixes only keep the
            // names unique; they are not assigned in numeric order.
            Inventory_Inventory = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InventoryDataRow.StyleParentItemNumEntityColumn }, false, "Inventory_Inventory");
            // Pairs ItemNum with CorpInvId on the same row type. The target column is named as an
            // id, but it is matched against ItemNum just the same.
            Inventory_Inventory_2 = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InventoryDataRow.CorpInvIdEntityColumn }, false, "Inventory_Inventory_2");
            // Pairs ItemNum with UOMParentItemNum on the same row type, the third Inventory
            // self-relation.
            Inventory_Inventory_1 = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InventoryDataRow.UOMParentItemNumEntityColumn }, false, "Inventory_Inventory_1");
            // InvKitItems has two links to Inventory: ItemNum here, for the item inside the kit,
            // and KitParentItemNum in the relation on the next line. Both match against
            // Inventory.ItemNum.
            Inventory_InvKitItems_1 = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InvKitItemsDataRow.ItemNumEntityColumn }, false, "Inventory_InvKitItems_1");
            // Pairs ItemNum with InvKitItems.KitParentItemNum, so one Inventory row can be both a
            // kit parent and a kit component through these two relations.
            Inventory_InvKitItems = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InvKitItemsDataRow.KitParentItemNumEntityColumn }, false, "Inventory_InvKitItems");
            Inventory_InvSN = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InvSNDataRow.ItemNumEntityColumn }, false, "Inventory_InvSN");
            Inventory_InvStoreQuantity = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InvStoreQuantityDataRow.ItemNumEntityColumn }, false, "Inventory_InvStoreQuantity");
            Inventory_InvVend = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { InvVendDataRow.ItemNumEntityColumn }, false, "Inventory_InvVend");
            Inventory_NonInvStorePrice = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { NonInvStorePriceDataRow.ItemNumEntityColumn }, false, "Inventory_NonInvStorePrice");
            Inventory_PackagesGroup = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { PackagesGroupDataRow.ItemNumEntityColumn }, false, "Inventory_PackagesGroup");
            Inventory_PackagesItem = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { PackagesItemDataRow.ItemNumEntityColumn }, false, "Inventory_PackagesItem");
            Inventory_PODetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { PODetailDataRow.ItemNumEntityColumn }, false, "Inventory_PODetail");
            Inventory_ReceiptDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.ItemNumEntityColumn }, false, "Inventory_ReceiptDetail");
            Inventory_ReceiptPackItem = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { ReceiptPackItemDataRow.ItemNumEntityColumn }, false, "Inventory_ReceiptPackItem");
            Inventory_ReceivingDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { ReceivingDetailDataRow.ItemNumEntityColumn }, false, "Inventory_ReceivingDetail");
            Inventory_RequestStockDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { RequestStockDetailDataRow.ItemNumEntityColumn }, false, "Inventory_RequestStockDetail");
            Inventory_RMADetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { RMADetailDataRow.ItemNumEntityColumn }, false, "Inventory_RMADetail");
            // SaleCouponItems is tied to one inventory item here and to SaleCouponHeader twice
            // further down, through CouponId and CouponComboId.
            Inventory_SaleCouponItems = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { SaleCouponItemsDataRow.ItemNumEntityColumn }, false, "Inventory_SaleCouponItems");
            Inventory_ServiceDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { ServiceDetailDataRow.ItemNumEntityColumn }, false, "Inventory_ServiceDetail");
            Inventory_SODetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { SODetailDataRow.ItemNumEntityColumn }, false, "Inventory_SODetail");
            Inventory_SpeedPageItem = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { SpeedPageItemDataRow.ItemNumEntityColumn }, false, "Inventory_SpeedPageItem");
            Inventory_TransferDefectDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { TransferDefectDetailDataRow.ItemNumEntityColumn }, false, "Inventory_TransferDefectDetail");
            Inventory_TransferDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { TransferDetailDataRow.ItemNumEntityColumn }, false, "Inventory_TransferDetail");
            Inventory_WebOrderDetail = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { WebOrderDetailDataRow.ItemNumEntityColumn }, false, "Inventory_WebOrderDetail");
            // From here to InvGroup_ZoutStore, InvGroup.InvGroupId is the shared key. InvGroup
            // itself hangs off Addresses, CompanyInfo, SpeedMenu and TaxGroups, and
            // InvGroup_APPayment is assigned near the end.
            InvGroup_CashDrawerCount = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { CashDrawerCountDataRow.InvGroupIdEntityColumn }, false, "InvGroup_CashDrawerCount");
            // CompanyLocation is a child of InvGroup through InvGroupId, so a location row belongs
            // to one InvGroup as well as to a company and an address.
            InvGroup_CompanyLocation = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { CompanyLocationDataRow.InvGroupIdEntityColumn }, false, "InvGroup_CompanyLocation");
            InvGroup_EmployeeAssignStore = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { EmployeeAssignStoreDataRow.InvGroupIdEntityColumn }, false, "InvGroup_EmployeeAssignStore");
            InvGroup_EpsSignature = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { EpsSignatureDataRow.InvGroupIdEntityColumn }, false, "InvGroup_EpsSignature");
            InvGroup_EstimateDetail = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { EstimateDetailDataRow.InvGroupIdEntityColumn }, false, "InvGroup_EstimateDetail");
            InvGroup_EstimateHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { EstimateHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_EstimateHeader");
            InvGroup_GiftCardCharge = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { GiftCardChargeDataRow.InvGroupIdEntityColumn }, false, "InvGroup_GiftCardCharge");
            InvGroup_GiftCardHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { GiftCardHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_GiftCardHeader");
            InvGroup_InvAvgCost = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { InvAvgCostDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvAvgCost");
            InvGroup_InvSN = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { InvSNDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvSN");
            InvGroup_InvStoreQuantity = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { InvStoreQuantityDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvStoreQuantity");
            InvGroup_NonInvStorePrice = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { NonInvStorePriceDataRow.InvGroupIdEntityColumn }, false, "InvGroup_NonInvStorePrice");
            InvGroup_PODetail = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { PODetailDataRow.InvGroupIdEntityColumn }, false, "InvGroup_PODetail");
            InvGroup_ReceiptDetail = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ReceiptDetail");
            InvGroup_ReceiptGiftCard = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ReceiptGiftCardDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ReceiptGiftCard");
            InvGroup_ReceiptPackItem = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ReceiptPackItemDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ReceiptPackItem");
            InvGroup_ReceivingDetail = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ReceivingDetailDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ReceivingDetail");
            InvGroup_RequestStockHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { RequestStockHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_RequestStockHeader");
            InvGroup_RMAHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { RMAHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_RMAHeader");
            InvGroup_SaleCouponHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { SaleCouponHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_SaleCouponHeader");
            InvGroup_SaleCouponStore = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { SaleCouponStoreDataRow.InvGroupIdEntityColumn }, false, "InvGroup_SaleCouponStore");
            InvGroup_ServiceCharge = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ServiceChargeDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ServiceCharge");
            InvGroup_ServiceHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ServiceHeader");
            InvGroup_SOHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_SOHeader");
            // TransferDefectHeader has two InvGroup columns. This relation uses InvGroupIdSource,
            // and the _1 relation on the next line uses InvGroupIdDestination.
            InvGroup_TransferDefectHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { TransferDefectHeaderDataRow.InvGroupIdSourceEntityColumn }, false, "InvGroup_TransferDefectHeader");
            // Pairs InvGroupId with TransferDefectHeader.InvGroupIdDestination, the destination
            // side of the transfer-defect pair.
            InvGroup_TransferDefectHeader_1 = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { TransferDefectHeaderDataRow.InvGroupIdDestinationEntityColumn }, false, "InvGroup_TransferDefectHeader_1");
            // TransferHeader follows the same source/destination pattern, but its destination
            // column is named InvGroupIdDest (next line), not InvGroupIdDestination as on
            // TransferDefectHeader.
            InvGroup_TransferHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.InvGroupIdSourceEntityColumn }, false, "InvGroup_TransferHeader");
            InvGroup_TransferHeader_1 = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.InvGroupIdDestEntityColumn }, false, "InvGroup_TransferHeader_1");
            InvGroup_WebOrderHeader = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { WebOrderHeaderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_WebOrderHeader");
            InvGroup_WkstDailyTotal = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { WkstDailyTotalDataRow.InvGroupIdEntityColumn }, false, "InvGroup_WkstDailyTotal");
            InvGroup_WkstMothlyTotal = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { WkstMothlyTotalDataRow.InvGroupIdEntityColumn }, false, "InvGroup_WkstMothlyTotal");
            InvGroup_WkstWeeklyTotal = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { WkstWeeklyTotalDataRow.InvGroupIdEntityColumn }, false, "InvGroup_WkstWeeklyTotal");
            InvGroup_Zout = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ZoutDataRow.InvGroupIdEntityColumn }, false, "InvGroup_Zout");
            InvGroup_ZoutStore = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { ZoutStoreDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ZoutStore");
            // InvSN.InvSNId is paired with ReceiptDetail.InvSNId. Further down,
            // ReceiptDetail_InvSN and ReceiptDetail_InvSN_1 link the other way, from
            // ReceiptDetail.Id to InvSN.ReceiptDetailId and ReceiptDetailIdReturn, so the two
            // entities reference each other through three column pairs.
            InvSN_ReceiptDetail = new EntityRelation(new EntityColumn[] { InvSNDataRow.InvSNIdEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.InvSNIdEntityColumn }, false, "InvSN_ReceiptDetail");
            // InvStoreQuantity.Id is the key for InvAvgCost (InvStoreQtyId), InvQtyAudit
            // (InvQtyId) and InvSN (InvQtyId). The child column names differ even though all of
            // them match the same Id.
            InvStoreQuantity_InvAvgCost = new EntityRelation(new EntityColumn[] { InvStoreQuantityDataRow.IdEntityColumn }, new EntityColumn[] { InvAvgCostDataRow.InvStoreQtyIdEntityColumn }, false, "InvStoreQuantity_InvAvgCost");
            InvStoreQuantity_InvQtyAudit = new EntityRelation(new EntityColumn[] { InvStoreQuantityDataRow.IdEntityColumn }, new EntityColumn[] { InvQtyAuditDataRow.InvQtyIdEntityColumn }, false, "InvStoreQuantity_InvQtyAudit");
            InvStoreQuantity_InvSN = new EntityRelation(new EntityColumn[] { InvStoreQuantityDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.InvQtyIdEntityColumn }, false, "InvStoreQuantity_InvSN");
            // Loyalty.Id is paired with Customer.LoyaltyidEntityColumn, which is spelled with a
            // lower-case i, and with ReceiptHeader.LoyaltyId on the next line.
            Loyalty_Customer = new EntityRelation(new EntityColumn[] { LoyaltyDataRow.IdEntityColumn }, new EntityColumn[] { CustomerDataRow.LoyaltyidEntityColumn }, false, "Loyalty_Customer");
            Loyalty_ReceiptHeader = new EntityRelation(new EntityColumn[] { LoyaltyDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.LoyaltyIdEntityColumn }, false, "Loyalty_ReceiptHeader");
            // PackagesGroup.Id is paired with PackagesItem.PackagesGroupId, and on the next line
            // with ReceiptPackItem.PackageGroupId. The second column is spelled Package without
            // the s.
            PackagesGroup_PackagesItem = new EntityRelation(new EntityColumn[] { PackagesGroupDataRow.IdEntityColumn }, new EntityColumn[] { PackagesItemDataRow.PackagesGroupIdEntityColumn }, false, "PackagesGroup_PackagesItem");
            PackagesGroup_ReceiptPackItem = new EntityRelation(new EntityColumn[] { PackagesGroupDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptPackItemDataRow.PackageGroupIdEntityColumn }, false, "PackagesGroup_ReceiptPackItem");
            // POHeader uses two different keys. Its Id is paired with PODetail.POId here and with
            // TransferHeader.PoHeaderId further down, while the next two relations use the
            // two-column key LocationId plus PONum.
            POHeader_PODetail = new EntityRelation(new EntityColumn[] { POHeaderDataRow.IdEntityColumn }, new EntityColumn[] { PODetailDataRow.POIdEntityColumn }, false, "POHeader_PODetail");
            // Two-column self-relation: the arrays line up by position, so LocationId is paired
            // with ParentPOLocation and PONum with ParentPONum. Reordering one array without the
            // other would pair the wrong columns.
            POHeader_POHeader = new EntityRelation(new EntityColumn[] { POHeaderDataRow.LocationIdEntityColumn, POHeaderDataRow.PONumEntityColumn }, new EntityColumn[] { POHeaderDataRow.ParentPOLocationEntityColumn, POHeaderDataRow.ParentPONumEntityColumn }, false, "POHeader_POHeader");
            // Two-column relation from POHeader to ReceivingHeader: LocationId is paired with
            // POLocationId and PONum with PONum. As above, the position in each array decides the
            // pairing.
            POHeader_ReceivingHeader = new EntityRelation(new EntityColumn[] { POHeaderDataRow.LocationIdEntityColumn, POHeaderDataRow.PONumEntityColumn }, new EntityColumn[] { ReceivingHeaderDataRow.POLocationIdEntityColumn, ReceivingHeaderDataRow.PONumEntityColumn }, false, "POHeader_ReceivingHeader");
            POHeader_TransferHeader = new EntityRelation(new EntityColumn[] { POHeaderDataRow.IdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.PoHeaderIdEntityColumn }, false, "POHeader_TransferHeader");
            // ReceiptCharge.Id is paired with EpsSignature.ReceiptChargeId, so a signature row can
            // point at the charge it belongs to, in addition to its AccountAudit, company and
            // InvGroup links.
            ReceiptCharge_EpsSignature = new EntityRelation(new EntityColumn[] { ReceiptChargeDataRow.IdEntityColumn }, new EntityColumn[] { EpsSignatureDataRow.ReceiptChargeIdEntityColumn }, false, "ReceiptCharge_EpsSignature");
            // ReceiptDetail.Id is paired with InvSN.ReceiptDetailId here, and with
            // InvSN.ReceiptDetailIdReturn in the _1 relation on the next line. A serial number can
            // therefore record both the sale line and the return line.
            ReceiptDetail_InvSN = new EntityRelation(new EntityColumn[] { ReceiptDetailDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.ReceiptDetailIdEntityColumn }, false, "ReceiptDetail_InvSN");
            ReceiptDetail_InvSN_1 = new EntityRelation(new EntityColumn[] { ReceiptDetailDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.ReceiptDetailIdReturnEntityColumn }, false, "ReceiptDetail_InvSN_1");
            // Self-relation on ReceiptDetail: Id is paired with ReturnDetailId, so one detail row
            // can point at another row of the same type.
            ReceiptDetail_ReceiptDetail = new EntityRelation(new EntityColumn[] { ReceiptDetailDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.ReturnDetailIdEntityColumn }, false, "ReceiptDetail_ReceiptDetail");
            ReceiptDetail_ReceiptGiftCard = new EntityRelation(new EntityColumn[] { ReceiptDetailDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptGiftCardDataRow.ReceiptDetailIdEntityColumn }, false, "ReceiptDetail_ReceiptGiftCard");
            ReceiptDetail_ReceiptPackItem = new EntityRelation(new EntityColumn[] { ReceiptDetailDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptPackItemDataRow.ReceiptDetailIdEntityColumn }, false, "ReceiptDetail_ReceiptPackItem");
            // Two-column relation: ReceiptHeader's LocationId and ReceiptNum are paired by
            // position with the same two columns on ReceiptDetail. ReceiptStaff and ReceiptTender
            // are joined the same way a few lines down.
            ReceiptHeader_ReceiptDetail = new EntityRelation(new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn, ReceiptHeaderDataRow.ReceiptNumEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.LocationIdEntityColumn, ReceiptDetailDataRow.ReceiptNumEntityColumn }, false, "ReceiptHeader_ReceiptDetail");
            // Unlike the detail relations around it, this self-relation uses the single Id column:
            // ReceiptHeader.Id is paired with OrigRecId on the same row type.
            ReceiptHeader_ReceiptHeader = new EntityRelation(new EntityColumn[] { ReceiptHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.OrigRecIdEntityColumn }, false, "ReceiptHeader_ReceiptHeader");
            ReceiptHeader_ReceiptStaff = new EntityRelation(new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn, ReceiptHeaderDataRow.ReceiptNumEntityColumn }, new EntityColumn[] { ReceiptStaffDataRow.LocationIdEntityColumn, ReceiptStaffDataRow.ReceiptNumEntityColumn }, false, "ReceiptHeader_ReceiptStaff");
            ReceiptHeader_ReceiptTender = new EntityRelation(new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn, ReceiptHeaderDataRow.ReceiptNumEntityColumn }, new EntityColumn[] { ReceiptTenderDataRow.LocationIdEntityColumn, ReceiptTenderDataRow.ReceiptNumEntityColumn }, false, "ReceiptHeader_ReceiptTender");
            // ReceiptTender.Id is the key for GiftCardCharge (ReceiptTenderId), ReceiptCharge
            // (TenderID, with upper-case ID) and ReceiptGiftCard (ReceiptTenderId).
            ReceiptTender_GiftCardCharge = new EntityRelation(new EntityColumn[] { ReceiptTenderDataRow.IdEntityColumn }, new EntityColumn[] { GiftCardChargeDataRow.ReceiptTenderIdEntityColumn }, false, "ReceiptTender_GiftCardCharge");
            ReceiptTender_ReceiptCharge = new EntityRelation(new EntityColumn[] { ReceiptTenderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptChargeDataRow.TenderIDEntityColumn }, false, "ReceiptTender_ReceiptCharge");
            ReceiptTender_ReceiptGiftCard = new EntityRelation(new EntityColumn[] { ReceiptTenderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptGiftCardDataRow.ReceiptTenderIdEntityColumn }, false, "ReceiptTender_ReceiptGiftCard");
            // ReceivingDetail.Id is the key for InvAvgCost (ReceiveDetailId) and InvSN
            // (ReceiveDetailId). The child columns drop the -ing of the parent's name.
            ReceivingDetail_InvAvgCost = new EntityRelation(new EntityColumn[] { ReceivingDetailDataRow.IdEntityColumn }, new EntityColumn[] { InvAvgCostDataRow.ReceiveDetailIdEntityColumn }, false, "ReceivingDetail_InvAvgCost");
            ReceivingDetail_InvSN = new EntityRelation(new EntityColumn[] { ReceivingDetailDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.ReceiveDetailIdEntityColumn }, false, "ReceivingDetail_InvSN");
            // Two-column relation like ReceiptHeader_ReceiptDetail, but the second key column is
            // ReceivingNum. LocationId and ReceivingNum line up by position with the same two
            // columns on ReceivingDetail.
            ReceivingHeader_ReceivingDetail = new EntityRelation(new EntityColumn[] { ReceivingHeaderDataRow.LocationIdEntityColumn, ReceivingHeaderDataRow.ReceivingNumEntityColumn }, new EntityColumn[] { ReceivingDetailDataRow.LocationIdEntityColumn, ReceivingDetailDataRow.ReceivingNumEntityColumn }, false, "ReceivingHeader_ReceivingDetail");
            // ReferalType.Id is paired with Customer.ReferalTypeId and, on the next line, with
            // ReceiptHeader.ReferalTypeId. The spelling Referal is used in every member name.
            ReferalType_Customer = new EntityRelation(new EntityColumn[] { ReferalTypeDataRow.IdEntityColumn }, new EntityColumn[] { CustomerDataRow.ReferalTypeIdEntityColumn }, false, "ReferalType_Customer");
            ReferalType_ReceiptHeader = new EntityRelation(new EntityColumn[] { ReferalTypeDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.ReferalTypeIdEntityColumn }, false, "ReferalType_ReceiptHeader");
            // RequestStockHeader.Id is paired with RequestStockDetail.RequestHeaderId. The child
            // column name leaves out the word Stock.
            RequestStockHeader_RequestStockDetail = new EntityRelation(new EntityColumn[] { RequestStockHeaderDataRow.IdEntityColumn }, new EntityColumn[] { RequestStockDetailDataRow.RequestHeaderIdEntityColumn }, false, "RequestStockHeader_RequestStockDetail");
            RMAHeader_RMADetail = new EntityRelation(new EntityColumn[] { RMAHeaderDataRow.IdEntityColumn }, new EntityColumn[] { RMADetailDataRow.RMAHeaderIdEntityColumn }, false, "RMAHeader_RMADetail");
            // RoleRights is the meeting point of two relations: Role.Id is paired with
            // RoleRights.RoleId at Role_RoleRights, and SecurityRights.RightsId is paired with
            // RoleRights.RightsId at SecurityRights_RoleRights. EmployeeRole plays the same part
            // between Employee and Role.
            Role_EmployeeRole = new EntityRelation(new EntityColumn[] { RoleDataRow.IdEntityColumn }, new EntityColumn[] { EmployeeRoleDataRow.RoleIdEntityColumn }, false, "Role_EmployeeRole");
            Role_RoleRights = new EntityRelation(new EntityColumn[] { RoleDataRow.IdEntityColumn }, new EntityColumn[] { RoleRightsDataRow.RoleIdEntityColumn }, false, "Role_RoleRights");
            // SaleCouponHeader.Id is the key for the following relations. It reaches
            // ReceiptDetail, ReceiptHeader, SODetail and SOHeader through SaleCouponHeaderId or
            // SaleCouponId columns, and SaleCouponStore through SaleCouponId.
            SaleCouponHeader_ReceiptDetail = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.SaleCouponHeaderIdEntityColumn }, false, "SaleCouponHeader_ReceiptDetail");
            SaleCouponHeader_ReceiptHeader = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.SaleCouponIdEntityColumn }, false, "SaleCouponHeader_ReceiptHeader");
            // SaleCouponFilter has two coupon columns: CouponId here, and CouponComboId in the _1
            // relation on the next line. SaleCouponItems on the two lines after repeats the same
            // pair.
            SaleCouponHeader_SaleCouponFilter = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SaleCouponFilterDataRow.CouponIdEntityColumn }, false, "SaleCouponHeader_SaleCouponFilter");
            SaleCouponHeader_SaleCouponFilter_1 = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SaleCouponFilterDataRow.CouponComboIdEntityColumn }, false, "SaleCouponHeader_SaleCouponFilter_1");
            // Pairs Id with SaleCouponItems.CouponId, and the _1 relation on the next line pairs
            // it with CouponComboId. It mirrors the SaleCouponFilter pair.
            SaleCouponHeader_SaleCouponItems = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SaleCouponItemsDataRow.CouponIdEntityColumn }, false, "SaleCouponHeader_SaleCouponItems");
            SaleCouponHeader_SaleCouponItems_1 = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SaleCouponItemsDataRow.CouponComboIdEntityColumn }, false, "SaleCouponHeader_SaleCouponItems_1");
            SaleCouponHeader_SaleCouponStore = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SaleCouponStoreDataRow.SaleCouponIdEntityColumn }, false, "SaleCouponHeader_SaleCouponStore");
            SaleCouponHeader_SODetail = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SODetailDataRow.SaleCouponIdEntityColumn }, false, "SaleCouponHeader_SODetail");
            SaleCouponHeader_SOHeader = new EntityRelation(new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SOHeaderDataRow.SaleCouponIdEntityColumn }, false, "SaleCouponHeader_SOHeader");
            // SecurityRights is keyed by RightsId, not Id, and this is its only relation here.
            SecurityRights_RoleRights = new EntityRelation(new EntityColumn[] { SecurityRightsDataRow.RightsIdEntityColumn }, new EntityColumn[] { RoleRightsDataRow.RightsIdEntityColumn }, false, "SecurityRights_RoleRights");
            // ServiceHeader.Id is the key for DocComment, ServiceDetail, ServiceIntake,
            // ServiceTender and ServiceWork, each through a ServiceHeaderId column. DocComment is
            // also linked to SOHeader and Customer further down.
            ServiceHeader_DocComment = new EntityRelation(new EntityColumn[] { ServiceHeaderDataRow.IdEntityColumn }, new EntityColumn[] { DocCommentDataRow.ServiceHeaderIdEntityColumn }, false, "ServiceHeader_DocComment");
            ServiceHeader_ServiceDetail = new EntityRelation(new EntityColumn[] { ServiceHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ServiceDetailDataRow.ServiceHeaderIdEntityColumn }, false, "ServiceHeader_ServiceDetail");
            ServiceHeader_ServiceIntake = new EntityRelation(new EntityColumn[] { ServiceHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ServiceIntakeDataRow.ServiceHeaderIdEntityColumn }, false, "ServiceHeader_ServiceIntake");
            ServiceHeader_ServiceTender = new EntityRelation(new EntityColumn[] { ServiceHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ServiceTenderDataRow.ServiceHeaderIdEntityColumn }, false, "ServiceHeader_ServiceTender");
            ServiceHeader_ServiceWork = new EntityRelation(new EntityColumn[] { ServiceHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ServiceWorkDataRow.ServiceHeaderIdEntityColumn }, false, "ServiceHeader_ServiceWork");
            // ServiceIntake.Id is the key for ServiceDetail and ServiceWork. Those rows therefore
            // have both a ServiceHeaderId and a ServiceIntakeId parent.
            ServiceIntake_ServiceDetail = new EntityRelation(new EntityColumn[] { ServiceIntakeDataRow.IdEntityColumn }, new EntityColumn[] { ServiceDetailDataRow.ServiceIntakeIdEntityColumn }, false, "ServiceIntake_ServiceDetail");
            ServiceIntake_ServiceWork = new EntityRelation(new EntityColumn[] { ServiceIntakeDataRow.IdEntityColumn }, new EntityColumn[] { ServiceWorkDataRow.ServiceIntakeIdEntityColumn }, false, "ServiceIntake_ServiceWork");
            // ServiceItem.Id is paired with EstimateWork.ServiceItemId here and with
            // ServiceWork.ServiceItemId on the next line, so estimates and service orders share
            // the same service items.
            ServiceItem_EstimateWork = new EntityRelation(new EntityColumn[] { ServiceItemDataRow.IdEntityColumn }, new EntityColumn[] { EstimateWorkDataRow.ServiceItemIdEntityColumn }, false, "ServiceItem_EstimateWork");
            ServiceItem_ServiceWork = new EntityRelation(new EntityColumn[] { ServiceItemDataRow.IdEntityColumn }, new EntityColumn[] { ServiceWorkDataRow.ServiceItemIdEntityColumn }, false, "ServiceItem_ServiceWork");
            // ServiceObject.Id is the key for EstimateHeader, InvSN, ServiceHeader and
            // ServiceIntake through ServiceObjectId columns. ServiceObject itself is tied to
            // Customer and CompanyInfo.
            ServiceObject_EstimateHeader = new EntityRelation(new EntityColumn[] { ServiceObjectDataRow.IdEntityColumn }, new EntityColumn[] { EstimateHeaderDataRow.ServiceObjectIdEntityColumn }, false, "ServiceObject_EstimateHeader");
            ServiceObject_InvSN = new EntityRelation(new EntityColumn[] { ServiceObjectDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.ServiceObjectIdEntityColumn }, false, "ServiceObject_InvSN");
            ServiceObject_ServiceHeader = new EntityRelation(new EntityColumn[] { ServiceObjectDataRow.IdEntityColumn }, new EntityColumn[] { ServiceHeaderDataRow.ServiceObjectIdEntityColumn }, false, "ServiceObject_ServiceHeader");
            ServiceObject_ServiceIntake = new EntityRelation(new EntityColumn[] { ServiceObjectDataRow.IdEntityColumn }, new EntityColumn[] { ServiceIntakeDataRow.ServiceObjectIdEntityColumn }, false, "ServiceObject_ServiceIntake");
            // ServiceTender.Id is paired with ReceiptCharge.ServiceTenderId here and with
            // ServiceCharge.ServiceTenderId on the next line.
            ServiceTender_ReceiptCharge = new EntityRelation(new EntityColumn[] { ServiceTenderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptChargeDataRow.ServiceTenderIdEntityColumn }, false, "ServiceTender_ReceiptCharge");
            ServiceTender_ServiceCharge = new EntityRelation(new EntityColumn[] { ServiceTenderDataRow.IdEntityColumn }, new EntityColumn[] { ServiceChargeDataRow.ServiceTenderIdEntityColumn }, false, "ServiceTender_ServiceCharge");
            // SODetail.Id is paired with InvSN.SODetailId here and with
            // ReceiptDetail.ReturnSoDetailId on the next line.
            SODetail_InvSN = new EntityRelation(new EntityColumn[] { SODetailDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.SODetailIdEntityColumn }, false, "SODetail_InvSN");
            SODetail_ReceiptDetail = new EntityRelation(new EntityColumn[] { SODetailDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptDetailDataRow.ReturnSoDetailIdEntityColumn }, false, "SODetail_ReceiptDetail");
            // SOHeader.Id is the key for the following relations. The child columns are SoHeaderId
            // on DocComment, SOId on POHeader, SODetail, SOPayment and TransferHeader, and
            // OrigSoId on ReceiptHeader.
            SOHeader_DocComment = new EntityRelation(new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, new EntityColumn[] { DocCommentDataRow.SoHeaderIdEntityColumn }, false, "SOHeader_DocComment");
            // POHeader.SOId links a purchase order to a sales order. POHeader also hangs off
            // WebOrderHeader through WebOrderId at WebOrderHeader_POHeader.
            SOHeader_POHeader = new EntityRelation(new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, new EntityColumn[] { POHeaderDataRow.SOIdEntityColumn }, false, "SOHeader_POHeader");
            SOHeader_ReceiptHeader = new EntityRelation(new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptHeaderDataRow.OrigSoIdEntityColumn }, false, "SOHeader_ReceiptHeader");
            SOHeader_SODetail = new EntityRelation(new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SODetailDataRow.SOIdEntityColumn }, false, "SOHeader_SODetail");
            SOHeader_SOPayment = new EntityRelation(new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, new EntityColumn[] { SOPaymentDataRow.SOIdEntityColumn }, false, "SOHeader_SOPayment");
            SOHeader_TransferHeader = new EntityRelation(new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.SOIdEntityColumn }, false, "SOHeader_TransferHeader");
            // SOPayment.Id is paired with ReceiptCharge.SOPaymentId. ReceiptCharge thus has
            // separate columns for each tender source: GCTenderId, ServiceTenderId, SOPaymentId
            // and TenderID.
            SOPayment_ReceiptCharge = new EntityRelation(new EntityColumn[] { SOPaymentDataRow.IdEntityColumn }, new EntityColumn[] { ReceiptChargeDataRow.SOPaymentIdEntityColumn }, false, "SOPayment_ReceiptCharge");
            // SpeedMenu.SpeedMenuId is the key for InvGroup and SpeedPage. SpeedPage.PageId in
            // turn is the key for SpeedPageItem, and SpeedPageItem also hangs off Inventory, which
            // gives the chain SpeedMenu to SpeedPage to SpeedPageItem to Inventory.
            SpeedMenu_InvGroup = new EntityRelation(new EntityColumn[] { SpeedMenuDataRow.SpeedMenuIdEntityColumn }, new EntityColumn[] { InvGroupDataRow.SpeedMenuIdEntityColumn }, false, "SpeedMenu_InvGroup");
            SpeedMenu_SpeedPage = new EntityRelation(new EntityColumn[] { SpeedMenuDataRow.SpeedMenuIdEntityColumn }, new EntityColumn[] { SpeedPageDataRow.SpeedMenuIdEntityColumn }, false, "SpeedMenu_SpeedPage");
            SpeedPage_SpeedPageItem = new EntityRelation(new EntityColumn[] { SpeedPageDataRow.PageIdEntityColumn }, new EntityColumn[] { SpeedPageItemDataRow.PageIdEntityColumn }, false, "SpeedPage_SpeedPageItem");
            SubCategory_Inventory = new EntityRelation(new EntityColumn[] { SubCategoryDataRow.IdEntityColumn }, new EntityColumn[] { InventoryDataRow.SubCategoryIdEntityColumn }, false, "SubCategory_Inventory");
            // TaxGroupItems joins TaxesDetail and TaxGroups: TaxesDetail.TaxId is paired with
            // TaxGroupItems.TaxDetailId here, and TaxGroups.TaxGroupId with
            // TaxGroupItems.TaxGroupId at TaxGroups_TaxGroupItems.
            TaxesDetail_TaxGroupItems = new EntityRelation(new EntityColumn[] { TaxesDetailDataRow.TaxIdEntityColumn }, new EntityColumn[] { TaxGroupItemsDataRow.TaxDetailIdEntityColumn }, false, "TaxesDetail_TaxGroupItems");
            // TaxGroups.TaxGroupId is the key for the following relations. Each child uses a
            // TaxGroupId column, so one tax group can be assigned at the location, customer,
            // customer address, InvGroup, category or department level.
            TaxGroups_CompanyLocation = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { CompanyLocationDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_CompanyLocation");
            TaxGroups_Customer = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { CustomerDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_Customer");
            TaxGroups_CustomerAddress = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { CustomerAddressDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_CustomerAddress");
            TaxGroups_InvGroup = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { InvGroupDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_InvGroup");
            TaxGroups_TaxCategory = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { TaxCategoryDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_TaxCategory");
            TaxGroups_TaxDepartment = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { TaxDepartmentDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_TaxDepartment");
            TaxGroups_TaxGroupItems = new EntityRelation(new EntityColumn[] { TaxGroupsDataRow.TaxGroupIdEntityColumn }, new EntityColumn[] { TaxGroupItemsDataRow.TaxGroupIdEntityColumn }, false, "TaxGroups_TaxGroupItems");
            // Tenders.Id is paired with TenderType.TenderId, and TenderType is also company-scoped
            // through CompanyInfo_TenderType.
            Tenders_TenderType = new EntityRelation(new EntityColumn[] { TendersDataRow.IdEntityColumn }, new EntityColumn[] { TenderTypeDataRow.TenderIdEntityColumn }, false, "Tenders_TenderType");
            // TransferDefectHeader.Id is paired with TransferDefectDetail.TDHeaderId, the only
            // detail link for defect transfers.
            TransferDefectHeader_TransferDefectDetail = new EntityRelation(new EntityColumn[] { TransferDefectHeaderDataRow.IdEntityColumn }, new EntityColumn[] { TransferDefectDetailDataRow.TDHeaderIdEntityColumn }, false, "TransferDefectHeader_TransferDefectDetail");
            // TransferDetail.Id is paired with InvSN.TransferDetailId, so a serial number can
            // record the transfer line that moved it.
            TransferDetail_InvSN = new EntityRelation(new EntityColumn[] { TransferDetailDataRow.IdEntityColumn }, new EntityColumn[] { InvSNDataRow.TransferDetailIdEntityColumn }, false, "TransferDetail_InvSN");
            // TransferHeader is keyed by TransferId rather than Id for its detail rows.
            // TransferHeader also has several parents: the InvGroup source/destination pair,
            // Employee, POHeader, SOHeader, WebOrderHeader and the CompanyLocation relation.
            TransferHeader_TransferDetail = new EntityRelation(new EntityColumn[] { TransferHeaderDataRow.TransferIdEntityColumn }, new EntityColumn[] { TransferDetailDataRow.TransferIdEntityColumn }, false, "TransferHeader_TransferDetail");
            // Vendor.VendorCode is the key for the following relations. Most children use a
            // VendorCode column, but SOHeader uses VendorId (see Vendor_SOHeader). Vendor_Style
            // and Vendor_APPayment are assigned near the end.
            Vendor_Inventory = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { InventoryDataRow.VendorCodeEntityColumn }, false, "Vendor_Inventory");
            Vendor_InvVend = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { InvVendDataRow.VendorCodeEntityColumn }, false, "Vendor_InvVend");
            Vendor_POHeader = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { POHeaderDataRow.VendorCodeEntityColumn }, false, "Vendor_POHeader");
            Vendor_ReceivingHeader = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { ReceivingHeaderDataRow.VendorCodeEntityColumn }, false, "Vendor_ReceivingHeader");
            Vendor_RMAHeader = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { RMAHeaderDataRow.VendorCodeEntityColumn }, false, "Vendor_RMAHeader");
            // Pairs VendorCode with SOHeader.VendorId. The different column names have no effect,
            // because the pairing comes from the arrays passed in.
            Vendor_SOHeader = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { SOHeaderDataRow.VendorIdEntityColumn }, false, "Vendor_SOHeader");
            // WebOrderHeader.Id is the key for POHeader and TransferHeader (WebOrderId) and for
            // WebOrderDetail (WebOrderHeaderId).
            WebOrderHeader_POHeader = new EntityRelation(new EntityColumn[] { WebOrderHeaderDataRow.IdEntityColumn }, new EntityColumn[] { POHeaderDataRow.WebOrderIdEntityColumn }, false, "WebOrderHeader_POHeader");
            WebOrderHeader_TransferHeader = new EntityRelation(new EntityColumn[] { WebOrderHeaderDataRow.IdEntityColumn }, new EntityColumn[] { TransferHeaderDataRow.WebOrderIdEntityColumn }, false, "WebOrderHeader_TransferHeader");
            WebOrderHeader_WebOrderDetail = new EntityRelation(new EntityColumn[] { WebOrderHeaderDataRow.IdEntityColumn }, new EntityColumn[] { WebOrderDetailDataRow.WebOrderHeaderIdEntityColumn }, false, "WebOrderHeader_WebOrderDetail");
            // ZipCodes.Id is paired with Addresses.ZipId. It is the last relation in the
            // alphabetical run. The lines after it are not in alphabetical order, and their
            // position has no effect, because no assignment reads another relation field.
            ZipCodes_Addresses = new EntityRelation(new EntityColumn[] { ZipCodesDataRow.IdEntityColumn }, new EntityColumn[] { AddressesDataRow.ZipIdEntityColumn }, false, "ZipCodes_Addresses");
            // Customer.CustomerCode is paired with DocComment.CustomerCode. DocComment can now
            // point at a customer, an employee, a service header and a sales order header, each
            // through its own column.
            Customer_DocComment = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, new EntityColumn[] { DocCommentDataRow.CustomerCodeEntityColumn }, false, "Customer_DocComment");
            // Employee.EmployeeId is paired with PayType.EmployeeId. PayType has no other relation
            // here.
            Employee_PayType = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { PayTypeDataRow.EmployeeIdEntityColumn }, false, "Employee_PayType");
            // ChartOfAccounts.Id is paired with COAExport.COAId. COAExport also has parents
            // ExportSet, CompanyInfo and COAImport further down, each through its own column.
            ChartOfAccounts_COAExport = new EntityRelation(new EntityColumn[] { ChartOfAccountsDataRow.IdEntityColumn }, new EntityColumn[] { COAExportDataRow.COAIdEntityColumn }, false, "ChartOfAccounts_COAExport");
            // Style.StyleId is the key for Inventory, StyleAttr and StyleSize. Style itself hangs
            // off Categories through CategoryCode and off Vendor through VendorCode on the next
            // two lines.
            Style_Inventory = new EntityRelation(new EntityColumn[] { StyleDataRow.StyleIdEntityColumn }, new EntityColumn[] { InventoryDataRow.StyleIdEntityColumn }, false, "Style_Inventory");
            Categories_Style = new EntityRelation(new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, new EntityColumn[] { StyleDataRow.CategoryCodeEntityColumn }, false, "Categories_Style");
            Vendor_Style = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { StyleDataRow.VendorCodeEntityColumn }, false, "Vendor_Style");
            // StyleAttr and StyleSize each have two parents: Style through StyleId here and on the
            // next line, and Inventory through ItemNum at Inventory_StyleAttr and
            // Inventory_StyleSize.
            Style_StyleAttr = new EntityRelation(new EntityColumn[] { StyleDataRow.StyleIdEntityColumn }, new EntityColumn[] { StyleAttrDataRow.StyleIdEntityColumn }, false, "Style_StyleAttr");
            Style_StyleSize = new EntityRelation(new EntityColumn[] { StyleDataRow.StyleIdEntityColumn }, new EntityColumn[] { StyleSizeDataRow.StyleIdEntityColumn }, false, "Style_StyleSize");
            // Pairs Inventory.ItemNum with StyleAttr.ItemNum, adding to the ItemNum relations in
            // the Inventory block above.
            Inventory_StyleAttr = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { StyleAttrDataRow.ItemNumEntityColumn }, false, "Inventory_StyleAttr");
            Inventory_StyleSize = new EntityRelation(new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, new EntityColumn[] { StyleSizeDataRow.ItemNumEntityColumn }, false, "Inventory_StyleSize");
            // StyleTemplate.Id is paired with StyleTemplateItem.TemplateId, and StyleTemplateItem
            // is also company-scoped on the next line. StyleTemplate itself has no CompanyInfo
            // relation here.
            StyleTemplate_StyleTemplateItem = new EntityRelation(new EntityColumn[] { StyleTemplateDataRow.IdEntityColumn }, new EntityColumn[] { StyleTemplateItemDataRow.TemplateIdEntityColumn }, false, "StyleTemplate_StyleTemplateItem");
            CompanyInfo_StyleTemplateItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { StyleTemplateItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_StyleTemplateItem");
            // PayTemplateHeader is keyed by PayTemplateId for its detail rows, and it is
            // company-scoped through CompanyInfo_PayTemplateHeader on the next line.
            PayTemplateHeader_PayTemplateDetail = new EntityRelation(new EntityColumn[] { PayTemplateHeaderDataRow.PayTemplateIdEntityColumn }, new EntityColumn[] { PayTemplateDetailDataRow.PayTemplateIdEntityColumn }, false, "PayTemplateHeader_PayTemplateDetail");
            CompanyInfo_PayTemplateHeader = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { PayTemplateHeaderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_PayTemplateHeader");
            // ExportSet.Id is the key for COAExport, COAImport, ExportFieldOrder, ExportHistory,
            // ExportLog and ExportStores, each through an ExportSetId column.
            ExportSet_COAExport = new EntityRelation(new EntityColumn[] { ExportSetDataRow.IdEntityColumn }, new EntityColumn[] { COAExportDataRow.ExportSetIdEntityColumn }, false, "ExportSet_COAExport");
            ExportSet_COAImport = new EntityRelation(new EntityColumn[] { ExportSetDataRow.IdEntityColumn }, new EntityColumn[] { COAImportDataRow.ExportSetIdEntityColumn }, false, "ExportSet_COAImport");
            ExportSet_ExportFieldOrder = new EntityRelation(new EntityColumn[] { ExportSetDataRow.IdEntityColumn }, new EntityColumn[] { ExportFieldOrderDataRow.ExportSetIdEntityColumn }, false, "ExportSet_ExportFieldOrder");
            ExportSet_ExportHistory = new EntityRelation(new EntityColumn[] { ExportSetDataRow.IdEntityColumn }, new EntityColumn[] { ExportHistoryDataRow.ExportSetIdEntityColumn }, false, "ExportSet_ExportHistory");
            ExportSet_ExportLog = new EntityRelation(new EntityColumn[] { ExportSetDataRow.IdEntityColumn }, new EntityColumn[] { ExportLogDataRow.ExportSetIdEntityColumn }, false, "ExportSet_ExportLog");
            ExportSet_ExportStores = new EntityRelation(new EntityColumn[] { ExportSetDataRow.IdEntityColumn }, new EntityColumn[] { ExportStoresDataRow.ExportSetIdEntityColumn }, false, "ExportSet_ExportStores");
            // ExportFieldOrder has three parents: ExportSet through ExportSetId, ExportFields
            // through FieldId here, and ExportFiles through FileNum on the next line.
            ExportFields_ExportFieldOrder = new EntityRelation(new EntityColumn[] { ExportFieldsDataRow.IdEntityColumn }, new EntityColumn[] { ExportFieldOrderDataRow.FieldIdEntityColumn }, false, "ExportFields_ExportFieldOrder");
            // Pairs ExportFiles.Id with ExportFieldOrder.FileNum. The child column is named as a
            // number, but it is matched against Id.
            ExportFiles_ExportFieldOrder = new EntityRelation(new EntityColumn[] { ExportFilesDataRow.IdEntityColumn }, new EntityColumn[] { ExportFieldOrderDataRow.FileNumEntityColumn }, false, "ExportFiles_ExportFieldOrder");
            // Employee.EmployeeId is paired with ExportHistory.EmployeeId here and with
            // ExportLog.EmployeeId on the next line, alongside their ExportSet and CompanyInfo
            // links.
            Employee_ExportHistory = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ExportHistoryDataRow.EmployeeIdEntityColumn }, false, "Employee_ExportHistory");
            Employee_ExportLog = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { ExportLogDataRow.EmployeeIdEntityColumn }, false, "Employee_ExportLog");
            // CompanyCode links to ExportSet, ExportHistory, ExportLog, COAExport and COAImport,
            // on this line and the four after it. Together they extend the company-scoped set from
            // the CompanyInfo block to the export tables.
            CompanyInfo_ExportSet = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ExportSetDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ExportSet");
            CompanyInfo_ExportHistory = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ExportHistoryDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ExportHistory");
            CompanyInfo_ExportLog = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { ExportLogDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ExportLog");
            CompanyInfo_COAExport = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { COAExportDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_COAExport");
            CompanyInfo_COAImport = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { COAImportDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_COAImport");
            // COAImport.Id is paired with COAExport.COAImportId, so a COAExport row can reference
            // an import row as well as a chart-of-accounts row, an export set and a company.
            COAImport_COAExport = new EntityRelation(new EntityColumn[] { COAImportDataRow.IdEntityColumn }, new EntityColumn[] { COAExportDataRow.COAImportIdEntityColumn }, false, "COAImport_COAExport");
            // APPayment is linked to five parents in the lines from here to the end: CompanyInfo
            // by CompanyCode, InvGroup by InvGroupId, CompanyLocation by LocationId, Vendor by
            // VendorCode and Employee by EmployeeId. Each uses a column of the same name on
            // APPayment.
            CompanyInfo_APPayment = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, new EntityColumn[] { APPaymentDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_APPayment");
            InvGroup_APPayment = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, new EntityColumn[] { APPaymentDataRow.InvGroupIdEntityColumn }, false, "InvGroup_APPayment");
            CompanyLocation_APPayment = new EntityRelation(new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, new EntityColumn[] { APPaymentDataRow.LocationIdEntityColumn }, false, "CompanyLocation_APPayment");
            Vendor_APPayment = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, new EntityColumn[] { APPaymentDataRow.VendorCodeEntityColumn }, false, "Vendor_APPayment");
            // Last assignment in the constructor. Once it returns, every relation field holds its
            // EntityRelation, and the constructor does not run again for the life of the
            // application domain.
            Employee_APPayment = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, new EntityColumn[] { APPaymentDataRow.EmployeeIdEntityColumn }, false, "Employee_APPayment");
        }
    }
}
