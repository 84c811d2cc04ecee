/*
 * Defines a purchase-order line entity and its table on IdeaBlade persistence. The Create
 * factories take a PersistenceManager, create a row, generate its Id, fill the fields, derive
 * ExtCost as Cost * Quantity and QtyDue as Quantity, and only then add the row to the manager. The
 * read-only properties build display values from the related Inventory row; most catch any
 * exception and fall back to 0, false or the base price. The table class looks up DataColumns
 * lazily and maps the dbo.PODetail source columns onto them. It also makes the database stamp
 * ModifyDate and CreateDate with GetDate().
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade;
using IdeaBlade.Rdb;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	[Serializable()]
	public sealed class PODetail : PODetailDataRow
	{
        /// <summary>
        /// Not one of the mapped columns in CreateTableMappingInfo, so this value lives only on the
        /// in-memory object and is not saved with the row.
        /// </summary>
        public decimal AvgCost;
        /// <summary>
        /// Backing field for ReceiveNotes; like AvgCost it is not a mapped column, so notes typed
        /// here are not written to the Notes column.
        /// </summary>
        private string receivenotes;

		
		
        private PODetail() : this(null) {}
        /// <summary>
        /// PODetailDataTable.NewRowFromBuilder calls this constructor for every row the table
        /// creates.
        /// </summary>
        public PODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Example: Cost 2.50 and Quantity 4 give ExtCost 10.00, QtyDue 4 and QtyFullfiled 0. This
        /// overload clears Description2 and FlashItemNum to empty strings and leaves InvGroupId
        /// unset.
        /// </summary>
        public static PODetail Create (PersistenceManager pPersMgr, String LocationId, long PONum, long ItemNum, String Description, decimal Cost, decimal LastCost, decimal aAvgCost, decimal Quantity, long POId)
        {
            var lPODetail = ((PODetail)(pPersMgr.CreateEntity(typeof (PODetail))));
            // The Id is generated while the entity is still detached, so it already has its key
            // when AddToManager runs at the end.
            pPersMgr.GenerateId(lPODetail, PODetail.IdEntityColumn);
            lPODetail.LocationId = LocationId;
            lPODetail.PONum = PONum;
            lPODetail.ItemNum = ItemNum;
            lPODetail.Description = Description;
            lPODetail.Description2 = "";
            lPODetail.Cost = Cost;
            lPODetail.LastCost = LastCost;
            lPODetail.AvgCost = aAvgCost;
            lPODetail.Quantity = Quantity;
            // ExtCost is computed once here; later changes to Cost or Quantity through the setters
            // do not recompute it in this class.
            lPODetail.ExtCost = Cost * Quantity;
            lPODetail.POId = POId;
            lPODetail.QtyFullfiled = 0;
            lPODetail.QtyDue = Quantity;
            lPODetail.FlashItemNum = "";
            lPODetail.RsvdQty = 0;
            // Called last so the row joins the manager with every field already filled.
            lPODetail.AddToManager();

            return lPODetail;
        }

        /// <summary>
        /// Same steps as the other overload, but it also sets InvGroupId. It never assigns
        /// Description2 or FlashItemNum, so those keep the new row's defaults.
        /// </summary>
        public static PODetail Create(PersistenceManager pPersMgr, String LocationId, long PONum, long ItemNum, String Description, decimal Cost, decimal LastCost, decimal aAvgCost, decimal Quantity, long POId, long InvGroupId)
        {
            var lPODetail = ((PODetail)(pPersMgr.CreateEntity(typeof(PODetail))));
            pPersMgr.GenerateId(lPODetail, PODetail.IdEntityColumn);
            lPODetail.LocationId = LocationId;
            lPODetail.PONum = PONum;
            lPODetail.ItemNum = ItemNum;
            lPODetail.Description = Description;
            lPODetail.Cost = Cost;
            lPODetail.LastCost = LastCost;
            lPODetail.AvgCost = aAvgCost;
            lPODetail.Quantity = Quantity;
            lPODetail.ExtCost = Cost * Quantity;
            lPODetail.POId = POId;
            lPODetail.QtyFullfiled = 0;
            lPODetail.QtyDue = Quantity;
            lPODetail.InvGroupId = InvGroupId;
            lPODetail.RsvdQty = 0;
            lPODetail.AddToManager();

            return lPODetail;
        }

        public string ItemNumber
        {
            // Precedence: a non-empty FlashItemNum wins. Otherwise the related Inventory's Sku is
            // used, and with no Inventory the result is "". Example: FlashItemNum "" and an
            // Inventory with a Sku give that Sku.
            get
            {
                if (FlashItemNum != null && FlashItemNum != "") return FlashItemNum;
                if (Inventory != null) return Inventory.Sku; 
                else return "";
            }
        }

        public string ReceiveNotes 
        {
            get { return receivenotes; }
            set { receivenotes = value; }
        }

        public decimal InventoryPrice
        {
            get
            {
                var lPrice = new decimal(0);
                // Reading .Value throws when Inventory is null or Price holds no value. The empty
                // catch turns any such failure into a price of 0.
                try
                {
                    lPrice = Inventory.Price.Value;
                }
                catch { }

                return lPrice;
            }
        }

        public decimal StorePrice
        {
            // Starts from the inventory price, or 0 when Price is null. That value is replaced by
            // the StorePrice of a store-quantity row whose InvGroupId matches this line. Example:
            // Price 5 and a matching row with StorePrice 4.50 give 4.50; with no match the result
            // stays 5.
            get
            {
                var lPrice = new decimal(0);
                try
                {
                    lPrice = Inventory.Price.GetValueOrDefault();
                    // The related store quantities are copied into an EntityList so FindAll can
                    // filter them with the predicate below.
                    var lInvQty = new EntityList<InvStoreQuantity>();
                    lInvQty.ReplaceRange(Inventory.InvStoreQuantities);
                    Predicate<InvStoreQuantity> lPredicate = pQty =>
                        pQty.InvGroupId == InvGroupId;

                    List<InvStoreQuantity> lFound = lInvQty.FindAll(lPredicate);
                    // Only the first match is used when several rows share the group; a null
                    // StorePrice on it keeps the inventory price.
                    if (lFound.Count > 0)
                    {
                        if (lFound[0].StorePrice != null)
                        {
                            lPrice = Convert.ToDecimal(lFound[0].StorePrice);
                        }
                    }
                }
                catch { }

                return lPrice;
            }
        }

        public bool SellByWeight
        {
            get
            {
                bool sellByWeight = false;

                try
                {
                    // Casting a nullable bool that has no value, or reading through a null
                    // Inventory, throws. The catch then keeps the default of false.
                    sellByWeight = (bool)Inventory.SellByWeight;
                }
                catch { }

                return sellByWeight;
            }
            
        }

        #region Framework implementation
    }

    /// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class PODetailDataTable : EntityTable, IRdbTable
	{
		
		/// <summary>
		/// Each column field stays null until its property is first read. That property then looks
		/// the column up once by name and caches it here.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mLocationIdColumn;
		private System.Data.DataColumn mPONumColumn;
		private System.Data.DataColumn mItemNumColumn;
		private System.Data.DataColumn mDescriptionColumn;
		private System.Data.DataColumn mQuantityColumn;
		private System.Data.DataColumn mQtyFullfiledColumn;
		private System.Data.DataColumn mCostColumn;
		private System.Data.DataColumn mExtCostColumn;
		private System.Data.DataColumn mQtyDueColumn;
		private System.Data.DataColumn mPOIdColumn;
		private System.Data.DataColumn mQtyReceiveTempColumn;
		private System.Data.DataColumn mLastCostColumn;
		private System.Data.DataColumn mInvGroupIdColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mNotesColumn;
		private System.Data.DataColumn mDescription2Column;
		private System.Data.DataColumn mFlashItemNumColumn;
		private System.Data.DataColumn mRsvdQtyColumn;

		public PODetailDataTable() {}

		protected PODetailDataTable(
			SerializationInfo pInfo,
			StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Links the table to PODetail, so rows loaded or created through this table are PODetail
		/// instances.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new PODetail(pRowBuilder); }
		protected override Type GetRowType() { return typeof(PODetail); }

		public override string DataSourceKeyName { get { return "default"; } }

		public DataColumn IdColumn
		{
			get 
			{ 
				// Returns the cached column after the first lookup, so GetColumn runs at most once
				// per column while the cache holds it.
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
		
		public DataColumn ItemNumColumn
		{
			get 
			{ 
				if (mItemNumColumn != null) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}
		
		public DataColumn DescriptionColumn
		{
			get 
			{ 
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		
		public DataColumn QuantityColumn
		{
			get 
			{ 
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		
		public DataColumn QtyFullfiledColumn
		{
			get 
			{ 
				if (mQtyFullfiledColumn != null) return mQtyFullfiledColumn;
				mQtyFullfiledColumn = GetColumn("QtyFullfiled", true);
				return mQtyFullfiledColumn;
			}
		}
		
		public DataColumn CostColumn
		{
			get 
			{ 
				if (mCostColumn != null) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}
		
		public DataColumn ExtCostColumn
		{
			get 
			{ 
				if (mExtCostColumn != null) return mExtCostColumn;
				mExtCostColumn = GetColumn("ExtCost", true);
				return mExtCostColumn;
			}
		}
		
		public DataColumn QtyDueColumn
		{
			get 
			{ 
				if (mQtyDueColumn != null) return mQtyDueColumn;
				mQtyDueColumn = GetColumn("QtyDue", true);
				return mQtyDueColumn;
			}
		}
		
		public DataColumn POIdColumn
		{
			get 
			{ 
				if (mPOIdColumn != null) return mPOIdColumn;
				mPOIdColumn = GetColumn("POId", true);
				return mPOIdColumn;
			}
		}
		
		public DataColumn QtyReceiveTempColumn
		{
			get 
			{ 
				if (mQtyReceiveTempColumn != null) return mQtyReceiveTempColumn;
				mQtyReceiveTempColumn = GetColumn("QtyReceiveTemp", true);
				return mQtyReceiveTempColumn;
			}
		}
		
		public DataColumn LastCostColumn
		{
			get 
			{ 
				if (mLastCostColumn != null) return mLastCostColumn;
				mLastCostColumn = GetColumn("LastCost", true);
				return mLastCostColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn
		{
			get 
			{ 
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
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
		
		public DataColumn CreateDateColumn
		{
			get 
			{ 
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		public DataColumn NotesColumn
		{
			get 
			{ 
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		
		public DataColumn Description2Column
		{
			get 
			{ 
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}
		
		public DataColumn FlashItemNumColumn
		{
			get 
			{ 
				if (mFlashItemNumColumn != null) return mFlashItemNumColumn;
				mFlashItemNumColumn = GetColumn("FlashItemNum", true);
				return mFlashItemNumColumn;
			}
		}
		
		public DataColumn RsvdQtyColumn
		{
			get 
			{ 
				if (mRsvdQtyColumn != null) return mRsvdQtyColumn;
				mRsvdQtyColumn = GetColumn("RsvdQty", true);
				return mRsvdQtyColumn;
			}
		}

        /// <summary>
        /// Builds the mapping for dbo.PODetail with an empty concurrency column name. It lists 20
        /// source columns and maps each one to a table column of this class.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
                RdbTableMappingInfo lTableInfo = new RdbTableMappingInfo(this);
                lTableInfo.SourceOwnerName = "dbo";
                lTableInfo.SourceTableName = "PODetail";
                lTableInfo.ConcurrencyColumnName = "";
                lTableInfo.SourceColumnNames = "\"ID\", \"LocationId\", \"PONum\", \"ItemNum\", \"Description\", \"Quantity\", \"QtyFullfiled\", \"Cost\", \"ExtCost\", \"InvTaxId\", \"POId\", \"QtyReceiveTemp\", \"LastCost\", \"InvGroupId\", \"ModifyDate\", \"CreateDate\", \"Notes\", \"Description2\", \"FlashItemNum\", \"RsvdQty\" ";

                DataColumnMappingCollection lColumnMappings = lTableInfo.TableMapping.ColumnMappings;
                // Cleared first so the Add calls below start from an empty collection.
                lColumnMappings.Clear();
                // The source column is spelled "ID" while the table column is "Id"; this pair
                // links the two spellings.
                lColumnMappings.Add("ID", "Id");
                lColumnMappings.Add("LocationId", "LocationId");
                lColumnMappings.Add("PONum", "PONum");
                lColumnMappings.Add("ItemNum", "ItemNum");
                lColumnMappings.Add("Description", "Description");
                lColumnMappings.Add("Quantity", "Quantity");
                lColumnMappings.Add("QtyFullfiled", "QtyFullfiled");
                lColumnMappings.Add("Cost", "Cost");
                lColumnMappings.Add("ExtCost", "ExtCost");
                // The source column InvTaxId is read into and written from the QtyDue column. The
                // caption set in InitColumnProperties follows the same pairing.
                lColumnMappings.Add("InvTaxId", "QtyDue");
                lColumnMappings.Add("POId", "POId");
                lColumnMappings.Add("QtyReceiveTemp", "QtyReceiveTemp");
                lColumnMappings.Add("LastCost", "LastCost");
                lColumnMappings.Add("InvGroupId", "InvGroupId");
                lColumnMappings.Add("ModifyDate", "ModifyDate");
                lColumnMappings.Add("CreateDate", "CreateDate");
                lColumnMappings.Add("Notes", "Notes");
                lColumnMappings.Add("Description2", "Description2");
                lColumnMappings.Add("FlashItemNum", "FlashItemNum");
                lColumnMappings.Add("RsvdQty", "RsvdQty");
                return lTableInfo;
        }

		/// <summary>
		/// Runs after the base update so these entries are set on top of whatever the base mapping
		/// produced.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
            // ModifyDate comes from the database clock on both insert and update. CreateDate is
            // given only on insert, so later updates leave the original creation time alone.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";

		}

		/// <summary>
		/// Reading each column property here also fills its cached field. The captions are the
		/// source column names, so QtyDue shows as "InvTaxId" and Id as "ID".
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			
			IdColumn.Caption = "ID";
			
			LocationIdColumn.Caption = "LocationId";
			
			PONumColumn.Caption = "PONum";
			
			ItemNumColumn.Caption = "ItemNum";
			
			DescriptionColumn.Caption = "Description";
			
			QuantityColumn.Caption = "Quantity";
			
			QtyFullfiledColumn.Caption = "QtyFullfiled";
			
			CostColumn.Caption = "Cost";
			
			ExtCostColumn.Caption = "ExtCost";
			
			QtyDueColumn.Caption = "InvTaxId";
			
			POIdColumn.Caption = "POId";
			
			QtyReceiveTempColumn.Caption = "QtyReceiveTemp";
			
			LastCostColumn.Caption = "LastCost";
			
			InvGroupIdColumn.Caption = "InvGroupId";
			
			ModifyDateColumn.Caption = "ModifyDate";
			
			CreateDateColumn.Caption = "CreateDate";
			
			NotesColumn.Caption = "Notes";
			
			Description2Column.Caption = "Description2";
			
			FlashItemNumColumn.Caption = "FlashItemNum";
			
			RsvdQtyColumn.Caption = "RsvdQty";
		}


		#endregion
	}
}
