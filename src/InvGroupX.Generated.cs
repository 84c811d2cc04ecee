/*
 * Describes the InvGroup table to the IdeaBlade persistence layer: rows are built as InvGroup
 * objects, each of the 32 columns is reached through a property that looks its DataColumn up by
 * name once and caches it, and the columns are mapped to dbo.InvGroup. CreateTableMappingInfo
 * pairs database column names with DataColumn names, UpdateTableMappingInfo makes inserts and
 * updates write GetDate() into the two timestamp columns, and InitColumnProperties sets captions.
 * Four database names start lower-case while their DataColumn names start upper-case, so the
 * mapping, not the spelling, links them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>
	/// Represents a strongly typed in-memory cache of data. 
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)] // Entire class is hidden from designer bindings, use List instead.
	public class InvGroupDataTable : EntityTable, IRdbTable {

		#region Public constructors
		/// <summary>
		/// Builds an empty table; no column is looked up here, each one is resolved on the first
		/// read of its Column property.
		/// </summary>
		public InvGroupDataTable() {}

		#endregion

		#region Serialization Ctor
		/// <summary>
		/// Constructor for serialization support.
		/// </summary>
		protected InvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}

		#endregion

		#region Factory Constructors & Methods
		/// <summary>
		/// Implements the factory method pattern for the creation of DataRow objects. This
		/// method returns a new InvGroup object and is called by DataRowBuilder.BuildInstance().
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table materializes is an InvGroup, which is what gives rows loaded
			// through it the address accessors and GetInvAvgCost.
			return new InvGroup(pRowBuilder);
		}

		/// <summary>
		/// Reports the same InvGroup type that NewRowFromBuilder constructs, so the declared row
		/// type and the built rows agree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(InvGroup);
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// gets the name which identifies the DataSource this EntityTable should be work with.
		/// </summary>
		public override string DataSourceKeyName {
			// Every InvGroupDataTable answers with the same key, so all of them work against the
			// data source registered as "default".
			get { return "default"; }
		}

		#endregion

		#region ColumnXXXX Properties

		#region InvGroupIdColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			// Resolves the column by name on the first read and keeps it in mInvGroupIdColumn;
			// every later read returns that field without a lookup. The 31 other Column properties
			// below follow the same pattern, each with its own backing field.
			get {
				if(mInvGroupIdColumn != null) return mInvGroupIdColumn;

				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		/// <summary>
		/// Null until InvGroupIdColumn is first read; nothing in this class resets it, so the first
		/// resolved column is kept for the table's life.
		/// </summary>
		private DataColumn mInvGroupIdColumn;

		#endregion

		#region DisplayNameColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn DisplayNameColumn {
			// Looked up as "DisplayName", which is also the database column name and the caption.
			get {
				if(mDisplayNameColumn != null) return mDisplayNameColumn;

				mDisplayNameColumn = GetColumn("DisplayName", true);
				return mDisplayNameColumn;
			}
		}
		private DataColumn mDisplayNameColumn;

		#endregion

		#region CompanyCodeColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			// Database name, DataColumn name and caption are all "CompanyCode".
			get {
				if(mCompanyCodeColumn != null) return mCompanyCodeColumn;

				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;

		#endregion

		#region AddressIdColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn AddressIdColumn {
			// Database name, DataColumn name and caption are all "AddressId".
			get {
				if(mAddressIdColumn != null) return mAddressIdColumn;

				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}
		private DataColumn mAddressIdColumn;

		#endregion

		#region IsWarehouseColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn IsWarehouseColumn {
			// Looked up as "IsWarehouse", while the database column and the caption are spelled
			// "isWarehouse"; the mapping in CreateTableMappingInfo connects the two spellings.
			get {
				if(mIsWarehouseColumn != null) return mIsWarehouseColumn;

				mIsWarehouseColumn = GetColumn("IsWarehouse", true);
				return mIsWarehouseColumn;
			}
		}
		private DataColumn mIsWarehouseColumn;

		#endregion

		#region DepositMinPercColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn DepositMinPercColumn {
			// Looked up as "DepositMinPerc"; the database column is "depositMinPerc", joined to
			// this name only through the column mapping.
			get {
				if(mDepositMinPercColumn != null) return mDepositMinPercColumn;

				mDepositMinPercColumn = GetColumn("DepositMinPerc", true);
				return mDepositMinPercColumn;
			}
		}
		private DataColumn mDepositMinPercColumn;

		#endregion

		#region TaxGroupIdColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn TaxGroupIdColumn {
			// Database name, DataColumn name and caption are all "TaxGroupId".
			get {
				if(mTaxGroupIdColumn != null) return mTaxGroupIdColumn;

				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}
		private DataColumn mTaxGroupIdColumn;

		#endregion

		#region PIStartDateColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn PIStartDateColumn {
			// The PIStartDate and PIEndDate columns keep identical names on the database side and
			// the DataColumn side.
			get {
				if(mPIStartDateColumn != null) return mPIStartDateColumn;

				mPIStartDateColumn = GetColumn("PIStartDate", true);
				return mPIStartDateColumn;
			}
		}
		private DataColumn mPIStartDateColumn;

		#endregion

		#region PIEndDateColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn PIEndDateColumn {
			get {
				if(mPIEndDateColumn != null) return mPIEndDateColumn;

				mPIEndDateColumn = GetColumn("PIEndDate", true);
				return mPIEndDateColumn;
			}
		}
		private DataColumn mPIEndDateColumn;

		#endregion

		#region SpeedMenuIdColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn SpeedMenuIdColumn {
			get {
				if(mSpeedMenuIdColumn != null) return mSpeedMenuIdColumn;

				mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
				return mSpeedMenuIdColumn;
			}
		}
		private DataColumn mSpeedMenuIdColumn;

		#endregion

		#region CreateDateColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn CreateDateColumn {
			// On insert the database fills this column through the GetDate() entry that
			// UpdateTableMappingInfo places in the insert map.
			get {
				if(mCreateDateColumn != null) return mCreateDateColumn;

				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		private DataColumn mCreateDateColumn;

		#endregion

		#region ModifyDateColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn ModifyDateColumn {
			// Receives GetDate() on both insert and update, through the entries set in
			// UpdateTableMappingInfo.
			get {
				if(mModifyDateColumn != null) return mModifyDateColumn;

				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		private DataColumn mModifyDateColumn;

		#endregion

		#region DisallowStoreCreditColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn DisallowStoreCreditColumn {
			get {
				if(mDisallowStoreCreditColumn != null) return mDisallowStoreCreditColumn;

				mDisallowStoreCreditColumn = GetColumn("DisallowStoreCredit", true);
				return mDisallowStoreCreditColumn;
			}
		}
		private DataColumn mDisallowStoreCreditColumn;

		#endregion

		#region DisallowCashReturnColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn DisallowCashReturnColumn {
			get {
				if(mDisallowCashReturnColumn != null) return mDisallowCashReturnColumn;

				mDisallowCashReturnColumn = GetColumn("DisallowCashReturn", true);
				return mDisallowCashReturnColumn;
			}
		}
		private DataColumn mDisallowCashReturnColumn;

		#endregion

		#region DisallowCreditReturnColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn DisallowCreditReturnColumn {
			get {
				if(mDisallowCreditReturnColumn != null) return mDisallowCreditReturnColumn;

				mDisallowCreditReturnColumn = GetColumn("DisallowCreditReturn", true);
				return mDisallowCreditReturnColumn;
			}
		}
		private DataColumn mDisallowCreditReturnColumn;

		#endregion

		#region PhoneColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn PhoneColumn {
			get {
				if(mPhoneColumn != null) return mPhoneColumn;

				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}
		private DataColumn mPhoneColumn;

		#endregion

		#region IsWebInventoryColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn IsWebInventoryColumn {
			// Looked up as "IsWebInventory"; the database column and caption use "isWebInventory".
			get {
				if(mIsWebInventoryColumn != null) return mIsWebInventoryColumn;

				mIsWebInventoryColumn = GetColumn("IsWebInventory", true);
				return mIsWebInventoryColumn;
			}
		}
		private DataColumn mIsWebInventoryColumn;

		#endregion

		#region CanHandleWebOrdersColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn CanHandleWebOrdersColumn {
			get {
				if(mCanHandleWebOrdersColumn != null) return mCanHandleWebOrdersColumn;

				mCanHandleWebOrdersColumn = GetColumn("CanHandleWebOrders", true);
				return mCanHandleWebOrdersColumn;
			}
		}
		private DataColumn mCanHandleWebOrdersColumn;

		#endregion

		#region AllowCashColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn AllowCashColumn {
			get {
				if(mAllowCashColumn != null) return mAllowCashColumn;

				mAllowCashColumn = GetColumn("AllowCash", true);
				return mAllowCashColumn;
			}
		}
		private DataColumn mAllowCashColumn;

		#endregion

		#region AllowCreditColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn AllowCreditColumn {
			get {
				if(mAllowCreditColumn != null) return mAllowCreditColumn;

				mAllowCreditColumn = GetColumn("AllowCredit", true);
				return mAllowCreditColumn;
			}
		}
		private DataColumn mAllowCreditColumn;

		#endregion

		#region AllowCheckColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn AllowCheckColumn {
			get {
				if(mAllowCheckColumn != null) return mAllowCheckColumn;

				mAllowCheckColumn = GetColumn("AllowCheck", true);
				return mAllowCheckColumn;
			}
		}
		private DataColumn mAllowCheckColumn;

		#endregion

		#region AllowGiftCardColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn AllowGiftCardColumn {
			get {
				if(mAllowGiftCardColumn != null) return mAllowGiftCardColumn;

				mAllowGiftCardColumn = GetColumn("AllowGiftCard", true);
				return mAllowGiftCardColumn;
			}
		}
		private DataColumn mAllowGiftCardColumn;

		#endregion

		#region ReceiptDiscLineColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn ReceiptDiscLineColumn {
			get {
				if(mReceiptDiscLineColumn != null) return mReceiptDiscLineColumn;

				mReceiptDiscLineColumn = GetColumn("ReceiptDiscLine", true);
				return mReceiptDiscLineColumn;
			}
		}
		private DataColumn mReceiptDiscLineColumn;

		#endregion

		#region EnableSimpleReturnsColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn EnableSimpleReturnsColumn {
			get {
				if(mEnableSimpleReturnsColumn != null) return mEnableSimpleReturnsColumn;

				mEnableSimpleReturnsColumn = GetColumn("EnableSimpleReturns", true);
				return mEnableSimpleReturnsColumn;
			}
		}
		private DataColumn mEnableSimpleReturnsColumn;

		#endregion

		#region ShowMasterItemListColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn ShowMasterItemListColumn {
			get {
				if(mShowMasterItemListColumn != null) return mShowMasterItemListColumn;

				mShowMasterItemListColumn = GetColumn("ShowMasterItemList", true);
				return mShowMasterItemListColumn;
			}
		}
		private DataColumn mShowMasterItemListColumn;

		#endregion

		#region MottoColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn MottoColumn {
			get {
				if(mMottoColumn != null) return mMottoColumn;

				mMottoColumn = GetColumn("Motto", true);
				return mMottoColumn;
			}
		}
		private DataColumn mMottoColumn;

		#endregion

		#region CanReceiveDefectiveTransfersColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn CanReceiveDefectiveTransfersColumn {
			// Looked up as "CanReceiveDefectiveTransfers"; the database column and caption use
			// "canReceiveDefectiveTransfers".
			get {
				if(mCanReceiveDefectiveTransfersColumn != null) return mCanReceiveDefectiveTransfersColumn;

				mCanReceiveDefectiveTransfersColumn = GetColumn("CanReceiveDefectiveTransfers", true);
				return mCanReceiveDefectiveTransfersColumn;
			}
		}
		private DataColumn mCanReceiveDefectiveTransfersColumn;

		#endregion

		#region TaxAfterDiscountColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn TaxAfterDiscountColumn {
			get {
				if(mTaxAfterDiscountColumn != null) return mTaxAfterDiscountColumn;

				mTaxAfterDiscountColumn = GetColumn("TaxAfterDiscount", true);
				return mTaxAfterDiscountColumn;
			}
		}
		private DataColumn mTaxAfterDiscountColumn;

		#endregion

		#region SoApplyShipLocationTaxColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn SoApplyShipLocationTaxColumn {
			get {
				if(mSoApplyShipLocationTaxColumn != null) return mSoApplyShipLocationTaxColumn;

				mSoApplyShipLocationTaxColumn = GetColumn("SoApplyShipLocationTax", true);
				return mSoApplyShipLocationTaxColumn;
			}
		}
		private DataColumn mSoApplyShipLocationTaxColumn;

		#endregion

		#region StoreAbvNameColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn StoreAbvNameColumn {
			get {
				if(mStoreAbvNameColumn != null) return mStoreAbvNameColumn;

				mStoreAbvNameColumn = GetColumn("StoreAbvName", true);
				return mStoreAbvNameColumn;
			}
		}
		private DataColumn mStoreAbvNameColumn;

		#endregion

		#region RegionNameColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn RegionNameColumn {
			get {
				if(mRegionNameColumn != null) return mRegionNameColumn;

				mRegionNameColumn = GetColumn("RegionName", true);
				return mRegionNameColumn;
			}
		}
		private DataColumn mRegionNameColumn;

		#endregion

		#region SalesOrderTrailerColumn

		/// <summary>
		/// Internal indexer property.
		/// </summary>
		public DataColumn SalesOrderTrailerColumn {
			get {
				if(mSalesOrderTrailerColumn != null) return mSalesOrderTrailerColumn;

				mSalesOrderTrailerColumn = GetColumn("SalesOrderTrailer", true);
				return mSalesOrderTrailerColumn;
			}
		}
		/// <summary>
		/// Last cached column field; a new database column needs a property and field like this
		/// one, an entry in both column lists of CreateTableMappingInfo and a caption in
		/// InitColumnProperties.
		/// </summary>
		private DataColumn mSalesOrderTrailerColumn;

		#endregion

		#endregion

		#region TableMappingInfo

		/// <summary>
		/// Builds a fresh RdbTableMappingInfo for this table that names the dbo.InvGroup source,
		/// its column list and the column mappings; UpdateTableMappingInfo then adjusts the insert
		/// and update maps of the table's TableMappingInfo.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var lTableMappingInfo = new RdbTableMappingInfo(this);
			
			#region SourceTable and TableMapping
			
			// Table, Connection and Owner.
			lTableMappingInfo.SourceOwnerName = "dbo";
			lTableMappingInfo.SourceTableName = "InvGroup";
			lTableMappingInfo.ConcurrencyColumnName = "";

			// Column mappings.
			lTableMappingInfo.SourceColumnNames = "\"InvGroupId\", \"DisplayName\", \"CompanyCode\", \"AddressId\", \"isWarehouse\", \"depositMinPerc\", \"TaxGroupId\", \"PIStartDate\", \"PIEndDate\", \"SpeedMenuId\", \"CreateDate\", \"ModifyDate\", \"DisallowStoreCredit\", \"DisallowCashReturn\", \"DisallowCreditReturn\", \"Phone\", \"isWebInventory\", \"CanHandleWebOrders\", \"AllowCash\", \"AllowCredit\", \"AllowCheck\", \"AllowGiftCard\", \"ReceiptDiscLine\", \"EnableSimpleReturns\", \"ShowMasterItemList\", \"Motto\", \"canReceiveDefectiveTransfers\", \"TaxAfterDiscount\", \"SoApplyShipLocationTax\", \"StoreAbvName\", \"RegionName\", \"SalesOrderTrailer\" ";
			// The quoted SourceColumnNames list above and the Add calls below name the same 32
			// database columns in the same order, so a column added to one needs a matching entry
			// in the other.
			DataColumnMappingCollection lDataColumnMappingCollection = lTableMappingInfo.TableMapping.ColumnMappings;
			// Cleared first so that, whatever the collection held before, it ends up with exactly
			// the 32 pairs added below.
			lDataColumnMappingCollection.Clear();
			// Each Add pairs a database column name (first argument) with the DataColumn name
			// (second); e.g. the source "isWarehouse" fills the DataColumn "IsWarehouse".
			lDataColumnMappingCollection.Add("InvGroupId", "InvGroupId");
			lDataColumnMappingCollection.Add("DisplayName", "DisplayName");
			lDataColumnMappingCollection.Add("CompanyCode", "CompanyCode");
			lDataColumnMappingCollection.Add("AddressId", "AddressId");
			// Only four pairs differ, and only by the case of the first letter: this one,
			// depositMinPerc, isWebInventory and canReceiveDefectiveTransfers.
			lDataColumnMappingCollection.Add("isWarehouse", "IsWarehouse");
			lDataColumnMappingCollection.Add("depositMinPerc", "DepositMinPerc");
			lDataColumnMappingCollection.Add("TaxGroupId", "TaxGroupId");
			lDataColumnMappingCollection.Add("PIStartDate", "PIStartDate");
			lDataColumnMappingCollection.Add("PIEndDate", "PIEndDate");
			lDataColumnMappingCollection.Add("SpeedMenuId", "SpeedMenuId");
			lDataColumnMappingCollection.Add("CreateDate", "CreateDate");
			lDataColumnMappingCollection.Add("ModifyDate", "ModifyDate");
			lDataColumnMappingCollection.Add("DisallowStoreCredit", "DisallowStoreCredit");
			lDataColumnMappingCollection.Add("DisallowCashReturn", "DisallowCashReturn");
			lDataColumnMappingCollection.Add("DisallowCreditReturn", "DisallowCreditReturn");
			lDataColumnMappingCollection.Add("Phone", "Phone");
			lDataColumnMappingCollection.Add("isWebInventory", "IsWebInventory");
			lDataColumnMappingCollection.Add("CanHandleWebOrders", "CanHandleWebOrders");
			lDataColumnMappingCollection.Add("AllowCash", "AllowCash");
			lDataColumnMappingCollection.Add("AllowCredit", "AllowCredit");
			lDataColumnMappingCollection.Add("AllowCheck", "AllowCheck");
			lDataColumnMappingCollection.Add("AllowGiftCard", "AllowGiftCard");
			lDataColumnMappingCollection.Add("ReceiptDiscLine", "ReceiptDiscLine");
			lDataColumnMappingCollection.Add("EnableSimpleReturns", "EnableSimpleReturns");
			lDataColumnMappingCollection.Add("ShowMasterItemList", "ShowMasterItemList");
			lDataColumnMappingCollection.Add("Motto", "Motto");
			lDataColumnMappingCollection.Add("canReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
			lDataColumnMappingCollection.Add("TaxAfterDiscount", "TaxAfterDiscount");
			lDataColumnMappingCollection.Add("SoApplyShipLocationTax", "SoApplyShipLocationTax");
			lDataColumnMappingCollection.Add("StoreAbvName", "StoreAbvName");
			lDataColumnMappingCollection.Add("RegionName", "RegionName");
			lDataColumnMappingCollection.Add("SalesOrderTrailer", "SalesOrderTrailer");
			#endregion

			return lTableMappingInfo;
		}

		/// <summary>
		/// Runs the base update, then sets three map entries so the database supplies timestamps:
		/// an insert writes GetDate() into CreateDate and ModifyDate, an update writes it into
		/// ModifyDate only, and this method adds no update entry for CreateDate.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();

			// Placed after the base call, so for these keys the values written here are the ones
			// left in the maps.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		#endregion

		#region INITIALIZE COLUMN PROPERTIES
		/// <summary>
		/// Runs the base initialization first, then sets each column's Caption to the database-side
		/// spelling, so the four case-shifted columns show the lower-case source name, e.g.
		/// IsWarehouseColumn gets "isWarehouse".
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			// Captions.
			this.InvGroupIdColumn.Caption = "InvGroupId";
			// Reading each Column property here also resolves and caches its DataColumn if no
			// earlier read has done so.
			this.DisplayNameColumn.Caption = "DisplayName";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.AddressIdColumn.Caption = "AddressId";
			// The caption follows the database spelling "isWarehouse", not the DataColumn name
			// "IsWarehouse".
			this.IsWarehouseColumn.Caption = "isWarehouse";
			this.DepositMinPercColumn.Caption = "depositMinPerc";
			this.TaxGroupIdColumn.Caption = "TaxGroupId";
			this.PIStartDateColumn.Caption = "PIStartDate";
			this.PIEndDateColumn.Caption = "PIEndDate";
			this.SpeedMenuIdColumn.Caption = "SpeedMenuId";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.DisallowStoreCreditColumn.Caption = "DisallowStoreCredit";
			this.DisallowCashReturnColumn.Caption = "DisallowCashReturn";
			this.DisallowCreditReturnColumn.Caption = "DisallowCreditReturn";
			this.PhoneColumn.Caption = "Phone";
			// Lower-case caption again, matching the database column "isWebInventory".
			this.IsWebInventoryColumn.Caption = "isWebInventory";
			this.CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
			this.AllowCashColumn.Caption = "AllowCash";
			this.AllowCreditColumn.Caption = "AllowCredit";
			this.AllowCheckColumn.Caption = "AllowCheck";
			this.AllowGiftCardColumn.Caption = "AllowGiftCard";
			this.ReceiptDiscLineColumn.Caption = "ReceiptDiscLine";
			this.EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
			this.ShowMasterItemListColumn.Caption = "ShowMasterItemList";
			this.MottoColumn.Caption = "Motto";
			// Caption uses the database spelling with a lower-case first letter.
			this.CanReceiveDefectiveTransfersColumn.Caption = "canReceiveDefectiveTransfers";
			this.TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
			this.SoApplyShipLocationTaxColumn.Caption = "SoApplyShipLocationTax";
			this.StoreAbvNameColumn.Caption = "StoreAbvName";
			this.RegionNameColumn.Caption = "RegionName";
			// The last of the 32 captions; the list covers the same columns, in the same order, as
			// the mappings in CreateTableMappingInfo.
			this.SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";


		}
		#endregion
	}
}
