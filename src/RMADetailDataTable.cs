namespace Model {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;
	
	///<summary>The concrete <see cref="IdeaBlade.Persistence.EntityTable"/> for the entity <see cref="RMADetail"/>.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public partial class RMADetailDataTable : EntityTable, IRdbTable {
		#region Fields
		///<summary>Table column for Id</summary>
		private DataColumn mIdColumn;
		///<summary>Table column for CompanyCode</summary>
		private DataColumn mCompanyCodeColumn;
		///<summary>Table column for RMAHeaderId</summary>
		private DataColumn mRMAHeaderIdColumn;
		///<summary>Table column for ItemNum</summary>
		private DataColumn mItemNumColumn;
		///<summary>Table column for Quantity</summary>
		private DataColumn mQuantityColumn;
		///<summary>Table column for ModifyDate</summary>
		private DataColumn mModifyDateColumn;
		///<summary>Table column for Notes</summary>
		private DataColumn mNotesColumn;
		#endregion
		
		#region Constructors
		
		///<summary>Constructs a new RMADetailDataTable instance.</summary>
		public RMADetailDataTable() { }
		
		///<summary>Constructs a new RMADetailDataTable instance with the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.</summary>
		///<param name="pInfo">The SerializationInfo to use to deserialize the RMADetailDataTable object.</param>
		///<param name="pContext">The StreamingContext to use to deserialize the RMADetailDataTable object.</param>
		protected RMADetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
		
		#endregion
		#region EntityTable
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.NewRowFromBuilder"/>.</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row in this table is built as an RMADetail, so the Cost and ExtCost members
			// are available on each row.
			return new RMADetail(pRowBuilder);
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.GetRowType()"/>.</summary>
		protected override Type GetRowType() {
			return typeof(RMADetail);
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.DataSourceKeyName"/>.</summary>
		public override string DataSourceKeyName {
			get {
				// Reads from and saves to the "default" data source key.
				return "default";
			}
		}
		
		#endregion
		#region Table Columns
		
		///<summary>Strongly-typed column accessor for Id</summary>
		public DataColumn IdColumn {
			get {
				// Caches the column after the first lookup by name.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for CompanyCode</summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for RMAHeaderId</summary>
		public DataColumn RMAHeaderIdColumn {
			get {
				if (mRMAHeaderIdColumn != null) return mRMAHeaderIdColumn;
				mRMAHeaderIdColumn = GetColumn("RMAHeaderId", true);
				return mRMAHeaderIdColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for ItemNum</summary>
		public DataColumn ItemNumColumn {
			get {
				if (mItemNumColumn != null) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for Quantity</summary>
		public DataColumn QuantityColumn {
			get {
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for ModifyDate</summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for Notes</summary>
		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		
		#endregion
		#region RdbTable
		///<summary>Overridden. See <see cref="RdbTable.CreateTableMappingInfo"/>.</summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Maps dbo.RMADetail one to one; the foreign keys CompanyCode, RMAHeaderId and ItemNum
			// back the relation properties on the row.
			RdbTableMappingInfo m = new RdbTableMappingInfo(this);
			m.SourceOwnerName = "dbo";
			m.SourceTableName = "RMADetail";
			// No concurrency column is configured.
			m.ConcurrencyColumnName = "";
			m.SourceColumnNames = "\"Id\", \"CompanyCode\", \"RMAHeaderId\", \"ItemNum\", \"Quantity\", \"ModifyDate\", \"Notes\" ";
			DataColumnMappingCollection columnMappings = m.TableMapping.ColumnMappings;
			// Clears existing mappings so the seven below are the only ones.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("RMAHeaderId", "RMAHeaderId");
			columnMappings.Add("ItemNum", "ItemNum");
			columnMappings.Add("Quantity", "Quantity");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("Notes", "Notes");
			return m;

		}
		
		///<summary>Overridden. See <see cref="RdbTable.UpdateTableMappingInfo"/>.</summary>
		protected override void UpdateTableMappingInfo() {
			// The base call runs first, so the ModifyDate entry below replaces the base value for
			// that column.
			base.UpdateTableMappingInfo();
			// On update, ModifyDate is set from the server's getdate(). Only updates are set this
			// way here; on insert the row's own ModifyDate value is what gets stored.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "getdate()";
		}
		#endregion

	}
}
