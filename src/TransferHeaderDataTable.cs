/*
 * Supplies the typed DataTable behind TransferHeader rows and its mapping to the
 * dbo.TransferHeader database table. The row factory methods make the table create TransferHeader
 * objects, and each column property finds its DataColumn by name on first use and caches it in a
 * field. CreateTableMappingInfo pairs every database column with a DataColumn, changing only the
 * casing of the flag columns, and UpdateTableMappingInfo has the database stamp the create and
 * modify dates with GetDate(). InitColumnProperties sets column captions through the same cached
 * properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	/// <summary>
	/// Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class TransferHeaderDataTable : EntityTable, IRdbTable {
		#region DataColumn Members	
		/// <summary>
		/// Each field caches one DataColumn and stays null until its property is first read; the
		/// fields are reached only through those properties, never directly.
		/// </summary>
		private DataColumn mTransferIdColumn;
		private DataColumn mTransferNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdSourceColumn;
		private DataColumn mInvGroupIdDestColumn;
		private DataColumn mTransferDateTimeColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mIsReceivedColumn;
		private DataColumn mCommentColumn;
		private DataColumn mIsCanceledColumn;
		private DataColumn mSOIdColumn;
		private DataColumn mIsShippedColumn;
		private DataColumn mIsPOHoldColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mShipTimeStampColumn;
		private DataColumn mShipUserColumn;
		private DataColumn mReceiveTimeStampColumn;
		private DataColumn mReceiveUserColumn;
		private DataColumn mWebOrderIdColumn;
		private DataColumn mPoHeaderIdColumn;
		private DataColumn mIsDefectiveShipmentColumn;
		private DataColumn mFreightColumn;
		private DataColumn mTotalCostColumn;
		private DataColumn mNotesColumn;
		#endregion // DataColumn Members	
		#region Constructors, Init, and Schema methods
		public TransferHeaderDataTable() {
		} // end of constructor
		
		
		#region Deserialization Constructor and Methods
		/// <summary>
		/// Lets the serializable table be rebuilt from serialized data; all restoring is done by
		/// the base class.
		/// </summary>
		protected TransferHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		} // end of constructor
		#endregion // Deserialization Constructor and Methods
		#endregion // Constructors, Init, and Schema methods
		#region Row-Related Methods
		/// <summary>
		/// Every row this table builds is a TransferHeader; keep this and GetRowType naming the
		/// same type, or rows and their reported type would disagree.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new TransferHeader(pRowBuilder);
		} // end of NewRowFromBuilder
		protected override Type GetRowType() {
			return typeof(TransferHeader);
		} // end of GetRowType
		#endregion // Row-Related Methods

		#region Table-Level
		/// <summary>
		/// Every instance reports the same data source key, "default".
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }
		#endregion // Table-Level
		#region Column-Related Members ...
		#region TransferIdColumn ( Primary Key)
		public DataColumn TransferIdColumn {
			get {
				// Lazy lookup: the first read calls GetColumn with the DataColumn name and stores
				// the result, and later reads return the stored column. Every other column
				// property below follows this same pattern with its own field and name.
				if (mTransferIdColumn != null) return mTransferIdColumn;
				mTransferIdColumn = GetColumn("TransferId", true);
				return mTransferIdColumn;
			} // end get
		} // end TransferIdColumn
		#endregion // TransferIdColumn ( Primary Key)
		#region TransferNumColumn 
		/// <summary>
		/// Database ColumnName: TransferNum
		/// </summary>
		public DataColumn TransferNumColumn {
			get {
				if (mTransferNumColumn != null) return mTransferNumColumn;
				mTransferNumColumn = GetColumn("TransferNum", true);
				return mTransferNumColumn;
			} // end get
		} // end TransferNumColumn
		#endregion // TransferNumColumn 
		#region CompanyCodeColumn 
		/// <summary>
		/// Database ColumnName: CompanyCode
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			} // end get
		} // end CompanyCodeColumn
		#endregion // CompanyCodeColumn 
		#region InvGroupIdSourceColumn 
		/// <summary>
		/// Database ColumnName: InvGroupIdSource
		/// </summary>
		public DataColumn InvGroupIdSourceColumn {
			get {
				if (mInvGroupIdSourceColumn != null) return mInvGroupIdSourceColumn;
				mInvGroupIdSourceColumn = GetColumn("InvGroupIdSource", true);
				return mInvGroupIdSourceColumn;
			} // end get
		} // end InvGroupIdSourceColumn
		#endregion // InvGroupIdSourceColumn 
		#region InvGroupIdDestColumn 
		/// <summary>
		/// Database ColumnName: InvGroupIdDest
		/// </summary>
		public DataColumn InvGroupIdDestColumn {
			get {
				if (mInvGroupIdDestColumn != null) return mInvGroupIdDestColumn;
				mInvGroupIdDestColumn = GetColumn("InvGroupIdDest", true);
				return mInvGroupIdDestColumn;
			} // end get
		} // end InvGroupIdDestColumn
		#endregion // InvGroupIdDestColumn 
		#region TransferDateTimeColumn 
		/// <summary>
		/// Database ColumnName: TransferDateTime
		/// </summary>
		public DataColumn TransferDateTimeColumn {
			get {
				if (mTransferDateTimeColumn != null) return mTransferDateTimeColumn;
				mTransferDateTimeColumn = GetColumn("TransferDateTime", true);
				return mTransferDateTimeColumn;
			} // end get
		} // end TransferDateTimeColumn
		#endregion // TransferDateTimeColumn 
		#region EmployeeIdColumn 
		/// <summary>
		/// Database ColumnName: EmployeeId
		/// </summary>
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			} // end get
		} // end EmployeeIdColumn
		#endregion // EmployeeIdColumn 
		#region CreatedByColumn 
		/// <summary>
		/// Database ColumnName: CreatedBy
		/// </summary>
		public DataColumn CreatedByColumn {
			get {
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			} // end get
		} // end CreatedByColumn
		#endregion // CreatedByColumn 
		#region IsReceivedColumn 
		/// <summary>
		/// Database ColumnName: isReceived
		/// </summary>
		public DataColumn IsReceivedColumn {
			get {
				if (mIsReceivedColumn != null) return mIsReceivedColumn;
				// The DataColumn is named "IsReceived" although the database column is
				// "isReceived"; the mapping in CreateTableMappingInfo joins the two spellings, and
				// the same holds for the other four flag columns.
				mIsReceivedColumn = GetColumn("IsReceived", true);
				return mIsReceivedColumn;
			} // end get
		} // end IsReceivedColumn
		#endregion // IsReceivedColumn 
		#region CommentColumn 
		/// <summary>
		/// Database ColumnName: Comment
		/// </summary>
		public DataColumn CommentColumn {
			get {
				if (mCommentColumn != null) return mCommentColumn;
				mCommentColumn = GetColumn("Comment", true);
				return mCommentColumn;
			} // end get
		} // end CommentColumn
		#endregion // CommentColumn 
		#region IsCanceledColumn 
		/// <summary>
		/// Database ColumnName: isCanceled
		/// </summary>
		public DataColumn IsCanceledColumn {
			get {
				if (mIsCanceledColumn != null) return mIsCanceledColumn;
				mIsCanceledColumn = GetColumn("IsCanceled", true);
				return mIsCanceledColumn;
			} // end get
		} // end IsCanceledColumn
		#endregion // IsCanceledColumn 
		#region SOIdColumn 
		/// <summary>
		/// Database ColumnName: SOId
		/// </summary>
		public DataColumn SOIdColumn {
			get {
				if (mSOIdColumn != null) return mSOIdColumn;
				mSOIdColumn = GetColumn("SOId", true);
				return mSOIdColumn;
			} // end get
		} // end SOIdColumn
		#endregion // SOIdColumn 
		#region IsShippedColumn 
		/// <summary>
		/// Database ColumnName: isShipped
		/// </summary>
		public DataColumn IsShippedColumn {
			get {
				if (mIsShippedColumn != null) return mIsShippedColumn;
				mIsShippedColumn = GetColumn("IsShipped", true);
				return mIsShippedColumn;
			} // end get
		} // end IsShippedColumn
		#endregion // IsShippedColumn 
		#region IsPOHoldColumn 
		/// <summary>
		/// Database ColumnName: isPOHold
		/// </summary>
		public DataColumn IsPOHoldColumn {
			get {
				if (mIsPOHoldColumn != null) return mIsPOHoldColumn;
				mIsPOHoldColumn = GetColumn("IsPOHold", true);
				return mIsPOHoldColumn;
			} // end get
		} // end IsPOHoldColumn
		#endregion // IsPOHoldColumn 
		#region CreateDateColumn 
		/// <summary>
		/// Database ColumnName: CreateDate
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			} // end get
		} // end CreateDateColumn
		#endregion // CreateDateColumn 
		#region ModifyDateColumn 
		/// <summary>
		/// Database ColumnName: ModifyDate
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			} // end get
		} // end ModifyDateColumn
		#endregion // ModifyDateColumn 
		#region ShipTimeStampColumn 
		/// <summary>
		/// Database ColumnName: ShipTimeStamp
		/// </summary>
		public DataColumn ShipTimeStampColumn {
			get {
				if (mShipTimeStampColumn != null) return mShipTimeStampColumn;
				mShipTimeStampColumn = GetColumn("ShipTimeStamp", true);
				return mShipTimeStampColumn;
			} // end get
		} // end ShipTimeStampColumn
		#endregion // ShipTimeStampColumn 
		#region ShipUserColumn 
		/// <summary>
		/// Database ColumnName: ShipUser
		/// </summary>
		public DataColumn ShipUserColumn {
			get {
				if (mShipUserColumn != null) return mShipUserColumn;
				mShipUserColumn = GetColumn("ShipUser", true);
				return mShipUserColumn;
			} // end get
		} // end ShipUserColumn
		#endregion // ShipUserColumn 
		#region ReceiveTimeStampColumn 
		/// <summary>
		/// Database ColumnName: ReceiveTimeStamp
		/// </summary>
		public DataColumn ReceiveTimeStampColumn {
			get {
				if (mReceiveTimeStampColumn != null) return mReceiveTimeStampColumn;
				mReceiveTimeStampColumn = GetColumn("ReceiveTimeStamp", true);
				return mReceiveTimeStampColumn;
			} // end get
		} // end ReceiveTimeStampColumn
		#endregion // ReceiveTimeStampColumn 
		#region ReceiveUserColumn 
		/// <summary>
		/// Database ColumnName: ReceiveUser
		/// </summary>
		public DataColumn ReceiveUserColumn {
			get {
				if (mReceiveUserColumn != null) return mReceiveUserColumn;
				mReceiveUserColumn = GetColumn("ReceiveUser", true);
				return mReceiveUserColumn;
			} // end get
		} // end ReceiveUserColumn
		#endregion // ReceiveUserColumn 
		#region WebOrderIdColumn 
		/// <summary>
		/// Database ColumnName: WebOrderId
		/// </summary>
		public DataColumn WebOrderIdColumn {
			get {
				if (mWebOrderIdColumn != null) return mWebOrderIdColumn;
				mWebOrderIdColumn = GetColumn("WebOrderId", true);
				return mWebOrderIdColumn;
			} // end get
		} // end WebOrderIdColumn
		#endregion // WebOrderIdColumn 
		#region PoHeaderIdColumn 
		/// <summary>
		/// Database ColumnName: PoHeaderId
		/// </summary>
		public DataColumn PoHeaderIdColumn {
			get {
				if (mPoHeaderIdColumn != null) return mPoHeaderIdColumn;
				mPoHeaderIdColumn = GetColumn("PoHeaderId", true);
				return mPoHeaderIdColumn;
			} // end get
		} // end PoHeaderIdColumn
		#endregion // PoHeaderIdColumn 
		#region IsDefectiveShipmentColumn 
		/// <summary>
		/// Database ColumnName: isDefectiveShipment
		/// </summary>
		public DataColumn IsDefectiveShipmentColumn {
			get {
				if (mIsDefectiveShipmentColumn != null) return mIsDefectiveShipmentColumn;
				mIsDefectiveShipmentColumn = GetColumn("IsDefectiveShipment", true);
				return mIsDefectiveShipmentColumn;
			} // end get
		} // end IsDefectiveShipmentColumn
		#endregion // IsDefectiveShipmentColumn 
		#region FreightColumn 
		/// <summary>
		/// Database ColumnName: Freight
		/// </summary>
		public DataColumn FreightColumn {
			get {
				if (mFreightColumn != null) return mFreightColumn;
				mFreightColumn = GetColumn("Freight", true);
				return mFreightColumn;
			} // end get
		} // end FreightColumn
		#endregion // FreightColumn 
		#region TotalCostColumn 
		/// <summary>
		/// Database ColumnName: TotalCost
		/// </summary>
		public DataColumn TotalCostColumn {
			get {
				if (mTotalCostColumn != null) return mTotalCostColumn;
				mTotalCostColumn = GetColumn("TotalCost", true);
				return mTotalCostColumn;
			} // end get
		} // end TotalCostColumn
		#endregion // TotalCostColumn 
		#region NotesColumn 
		/// <summary>
		/// Database ColumnName: Notes
		/// </summary>
		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			} // end get
		} // end NotesColumn
		#endregion // NotesColumn 
		#endregion // Column-Related Members ...
		#region Table Mapping Methods

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
			// Owner and table name together identify the database table as dbo.TransferHeader.
			lInfo.SourceOwnerName = "dbo";
			lInfo.SourceTableName = "TransferHeader";
			lInfo.ConcurrencyColumnName = "";

			// Quoted database column names in database spelling, 26 in all, one for each
			// DataColumn property; the flag columns keep their lowercase "is" prefix here.
			lInfo.SourceColumnNames = "\"TransferId\", \"TransferNum\", \"CompanyCode\", \"InvGroupIdSource\", \"InvGroupIdDest\", \"TransferDateTime\", \"EmployeeId\", \"CreatedBy\", \"isReceived\", \"Comment\", \"isCanceled\", \"SOId\", \"isShipped\", \"isPOHold\", \"CreateDate\", \"ModifyDate\", \"ShipTimeStamp\", \"ShipUser\", \"ReceiveTimeStamp\", \"ReceiveUser\", \"WebOrderId\", \"PoHeaderId\", \"isDefectiveShipment\", \"Freight\", \"TotalCost\", \"Notes\" ";

			System.Data.Common.DataColumnMappingCollection lMappings = lInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the 26 mappings below even when the collection already
			// held entries, since DataColumnMappingCollection rejects a second mapping for the
			// same source column.
			lMappings.Clear();
			lMappings.Add("TransferId", "TransferId");
			lMappings.Add("TransferNum", "TransferNum");
			lMappings.Add("CompanyCode", "CompanyCode");
			lMappings.Add("InvGroupIdSource", "InvGroupIdSource");
			lMappings.Add("InvGroupIdDest", "InvGroupIdDest");
			lMappings.Add("TransferDateTime", "TransferDateTime");
			lMappings.Add("EmployeeId", "EmployeeId");
			lMappings.Add("CreatedBy", "CreatedBy");
			// Each Add pairs a database column with a DataColumn name: "isReceived" from the
			// database fills the "IsReceived" column that IsReceivedColumn looks up. All other
			// pairs use the same name on both sides.
			lMappings.Add("isReceived", "IsReceived");
			lMappings.Add("Comment", "Comment");
			lMappings.Add("isCanceled", "IsCanceled");
			lMappings.Add("SOId", "SOId");
			lMappings.Add("isShipped", "IsShipped");
			lMappings.Add("isPOHold", "IsPOHold");
			lMappings.Add("CreateDate", "CreateDate");
			lMappings.Add("ModifyDate", "ModifyDate");
			lMappings.Add("ShipTimeStamp", "ShipTimeStamp");
			lMappings.Add("ShipUser", "ShipUser");
			lMappings.Add("ReceiveTimeStamp", "ReceiveTimeStamp");
			lMappings.Add("ReceiveUser", "ReceiveUser");
			lMappings.Add("WebOrderId", "WebOrderId");
			lMappings.Add("PoHeaderId", "PoHeaderId");
			lMappings.Add("isDefectiveShipment", "IsDefectiveShipment");
			lMappings.Add("Freight", "Freight");
			lMappings.Add("TotalCost", "TotalCost");
			lMappings.Add("Notes", "Notes");

			return lInfo;
		} // end of CreateTableMappingInfo 


		/// <summary>
		/// The base update runs first, and the three map entries are then set on top of its
		/// TableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// An insert writes GetDate() into both CreateDate and ModifyDate, and an update writes
			// it into ModifyDate only, so CreateDate keeps the time of the first insert and
			// ModifyDate follows the last change.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		#endregion // Table Mapping Methods
		#region Misc Initialization Methods

		/// <summary>
		/// After the base setup, each column gets a caption; reading a property here also fills its
		/// cached field if it is still empty.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			TransferIdColumn.Caption = "TransferId";
			TransferNumColumn.Caption = "TransferNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdSourceColumn.Caption = "InvGroupIdSource";
			InvGroupIdDestColumn.Caption = "InvGroupIdDest";
			TransferDateTimeColumn.Caption = "TransferDateTime";
			EmployeeIdColumn.Caption = "EmployeeId";
			CreatedByColumn.Caption = "CreatedBy";
			// Flag captions use the database spelling, so IsReceivedColumn shows "isReceived"
			// while its DataColumn name is "IsReceived"; the other four flag captions follow the
			// same rule.
			IsReceivedColumn.Caption = "isReceived";
			CommentColumn.Caption = "Comment";
			IsCanceledColumn.Caption = "isCanceled";
			SOIdColumn.Caption = "SOId";
			IsShippedColumn.Caption = "isShipped";
			IsPOHoldColumn.Caption = "isPOHold";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			ShipTimeStampColumn.Caption = "ShipTimeStamp";
			ShipUserColumn.Caption = "ShipUser";
			ReceiveTimeStampColumn.Caption = "ReceiveTimeStamp";
			ReceiveUserColumn.Caption = "ReceiveUser";
			WebOrderIdColumn.Caption = "WebOrderId";
			PoHeaderIdColumn.Caption = "PoHeaderId";
			IsDefectiveShipmentColumn.Caption = "isDefectiveShipment";
			FreightColumn.Caption = "Freight";
			TotalCostColumn.Caption = "TotalCost";
			NotesColumn.Caption = "Notes";
		}
		#endregion // Misc Initialization Methods
	}
}
