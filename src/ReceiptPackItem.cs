/*
 * Defines a receipt pack item record that ties an item number and quantity to a receipt detail, a
 * package group and an inventory group, stamped with the current user's company code. The table
 * class builds every row as a ReceiptPackItem, looks up each column once and caches it, and maps
 * all seven columns by the same name to dbo.ReceiptPackItem. The Create methods take a new entity
 * from the persistence manager, give it an id, add it to the manager and then fill its fields. The
 * text properties read from the linked Inventory and fall back to an empty string.
 */
#region
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
#endregion

namespace Model {
    [Serializable]
    public sealed class ReceiptPackItem : ReceiptPackItemDataRow {

        /// <summary>
        /// The parameterless constructor chains to the builder constructor with a null builder.
        /// </summary>
        private ReceiptPackItem() : this(null) { }

        public ReceiptPackItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Hides the base Create. The id is generated on IdEntityColumn before the row is added to
        /// the manager, and the other fields are set afterward. Null arguments are stored
        /// unchanged. Note the parameter order here: quantity, then pack group id, then inventory
        /// group id.
        /// </summary>
        public new static ReceiptPackItem Create(PersistenceManager pPersMgr, long? ReceiptDetailId, long? ItemNum, long? pQuantity, long? pPackGroupId, long? pInvGroupId) {
            ReceiptPackItem rc = (ReceiptPackItem)pPersMgr.CreateEntity(typeof(ReceiptPackItem));
            pPersMgr.GenerateId(rc, IdEntityColumn);
            rc.AddToManager();
            rc.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            rc.ItemNum = ItemNum;
            rc.Quantity = pQuantity;
            rc.ReceiptDetailId = ReceiptDetailId;
            rc.PackageGroupId = pPackGroupId;
            rc.InvGroupId = pInvGroupId;
            return rc;
        }

        /// <summary>
        /// Takes quantity and package group id from pPackGroup, so pPackGroup must not be null. For
        /// example, a group with Quantity 12 and Id 7 gives Quantity 12 and PackageGroupId 7. It
        /// also reorders the arguments to match the overload above.
        /// </summary>
        public static ReceiptPackItem Create(PersistenceManager pPersMgr, long? ReceiptDetailId, long? ItemNum, long? pInvGroupId, PackagesGroup pPackGroup) {
            return Create(pPersMgr, ReceiptDetailId, ItemNum, pPackGroup.Quantity, pPackGroup.Id, pInvGroupId);
        }

        /// <summary>
        /// When PackageGroupId is null, the PackagesGroup relation is not read, and a new empty
        /// read-only list is returned on each call.
        /// </summary>
        public ReadOnlyEntityList<PackagesItem> PackageItems {
            get { return PackageGroupId.HasValue ? PackagesGroup.PackagesItems : new ReadOnlyEntityList<PackagesItem>(new EntityList<PackagesItem>()); }
        }

		/// <summary>
		/// Any exception thrown while reading Inventory.Sku or trimming it is swallowed, so a
		/// missing inventory record or a null Sku yields "" rather than an error.
		/// </summary>
		public string ItemNumber {
			get {
				string rc = "";
				try { rc = Inventory.Sku.Trim(); } catch { }
				return rc;
			}
		}
		/// <summary>
		/// Same pattern as ItemNumber: a trimmed Inventory field, or "" when the lookup or Trim
		/// throws.
		/// </summary>
		public string Description {
			get {
				string rc = "";
				try { rc = Inventory.Description.Trim(); }
				catch { }
				return rc;
			}
		}
		public string Description2 {
			get {
				string rc = "";
				try { rc = Inventory.Description2.Trim(); }
				catch { }
				return rc;
			}
		}
		public string Size {
			get {
				string rc = "";
				try { rc = Inventory.Size.Trim(); }
				catch { }
				return rc;
			}
		}
		public string Attribute {
			get {
				string rc = "";
				try { rc = Inventory.Attribute.Trim(); }
				catch { }
				return rc;
			}
		}
		/// <summary>
		/// Like the properties above, this returns "" on any failure.
		/// </summary>
		public string Attribute2 {
			get {
				string rc = "";
				try { rc = Inventory.Attribute2.Trim(); }
				catch { }
				return rc;
			}
		}

    }

    #region ReceiptPackItemDataTable
	
    /// <summary>
    /// The table definition behind ReceiptPackItem rows, holding column lookups and mapping to the
    /// database table.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class ReceiptPackItemDataTable : EntityTable, IRdbTable {

        // column variables
        private DataColumn mIdColumn;
        /// <summary>
        /// Each column field starts null and is filled on first access through its property.
        /// </summary>
        private DataColumn mReceiptDetailIdColumn;
        private DataColumn mPackageGroupIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mCompanyCodeColumn;

        public ReceiptPackItemDataTable() : base() { }

        protected ReceiptPackItemDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }
        /// <summary>
        /// Makes every row this table builds a ReceiptPackItem, matching GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ReceiptPackItem(pRowBuilder);
        }
        protected override Type GetRowType() {
            return typeof(ReceiptPackItem);
        }
        /// <summary>
        /// Names the data source key that this table's mapping is resolved against.
        /// </summary>
        public override string DataSourceKeyName {
            get { return @"default"; }
        }
        public DataColumn IdColumn {
            // Looks up the column once with GetColumn, then returns the cached field on later
            // calls.
            get { if (mIdColumn != null) return mIdColumn; mIdColumn = GetColumn("Id", true); return mIdColumn; }
        }
        public DataColumn ReceiptDetailIdColumn {
            get {  if (mReceiptDetailIdColumn != null) return mReceiptDetailIdColumn;
                mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
                return mReceiptDetailIdColumn;
            }
        }
        public DataColumn PackageGroupIdColumn {
            get {  if (mPackageGroupIdColumn != null) return mPackageGroupIdColumn;
                mPackageGroupIdColumn = GetColumn("PackageGroupId", true);
                return mPackageGroupIdColumn;
            }
        }
        public DataColumn ItemNumColumn {
            get {  if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }
        public DataColumn InvGroupIdColumn {
            get {  if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        public DataColumn QuantityColumn {
            get {  if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {  if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        #region InitNonPkTableMappingInfo
        /// <summary>
        /// The concurrency column name is set to empty. The column mappings are cleared before the
        /// seven source-to-table pairs are added, so any earlier mappings are dropped.
        /// SourceColumnNames lists the same seven names quoted.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
            mi.SourceOwnerName = "dbo";
            mi.SourceTableName = "ReceiptPackItem";
            mi.ConcurrencyColumnName = "";
            mi.SourceColumnNames = @"""Id"", ""ReceiptDetailId"", ""PackageGroupId"", ""ItemNum"", ""InvGroupId"", ""Quantity"", ""CompanyCode"" ";
            DataColumnMappingCollection colMaps = mi.TableMapping.ColumnMappings;
            colMaps.Clear();
            colMaps.Add("Id", "Id");
            colMaps.Add("ReceiptDetailId", "ReceiptDetailId");
            colMaps.Add("PackageGroupId", "PackageGroupId");
            colMaps.Add("ItemNum", "ItemNum");
            colMaps.Add("InvGroupId", "InvGroupId");
            colMaps.Add("Quantity", "Quantity");
            colMaps.Add("CompanyCode", "CompanyCode");
            return mi;
        }
        /// <summary>
        /// Adds nothing beyond the base behavior.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
		#endregion InitNonPkTableMappingInfo

        #region InitColumnProperties

        /// <summary>
        /// Runs the base setup first, then sets each column's caption to its own column name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // column properties
            IdColumn.Caption = @"Id";
            ReceiptDetailIdColumn.Caption = @"ReceiptDetailId";
            PackageGroupIdColumn.Caption = @"PackageGroupId";
            ItemNumColumn.Caption = @"ItemNum";
            InvGroupIdColumn.Caption = @"InvGroupId";
            QuantityColumn.Caption = @"Quantity";
            CompanyCodeColumn.Caption = @"CompanyCode";
        }
        #endregion InitColumnProperties
    }
    #endregion

}
