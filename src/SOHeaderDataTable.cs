/*
 * Defines the table that holds SOHeader rows and maps it to dbo.SOHeader in the "default" data
 * source. The row factory overrides make the table produce SOHeader instances, so loaded and new
 * rows carry that class's derived properties. Each column accessor looks up its DataColumn once by
 * name and then caches it in a field. CreateTableMappingInfo pairs forty source columns with table
 * columns, and UpdateTableMappingInfo has the database server stamp ModifyDate and CreateDate.
 * InitColumnProperties gives every column a caption.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	[Serializable]
	[BindingBrowsable(false)]
	public class SOHeaderDataTable : EntityTable, IRdbTable {

		#region Constructors, etc.

		/// <summary>
		/// Cached column references, one per mapped column and forty in all. Each stays null until
		/// its property is first read and is reused after that.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSONumColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mVendorIdColumn;
		private DataColumn mOrderDateColumn;
		private DataColumn mOrderDueDateColumn;
		private DataColumn mSubTotalColumn;
		private DataColumn mTaxColumn;
		private DataColumn mTotalColumn;
		private DataColumn mOrderCompleteColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mFillThroughPOColumn;
		private DataColumn mRequestFillColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mEstimateHeaderIdColumn;
		private DataColumn mOrderCompleteDateColumn;
		private DataColumn mShipToCustomerColumn;
		private DataColumn mShipToAddressIdColumn;
		private DataColumn mCashierIdColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mNotes1Column;
		private DataColumn mNotes2Column;
		private DataColumn mNotes3Column;
		private DataColumn mNotes4Column;
		private DataColumn mNotesLongColumn;
		private DataColumn mSoDiscAmtColumn;
        private DataColumn mIsTaxInclusiveColumn;
		private DataColumn mBillToAddressIdColumn;
        private DataColumn mIsInvoiceColumn;
        private DataColumn mCustTermsColumn;
        private DataColumn mCustNotesColumn;
        private DataColumn mTaxGroupIdColumn;
        private DataColumn mSaleCouponIdColumn;
        private DataColumn mReceiptDiscAmtColumn;
        private DataColumn mUseReservedColumn;
        private DataColumn mDropShipColumn;

	    public SOHeaderDataTable() {}

		/// <summary>
		/// Used when a serialized table is rebuilt; it only forwards the serialization data to
		/// EntityTable.
		/// </summary>
		protected SOHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {}

		/// <summary>
		/// Every row built by this table is an SOHeader, which is how loaded rows gain the derived
		/// properties of that class.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SOHeader(pRowBuilder);
		}

		/// <summary>
		/// Reports SOHeader as the row type, matching what NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(SOHeader);
		}

		#endregion

		#region Column Properties

		/// <summary>
		/// Key of the data source used for this table's reads and saves.
		/// </summary>
		public override string DataSourceKeyName {
			get {
                return "default";
            }
		}

		/// <summary>
		/// Looks the column up by name on first access, caches it and returns the cached reference
		/// from then on. Each column property below follows this pattern, using the table-side name
		/// from its mapping.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
	        	mIdColumn = GetColumn("Id", true);
			    return mIdColumn;
		    }
	    }

		/// <summary>
		/// SONum is set by SOHeader.Create and appears after the workstation in SoNumFull.
		/// </summary>
		public DataColumn SONumColumn {
			get {
				if (mSONumColumn != null) return mSONumColumn;
	        	mSONumColumn = GetColumn("SONum", true);
			    return mSONumColumn;
		    }
	    }

		/// <summary>
		/// LocationId is the key that SOHeader.Workstation compares against to refresh its cached
		/// name.
		/// </summary>
		public DataColumn LocationIdColumn {
			get {
				if (mLocationIdColumn != null) return mLocationIdColumn;
	        	mLocationIdColumn = GetColumn("LocationId", true);
			    return mLocationIdColumn;
		    }
	    }

		/// <summary>
		/// InvGroupId is the key that SOHeader.InvGroupName compares against to refresh its cached
		/// group name.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
	        	mInvGroupIdColumn = GetColumn("InvGroupId", true);
			    return mInvGroupIdColumn;
		    }
	    }

		public DataColumn CustomerCodeColumn {
			get {
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
	        	mCustomerCodeColumn = GetColumn("CustomerCode", true);
			    return mCustomerCodeColumn;
		    }
	    }

		/// <summary>
		/// SOHeader's VendorId override hides this column from binding browsers.
		/// </summary>
		public DataColumn VendorIdColumn {
			get {
				if (mVendorIdColumn != null) return mVendorIdColumn;
	        	mVendorIdColumn = GetColumn("VendorId", true);
			    return mVendorIdColumn;
		    }
	    }

		public DataColumn OrderDateColumn {
			get {
				if (mOrderDateColumn != null) return mOrderDateColumn;
	        	mOrderDateColumn = GetColumn("OrderDate", true);
			    return mOrderDateColumn;
		    }
	    }

		public DataColumn OrderDueDateColumn {
			get {
				if (mOrderDueDateColumn != null) return mOrderDueDateColumn;
	        	mOrderDueDateColumn = GetColumn("OrderDueDate", true);
			    return mOrderDueDateColumn;
		    }
	    }

		/// <summary>
		/// SubTotal, Tax and Total feed SOHeader's SubTotalAdj, TotalDue and TotalDepositPerc.
		/// </summary>
		public DataColumn SubTotalColumn {
			get {
				if (mSubTotalColumn != null) return mSubTotalColumn;
	        	mSubTotalColumn = GetColumn("SubTotal", true);
			    return mSubTotalColumn;
		    }
	    }

		public DataColumn TaxColumn {
			get {
				if (mTaxColumn != null) return mTaxColumn;
	        	mTaxColumn = GetColumn("Tax", true);
			    return mTaxColumn;
		    }
	    }

		public DataColumn TotalColumn {
			get {
				if (mTotalColumn != null) return mTotalColumn;
	        	mTotalColumn = GetColumn("Total", true);
			    return mTotalColumn;
		    }
	    }

		public DataColumn OrderCompleteColumn {
			get {
				if (mOrderCompleteColumn != null) return mOrderCompleteColumn;
	        	mOrderCompleteColumn = GetColumn("OrderComplete", true);
			    return mOrderCompleteColumn;
		    }
	    }

		/// <summary>
		/// UpdateTableMappingInfo gives ModifyDate the database's GetDate() in both the insert and
		/// the update map.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
	        	mModifyDateColumn = GetColumn("ModifyDate", true);
			    return mModifyDateColumn;
		    }
	    }

		/// <summary>
		/// The source column is spelled fillThroughPO, and the mapping renames it to FillThroughPO.
		/// </summary>
		public DataColumn FillThroughPOColumn {
			get {
				if (mFillThroughPOColumn != null) return mFillThroughPOColumn;
	        	mFillThroughPOColumn = GetColumn("FillThroughPO", true);
			    return mFillThroughPOColumn;
		    }
	    }

		/// <summary>
		/// The source column requestFill maps to RequestFill.
		/// </summary>
		public DataColumn RequestFillColumn {
			get {
				if (mRequestFillColumn != null) return mRequestFillColumn;
	        	mRequestFillColumn = GetColumn("RequestFill", true);
			    return mRequestFillColumn;
		    }
	    }

		/// <summary>
		/// Only the insert map sets CreateDate, using GetDate().
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
	        	mCreateDateColumn = GetColumn("CreateDate", true);
			    return mCreateDateColumn;
		    }
	    }

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
	        	mCompanyCodeColumn = GetColumn("CompanyCode", true);
			    return mCompanyCodeColumn;
		    }
	    }

		/// <summary>
		/// SOHeader.Create sets both EmployeeId and CashierId to the current user's employee.
		/// </summary>
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
	        	mEmployeeIdColumn = GetColumn("EmployeeId", true);
			    return mEmployeeIdColumn;
		    }
	    }

		/// <summary>
		/// When this is set, SOHeader.EstimateNum_Wkst reads the related estimate header.
		/// </summary>
		public DataColumn EstimateHeaderIdColumn {
			get {
				if (mEstimateHeaderIdColumn != null) return mEstimateHeaderIdColumn;
	        	mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
			    return mEstimateHeaderIdColumn;
		    }
	    }

		public DataColumn OrderCompleteDateColumn {
			get {
				if (mOrderCompleteDateColumn != null) return mOrderCompleteDateColumn;
	        	mOrderCompleteDateColumn = GetColumn("OrderCompleteDate", true);
			    return mOrderCompleteDateColumn;
		    }
	    }

		public DataColumn ShipToCustomerColumn {
			get {
				if (mShipToCustomerColumn != null) return mShipToCustomerColumn;
	        	mShipToCustomerColumn = GetColumn("ShipToCustomer", true);
			    return mShipToCustomerColumn;
		    }
	    }

		/// <summary>
		/// ShipToAddressId gates the SOHeader shipping-address properties, which return empty
		/// strings when it is null.
		/// </summary>
		public DataColumn ShipToAddressIdColumn {
			get {
				if (mShipToAddressIdColumn != null) return mShipToAddressIdColumn;
	        	mShipToAddressIdColumn = GetColumn("ShipToAddressId", true);
			    return mShipToAddressIdColumn;
		    }
	    }

		/// <summary>
		/// When CashierId is null, SOHeader.CashierUsername falls back to the employee's user name.
		/// </summary>
		public DataColumn CashierIdColumn {
			get {
				if (mCashierIdColumn != null) return mCashierIdColumn;
	        	mCashierIdColumn = GetColumn("CashierId", true);
			    return mCashierIdColumn;
		    }
	    }

		/// <summary>
		/// The source column isVoided maps to IsVoided.
		/// </summary>
		public DataColumn IsVoidedColumn {
			get {
				if (mIsVoidedColumn != null) return mIsVoidedColumn;
	        	mIsVoidedColumn = GetColumn("IsVoided", true);
			    return mIsVoidedColumn;
		    }
	    }

		public DataColumn Notes1Column {
			get {
				if (mNotes1Column != null) return mNotes1Column;
	        	mNotes1Column = GetColumn("Notes1", true);
			    return mNotes1Column;
		    }
	    }

		public DataColumn Notes2Column {
			get {
				if (mNotes2Column != null) return mNotes2Column;
	        	mNotes2Column = GetColumn("Notes2", true);
			    return mNotes2Column;
		    }
	    }

		public DataColumn Notes3Column {
			get {
				if (mNotes3Column != null) return mNotes3Column;
	        	mNotes3Column = GetColumn("Notes3", true);
			    return mNotes3Column;
		    }
	    }

		public DataColumn Notes4Column {
			get {
				if (mNotes4Column != null) return mNotes4Column;
	        	mNotes4Column = GetColumn("Notes4", true);
			    return mNotes4Column;
		    }
	    }

		public DataColumn NotesLongColumn {
			get {
				if (mNotesLongColumn != null) return mNotesLongColumn;
	        	mNotesLongColumn = GetColumn("NotesLong", true);
			    return mNotesLongColumn;
		    }
	    }

		public DataColumn SoDiscAmtColumn {
			get {
				if (mSoDiscAmtColumn != null) return mSoDiscAmtColumn;
	        	mSoDiscAmtColumn = GetColumn("SoDiscAmt", true);
			    return mSoDiscAmtColumn;
		    }
	    }

        /// <summary>
        /// The source column isTaxInclusive maps to IsTaxInclusive, which SubTotalAdj checks before
        /// subtracting Tax.
        /// </summary>
        public DataColumn IsTaxInclusiveColumn {
            get {
                if (mIsTaxInclusiveColumn != null) return mIsTaxInclusiveColumn;
                mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
                return mIsTaxInclusiveColumn;
            }
        }

		/// <summary>
		/// BillToAddressId gates the bill-to address properties of SOHeader.
		/// </summary>
		public DataColumn BillToAddressIdColumn {
			get {
				if (mBillToAddressIdColumn != null) return mBillToAddressIdColumn;
	        	mBillToAddressIdColumn = GetColumn("BillToAddressId", true);
			    return mBillToAddressIdColumn;
		    }
	    }
        
        public DataColumn IsInvoiceColumn {
            get {
                if (mIsInvoiceColumn != null) return mIsInvoiceColumn;
                mIsInvoiceColumn = GetColumn("IsInvoice", true);
                return mIsInvoiceColumn;
            }
        }

        public DataColumn CustTermsColumn {
            get {
                if (mCustTermsColumn != null) return mCustTermsColumn;
                mCustTermsColumn = GetColumn("CustTerms", true);
                return mCustTermsColumn;
            }
        }

        public DataColumn CustNotesColumn {
            get {
                if (mCustNotesColumn != null) return mCustNotesColumn;
                mCustNotesColumn = GetColumn("CustNotes", true);
                return mCustNotesColumn;
            }
        }

        public DataColumn TaxGroupIdColumn {
            get {
                if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
                mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
                return mTaxGroupIdColumn;
            }
        }

        /// <summary>
        /// SaleCouponId gates SOHeader.SaleCouponName.
        /// </summary>
        public DataColumn SaleCouponIdColumn {
            get {
                if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
                mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
                return mSaleCouponIdColumn;
            }
        }

        /// <summary>
        /// SubTotalAdj subtracts ReceiptDiscAmt when it has a value.
        /// </summary>
        public DataColumn ReceiptDiscAmtColumn {
            get {
                if (mReceiptDiscAmtColumn != null) return mReceiptDiscAmtColumn;
                mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
                return mReceiptDiscAmtColumn;
            }
        }

        public DataColumn UseReservedColumn {
            get {
                if (mUseReservedColumn != null) return mUseReservedColumn;
                mUseReservedColumn = GetColumn("UseReserved", true);
                return mUseReservedColumn;
            }
        }

        public DataColumn DropShipColumn {
            get {
                if (mDropShipColumn != null) return mDropShipColumn;
                mDropShipColumn = GetColumn("DropShip", true);
                return mDropShipColumn;
            }
        }

		#endregion

		#region TableMappingInfo Methods

		/// <summary>
		/// Builds the mapping between this table and dbo.SOHeader. SourceColumnNames lists the
		/// forty columns as quoted identifiers, in the same order as the mappings below. Because
		/// the two lists name the same columns, they have to be kept in step.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {

			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "SOHeader";
			info.ConcurrencyColumnName = "";
            info.SourceColumnNames = "\"Id\", \"SONum\", \"LocationId\", \"InvGroupId\", \"CustomerCode\", \"VendorId\", \"OrderDate\", \"OrderDueDate\", \"SubTotal\", \"Tax\", \"Total\", \"OrderComplete\", \"ModifyDate\", \"fillThroughPO\", \"requestFill\", \"CreateDate\", \"CompanyCode\", \"EmployeeId\", \"EstimateHeaderId\", \"OrderCompleteDate\", \"ShipToCustomer\", \"ShipToAddressId\", \"CashierId\", \"isVoided\", \"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", \"SoDiscAmt\", \"isTaxInclusive\", \"BillToAddressId\", \"IsInvoice\", \"CustTerms\", \"CustNotes\", \"TaxGroupId\", \"SaleCouponId\", \"ReceiptDiscAmt\", \"UseReserved\", \"DropShip\" ";

			// Each Add pairs a source column name with a table column name, as ADO.NET's
			// DataColumnMappingCollection.Add(sourceColumn, dataSetColumn) does. Clearing first
			// leaves exactly the forty pairs below.
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("SONum", "SONum");
			mappings.Add("LocationId", "LocationId");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("CustomerCode", "CustomerCode");
			mappings.Add("VendorId", "VendorId");
			mappings.Add("OrderDate", "OrderDate");
			mappings.Add("OrderDueDate", "OrderDueDate");
			mappings.Add("SubTotal", "SubTotal");
			mappings.Add("Tax", "Tax");
			mappings.Add("Total", "Total");
			mappings.Add("OrderComplete", "OrderComplete");
			mappings.Add("ModifyDate", "ModifyDate");
			// Four source names start in lower case: fillThroughPO, requestFill, isVoided and
			// isTaxInclusive. Their mappings give the table columns an upper-case first letter,
			// and code reading the table uses those names.
			mappings.Add("fillThroughPO", "FillThroughPO");
			mappings.Add("requestFill", "RequestFill");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("EmployeeId", "EmployeeId");
			mappings.Add("EstimateHeaderId", "EstimateHeaderId");
			mappings.Add("OrderCompleteDate", "OrderCompleteDate");
			mappings.Add("ShipToCustomer", "ShipToCustomer");
			mappings.Add("ShipToAddressId", "ShipToAddressId");
			mappings.Add("CashierId", "CashierId");
			mappings.Add("isVoided", "IsVoided");
			mappings.Add("Notes1", "Notes1");
			mappings.Add("Notes2", "Notes2");
			mappings.Add("Notes3", "Notes3");
			mappings.Add("Notes4", "Notes4");
			mappings.Add("NotesLong", "NotesLong");
			mappings.Add("SoDiscAmt", "SoDiscAmt");
			mappings.Add("isTaxInclusive", "IsTaxInclusive");
			mappings.Add("BillToAddressId", "BillToAddressId");
			mappings.Add("IsInvoice", "IsInvoice");
			mappings.Add("CustTerms", "CustTerms");
			mappings.Add("CustNotes", "CustNotes");
			mappings.Add("TaxGroupId", "TaxGroupId");
			mappings.Add("SaleCouponId", "SaleCouponId");
			mappings.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
			mappings.Add("UseReserved", "UseReserved");
			mappings.Add("DropShip", "DropShip");

            return info;
		}

		/// <summary>
		/// Runs the base setup first and then sets the entries here, so these three are what the
		/// maps hold for those columns when the method returns.
		/// </summary>
		protected override void UpdateTableMappingInfo() {

			base.UpdateTableMappingInfo();

            // GetDate() is a SQL Server function evaluated by the database, so these timestamps
            // come from the server clock. ModifyDate is set on both insert and update, CreateDate
            // on insert only.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		#endregion

        /// <summary>
        /// After the base initialisation, each of the forty columns gets a caption equal to its
        /// name. The four renamed columns keep their lower-case source spelling as the caption.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();

            this.IdColumn.Caption = "Id";
            this.SONumColumn.Caption = "SONum";
            this.LocationIdColumn.Caption = "LocationId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.VendorIdColumn.Caption = "VendorId";
            this.OrderDateColumn.Caption = "OrderDate";
            this.OrderDueDateColumn.Caption = "OrderDueDate";
            this.SubTotalColumn.Caption = "SubTotal";
            this.TaxColumn.Caption = "Tax";
            this.TotalColumn.Caption = "Total";
            this.OrderCompleteColumn.Caption = "OrderComplete";
            this.ModifyDateColumn.Caption = "ModifyDate";
            // These captions use the source spellings fillThroughPO and requestFill, not the table
            // column names.
            this.FillThroughPOColumn.Caption = "fillThroughPO";
            this.RequestFillColumn.Caption = "requestFill";
            this.CreateDateColumn.Caption = "CreateDate";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
            this.OrderCompleteDateColumn.Caption = "OrderCompleteDate";
            this.ShipToCustomerColumn.Caption = "ShipToCustomer";
            this.ShipToAddressIdColumn.Caption = "ShipToAddressId";
            this.CashierIdColumn.Caption = "CashierId";
            // This caption keeps the source spelling isVoided.
            this.IsVoidedColumn.Caption = "isVoided";
            this.Notes1Column.Caption = "Notes1";
            this.Notes2Column.Caption = "Notes2";
            this.Notes3Column.Caption = "Notes3";
            this.Notes4Column.Caption = "Notes4";
            this.NotesLongColumn.Caption = "NotesLong";
            this.SoDiscAmtColumn.Caption = "SoDiscAmt";
            // This caption keeps the source spelling isTaxInclusive.
            this.IsTaxInclusiveColumn.Caption = "isTaxInclusive";
            this.BillToAddressIdColumn.Caption = "BillToAddressId";
            this.IsInvoiceColumn.Caption = "IsInvoice";
            this.CustTermsColumn.Caption = "CustTerms";
            this.CustNotesColumn.Caption = "CustNotes";
            this.TaxGroupIdColumn.Caption = "TaxGroupId";
            this.SaleCouponIdColumn.Caption = "SaleCouponId";
            this.ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
            this.UseReservedColumn.Caption = "UseReserved";
            this.DropShipColumn.Caption = "DropShip";
        }
    }
}
