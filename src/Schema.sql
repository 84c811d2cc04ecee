-- The Model's database (SQLite): one table per mapped entity table, with the columns the Model maps,
-- plus NextId, the id pools PooledNumericIdGenerator takes permanent ids from.

CREATE TABLE "NextId" ("Name" TEXT NOT NULL PRIMARY KEY, "NextId" INTEGER NOT NULL);
INSERT INTO "NextId" ("Name", "NextId") VALUES ('GLOBAL', 1);

CREATE TABLE "AccountAudit" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "CustomerCode" INTEGER,
  "CustomerFullName" TEXT,
  "ValueOld" NUMERIC,
  "ValueChange" NUMERIC,
  "ValueNew" NUMERIC,
  "ModifyDate" TEXT,
  "TimeStamp" TEXT,
  "InvGroupId" INTEGER,
  "StoreName" TEXT,
  "LocationId" TEXT,
  "WkstName" TEXT,
  "DocType" TEXT,
  "DocNameFull" TEXT,
  "EmployeeId" INTEGER,
  "Username" TEXT,
  "ProgramName" TEXT,
  "CreationPointId" INTEGER,
  "UniqueKey" TEXT,
  "AccountType" TEXT,
  "PaidOffAmount" NUMERIC,
  "IsPaidOff" INTEGER,
  "PaidOffDate" TEXT,
  "PaymentId" INTEGER,
  "PaymentInfo" TEXT,
  "Notes" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Addresses" (
  "AddressId" INTEGER,
  "Address1" TEXT,
  "Address2" TEXT,
  "ZipId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  "City" TEXT,
  "State" TEXT,
  "Country" TEXT,
  "Zip" TEXT,
  PRIMARY KEY ("AddressId")
);

CREATE TABLE "APPayment" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "VendorCode" TEXT,
  "EmployeeId" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "PaymentDate" TEXT,
  "IsDiscount" INTEGER,
  "CheckNum" TEXT,
  "Amount" NUMERIC,
  "InvoiceNum" TEXT,
  "Comments" TEXT,
  "IsReversed" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Barcodes" (
  "Id" INTEGER,
  "Barcode" TEXT,
  "ItemNum" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "CashDrawerAudit" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "LocationId" TEXT,
  "EmployeeId" INTEGER,
  "TimeStamp" TEXT,
  "DrawerOpened" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "CashDrawerCount" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "EmployeeId" INTEGER,
  "TimeStamp" TEXT,
  "ModifyDate" TEXT,
  "OneDollarCount" INTEGER,
  "FiveDollarCount" INTEGER,
  "TenDollarCount" INTEGER,
  "TwentyDollarCount" INTEGER,
  "FiftyDollarCount" INTEGER,
  "OneHundredDollarCount" INTEGER,
  "OneCentCount" INTEGER,
  "FiveCentCount" INTEGER,
  "TenCentCount" INTEGER,
  "TwentyFiveCentCount" INTEGER,
  "OtherDenomCount" NUMERIC,
  "CarryOverAmount" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Categories" (
  "CategoryCode" TEXT,
  "Description" TEXT,
  "DepartmentCode" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "Inactive" INTEGER,
  "CreateDate" TEXT,
  "DiscLvlId" INTEGER,
  "CustDiscLvlId" INTEGER,
  "CorporateId" INTEGER,
  "CorpCatgCode" TEXT,
  "DescripLocked" INTEGER,
  PRIMARY KEY ("CategoryCode")
);

CREATE TABLE "ChartOfAccounts" (
  "Id" INTEGER,
  "Name" TEXT,
  "ExportType" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "COAExport" (
  "Id" INTEGER,
  "COAId" INTEGER,
  "COAImportId" INTEGER,
  "CompanyCode" INTEGER,
  "ExportSetId" INTEGER,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "COAImport" (
  "Id" INTEGER,
  "AccountNumber" TEXT,
  "AccountName" TEXT,
  "ExportSetId" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "CommissionLevels" (
  "Id" INTEGER,
  "EmployeeId" INTEGER,
  "StartAmount" NUMERIC,
  "EndAmount" NUMERIC,
  "Percentage" NUMERIC,
  "LevelNum" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "CompanyInfo" (
  "CompanyCode" INTEGER,
  "CompanyName" TEXT,
  "Activated" INTEGER,
  "Active" INTEGER,
  "ActivateCode" TEXT,
  "MaxStores" INTEGER,
  "MaxWarehouses" INTEGER,
  "ValidationKey" TEXT,
  "MaxBackOffice" INTEGER,
  "RegBackOffice" INTEGER,
  "ActiveStores" INTEGER,
  "EmpRestrictStore" INTEGER,
  "D2Label" TEXT,
  "D3Label" TEXT,
  "D4Label" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "IsTesting" INTEGER,
  "Motto" TEXT,
  "AllowMultiVendor" INTEGER,
  "AllowMultiPO" INTEGER,
  "AllowStoreCredit" INTEGER,
  "AllowStoreCreditOnARBalance" INTEGER,
  "AllowCashReturn" INTEGER,
  "AllowCreditReturn" INTEGER,
  "Attr2Label" TEXT,
  "ShowAttr2" INTEGER,
  "LogoFile" BLOB,
  "ServiceObjectLabel1" TEXT,
  "ServiceObjectLabel2" TEXT,
  "ServiceObjectLabel3" TEXT,
  "ServiceObjectLabel4" TEXT,
  "ServiceObjectLabel5" TEXT,
  "ReceiptNotes4Label" TEXT,
  "ReceiptNotesLongLabel" TEXT,
  "InvUDF1Label" TEXT,
  "InvUDF2Label" TEXT,
  "BarcodeOnReceipt" INTEGER,
  "CompanyOnReceipt" INTEGER,
  "AllowPOS" INTEGER,
  "ShowPriceOnPO" INTEGER,
  "UseDataSourceKey" INTEGER,
  "AttrLabel" TEXT,
  "CorporateName" TEXT,
  "InvUDF3Label" TEXT,
  "InvUDF4Label" TEXT,
  "InvUDF5Label" TEXT,
  "CustTrackDate1Label" TEXT,
  "CustTrackDate2Label" TEXT,
  "CustTrackDate3Label" TEXT,
  "CustTrackDate4Label" TEXT,
  "CustTrackDate5Label" TEXT,
  "CustUDF1Label" TEXT,
  "CustUDF2Label" TEXT,
  "CustUDF3Label" TEXT,
  "HistoryCutoffHO" INTEGER,
  "HistoryCutoffPOS" INTEGER,
  "CostCode1" TEXT,
  "CostCode2" TEXT,
  "CostCode3" TEXT,
  "CostCode4" TEXT,
  "CostCode5" TEXT,
  "CostCode6" TEXT,
  "CostCode7" TEXT,
  "CostCode8" TEXT,
  "CostCode9" TEXT,
  "CostCode0" TEXT,
  "PingIpAddress" TEXT,
  "SalesOrderTrailer" TEXT,
  "ServiceStatuses" TEXT,
  "AllowRtLoyalty" INTEGER,
  "CustUdf4Label" TEXT,
  "CustUdf5Label" TEXT,
  "CustUdf6Label" TEXT,
  "CustUdf7Label" TEXT,
  "CustUdf8Label" TEXT,
  "VendUdf1Label" TEXT,
  "VendUdf2Label" TEXT,
  "VendUdf3Label" TEXT,
  "VendUdf4Label" TEXT,
  "VendUdf5Label" TEXT,
  "EnableEstimates" INTEGER,
  "EnableServiceOrders" INTEGER,
  "ServiceDisclaimer" TEXT,
  "EstimateDisclaimer" TEXT,
  "EstimateValidLength" INTEGER,
  "WebOrderAllowed" INTEGER,
  "WebTrackingNumberRequired" INTEGER,
  "ReturnRequiresCustomer" INTEGER,
  "CommissionType" TEXT,
  "StartDayOfWeek" TEXT,
  "SaleRequiresCustomer" INTEGER,
  "EnableSalesOrders" INTEGER,
  "PoRemark" TEXT,
  "EnableTransfers" INTEGER,
  "SoPaymentVoidMethod" INTEGER,
  "MaintenanceThrough" TEXT,
  "RemotePersistanceEnabled" INTEGER,
  "RemoteBaseUrl" TEXT,
  "ClearKey" TEXT,
  "ReceiptNotes1Label" TEXT,
  "ReceiptNotes2Label" TEXT,
  "ReceitpNotes3Label" TEXT,
  "VendUdf6Label" TEXT,
  "VendUdf7Label" TEXT,
  "VendUdf8Label" TEXT,
  "CustEmailReq" INTEGER,
  "CustPhoneReq" INTEGER,
  "ArStatementTrailer" TEXT,
  "ItemLoc1Label" TEXT,
  "ItemLoc2Label" TEXT,
  "ItemLoc3Label" TEXT,
  "ItemLoc4Label" TEXT,
  "ItemLoc5Label" TEXT,
  "ItemLoc6Label" TEXT,
  "UseReserved" INTEGER,
  PRIMARY KEY ("CompanyCode")
);

CREATE TABLE "CompanyLocation" (
  "LocationId" TEXT,
  "CompanyCode" INTEGER,
  "StoreNum" TEXT,
  "AddressId" INTEGER,
  "ActiveFromDate" TEXT,
  "ActiveToDate" TEXT,
  "TaxGroupId" INTEGER,
  "Phone" TEXT,
  "Fax" TEXT,
  "Inactive" INTEGER,
  "IsWarehouse" INTEGER,
  "ValidationKey" TEXT,
  "TimesActivated" INTEGER,
  "InvGroupId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "StationType" TEXT,
  "AllowHeadOffice" INTEGER,
  "PrinterName" TEXT,
  "LabelPrinter" TEXT,
  "LabelSize" TEXT,
  "AutoPrintReceipt" INTEGER,
  "UseSpeedMenu" INTEGER,
  "CashDrawerCode" TEXT,
  "DrawerMustBeOpen" INTEGER,
  "DrawerIsOpen" INTEGER,
  "DrawerOpenAmount" NUMERIC,
  "NextReceiptNum" INTEGER,
  "ClearKey" TEXT,
  "AllowPOS" INTEGER,
  "AllowPI" INTEGER,
  "ValidationKeyHO" TEXT,
  "AllowMPOS" INTEGER,
  "MPOSIsActive" INTEGER,
  "MPOSSessionKey" TEXT,
  "UserComputerNamePOS" TEXT,
  "InternalNotesPOS" TEXT,
  "UserComputerNameHO" TEXT,
  "InternalNotesHO" TEXT,
  "LastSaveTime" TEXT,
  "LastSaveTimeUtc" TEXT,
  PRIMARY KEY ("LocationId")
);

CREATE TABLE "Customer" (
  "CustomerCode" INTEGER,
  "CustomerId" TEXT,
  "FirstName" TEXT,
  "LastName" TEXT,
  "AddressId" INTEGER,
  "Email" TEXT,
  "Phone" TEXT,
  "Mobile" TEXT,
  "Fax" TEXT,
  "LastSaleDate" TEXT,
  "CreateDate" TEXT,
  "CreatedBy" INTEGER,
  "ModifyDate" TEXT,
  "ModifiedBy" INTEGER,
  "CustomerDiscPerc" NUMERIC,
  "CompanyCode" INTEGER,
  "Notes" TEXT,
  "AllowOnAccount" INTEGER,
  "OnAccountLimit" NUMERIC,
  "OnAccountBalance" NUMERIC,
  "LastARPayment" TEXT,
  "IsGlobalDisc" INTEGER,
  "IsCatgDisc" INTEGER,
  "GlobalDiscPerc" NUMERIC,
  "ResellerId" TEXT,
  "IsTaxExempt" INTEGER,
  "AccountNumber" TEXT,
  "StoreCredit" NUMERIC,
  "ExtId" TEXT,
  "UsePriceLevel" INTEGER,
  "CustPriceLevel" INTEGER,
  "Company" TEXT,
  "DisableCash" INTEGER,
  "DisableCreditCard" INTEGER,
  "DisableCheck" INTEGER,
  "DisableGiftCard" INTEGER,
  "TotalSales" NUMERIC,
  "TotalReturns" NUMERIC,
  "TotalReceipts" NUMERIC,
  "TotalSalesCount" INTEGER,
  "TotalReturnsCount" INTEGER,
  "TotalReceiptsCount" INTEGER,
  "TotalItemsSold" NUMERIC,
  "TotalItemsReturned" NUMERIC,
  "TaxGroupId" INTEGER,
  "ReferalTypeId" INTEGER,
  "ReferalName" TEXT,
  "TrackDate1" TEXT,
  "TrackDate2" TEXT,
  "TrackDate3" TEXT,
  "TrackDate4" TEXT,
  "TrackDate5" TEXT,
  "Udf1" TEXT,
  "Udf2" TEXT,
  "Udf3" TEXT,
  "Occupation" TEXT,
  "Spouse" TEXT,
  "Children" TEXT,
  "Inactive" INTEGER,
  "Loyaltyid" INTEGER,
  "Udf4" TEXT,
  "Udf5" TEXT,
  "Udf6" TEXT,
  "Udf7" TEXT,
  "Udf8" TEXT,
  "TaxOverrideReceipt" INTEGER,
  "BillingTerms" TEXT,
  PRIMARY KEY ("CustomerCode")
);

CREATE TABLE "CustomerAddress" (
  "Id" INTEGER,
  "CustomerCode" INTEGER,
  "AddressId" INTEGER,
  "Companycode" INTEGER,
  "TaxGroupId" INTEGER,
  "Nickname" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "CustomerDiscLvls" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "CustomerCode" INTEGER,
  "DiscLvlId" INTEGER,
  "CategoryCode" TEXT,
  "ModifyDate" TEXT,
  "Active" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "DB_Upgrade" (
  "Id" INTEGER,
  "Version" INTEGER,
  "TimeStamp" TEXT,
  "UpgradeScript" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "DB_Version" (
  "Id" INTEGER,
  "Version" INTEGER,
  "TimeStamp" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Departments" (
  "DepartmentCode" INTEGER,
  "Description" TEXT,
  "CompanyCode" INTEGER,
  "Inactive" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "DiscLvlId" INTEGER,
  "MarkupCostMaintain" INTEGER,
  "MarkupCostPerc" NUMERIC,
  "CorporateId" INTEGER,
  "CorpDeptCode" INTEGER,
  "DescripLocked" INTEGER,
  PRIMARY KEY ("DepartmentCode")
);

CREATE TABLE "DiscountLevels" (
  "Id" INTEGER,
  "LevelName" TEXT,
  "Percentage" NUMERIC,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "DocComment" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "EmployeeId" INTEGER,
  "ServiceHeaderId" INTEGER,
  "SoHeaderId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "TimeStamp" TEXT,
  "Comment" TEXT,
  "Inactive" INTEGER,
  "CustomerCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Employee" (
  "EmployeeId" INTEGER,
  "UserName" TEXT,
  "Password" TEXT,
  "FirstName" TEXT,
  "LastName" TEXT,
  "Ssn" TEXT,
  "AddressId" INTEGER,
  "CompanyCode" INTEGER,
  "HomePhone" TEXT,
  "MobilePhone" TEXT,
  "HireDate" TEXT,
  "ReleaseDate" TEXT,
  "CommLevel" INTEGER,
  "HourlyPayRate" NUMERIC,
  "IsHourly" INTEGER,
  "FlatCommission" NUMERIC,
  "IsFlatCommission" INTEGER,
  "UsesCommissionLevels" INTEGER,
  "CreatedBy" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "Inactive" INTEGER,
  "IsLocked" INTEGER,
  "IsClockedIn" INTEGER,
  "DateOfBirth" TEXT,
  "MaritalStatus" TEXT,
  "W4Claim" INTEGER,
  "IsSysadmin" INTEGER,
  "CurrentLocationId" TEXT,
  "LastCheckOut" TEXT,
  "SSNEncrypted" TEXT,
  "AllowChangeItemWizard" INTEGER,
  "AllowWebDashboard" INTEGER,
  "IsTechnician" INTEGER,
  "MustChangePassword" INTEGER,
  "ScanCardData" TEXT,
  PRIMARY KEY ("EmployeeId")
);

CREATE TABLE "EmployeeAddress" (
  "Id" INTEGER,
  "EmployeeId" INTEGER,
  "AddressId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "EmployeeAssignStore" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "EmployeeId" INTEGER,
  "InvGroupId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "EmployeeCommissionHistory" (
  "Id" INTEGER,
  "EmployeeId" INTEGER,
  "Date" TEXT,
  "CommissionEarned" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "EmployeeRole" (
  "ID" INTEGER,
  "RoleId" INTEGER,
  "EmployeeId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("ID")
);

CREATE TABLE "EpsSignature" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "Signature" TEXT,
  "SignMaximumX" INTEGER,
  "SignMaximumY" INTEGER,
  "ReceiptChargeId" NUMERIC,
  "TimeStamp" TEXT,
  "PageId" INTEGER,
  "AccountAuditId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "EstimateDetail" (
  "Id" INTEGER,
  "EstimateHeaderId" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "ItemNum" INTEGER,
  "Description" TEXT,
  "Price" NUMERIC,
  "Quantity" INTEGER,
  "ExtPrice" NUMERIC,
  "Barcode" TEXT,
  "DiscPerc" NUMERIC,
  "PriceOriginal" NUMERIC,
  "Cost" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "EstimateHeader" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "LocationId" TEXT,
  "EstimateNum" INTEGER,
  "InvGroupId" INTEGER,
  "CustomerCode" INTEGER,
  "ModifyDate" TEXT,
  "EstimateDate" TEXT,
  "EmployeeId" INTEGER,
  "SubTotal" NUMERIC,
  "Tax" NUMERIC,
  "Total" NUMERIC,
  "ExpireDate" TEXT,
  "isConverted" INTEGER,
  "ServiceObjectId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "EstimateWork" (
  "Id" INTEGER,
  "ServiceItemId" INTEGER,
  "CompanyCode" INTEGER,
  "Description" TEXT,
  "PriceEstimate" NUMERIC,
  "PriceActual" NUMERIC,
  "HoursEstimate" NUMERIC,
  "HoursActual" NUMERIC,
  "EstimateHeaderId" INTEGER,
  "Comments" TEXT,
  "ExtPrice" NUMERIC,
  "ExtPriceEstimate" NUMERIC,
  "ServiceNum" TEXT,
  "DiscPerc" NUMERIC,
  "LaborCost" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportFieldOrder" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "FieldId" INTEGER,
  "ColumnNum" INTEGER,
  "ExportSetId" INTEGER,
  "FileNum" INTEGER,
  "Include" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportFields" (
  "Id" INTEGER,
  "Name" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportFiles" (
  "Id" INTEGER,
  "FileDescriptor" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportHistory" (
  "Id" INTEGER,
  "ExportSetId" INTEGER,
  "StartDateTime" TEXT,
  "EndDateTime" TEXT,
  "EmployeeId" INTEGER,
  "ModifyDate" TEXT,
  "BatchNum" INTEGER,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportLog" (
  "Id" INTEGER,
  "TimeStamp" TEXT,
  "EmployeeId" INTEGER,
  "IsError" INTEGER,
  "Event" TEXT,
  "ExportSetId" INTEGER,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportSet" (
  "Id" INTEGER,
  "Name" TEXT,
  "CreateDate" TEXT,
  "CreateUser" INTEGER,
  "FieldDelimiter" TEXT,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "isInternalAR" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ExportStores" (
  "Id" INTEGER,
  "ExportSetId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "GiftCardCharge" (
  "Id" INTEGER,
  "GCTenderId" INTEGER,
  "CompanyCode" INTEGER,
  "CardType" TEXT,
  "MaskedCardNumber" TEXT,
  "CardHolderName" TEXT,
  "ApprovalCode" TEXT,
  "TransNum" TEXT,
  "TimeStamp" TEXT,
  "Voided" INTEGER,
  "InvGroupId" INTEGER,
  "ReceiptTenderId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "GiftCardHeader" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "TransType" TEXT,
  "AuthorizationCode" TEXT,
  "Amount" NUMERIC,
  "SaleDate" TEXT,
  "ModifyDate" TEXT,
  "InvGroupId" INTEGER,
  "CardNumber" TEXT,
  "Token" TEXT,
  "TransId" TEXT,
  "InvoiceNum" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "GiftCardTender" (
  "Id" INTEGER,
  "GCHeaderId" INTEGER,
  "CompanyCode" INTEGER,
  "TenderId" INTEGER,
  "TenderType" TEXT,
  "Amount" NUMERIC,
  "TimeStamp" TEXT,
  "ModifyDate" TEXT,
  "EmployeeId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvAvgCost" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "ItemNum" INTEGER,
  "InvGroupId" INTEGER,
  "InvStoreQtyId" INTEGER,
  "RecQty" NUMERIC,
  "CurQty" NUMERIC,
  "RecCost" NUMERIC,
  "RecTime" TEXT,
  "ModifyDate" TEXT,
  "ReceiveDetailId" INTEGER,
  "RecUser" INTEGER,
  "ModifyDateUTC" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Inventory" (
  "ItemNum" INTEGER,
  "CompanyCode" INTEGER,
  "Sku" TEXT,
  "CategoryCode" TEXT,
  "VendorCode" TEXT,
  "Description" TEXT,
  "Description2" TEXT,
  "Description3" TEXT,
  "Description4" TEXT,
  "Cost" NUMERIC,
  "LastCost" NUMERIC,
  "AvgCost" NUMERIC,
  "Price" NUMERIC,
  "StaticPriceFlag" INTEGER,
  "MinPrice" NUMERIC,
  "Margin" NUMERIC,
  "Min" INTEGER,
  "Max" INTEGER,
  "LastSold" TEXT,
  "LastRcvd" TEXT,
  "CreatedBy" INTEGER,
  "CreateDate" TEXT,
  "Inactive" INTEGER,
  "InvTaxId" INTEGER,
  "VendorItemNum" TEXT,
  "ModifyDate" TEXT,
  "StyleId" INTEGER,
  "Size" TEXT,
  "Attribute" TEXT,
  "TempQty" NUMERIC,
  "AllowStorePrice" INTEGER,
  "IsARPayment" INTEGER,
  "EnforceSN" INTEGER,
  "Notes" TEXT,
  "Attribute2" TEXT,
  "SubCategoryId" INTEGER,
  "MfgPartNum" TEXT,
  "IsKit" INTEGER,
  "IsPackage" INTEGER,
  "IsWebItem" INTEGER,
  "IsWebOnly" INTEGER,
  "IsTaxable" INTEGER,
  "IsFoodItem" INTEGER,
  "PriceLevel1" NUMERIC,
  "PriceLevel2" NUMERIC,
  "PriceLevel3" NUMERIC,
  "PriceLevel4" NUMERIC,
  "PriceLevel5" NUMERIC,
  "IsStyleMainItem" INTEGER,
  "StyleParentItemNum" INTEGER,
  "ApplyRestockingFee" INTEGER,
  "NonReturnable" INTEGER,
  "IsFlashItem" INTEGER,
  "IsNonInventory" INTEGER,
  "SellByWeight" INTEGER,
  "DepartmentCode" INTEGER,
  "Udf1" TEXT,
  "Udf2" TEXT,
  "DefaultReturnType" TEXT,
  "MSRP" NUMERIC,
  "NotesInternal" TEXT,
  "Udf3" TEXT,
  "Udf4" TEXT,
  "Udf5" TEXT,
  "EmpSpiffAmt" NUMERIC,
  "SellByWeightUnit" TEXT,
  "InitialPrice" NUMERIC,
  "InitialPriceLocked" INTEGER,
  "UseUnitOfMeasure" INTEGER,
  "UseUOMPrompt" INTEGER,
  "IsUOMSubItem" INTEGER,
  "UOMParentItemNum" INTEGER,
  "UOMDescription" TEXT,
  "UOMQtyMultiplyer" NUMERIC,
  "Nondiscount" INTEGER,
  "Noncommission" INTEGER,
  "AllowSales" INTEGER,
  "AllowSalesOrder" INTEGER,
  "AllowServiceOrder" INTEGER,
  "MarkupCost" INTEGER,
  "MarkupCostMaintain" INTEGER,
  "MarkupCostPerc" NUMERIC,
  "CorporateId" INTEGER,
  "CorpInvId" INTEGER,
  "PriceLocked" INTEGER,
  "InactiveLocked" INTEGER,
  "QtyPricing" TEXT,
  "UseQtyPricing" INTEGER,
  PRIMARY KEY ("ItemNum")
);

CREATE TABLE "InvGroup" (
  "InvGroupId" INTEGER,
  "DisplayName" TEXT,
  "CompanyCode" INTEGER,
  "AddressId" INTEGER,
  "isWarehouse" INTEGER,
  "depositMinPerc" NUMERIC,
  "TaxGroupId" INTEGER,
  "PIStartDate" TEXT,
  "PIEndDate" TEXT,
  "SpeedMenuId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "DisallowStoreCredit" INTEGER,
  "DisallowCashReturn" INTEGER,
  "DisallowCreditReturn" INTEGER,
  "Phone" TEXT,
  "isWebInventory" INTEGER,
  "CanHandleWebOrders" INTEGER,
  "AllowCash" INTEGER,
  "AllowCredit" INTEGER,
  "AllowCheck" INTEGER,
  "AllowGiftCard" INTEGER,
  "ReceiptDiscLine" INTEGER,
  "EnableSimpleReturns" INTEGER,
  "ShowMasterItemList" INTEGER,
  "Motto" TEXT,
  "canReceiveDefectiveTransfers" INTEGER,
  "TaxAfterDiscount" INTEGER,
  "SoApplyShipLocationTax" INTEGER,
  "StoreAbvName" TEXT,
  "RegionName" TEXT,
  "SalesOrderTrailer" TEXT,
  PRIMARY KEY ("InvGroupId")
);

CREATE TABLE "InvKitItems" (
  "Id" INTEGER,
  "ItemNum" INTEGER,
  "KitParentItemNum" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "Quantity" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvPiTemplate" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "Name" TEXT,
  "ColNumBarcode" INTEGER,
  "ColNumQty" INTEGER,
  "ColNumDateTime" INTEGER,
  "ColNumDate" INTEGER,
  "ColNumTime" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvQtyAudit" (
  "Id" INTEGER,
  "InvQtyId" INTEGER,
  "QtyOld" NUMERIC,
  "QtyDelta" NUMERIC,
  "ModifiedBy" INTEGER,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  "IsReviewed" INTEGER,
  "Source" TEXT,
  "Reverse" INTEGER,
  "TimeStamp" TEXT,
  "ProgramName" TEXT,
  "DocumentNumFull" TEXT,
  "LocationId" TEXT,
  "CreationPointId" INTEGER,
  "UniqueKey" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvSN" (
  "InvSNId" INTEGER,
  "InvQtyId" INTEGER,
  "Sn" TEXT,
  "IsSold" INTEGER,
  "ReceiveDetailId" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "InvGroupId" INTEGER,
  "ItemNum" INTEGER,
  "ReceiptDetailId" INTEGER,
  "SODetailId" INTEGER,
  "TransferDetailId" INTEGER,
  "InTransit" INTEGER,
  "ReceiptDetailIdReturn" INTEGER,
  "CustomerCode" INTEGER,
  "ServiceObjectId" INTEGER,
  "PIVerifyDate" TEXT,
  PRIMARY KEY ("InvSNId")
);

CREATE TABLE "InvSnAudit" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "TimeStamp" TEXT,
  "SnId" INTEGER,
  "SerialNumber" TEXT,
  "ItemNum" INTEGER,
  "Sku" TEXT,
  "InvGroupId" INTEGER,
  "StoreName" TEXT,
  "LocationId" TEXT,
  "WkstName" TEXT,
  "EmployeeId" INTEGER,
  "Username" TEXT,
  "ProgramName" TEXT,
  "CreationPointId" INTEGER,
  "DocumentNumFull" TEXT,
  "Source" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvStoreQuantity" (
  "Id" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "ItemNum" INTEGER,
  "LocationOHQty" NUMERIC,
  "Inactive" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "Min" INTEGER,
  "Max" INTEGER,
  "LastSold" TEXT,
  "LastRcvd" TEXT,
  "DemoQty" NUMERIC,
  "PhysCount" NUMERIC,
  "OnOrderQty" NUMERIC,
  "ComTransferQty" NUMERIC,
  "CreateDate" TEXT,
  "StorePrice" NUMERIC,
  "IsWebOnly" INTEGER,
  "LastRcvdQty" NUMERIC,
  "DefectiveQty" NUMERIC,
  "InTransitDefective" NUMERIC,
  "ItemLoc1" TEXT,
  "ItemLoc2" TEXT,
  "ItemLoc3" TEXT,
  "ItemLoc4" TEXT,
  "ItemLoc5" TEXT,
  "ItemLoc6" TEXT,
  "RsvdQty" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvTaxDetail" (
  "Id" INTEGER,
  "TaxNum" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "InvVend" (
  "Id" INTEGER,
  "ItemNum" INTEGER,
  "VendorCode" TEXT,
  "VendorItemName" TEXT,
  "VendorCost" NUMERIC,
  "ByCaseOnly" INTEGER,
  "CaseQty" NUMERIC,
  "VendBarcode" TEXT,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Loyalty" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "LookupId" TEXT,
  "PointsEarned" NUMERIC,
  "PointsRedeemed" NUMERIC,
  "PointsBalance" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "LoyaltyRule" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "PointsUsed" NUMERIC,
  "AmountDisc" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "NonInvStorePrice" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "Inactive" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "InvGroupId" INTEGER,
  "ItemNum" INTEGER,
  "StorePrice" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "PackagesGroup" (
  "Id" INTEGER,
  "ItemNum" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "Quantity" INTEGER,
  "GroupName" TEXT,
  "TempPackItemId" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "PackagesItem" (
  "Id" INTEGER,
  "ItemNum" INTEGER,
  "PackagesGroupId" INTEGER,
  "IsDefaultItem" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "PayTemplateDetail" (
  "Id" INTEGER,
  "PayTemplateId" INTEGER,
  "LevelNum" INTEGER,
  "StartAmount" NUMERIC,
  "EndAmount" NUMERIC,
  "Percentage" NUMERIC,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "PayTemplateHeader" (
  "PayTemplateId" INTEGER,
  "Description" TEXT,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  PRIMARY KEY ("PayTemplateId")
);

CREATE TABLE "PayType" (
  "PayType" TEXT,
  "EmployeeId" INTEGER,
  "Rate" NUMERIC,
  "OTRate" NUMERIC,
  PRIMARY KEY ("PayType")
);

CREATE TABLE "POAddress" (
  "ID" INTEGER,
  "PONum" INTEGER,
  "LocationId" TEXT,
  "AddressId" INTEGER,
  PRIMARY KEY ("ID")
);

CREATE TABLE "PODetail" (
  "ID" INTEGER,
  "LocationId" TEXT,
  "PONum" INTEGER,
  "ItemNum" INTEGER,
  "Description" TEXT,
  "Quantity" NUMERIC,
  "QtyFullfiled" NUMERIC,
  "Cost" NUMERIC,
  "ExtCost" NUMERIC,
  "InvTaxId" NUMERIC,
  "POId" INTEGER,
  "QtyReceiveTemp" NUMERIC,
  "LastCost" NUMERIC,
  "InvGroupId" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "Notes" TEXT,
  "Description2" TEXT,
  "FlashItemNum" TEXT,
  "RsvdQty" NUMERIC,
  PRIMARY KEY ("ID")
);

CREATE TABLE "POHeader" (
  "ID" INTEGER,
  "LocationId" TEXT,
  "PONum" INTEGER,
  "VendorCode" TEXT,
  "OrderDateTime" TEXT,
  "CancelDate" TEXT,
  "EmployeeId" INTEGER,
  "ParentPOLocation" TEXT,
  "ParentPONum" INTEGER,
  "POType" TEXT,
  "AddressId" INTEGER,
  "Inactive" INTEGER,
  "IsLocked" INTEGER,
  "CreatedBy" INTEGER,
  "CreateDate" TEXT,
  "Paid" INTEGER,
  "ItemCost" NUMERIC,
  "Freight" NUMERIC,
  "Total" NUMERIC,
  "Comment" TEXT,
  "Status" TEXT,
  "SOId" INTEGER,
  "Printed" INTEGER,
  "ModifyDate" TEXT,
  "Terms" TEXT,
  "CompanyCode" INTEGER,
  "WebOrderId" INTEGER,
  "ParentPoId" INTEGER,
  "PoMessage" TEXT,
  "FOB" TEXT,
  "ConfirmationNum" TEXT,
  PRIMARY KEY ("ID")
);

CREATE TABLE "ReceiptCharge" (
  "ID" INTEGER,
  "TenderID" INTEGER,
  "CardType" TEXT,
  "MaskedCardNumber" TEXT,
  "CardHolderName" TEXT,
  "ApprovalCode" TEXT,
  "TransNum" TEXT,
  "CompanyCode" INTEGER,
  "TimeStamp" TEXT,
  "Voided" INTEGER,
  "LocationId" TEXT,
  "CreateDate" TEXT,
  "SOPaymentId" INTEGER,
  "Token" TEXT,
  "TimeStampUTC" TEXT,
  "TextResponse" TEXT,
  "AcqRefData" TEXT,
  "ProcessData" TEXT,
  "InvoiceNumber" TEXT,
  "GCTenderId" INTEGER,
  "ServiceTenderId" INTEGER,
  "EntryMethod" TEXT,
  "AppLabel" TEXT,
  "AID" TEXT,
  "TVR" TEXT,
  "IAD" TEXT,
  "TSI" TEXT,
  "CVM" TEXT,
  "Date" TEXT,
  "Time" TEXT,
  "ARC" TEXT,
  "MerchantId" TEXT,
  "TerminalId" TEXT,
  PRIMARY KEY ("ID")
);

CREATE TABLE "ReceiptDetail" (
  "Id" INTEGER,
  "LocationId" TEXT,
  "ReceiptNum" INTEGER,
  "Barcode" TEXT,
  "Description" TEXT,
  "CategoryCode" TEXT,
  "Quantity" NUMERIC,
  "Cost" NUMERIC,
  "Price" NUMERIC,
  "OrigPrice" NUMERIC,
  "ExtPrice" NUMERIC,
  "InvTaxId" INTEGER,
  "ItemNum" INTEGER,
  "ReturnDetailId" INTEGER,
  "ReturnType" TEXT,
  "IsSplit" INTEGER,
  "ReturnQty" NUMERIC,
  "DiscPerc" NUMERIC,
  "InvGroupId" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "IsARPayment" INTEGER,
  "InvSNId" INTEGER,
  "Notes" TEXT,
  "CompanyCode" INTEGER,
  "SaleDate" TEXT,
  "ReceiptType" INTEGER,
  "IsPriceLevelUsed" INTEGER,
  "SaleCouponHeaderId" INTEGER,
  "EmployeeId" INTEGER,
  "ReturnSoDetailId" INTEGER,
  "Tax" NUMERIC,
  "DiscReason" TEXT,
  "IsGiftItem" INTEGER,
  "IsGCActivation" INTEGER,
  "TimeConcurrency" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceiptGiftCard" (
  "Id" INTEGER,
  "AuthorizationCode" TEXT,
  "ReceiptTenderId" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "Balance" NUMERIC,
  "AuthAmount" NUMERIC,
  "Token" TEXT,
  "MaskedCardNum" TEXT,
  "Voided" INTEGER,
  "LocationId" TEXT,
  "TimeStamp" TEXT,
  "TransTime" TEXT,
  "TransId" TEXT,
  "InvoiceNum" TEXT,
  "ReceiptDetailId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceiptHeader" (
  "Id" INTEGER,
  "LocationId" TEXT,
  "ReceiptNum" INTEGER,
  "ReceiptType" INTEGER,
  "ReceiptDateTime" TEXT,
  "Tax" NUMERIC,
  "SubTotal" NUMERIC,
  "Total" NUMERIC,
  "ModifyDate" TEXT,
  "ChangeDue" NUMERIC,
  "TenderAmount" NUMERIC,
  "OrigRecId" INTEGER,
  "DiscPerc" NUMERIC,
  "CustomerCode" INTEGER,
  "CreateDate" TEXT,
  "TotalSales" NUMERIC,
  "TotalARPayments" NUMERIC,
  "CompanyCode" INTEGER,
  "EstimateHeaderId" INTEGER,
  "CreatedBy" INTEGER,
  "OrigSoId" INTEGER,
  "ReceiptDiscAmt" NUMERIC,
  "SaleCouponId" INTEGER,
  "RestockingFee" NUMERIC,
  "HasBeenHeld" INTEGER,
  "Notes1" TEXT,
  "Notes2" TEXT,
  "Notes3" TEXT,
  "Notes4" TEXT,
  "NotesLong" TEXT,
  "VoidBy" INTEGER,
  "VoidTime" TEXT,
  "VoidReason" TEXT,
  "DiscReason" TEXT,
  "Archived" INTEGER,
  "ReferalTypeId" INTEGER,
  "ReferalName" TEXT,
  "IsTaxInclusive" INTEGER,
  "LoyaltyId" INTEGER,
  "LoyaltyPointsEarned" NUMERIC,
  "TaxGroupId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceiptPackItem" (
  "Id" INTEGER,
  "ReceiptDetailId" INTEGER,
  "PackageGroupId" INTEGER,
  "ItemNum" INTEGER,
  "InvGroupId" INTEGER,
  "Quantity" INTEGER,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceiptStaff" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "LocationId" TEXT,
  "ReceiptNum" INTEGER,
  "EmployeeId" INTEGER,
  "CommissionEarned" NUMERIC,
  "CommLevel" INTEGER,
  "CommMultiplyer" NUMERIC,
  "CommWeight" NUMERIC,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "EmpSpiffAmt" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceiptTender" (
  "Id" INTEGER,
  "LocationId" TEXT,
  "ReceiptNum" INTEGER,
  "TenderId" INTEGER,
  "Amount" NUMERIC,
  "TenderType" TEXT,
  "DateTime" TEXT,
  "EmployeeId" INTEGER,
  "TillTotal" NUMERIC,
  "Reason" TEXT,
  "CheckNumber" TEXT,
  "CompanyCode" INTEGER,
  "OfflineCardType" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceivingDetail" (
  "Id" INTEGER,
  "LocationId" TEXT,
  "ReceivingNum" INTEGER,
  "ItemNum" INTEGER,
  "ReceiveDateTime" TEXT,
  "Comment" TEXT,
  "Quantity" NUMERIC,
  "Description" TEXT,
  "InvGroupId" INTEGER,
  "ModifyDate" TEXT,
  "isReversed" INTEGER,
  "OldOnHand" NUMERIC,
  "OldAvgCost" NUMERIC,
  "OldLastCost" NUMERIC,
  "Cost" NUMERIC,
  "DiscPerc" NUMERIC,
  "Freight" NUMERIC,
  "OrigCost" NUMERIC,
  "ExtCost" NUMERIC,
  "Notes" TEXT,
  "FlashItemNum" TEXT,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReceivingHeader" (
  "Id" INTEGER,
  "LocationId" TEXT,
  "ReceivingNum" INTEGER,
  "POLocationId" TEXT,
  "PONum" INTEGER,
  "VendorCode" TEXT,
  "ReceiveDateTime" TEXT,
  "CreatedBy" INTEGER,
  "CreateDate" TEXT,
  "AddressId" INTEGER,
  "EmployeeId" INTEGER,
  "ModifyDate" TEXT,
  "isReversed" INTEGER,
  "DiscPerc" NUMERIC,
  "InvoiceNum" TEXT,
  "TotalCost" NUMERIC,
  "TotalFreight" NUMERIC,
  "POId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReferalType" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "Inactive" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "ReferalName" TEXT,
  "StartDate" TEXT,
  "EndTime" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "RequestStockDetail" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "RequestHeaderId" INTEGER,
  "ModifyDate" TEXT,
  "ItemNum" INTEGER,
  "Quantity" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "RequestStockHeader" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "TimeStamp" TEXT,
  "ModifyDate" TEXT,
  "EmployeeId" INTEGER,
  "RequestNum" INTEGER,
  "Status" TEXT,
  "isCancelled" INTEGER,
  "isConverted" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ReturnType" (
  "Id" INTEGER,
  "Description" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "RMADetail" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "RMAHeaderId" INTEGER,
  "ItemNum" INTEGER,
  "Quantity" NUMERIC,
  "ModifyDate" TEXT,
  "Notes" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "RMAHeader" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "RMANum" INTEGER,
  "TimeStamp" TEXT,
  "VendorCode" TEXT,
  "EmployeeId" INTEGER,
  "ModifyDate" TEXT,
  "VendorRMANum" TEXT,
  "IsShipped" INTEGER,
  "Comment" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Role" (
  "Id" INTEGER,
  "Name" TEXT,
  "Description" TEXT,
  "CompanyCode" INTEGER,
  "MaxDiscPerc" NUMERIC,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "PriorityLevel" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "RoleRights" (
  "AssignId" INTEGER,
  "RoleId" INTEGER,
  "RightsId" INTEGER,
  "Authorized" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("AssignId")
);

CREATE TABLE "SaleCouponFilter" (
  "Id" INTEGER,
  "CouponId" INTEGER,
  "FilterDescription" TEXT,
  "FilterField" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "CouponComboId" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SaleCouponHeader" (
  "Id" INTEGER,
  "DisplayName" TEXT,
  "InvGroupId" INTEGER,
  "IsAutoApply" INTEGER,
  "UseFilters" INTEGER,
  "Amount" NUMERIC,
  "IsPerc" INTEGER,
  "StartDate" TEXT,
  "EndDate" TEXT,
  "ItemLimit" INTEGER,
  "ApplyLowFirst" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "MinQty" NUMERIC,
  "IsMixAndMatch" INTEGER,
  "ComboDiscApplyBase" INTEGER,
  "ComboUseFilters" INTEGER,
  "ComboDiscQty" NUMERIC,
  "PromptCashier" INTEGER,
  "CompanyCode" INTEGER,
  "IsEnabled" INTEGER,
  "EmployeeId" INTEGER,
  "ValidationCode" TEXT,
  "UseValidation" INTEGER,
  "IsWholeReceipt" INTEGER,
  "MinAmt" NUMERIC,
  "AlwaysValid" INTEGER,
  "NeverExpires" INTEGER,
  "DayEnableSunday" INTEGER,
  "DayEnableMonday" INTEGER,
  "DayEnableTuesday" INTEGER,
  "DayEnableWednesday" INTEGER,
  "DayEnableThursday" INTEGER,
  "DayEnableFriday" INTEGER,
  "DayEnableSaturday" INTEGER,
  "PriceEnableBase" INTEGER,
  "PriceEnable1" INTEGER,
  "PriceEnable2" INTEGER,
  "PriceEnable3" INTEGER,
  "PriceEnable4" INTEGER,
  "PriceEnable5" INTEGER,
  "Barcode" TEXT,
  "MaxApplyCount" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SaleCouponItems" (
  "Id" INTEGER,
  "CouponId" INTEGER,
  "ItemNum" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "CouponComboId" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SaleCouponStore" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "SaleCouponId" INTEGER,
  "InvGroupId" INTEGER,
  "Active" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SecurityRights" (
  "RightsId" INTEGER,
  "RightsDescription" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("RightsId")
);

CREATE TABLE "ServiceCharge" (
  "Id" INTEGER,
  "ServiceTenderId" INTEGER,
  "CompanyCode" INTEGER,
  "CardType" TEXT,
  "MaskedCardNumber" TEXT,
  "CardHolderName" TEXT,
  "ApprovalCode" TEXT,
  "TransNum" TEXT,
  "TimeStamp" TEXT,
  "Voided" INTEGER,
  "InvGroupId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceDetail" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "ServiceHeaderId" INTEGER,
  "ItemNum" INTEGER,
  "Description" TEXT,
  "Price" NUMERIC,
  "PriceOriginal" NUMERIC,
  "Quantity" INTEGER,
  "ExtPrice" NUMERIC,
  "Barcode" TEXT,
  "DiscPerc" NUMERIC,
  "Cost" NUMERIC,
  "FlashItemNum" TEXT,
  "SaleCouponId" INTEGER,
  "Comments" TEXT,
  "ServiceIntakeId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceHeader" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "LocationId" TEXT,
  "ServiceNum" INTEGER,
  "InvGroupId" INTEGER,
  "CustomerCode" INTEGER,
  "ModifyDate" TEXT,
  "StartDate" TEXT,
  "CompleteDate" TEXT,
  "isComplete" INTEGER,
  "EmployeeId" INTEGER,
  "Comments" TEXT,
  "SubTotalEstimate" NUMERIC,
  "SubTotalActual" NUMERIC,
  "TaxEstimate" NUMERIC,
  "TaxActual" NUMERIC,
  "TotalEstimate" NUMERIC,
  "TotalActual" NUMERIC,
  "ServiceObjectId" INTEGER,
  "EstimateHeaderId" INTEGER,
  "TechnicianCode" INTEGER,
  "EstCompleteDate" TEXT,
  "Status" TEXT,
  "PriorityLevel" INTEGER,
  "isTaxInclusive" INTEGER,
  "ReceiptDiscAmt" NUMERIC,
  "SaleCouponId" INTEGER,
  "isVoided" INTEGER,
  "StatusModifyDate" TEXT,
  "isPoGenerated" INTEGER,
  "TaxGroupId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceIntake" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "ServiceHeaderId" INTEGER,
  "ServiceObjectId" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceItem" (
  "Id" INTEGER,
  "ServiceNum" TEXT,
  "Description" TEXT,
  "PriceEstimate" NUMERIC,
  "CompanyCode" INTEGER,
  "HoursEstimate" NUMERIC,
  "TempHours" NUMERIC,
  "ModifyDate" TEXT,
  "Comments" TEXT,
  "LaborCost" NUMERIC,
  "IsTaxable" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceObject" (
  "Id" INTEGER,
  "ItemDescriptor1" TEXT,
  "ItemDescriptor2" TEXT,
  "ItemDescriptor3" TEXT,
  "ItemDescriptor4" TEXT,
  "ItemDescriptor5" TEXT,
  "CompanyCode" INTEGER,
  "CustomerCode" INTEGER,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceTender" (
  "Id" INTEGER,
  "ServiceHeaderId" INTEGER,
  "CompanyCode" INTEGER,
  "TenderId" INTEGER,
  "TenderType" TEXT,
  "Amount" NUMERIC,
  "TimeStamp" TEXT,
  "ModifyDate" TEXT,
  "EmployeeId" INTEGER,
  "LocationId" TEXT,
  "OfflineCardType" TEXT,
  "IsVoided" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ServiceWork" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "ServiceHeaderId" INTEGER,
  "ServiceItemId" INTEGER,
  "Description" TEXT,
  "PriceEstimate" NUMERIC,
  "PriceActual" NUMERIC,
  "Comments" TEXT,
  "HoursEstimate" NUMERIC,
  "HoursActual" NUMERIC,
  "ExtPrice" NUMERIC,
  "ExtPriceEstimate" NUMERIC,
  "ServiceNum" TEXT,
  "LaborCost" NUMERIC,
  "LaborCostExt" NUMERIC,
  "isRequested" INTEGER,
  "isCompleted" INTEGER,
  "dateRequested" TEXT,
  "dateCompleted" TEXT,
  "dateEstComplete" TEXT,
  "ServiceIntakeId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SODetail" (
  "Id" INTEGER,
  "SOId" INTEGER,
  "ItemNum" INTEGER,
  "Quantity" INTEGER,
  "Price" NUMERIC,
  "ExtPrice" NUMERIC,
  "QtyReceived" INTEGER,
  "QtyDue" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  "OrderCompleteDate" TEXT,
  "ReturnQty" INTEGER,
  "QtyReturned" INTEGER,
  "Notes" TEXT,
  "FlashDescription" TEXT,
  "FlashItemNum" TEXT,
  "DiscAmt" NUMERIC,
  "OrigPrice" NUMERIC,
  "Cost" NUMERIC,
  "EmployeeId" INTEGER,
  "SaleCouponId" INTEGER,
  "DiscPerc" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SOHeader" (
  "Id" INTEGER,
  "SONum" INTEGER,
  "LocationId" TEXT,
  "InvGroupId" INTEGER,
  "CustomerCode" INTEGER,
  "VendorId" TEXT,
  "OrderDate" TEXT,
  "OrderDueDate" TEXT,
  "SubTotal" NUMERIC,
  "Tax" NUMERIC,
  "Total" NUMERIC,
  "OrderComplete" INTEGER,
  "ModifyDate" TEXT,
  "fillThroughPO" INTEGER,
  "requestFill" INTEGER,
  "CreateDate" TEXT,
  "CompanyCode" INTEGER,
  "EmployeeId" INTEGER,
  "EstimateHeaderId" INTEGER,
  "OrderCompleteDate" TEXT,
  "ShipToCustomer" INTEGER,
  "ShipToAddressId" INTEGER,
  "CashierId" INTEGER,
  "isVoided" INTEGER,
  "Notes1" TEXT,
  "Notes2" TEXT,
  "Notes3" TEXT,
  "Notes4" TEXT,
  "NotesLong" TEXT,
  "SoDiscAmt" NUMERIC,
  "isTaxInclusive" INTEGER,
  "BillToAddressId" INTEGER,
  "IsInvoice" INTEGER,
  "CustTerms" TEXT,
  "CustNotes" TEXT,
  "TaxGroupId" INTEGER,
  "SaleCouponId" INTEGER,
  "ReceiptDiscAmt" NUMERIC,
  "UseReserved" INTEGER,
  "DropShip" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SOPayment" (
  "Id" INTEGER,
  "SOId" INTEGER,
  "Amount" NUMERIC,
  "PaymentDate" TEXT,
  "TenderId" INTEGER,
  "TenderType" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "Tax" NUMERIC,
  "CompanyCode" INTEGER,
  "LocationId" TEXT,
  "IsVoided" INTEGER,
  "OfflineCardType" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SpeedMenu" (
  "SpeedMenuId" INTEGER,
  "DisplayName" TEXT,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("SpeedMenuId")
);

CREATE TABLE "SpeedPage" (
  "PageId" INTEGER,
  "PageName" TEXT,
  "Cols" INTEGER,
  "Rows" INTEGER,
  "AffectsInv" INTEGER,
  "SpeedMenuId" INTEGER,
  "Position" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("PageId")
);

CREATE TABLE "SpeedPageItem" (
  "Id" INTEGER,
  "PageId" INTEGER,
  "Col" INTEGER,
  "Row" INTEGER,
  "ItemNum" INTEGER,
  "AffectsInv" INTEGER,
  "ColorArgb" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Style" (
  "StyleId" INTEGER,
  "StyleCode" TEXT,
  "StyleName" TEXT,
  "CompanyCode" INTEGER,
  "CategoryCode" TEXT,
  "VendorCode" TEXT,
  "Description" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("StyleId")
);

CREATE TABLE "StyleAttr" (
  "Id" INTEGER,
  "StyleId" INTEGER,
  "Description" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "ItemNum" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "StyleSize" (
  "Id" INTEGER,
  "StyleId" INTEGER,
  "Description" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "ItemNum" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "StyleTemplate" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "Name" TEXT,
  "IsSize" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "StyleTemplateItem" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "TemplateId" INTEGER,
  "Description" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "SubCategory" (
  "Id" INTEGER,
  "CategoryCode" TEXT,
  "Description" TEXT,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TaxCategory" (
  "Id" INTEGER,
  "TaxGroupId" INTEGER,
  "CategoryCode" TEXT,
  "IsTaxable" INTEGER,
  "CompanyCode" INTEGER,
  "Inactive" INTEGER,
  "ModifyDate" TEXT,
  "UseExemption" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TaxDepartment" (
  "Id" INTEGER,
  "TaxGroupId" INTEGER,
  "DepartmentCode" INTEGER,
  "IsTaxable" INTEGER,
  "CompanyCode" INTEGER,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TaxesDetail" (
  "TaxId" INTEGER,
  "Label" TEXT,
  "Rate" NUMERIC,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("TaxId")
);

CREATE TABLE "TaxGroupItems" (
  "ID" INTEGER,
  "TaxGroupId" INTEGER,
  "TaxDetailId" INTEGER,
  "TaxNum" INTEGER,
  "CompanyCode" INTEGER,
  "Label" TEXT,
  "Rate" NUMERIC,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "ExemptBelow" NUMERIC,
  PRIMARY KEY ("ID")
);

CREATE TABLE "TaxGroups" (
  "TaxGroupId" INTEGER,
  "TaxGroup" TEXT,
  "TaxNum" INTEGER,
  "TaxId" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "FoodTaxRate" NUMERIC,
  "RestockingFee" NUMERIC,
  "IsPerItem" INTEGER,
  "IsShipTax" INTEGER,
  "IsTaxInclusive" INTEGER,
  PRIMARY KEY ("TaxGroupId")
);

CREATE TABLE "Tenders" (
  "Id" INTEGER,
  "Tender" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TenderType" (
  "Id" INTEGER,
  "TenderType" TEXT,
  "TenderId" INTEGER,
  "Accepted" INTEGER,
  "IsSaleTender" INTEGER,
  "CompanyCode" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TimeClock" (
  "Id" INTEGER,
  "EmployeeId" INTEGER,
  "CheckIn" TEXT,
  "CheckOut" TEXT,
  "PayRate" NUMERIC,
  "Alert" INTEGER,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  "LocationId" TEXT,
  "CreateDate" TEXT,
  "Inactive" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TransferDefectDetail" (
  "Id" INTEGER,
  "TDHeaderId" INTEGER,
  "CompanyCode" INTEGER,
  "ItemNum" INTEGER,
  "Quantity" NUMERIC,
  "ModifyDate" TEXT,
  "Notes" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TransferDefectHeader" (
  "Id" INTEGER,
  "LocationId" TEXT,
  "TransNum" INTEGER,
  "InvGroupIdSource" INTEGER,
  "InvGroupIdDestination" INTEGER,
  "EmployeeId" INTEGER,
  "TimeStamp" TEXT,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  "IsReceived" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TransferDetail" (
  "Id" INTEGER,
  "TransferId" INTEGER,
  "CompanyCode" INTEGER,
  "ItemNum" INTEGER,
  "Quantity" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "OrigQuantity" INTEGER,
  "StyleMainItemHandled" INTEGER,
  "Cost" NUMERIC,
  "RsvdQty" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "TransferHeader" (
  "TransferId" INTEGER,
  "TransferNum" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupIdSource" INTEGER,
  "InvGroupIdDest" INTEGER,
  "TransferDateTime" TEXT,
  "EmployeeId" INTEGER,
  "CreatedBy" TEXT,
  "isReceived" INTEGER,
  "Comment" TEXT,
  "isCanceled" INTEGER,
  "SOId" INTEGER,
  "isShipped" INTEGER,
  "isPOHold" INTEGER,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "ShipTimeStamp" TEXT,
  "ShipUser" INTEGER,
  "ReceiveTimeStamp" TEXT,
  "ReceiveUser" INTEGER,
  "WebOrderId" INTEGER,
  "PoHeaderId" INTEGER,
  "isDefectiveShipment" INTEGER,
  "Freight" NUMERIC,
  "TotalCost" NUMERIC,
  "Notes" TEXT,
  PRIMARY KEY ("TransferId")
);

CREATE TABLE "Vendor" (
  "VendorCode" TEXT,
  "VendorAbvName" TEXT,
  "Company" TEXT,
  "Contact" TEXT,
  "Phone" TEXT,
  "PhoneExt" TEXT,
  "Fax" TEXT,
  "Cell" TEXT,
  "Email" TEXT,
  "BillingTerms" TEXT,
  "Inactive" INTEGER,
  "CompanyCode" INTEGER,
  "AddressId" INTEGER,
  "ModifyDate" TEXT,
  "CreateDate" TEXT,
  "APBalance" NUMERIC,
  "Notes" TEXT,
  "Udf1" TEXT,
  "Udf2" TEXT,
  "Udf3" TEXT,
  PRIMARY KEY ("VendorCode")
);

CREATE TABLE "WebOrderDetail" (
  "Id" INTEGER,
  "WebOrderHeaderId" INTEGER,
  "CompanyCode" INTEGER,
  "ItemNum" INTEGER,
  "ProductId" TEXT,
  "ProductSku" TEXT,
  "Description" TEXT,
  "Quantity" NUMERIC,
  "Price" NUMERIC,
  "ExtPrice" NUMERIC,
  "IsTaxable" INTEGER,
  "ShippedQty" NUMERIC,
  "WebName" TEXT,
  "ChosenColor" TEXT,
  "ChosenSize" TEXT,
  "InvWebFieldId" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "WebOrderHeader" (
  "Id" INTEGER,
  "OrderNumber" TEXT,
  "OrderGUID" TEXT,
  "InvGroupId" INTEGER,
  "CompanyCode" INTEGER,
  "IsAssigned" INTEGER,
  "PickTicketPrinted" INTEGER,
  "IsShipped" INTEGER,
  "ShippedVia" TEXT,
  "ShippingTrackingNumber" TEXT,
  "ShippedOn" TEXT,
  "ShippingAddressId" INTEGER,
  "SubTotal" NUMERIC,
  "Tax" NUMERIC,
  "Total" NUMERIC,
  "ShippingCost" NUMERIC,
  "OrderDate" TEXT,
  "CustomerCode" INTEGER,
  "ModifyDate" TEXT,
  "EmployeeId" INTEGER,
  "CustomerName" TEXT,
  "IsShipDirect" INTEGER,
  "CustomerPhone" TEXT,
  "CustomerEmail" TEXT,
  "BillingAddressId" INTEGER,
  "WebCustomerId" TEXT,
  "Locale" TEXT,
  "Currency" TEXT,
  "PaymentMethod" TEXT,
  "CardType" TEXT,
  "NameOnCard" TEXT,
  "CardNumberLast4" TEXT,
  "ShippingMethod" TEXT,
  "BillingCustomerName" TEXT,
  "ShippingCustomerName" TEXT,
  "BillingPhone" TEXT,
  "ShippingPhone" TEXT,
  "CustomerWebID" TEXT,
  "ReadyToShip" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "WebShippingMethod" (
  "Id" INTEGER,
  "XmlString" TEXT,
  "CompanyCode" INTEGER,
  "ModifyDate" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "WkstDailyTotal" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "DayStart" TEXT,
  "ModifyDate" TEXT,
  "Total" NUMERIC,
  "ReceiptCount" INTEGER,
  "QtyCount" NUMERIC,
  "Profit" NUMERIC,
  "SoDepositTotal" NUMERIC,
  "SoDepositCount" INTEGER,
  "ServiceDepositTotal" NUMERIC,
  "ServiceDepositCount" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "WkstMothlyTotal" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "MonthStart" TEXT,
  "ModifyDate" TEXT,
  "Total" NUMERIC,
  "ReceiptCount" INTEGER,
  "QtyCount" NUMERIC,
  "Profit" NUMERIC,
  "SoDepositTotal" NUMERIC,
  "SoDepositCount" INTEGER,
  "ServiceDepositTotal" NUMERIC,
  "ServiceDepositCount" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "WkstWeeklyTotal" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "LocationId" TEXT,
  "WeekStart" TEXT,
  "ModifyDate" TEXT,
  "Total" NUMERIC,
  "ReceiptCount" INTEGER,
  "QtyCount" NUMERIC,
  "Profit" NUMERIC,
  "SoDepositTotal" NUMERIC,
  "SoDepositCount" INTEGER,
  "ServiceDepositTotal" NUMERIC,
  "ServiceDepositCount" INTEGER,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ZipCodes" (
  "Id" INTEGER,
  "Zip" TEXT,
  "City" TEXT,
  "State" TEXT,
  "CreateDate" TEXT,
  "ModifyDate" TEXT,
  "CompanyCode" INTEGER,
  "Country" TEXT,
  PRIMARY KEY ("Id")
);

CREATE TABLE "Zout" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "LocationId" TEXT,
  "TimeStamp" TEXT,
  "EmployeeId" INTEGER,
  "OneDollarCount" INTEGER,
  "FiveDollarCount" INTEGER,
  "TenDollarCount" INTEGER,
  "TwentyDollarCount" INTEGER,
  "FiftyDollarCount" INTEGER,
  "OneHundredDollarCount" INTEGER,
  "OneCentCount" INTEGER,
  "FiveCentCount" INTEGER,
  "TenCentCount" INTEGER,
  "TwentyFiveCentCount" INTEGER,
  "OtherDenomCount" NUMERIC,
  "CreditCardTotal" NUMERIC,
  "CheckTotal" NUMERIC,
  "GiftCardTotal" NUMERIC,
  "ReceiptsTotal" NUMERIC,
  "ReturnTotal" NUMERIC,
  "ModifyDate" TEXT,
  "ReceiptCount" INTEGER,
  "ReturnCount" INTEGER,
  "CashTotal" NUMERIC,
  "TaxTotal" NUMERIC,
  "StartTime" TEXT,
  "InvValue" NUMERIC,
  "InvGroupId" INTEGER,
  "DrawerOpenAmount" NUMERIC,
  "DrawerCarryOverAmount" NUMERIC,
  "VisaTotal" NUMERIC,
  "DiscoverTotal" NUMERIC,
  "AmexTotal" NUMERIC,
  "MasterTotal" NUMERIC,
  "CreditOtherTotal" NUMERIC,
  "PaidIn" NUMERIC,
  "PaidOut" NUMERIC,
  "CashDrop" NUMERIC,
  "VoidCount" INTEGER,
  "VoidSubTotal" NUMERIC,
  "VoidTax" NUMERIC,
  "VoidTotal" NUMERIC,
  "StoreCredit" NUMERIC,
  "VisaCount" INTEGER,
  "DiscoverCount" INTEGER,
  "AmexCount" INTEGER,
  "MasterCount" INTEGER,
  "CreditOtherCount" INTEGER,
  "UnitsSold" NUMERIC,
  "ArChargeTotal" NUMERIC,
  "CustomTender" NUMERIC,
  PRIMARY KEY ("Id")
);

CREATE TABLE "ZoutStore" (
  "Id" INTEGER,
  "CompanyCode" INTEGER,
  "InvGroupId" INTEGER,
  "EmployeeId" INTEGER,
  "TimeStamp" TEXT,
  "ModifyDate" TEXT,
  "OneDollarCount" INTEGER,
  "FiveDollarCount" INTEGER,
  "TenDollarCount" INTEGER,
  "TwentyDollarCount" INTEGER,
  "FiftyDollarCount" INTEGER,
  "OneHundredDollarCount" INTEGER,
  "OneCentCount" INTEGER,
  "FiveCentCount" INTEGER,
  "TenCentCount" INTEGER,
  "TwentyFiveCentCount" INTEGER,
  "OtherDenomCount" NUMERIC,
  "CreditCardTotal" NUMERIC,
  "CheckTotal" NUMERIC,
  "GiftCardTotal" NUMERIC,
  "ReceiptsTotal" NUMERIC,
  "ReturnTotal" NUMERIC,
  "ReceiptCount" INTEGER,
  "ReturnCount" INTEGER,
  "CashTotal" NUMERIC,
  "TaxTotal" NUMERIC,
  "InvValue" NUMERIC,
  "VisaTotal" NUMERIC,
  "DiscoverTotal" NUMERIC,
  "AmexTotal" NUMERIC,
  "MasterTotal" NUMERIC,
  "CreditOtherTotal" NUMERIC,
  "TillAdjust" NUMERIC,
  "PaidIn" NUMERIC,
  "PaidOut" NUMERIC,
  "CashDrop" NUMERIC,
  "VoidCount" INTEGER,
  "VoidSubTotal" NUMERIC,
  "VoidTax" NUMERIC,
  "VoidTotal" NUMERIC,
  "StoreCredit" NUMERIC,
  PRIMARY KEY ("Id")
);
