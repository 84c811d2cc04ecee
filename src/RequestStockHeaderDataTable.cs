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
	
	///<summary>The concrete <see cref="IdeaBlade.Persistence.EntityTable"/> for the entity <see cref="RequestStockHeader"/>.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RequestStockHeaderDataTable : EntityTable, IRdbTable {
		#region Fields
		///<summary>Table column for Id</summary>
		private DataColumn mIdColumn;
		///<summary>Table column for CompanyCode</summary>
		private DataColumn mCompanyCodeColumn;
		///<summary>Table column for InvGroupId</summary>
		private DataColumn mInvGroupIdColumn;
		///<summary>Table column for LocationId</summary>
		private DataColumn mLocationIdColumn;
		///<summary>Table column for TimeStamp</summary>
		private DataColumn mTimeStampColumn;
		///<summary>Table column for ModifyDate</summary>
		private DataColumn mModifyDateColumn;
		///<summary>Table column for EmployeeId</summary>
		private DataColumn mEmployeeIdColumn;
		///<summary>Table column for RequestNum</summary>
		private DataColumn mRequestNumColumn;
		///<summary>Table column for Status</summary>
		private DataColumn mStatusColumn;
		///<summary>Table column for isCancelled</summary>
		private DataColumn mIsCancelledColumn;
		///<summary>Table column for isConverted</summary>
		private DataColumn mIsConvertedColumn;
		#endregion
		
		#region Constructors
		
		///<summary>Constructs a new RequestStockHeaderDataTable instance.</summary>
		public RequestStockHeaderDataTable() { }
		
		///<summary>Constructs a new RequestStockHeaderDataTable instance with the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.</summary>
		///<param name="pInfo">The SerializationInfo to use to deserialize the RequestStockHeaderDataTable object.</param>
		///<param name="pContext">The StreamingContext to use to deserialize the RequestStockHeaderDataTable object.</param>
		protected RequestStockHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
		
		#endregion
		#region EntityTable
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.NewRowFromBuilder"/>.</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The data table builds its rows here, so every row loaded into or created in this
			// table is a RequestStockHeader; GetRowType must name the same type.
			return new RequestStockHeader(pRowBuilder);
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.GetRowType()"/>.</summary>
		protected override Type GetRowType() {
			return typeof(RequestStockHeader);
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.EntityTable.DataSourceKeyName"/>.</summary>
		public override string DataSourceKeyName {
			get {
				// Names the data source key this table is read from and saved to; all tables shown
				// here use the "default" key.
				return "default";
			}
		}
		
		#endregion
		#region Table Columns
		
		///<summary>Strongly-typed column accessor for Id</summary>
		public DataColumn IdColumn {
			get {
				// Each column accessor looks the column up by name once and caches it in its
				// field, so later calls skip the lookup.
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
		
		///<summary>Strongly-typed column accessor for InvGroupId</summary>
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for LocationId</summary>
		public DataColumn LocationIdColumn {
			get {
				if (mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for TimeStamp</summary>
		public DataColumn TimeStampColumn {
			get {
				if (mTimeStampColumn != null) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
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
		
		///<summary>Strongly-typed column accessor for EmployeeId</summary>
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for RequestNum</summary>
		public DataColumn RequestNumColumn {
			get {
				if (mRequestNumColumn != null) return mRequestNumColumn;
				mRequestNumColumn = GetColumn("RequestNum", true);
				return mRequestNumColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for Status</summary>
		public DataColumn StatusColumn {
			get {
				if (mStatusColumn != null) return mStatusColumn;
				mStatusColumn = GetColumn("Status", true);
				return mStatusColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for isCancelled</summary>
		public DataColumn IsCancelledColumn {
			get {
				if (mIsCancelledColumn != null) return mIsCancelledColumn;
				// The column is found by its entity name "IsCancelled", not the database name
				// "isCancelled"; the mapping in CreateTableMappingInfo converts between the two.
				mIsCancelledColumn = GetColumn("IsCancelled", true);
				return mIsCancelledColumn;
			}
		}
		
		///<summary>Strongly-typed column accessor for isConverted</summary>
		public DataColumn IsConvertedColumn {
			get {
				if (mIsConvertedColumn != null) return mIsConvertedColumn;
				// Like IsCancelled, this uses the entity name "IsConverted"; the database column
				// is "isConverted".
				mIsConvertedColumn = GetColumn("IsConverted", true);
				return mIsConvertedColumn;
			}
		}
		
		#endregion
		#region RdbTable
		///<summary>Overridden. See <see cref="RdbTable.CreateTableMappingInfo"/>.</summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Describes how this table maps to dbo.RequestStockHeader. Each column named in
			// SourceColumnNames needs a matching entry in the column mappings below.
			RdbTableMappingInfo m = new RdbTableMappingInfo(this);
			m.SourceOwnerName = "dbo";
			m.SourceTableName = "RequestStockHeader";
			// An empty name means no concurrency column is set for this table.
			m.ConcurrencyColumnName = "";
			// The names are double-quoted, so they are matched exactly as written, including the
			// lowercase "isCancelled" and "isConverted".
			m.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"TimeStamp\", \"ModifyDate\", \"EmployeeId\", \"RequestNum\", \"Status\", \"isCancelled\", \"isConverted\" ";
			DataColumnMappingCollection columnMappings = m.TableMapping.ColumnMappings;
			// Clears any existing mappings first, so the Add calls below are the only column
			// mappings and none are added twice.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("LocationId", "LocationId");
			columnMappings.Add("TimeStamp", "TimeStamp");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("RequestNum", "RequestNum");
			columnMappings.Add("Status", "Status");
			// The first argument is the database column and the second is the entity column. These
			// two are the only mappings whose names differ in case.
			columnMappings.Add("isCancelled", "IsCancelled");
			columnMappings.Add("isConverted", "IsConverted");
			return m;

		}
		
		///<summary>Overridden. See <see cref="RdbTable.UpdateTableMappingInfo"/>.</summary>
		protected override void UpdateTableMappingInfo() {
			// The base call runs first, so the ModifyDate entries below replace whatever the base
			// set for that column.
			base.UpdateTableMappingInfo();
			// On update, ModifyDate is set to the database server's GetDate() rather than any
			// value held in the row, so the stored date comes from the server clock.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// Inserts also take ModifyDate from GetDate(), so a new header gets a server date even
			// when the row's value is empty.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Table.InitColumnProperties(Table.ColumnType)"/>.</summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			LocationIdColumn.Caption = "LocationId";
			TimeStampColumn.Caption = "TimeStamp";
			ModifyDateColumn.Caption = "ModifyDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			RequestNumColumn.Caption = "RequestNum";
			StatusColumn.Caption = "Status";
			// Captions keep the lowercase database spelling, unlike the column names used by the
			// accessors.
			IsCancelledColumn.Caption = "isCancelled";
			IsConvertedColumn.Caption = "isConverted";
		}

	}
}
