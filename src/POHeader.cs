/*
 * Defines the POHeader entity row and the POHeaderDataTable that holds it, built on IdeaBlade
 * persistence. POHeader.Create makes a new row through a PersistenceManager, gives it a generated
 * Id, fills in starting values and only then adds it to the manager. The read-only properties
 * build display and shipping text by walking related entities: CompanyLocation, InvGroup,
 * Addresses and ZipCodes for the store, and SOHeader for a linked SO. Each Ship* property picks
 * the SO customer's value when SoShipToCustomer is true and the store's value otherwise, and
 * returns an empty string if anything fails. POHeaderDataTable creates POHeader rows, looks up and
 * caches its DataColumn objects, maps the dbo.POHeader source columns to entity columns, and
 * registers GetDate() for the create and modify date columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{	
	#region POHeader
	
	/// <summary>
	/// Entity row whose derived properties turn related-entity data into plain strings for display,
	/// mostly shielding callers from failures along the way.
	/// </summary>
	[Serializable]
	public sealed class POHeader : POHeaderDataRow
	{
		#region Infrastructure		
        /// <summary>
        /// Passes a null row builder to the public constructor; rows made by the table come through
        /// NewRowFromBuilder instead.
        /// </summary>
        private POHeader() : this (null) {}			
        public POHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

        /// <summary>
        /// The order of steps matters: the entity is created, given an Id, fully filled in, and
        /// only then added to the manager. CompanyCode is not a parameter; it comes from the
        /// current user. Flags start false, money fields start at 0 and Status starts as "Open".
        /// </summary>
        public static POHeader Create(PersistenceManager pPersMgr, string LocationId, long PONum, long AddressId, long EmployeeId, string VendorCode)
        {
            POHeader ihPOHeader = (POHeader)pPersMgr.CreateEntity(typeof(POHeader));
            // The Id is generated through the manager against IdEntityColumn before any other
            // field is set.
            pPersMgr.GenerateId(ihPOHeader, POHeader.IdEntityColumn);
            ihPOHeader.LocationId = LocationId;
            // Needs CommonUser.CurrentUser to be set; if reading it throws, Create fails before
            // AddToManager runs, so no half-built row reaches the manager.
            ihPOHeader.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            ihPOHeader.PONum = PONum;
            ihPOHeader.AddressId = AddressId;
            // DateTime.Today keeps only the local date with a midnight time, so a PO created at
            // 15:30 stores 00:00 of that day.
            ihPOHeader.OrderDateTime = DateTime.Today;
            ihPOHeader.EmployeeId = EmployeeId;
            ihPOHeader.VendorCode = VendorCode;
            ihPOHeader.IsLocked = false;
            ihPOHeader.Inactive = false;
            ihPOHeader.Paid = false;
            ihPOHeader.Freight = 0;
            ihPOHeader.Total = 0;
            ihPOHeader.ItemCost = 0;            
            ihPOHeader.Status = "Open";
            // Added last, so the manager first sees the row with every starting value already in
            // place.
            ihPOHeader.AddToManager();
            return ihPOHeader;
        }

        /// <summary>
        /// StationName and the store-address getters below have no try/catch, so any failure while
        /// walking CompanyLocation and its related entities reaches the caller. The Ship* and
        /// CityStateZip getters catch such failures.
        /// </summary>
        public string StationName
        { get { return this.CompanyLocation.StoreNum; } }
        
        public string StoreName
        { get { return this.CompanyLocation.InvGroup.DisplayName;  } }

        /// <summary>
        /// The address, city and state getters trim padding from the stored text.
        /// </summary>
        public string Address1
        { get { return this.CompanyLocation.InvGroup.Addresses.Address1.Trim(); } }

        public string Address2
        { get { return this.CompanyLocation.InvGroup.Addresses.Address2.Trim(); } }

        public string City
        { get { return this.CompanyLocation.InvGroup.Addresses.ZipCodes.City.Trim(); } }

        public string State
        { get { return this.CompanyLocation.InvGroup.Addresses.ZipCodes.State.Trim(); } }

        /// <summary>
        /// Zip is converted with ToString and not trimmed, unlike the other address parts.
        /// </summary>
        public string Zip
        { get { return this.CompanyLocation.InvGroup.Addresses.ZipCodes.Zip.ToString(); } }

        /// <summary>
        /// Returns "" instead of throwing when any step of the CompanyLocation to InvGroup chain
        /// fails.
        /// </summary>
        public string CityStateZip
        { get 
        {
            string lstr = "";
            try
            { lstr = this.CompanyLocation.InvGroup.CityStateZip; }
            catch { }
            return lstr;
        }
        }

        /// <summary>
        /// Picks the SO customer's name when SoShipToCustomer is true, otherwise StoreName. A
        /// failure in either branch, including one thrown by StoreName, is swallowed and the result
        /// is "".
        /// </summary>
        public string ShipName
        { get 
        {
            string lstr = "";
            try
            {
                if (this.SoShipToCustomer)
                { lstr = this.SOHeader.CustomerName; }
                else
                { lstr = this.StoreName; }
            }
            catch { }
            return lstr;
        }
        }

        /// <summary>
        /// Same choice as ShipName. The store branch goes through Address1, so its value is
        /// trimmed, while the customer branch returns CustomerAddress1 as stored.
        /// </summary>
        public string ShipAddress1
        { get
        {
            string lstr = "";
            try
            {
                if (this.SoShipToCustomer)
                { lstr = this.SOHeader.CustomerAddress1; }
                else
                { lstr = this.Address1; }
            }
            catch { }
            return lstr;
        }
        }

        /// <summary>
        /// Same pattern as ShipAddress1. A failure in the store's address chain yields "" here,
        /// while reading Address2 directly would throw.
        /// </summary>
        public string ShipAddress2
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SoShipToCustomer)
                    { lstr = this.SOHeader.CustomerAddress2; }
                    else
                    { lstr = this.Address2; }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// Chooses between the SO customer's city and the store's trimmed City.
        /// </summary>
        public string ShipCity
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SoShipToCustomer)
                    { lstr = this.SOHeader.CustomerCity; }
                    else
                    { lstr = this.City; }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// Chooses between the SO customer's state and the store's trimmed State.
        /// </summary>
        public string ShipState
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SoShipToCustomer)
                    { lstr = this.SOHeader.CustomerState; }
                    else
                    { lstr = this.State; }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// The store branch uses Zip, which is not trimmed, and the customer branch uses
        /// CustomerZip as stored.
        /// </summary>
        public string ShipZip
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SoShipToCustomer)
                    { lstr = this.SOHeader.CustomerZip; }
                    else
                    { lstr = this.Zip; }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// Chooses the customer's combined line or CityStateZip. CityStateZip already swallows its
        /// own failures, so in the store case this catch mainly guards the SoShipToCustomer test.
        /// </summary>
        public string ShipCityStateZip
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SoShipToCustomer)
                    { lstr = this.SOHeader.CustomerCityStateZip; }
                    else
                    { lstr = this.CityStateZip; }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// True only when SOId is set and SOHeader.ShipToCustomer casts to true. Every other case
        /// gives false: no SO, a false flag, or a cast or navigation that throws. Each Ship* getter
        /// depends on this decision.
        /// </summary>
        public bool SoShipToCustomer
        {
            get
            {
                bool lbool = false;
                try
                {
                    // Without this check an unlinked PO would navigate to SOHeader; the catch
                    // would still give false, but only after an exception.
                    if (this.SOId != null)
                    {                        
                        if (((bool)this.SOHeader.ShipToCustomer) == true) lbool = true;
                    }
                }
                catch { }
                return lbool;
            }
        }

        /// <summary>
        /// Unlike ShipName, returns the SO customer's name whenever an SO is linked, whatever
        /// ShipToCustomer says; without an SO the result is "".
        /// </summary>
        public string SoCustomerName
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SOId != null)
                    {
                        lstr = this.SOHeader.CustomerName;
                    }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// Reads the linked SO customer's phone with the same SOId guard as SoCustomerName; "" when
        /// no SO is linked or the read fails.
        /// </summary>
        public string SoCustomerPhone
        {
            get
            {
                string lstr = "";
                try
                {
                    if (this.SOId != null)
                    {
                        lstr = this.SOHeader.CustomerPhone;
                    }
                }
                catch { }
                return lstr;
            }
        }

        /// <summary>
        /// Joins the SO's Workstation and SONum with one space, so Workstation "W1" and SONum 42
        /// give "W1 42". There is no SOId check here; a missing SOHeader, or a failure reading
        /// SONum.Value, falls into the catch and gives "".
        /// </summary>
        public string SoNum
        {
            get
            {
                string lstr = "";
                try
                {
                     lstr = this.SOHeader.Workstation + " " + this.SOHeader.SONum.Value.ToString();                    
                }
                catch { }
                return lstr;
            }
        }


    }
	#endregion
	
    #region POHeaderDataTable
	
	/// <summary>
	/// Table for POHeader rows. It pairs the entity's column accessors with the mapping to the
	/// dbo.POHeader source table.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class POHeaderDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Each field caches its DataColumn. It stays null until the matching property is first
		/// read, then holds the looked-up column.
		/// </summary>
		private DataColumn mIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mPONumColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mOrderDateTimeColumn;
        private DataColumn mCancelDateColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mParentPOLocationColumn;
        private DataColumn mParentPONumColumn;
        private DataColumn mPOTypeColumn;
        private DataColumn mAddressIdColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mIsLockedColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mPaidColumn;
        private DataColumn mItemCostColumn;
        private DataColumn mFreightColumn;
        private DataColumn mTotalColumn;
        private DataColumn mCommentColumn;
        private DataColumn mStatusColumn;
        private DataColumn mSOIdColumn;
        private DataColumn mPrintedColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mTermsColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mWebOrderIdColumn;
        private DataColumn mParentPoIdColumn;
        private DataColumn mPoMessageColumn;
        private DataColumn mFobColumn;
        private DataColumn mConfirmationNumColumn;
		
		/// <summary>
		/// Columns are not set up here; each one is looked up lazily by its accessor.
		/// </summary>
		public POHeaderDataTable()
		{
		}

        /// <summary>
        /// Serialization constructor; the base class rebuilds the table state from pInfo.
        /// </summary>
        protected POHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		
		/// <summary>
		/// Every row this table creates is a POHeader, which matches the type GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new POHeader(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(POHeader);
		}		
		
		/// <summary>
		/// Names the data source key the persistence layer uses for this table.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return "default"; }
		}
		
		/// <summary>
		/// Looks up the "Id" column once through GetColumn and caches it. Every column accessor
		/// below follows this pattern with its own name.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn LocationIdColumn
		{
			get
			{
				if (mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn PONumColumn
		{
			get
			{
				if (mPONumColumn != null) return mPONumColumn;
				mPONumColumn = GetColumn("PONum", true);
				return mPONumColumn;
			}
		}

		public DataColumn VendorCodeColumn
		{
			get
			{
				if (mVendorCodeColumn != null) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}

		public DataColumn OrderDateTimeColumn
		{
            get
            {
                if (mOrderDateTimeColumn != null) return mOrderDateTimeColumn;
                mOrderDateTimeColumn = GetColumn("OrderDateTime", true);
                return mOrderDateTimeColumn;
            }
		}

		public DataColumn CancelDateColumn
		{
            get
            {
                if (mCancelDateColumn != null) return mCancelDateColumn;
                mCancelDateColumn = GetColumn("CancelDate", true);
                return mCancelDateColumn;
            }
		}

		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn ParentPOLocationColumn
		{
			get
			{
				if (mParentPOLocationColumn != null) return mParentPOLocationColumn;
				mParentPOLocationColumn = GetColumn("ParentPOLocation", true);
				return mParentPOLocationColumn;
			}
		}

		public DataColumn ParentPONumColumn
		{
			get
			{
				if (mParentPONumColumn != null) return mParentPONumColumn;
				mParentPONumColumn = GetColumn("ParentPONum", true);
				return mParentPONumColumn;
			}
		}

		public DataColumn POTypeColumn
		{
			get
			{
				if (mPOTypeColumn != null) return mPOTypeColumn;
				mPOTypeColumn = GetColumn("POType", true);
				return mPOTypeColumn;
			}
		}

		public DataColumn AddressIdColumn
		{
			get
			{
				if (mAddressIdColumn != null) return mAddressIdColumn;
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn InactiveColumn
		{
			get
			{
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		public DataColumn IsLockedColumn
		{
			get
			{
				if (mIsLockedColumn != null) return mIsLockedColumn;
				mIsLockedColumn = GetColumn("IsLocked", true);
				return mIsLockedColumn;
			}
		}

		public DataColumn CreatedByColumn
		{
			get
			{
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}

        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

		public DataColumn PaidColumn
		{
			get
			{
				if (mPaidColumn != null) return mPaidColumn;
				mPaidColumn = GetColumn("Paid", true);
				return mPaidColumn;
			}
		}

		public DataColumn ItemCostColumn
		{
			get
			{
				if (mItemCostColumn != null) return mItemCostColumn;
				mItemCostColumn = GetColumn("ItemCost", true);
				return mItemCostColumn;
			}
		}

		public DataColumn FreightColumn
		{
			get
			{
				if (mFreightColumn != null) return mFreightColumn;
				mFreightColumn = GetColumn("Freight", true);
				return mFreightColumn;
			}
		}

		public DataColumn TotalColumn
		{
			get
			{
				if (mTotalColumn != null) return mTotalColumn;
				mTotalColumn = GetColumn("Total", true);
				return mTotalColumn;
			}
		}

		public DataColumn CommentColumn
		{
			get
			{
				if (mCommentColumn != null) return mCommentColumn;
				mCommentColumn = GetColumn("Comment", true);
				return mCommentColumn;
			}
		}

		public DataColumn StatusColumn
		{
			get
			{
				if (mStatusColumn != null) return mStatusColumn;
				mStatusColumn = GetColumn("Status", true);
				return mStatusColumn;
			}
		}

		public DataColumn SOIdColumn
		{
			get
			{
				if (mSOIdColumn != null) return mSOIdColumn;
				mSOIdColumn = GetColumn("SOId", true);
				return mSOIdColumn;
			}
		}

		public DataColumn PrintedColumn
		{
			get
			{
				if (mPrintedColumn != null) return mPrintedColumn;
				mPrintedColumn = GetColumn("Printed", true);
				return mPrintedColumn;
			}
		}

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

		public DataColumn TermsColumn
		{
			get
			{
				if (mTermsColumn != null) return mTermsColumn;
				mTermsColumn = GetColumn("Terms", true);
				return mTermsColumn;
			}
		}

		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn WebOrderIdColumn
		{
			get
			{
				if (mWebOrderIdColumn != null) return mWebOrderIdColumn;
				mWebOrderIdColumn = GetColumn("WebOrderId", true);
				return mWebOrderIdColumn;
			}
		}

		public DataColumn ParentPoIdColumn
		{
			get
			{
				if (mParentPoIdColumn != null) return mParentPoIdColumn;
				mParentPoIdColumn = GetColumn("ParentPoId", true);
				return mParentPoIdColumn;
			}
		}

		public DataColumn PoMessageColumn
		{
			get
			{
				if (mPoMessageColumn != null) return mPoMessageColumn;
				mPoMessageColumn = GetColumn("PoMessage", true);
				return mPoMessageColumn;
			}
		}

		public DataColumn FobColumn
		{
			get
			{
				if (mFobColumn != null) return mFobColumn;
				mFobColumn = GetColumn("Fob", true);
				return mFobColumn;
			}
		}

		public DataColumn ConfirmationNumColumn
		{
			get
			{
				if (mConfirmationNumColumn != null) return mConfirmationNumColumn;
				mConfirmationNumColumn = GetColumn("ConfirmationNum", true);
				return mConfirmationNumColumn;
			}
		}
		
        /// <summary>
        /// Builds the mapping from dbo.POHeader to this table. SourceColumnNames lists the quoted
        /// source columns to read, and the column mappings link each source name to an entity
        /// column name. A new column must be added to the name list, the mappings, an accessor
        /// property and InitColumnProperties.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
            lInfo.SourceOwnerName = "dbo";
            lInfo.SourceTableName = "POHeader";
            lInfo.ConcurrencyColumnName = "";
            lInfo.SourceColumnNames = "\"ID\", \"LocationId\", \"PONum\", \"VendorCode\", \"OrderDateTime\", \"CancelDate\", \"EmployeeId\", \"ParentPOLocation\", \"ParentPONum\", \"POType\", \"AddressId\", \"Inactive\", \"IsLocked\", \"CreatedBy\", \"CreateDate\", \"Paid\", \"ItemCost\", \"Freight\", \"Total\", \"Comment\", \"Status\", \"SOId\", \"Printed\", \"ModifyDate\", \"Terms\", \"CompanyCode\", \"WebOrderId\", \"ParentPoId\", \"PoMessage\", \"FOB\", \"ConfirmationNum\" ";

            // Clears any existing mappings first, so the collection holds only the pairs added
            // below.
            lInfo.TableMapping.ColumnMappings.Clear();
            DataColumnMappingCollection lColMaps = lInfo.TableMapping.ColumnMappings;
            // The source name "ID" maps to the entity column "Id"; FOB/Fob is the only other pair
            // whose two names differ, and only in letter case.
            lColMaps.Add("ID", "Id");
            lColMaps.Add("LocationId", "LocationId");
            lColMaps.Add("PONum", "PONum");
            lColMaps.Add("VendorCode", "VendorCode");
            lColMaps.Add("OrderDateTime", "OrderDateTime");
            lColMaps.Add("CancelDate", "CancelDate");
            lColMaps.Add("EmployeeId", "EmployeeId");
            lColMaps.Add("ParentPOLocation", "ParentPOLocation");
            lColMaps.Add("ParentPONum", "ParentPONum");
            lColMaps.Add("POType", "POType");
            lColMaps.Add("AddressId", "AddressId");
            lColMaps.Add("Inactive", "Inactive");
            lColMaps.Add("IsLocked", "IsLocked");
            lColMaps.Add("CreatedBy", "CreatedBy");
            lColMaps.Add("CreateDate", "CreateDate");
            lColMaps.Add("Paid", "Paid");
            lColMaps.Add("ItemCost", "ItemCost");
            lColMaps.Add("Freight", "Freight");
            lColMaps.Add("Total", "Total");
            lColMaps.Add("Comment", "Comment");
            lColMaps.Add("Status", "Status");
            lColMaps.Add("SOId", "SOId");
            lColMaps.Add("Printed", "Printed");
            lColMaps.Add("ModifyDate", "ModifyDate");
            lColMaps.Add("Terms", "Terms");
            lColMaps.Add("CompanyCode", "CompanyCode");
            lColMaps.Add("WebOrderId", "WebOrderId");
            lColMaps.Add("ParentPoId", "ParentPoId");
            lColMaps.Add("PoMessage", "PoMessage");
            // Source "FOB" maps to entity "Fob", matching the name FobColumn looks up.
            lColMaps.Add("FOB", "Fob");
            lColMaps.Add("ConfirmationNum", "ConfirmationNum");
            return lInfo;
        }
        /// <summary>
        /// Runs the base update first, then registers SQL Server's GetDate() for CreateDate on
        /// insert and for ModifyDate on both insert and update. These two columns therefore take
        /// their values from the database clock, not from values set on the row.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

		/// <summary>
		/// Sets a caption for each column. Each accessor call also looks up and caches its column
		/// if it has not been read yet. Captions repeat the entity column names, except "ID" and
		/// "FOB", which use the source spelling.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			
            IdColumn.Caption = "ID";
            LocationIdColumn.Caption = "LocationId";
            PONumColumn.Caption = "PONum";
            VendorCodeColumn.Caption = "VendorCode";
            OrderDateTimeColumn.Caption = "OrderDateTime";
            CancelDateColumn.Caption = "CancelDate";
            EmployeeIdColumn.Caption = "EmployeeId";
            ParentPOLocationColumn.Caption = "ParentPOLocation";
            ParentPONumColumn.Caption = "ParentPONum";
            POTypeColumn.Caption = "POType";
            AddressIdColumn.Caption = "AddressId";
            InactiveColumn.Caption = "Inactive";
            IsLockedColumn.Caption = "IsLocked";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            PaidColumn.Caption = "Paid";
            ItemCostColumn.Caption = "ItemCost";
            FreightColumn.Caption = "Freight";
            TotalColumn.Caption = "Total";
            CommentColumn.Caption = "Comment";
            StatusColumn.Caption = "Status";
            SOIdColumn.Caption = "SOId";
            PrintedColumn.Caption = "Printed";
            ModifyDateColumn.Caption = "ModifyDate";
            TermsColumn.Caption = "Terms";
            CompanyCodeColumn.Caption = "CompanyCode";
            WebOrderIdColumn.Caption = "WebOrderId";
            ParentPoIdColumn.Caption = "ParentPoId";
            PoMessageColumn.Caption = "PoMessage";
            // The caption uses the source spelling "FOB" while the column name is "Fob".
            FobColumn.Caption = "FOB";
            ConfirmationNumColumn.Caption = "ConfirmationNum";
		}
	}
	
	#endregion
}
