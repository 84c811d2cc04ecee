namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;
	
	///<summary>The concrete <see cref="IdeaBlade.Persistence.EntityTable"/> for the entity <see cref="ReturnType"/>.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReturnTypeDataTable : EntityTable, IRdbTable {
		#region Fields
		///<summary>Table column for Id</summary>
		private DataColumn mIdColumn;
		///<summary>Table column for Description</summary>
		private DataColumn mDescriptionColumn;
		#endregion
		
		#region Constructors
		
		///<summary>Constructs a new ReturnTypeDataTable instance.</summary>
		public ReturnTypeDataTable() { }
		
		///<summary>Constructs a new ReturnTypeDataTable instance with the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.</summary>
		///<param name="pInfo">The SerializationInfo to use to deserialize the ReturnTypeDataTable object.</param>
		///<param name="pContext">The StreamingContext to use to deserialize the ReturnTypeDataTable object.</param>
		protected ReturnTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
		
		#endregion
		#region EntityTable
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.NewRowFromBuilder"/>.</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row in this table is built as a ReturnType.
			return new ReturnType(pRowBuilder);
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.GetRowType()"/>.</summary>
		protected override Type GetRowType() {
			return typeof(ReturnType);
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
		
		///<summary>Strongly-typed column accessor for Description</summary>
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		
		#endregion
		#region RdbTable
		///<summary>Overridden. See <see cref="RdbTable.CreateTableMappingInfo"/>.</summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Maps the two columns of dbo.ReturnType one to one; the names are the same on both
			// sides.
			RdbTableMappingInfo m = new RdbTableMappingInfo(this);
			m.SourceOwnerName = "dbo";
			m.SourceTableName = "ReturnType";
			// No concurrency column is configured.
			m.ConcurrencyColumnName = "";
			m.SourceColumnNames = "\"Id\", \"Description\" ";
			DataColumnMappingCollection columnMappings = m.TableMapping.ColumnMappings;
			// Clears existing mappings so the two below are the only ones.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("Description", "Description");
			return m;

		}
		
		///<summary>Overridden. See <see cref="RdbTable.UpdateTableMappingInfo"/>.</summary>
		protected override void UpdateTableMappingInfo() {
			// Only the base mapping is used; no columns get server-side values on insert or
			// update.
			base.UpdateTableMappingInfo();
		}
		#endregion
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Table.InitColumnProperties(Table.ColumnType)"/>.</summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			DescriptionColumn.Caption = "Description";
		}

	}
}
