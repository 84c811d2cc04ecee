/*
 * Describes gift card data for IdeaBlade's persistence layer: a typed table for gift card charges
 * and an abstract base row for gift card headers. The table looks up each of its twelve columns by
 * name on first use and caches it. It also builds GiftCardCharge rows, maps every column
 * one-to-one onto dbo.GiftCardCharge and captions each column with its own name. Each header
 * property first lets an interceptor supply or take the value, and otherwise falls back to a
 * private Impl method that reads or writes the row through the column reached via TypedTable.
 * Relation properties resolve parents or children through named EntityRelations.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class GiftCardChargeDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Cache slots for the column accessors below. Each starts null and is filled on the first
		/// get of its property; after that the same DataColumn object is returned without another
		/// lookup by name.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mGCTenderIdColumn;
		
		private DataColumn mCompanyCodeColumn;
		
		private DataColumn mCardTypeColumn;
		
		private DataColumn mMaskedCardNumberColumn;
		
		private DataColumn mCardHolderNameColumn;
		
		private DataColumn mApprovalCodeColumn;
		
		private DataColumn mTransNumColumn;
		
		private DataColumn mTimeStampColumn;
		
		private DataColumn mVoidedColumn;
		
		private DataColumn mInvGroupIdColumn;
		
		private DataColumn mReceiptTenderIdColumn;
		
		
		/// <summary>
		/// Adds no setup of its own. Columns are not created here but are looked up by name through
		/// base.GetColumn when an accessor is first read.
		/// </summary>
		public GiftCardChargeDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor for the [Serializable] table. It only forwards the stored
		/// info to the base and assigns none of the cached column fields itself.
		/// </summary>
		protected GiftCardChargeDataTable (SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// DataTable calls this whenever it builds a row, so rows created through this table are
		/// GiftCardCharge objects. GetRowType below names the same class, and the two together tell
		/// DataTable which row type it holds.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new GiftCardCharge(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(GiftCardCharge);
		}
		
		/// <summary>
		/// Returns the fixed key "default" as the name of the data source this table is bound to.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Lazy accessor: the first call looks the column up by the name "Id" and stores it in
		/// mIdColumn, and later calls return the stored object. The eleven accessors below follow
		/// the same pattern, each using the same name string that appears in CreateTableMappingInfo
		/// and InitColumnProperties.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) {
					return mIdColumn;
				}
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		public DataColumn GCTenderIdColumn {
			get {
				if ((mGCTenderIdColumn != null)) {
					return mGCTenderIdColumn;
				}
				mGCTenderIdColumn = base.GetColumn("GCTenderId", true);
				return mGCTenderIdColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) {
					return mCompanyCodeColumn;
				}
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		public DataColumn CardTypeColumn {
			get {
				if ((mCardTypeColumn != null)) {
					return mCardTypeColumn;
				}
				mCardTypeColumn = base.GetColumn("CardType", true);
				return mCardTypeColumn;
			}
		}
		
		public DataColumn MaskedCardNumberColumn {
			get {
				if ((mMaskedCardNumberColumn != null)) {
					return mMaskedCardNumberColumn;
				}
				mMaskedCardNumberColumn = base.GetColumn("MaskedCardNumber", true);
				return mMaskedCardNumberColumn;
			}
		}
		
		public DataColumn CardHolderNameColumn {
			get {
				if ((mCardHolderNameColumn != null)) {
					return mCardHolderNameColumn;
				}
				mCardHolderNameColumn = base.GetColumn("CardHolderName", true);
				return mCardHolderNameColumn;
			}
		}
		
		public DataColumn ApprovalCodeColumn {
			get {
				if ((mApprovalCodeColumn != null)) {
					return mApprovalCodeColumn;
				}
				mApprovalCodeColumn = base.GetColumn("ApprovalCode", true);
				return mApprovalCodeColumn;
			}
		}
		
		public DataColumn TransNumColumn {
			get {
				if ((mTransNumColumn != null)) {
					return mTransNumColumn;
				}
				mTransNumColumn = base.GetColumn("TransNum", true);
				return mTransNumColumn;
			}
		}
		
		public DataColumn TimeStampColumn {
			get {
				if ((mTimeStampColumn != null)) {
					return mTimeStampColumn;
				}
				mTimeStampColumn = base.GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		
		public DataColumn VoidedColumn {
			get {
				if ((mVoidedColumn != null)) {
					return mVoidedColumn;
				}
				mVoidedColumn = base.GetColumn("Voided", true);
				return mVoidedColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) {
					return mInvGroupIdColumn;
				}
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Last of the twelve cached accessors. Adding a column means adding a field, an accessor
		/// like this one, a mapping pair and a caption line together, so the four lists stay
		/// aligned.
		/// </summary>
		public DataColumn ReceiptTenderIdColumn {
			get {
				if ((mReceiptTenderIdColumn != null)) {
					return mReceiptTenderIdColumn;
				}
				mReceiptTenderIdColumn = base.GetColumn("ReceiptTenderId", true);
				return mReceiptTenderIdColumn;
			}
		}
		
		/// <summary>
		/// Builds the mapping from the dbo.GiftCardCharge source table to this table.
		/// SourceColumnNames gives the twelve quoted names as one comma-separated string, and the
		/// mapping collection then pairs each source column with the table column of the same name.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "GiftCardCharge";
			mappingInfo.ConcurrencyColumnName = "";
			// The literal is split across three concatenated pieces in mid-name ("CardHolde" +
			// "rName", "Recei" + "ptTenderId"). Joined, it lists the same twelve names in the same
			// order as the Add calls below, each wrapped in double quotes.
			mappingInfo.SourceColumnNames = "\"Id\", \"GCTenderId\", \"CompanyCode\", \"CardType\", \"MaskedCardNumber\", \"CardHolde"+
				"rName\", \"ApprovalCode\", \"TransNum\", \"TimeStamp\", \"Voided\", \"InvGroupId\", \"Recei"+
				"ptTenderId\" ";
			// The column mappings belong to the TableMapping owned by mappingInfo, so the edits
			// below land in the object this method returns.
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the twelve pairs added below, even if the collection
			// already held entries.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("GCTenderId", "GCTenderId");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("CardType", "CardType");
			mappings.Add("MaskedCardNumber", "MaskedCardNumber");
			mappings.Add("CardHolderName", "CardHolderName");
			mappings.Add("ApprovalCode", "ApprovalCode");
			mappings.Add("TransNum", "TransNum");
			mappings.Add("TimeStamp", "TimeStamp");
			mappings.Add("Voided", "Voided");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("ReceiptTenderId", "ReceiptTenderId");
			return mappingInfo;
		}
		
		/// <summary>
		/// Only delegates to the base and adds nothing to its behavior.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Calls the base first and then sets each caption to its column name, so these captions
		/// are the last written. Reading each accessor here also fills all twelve cached column
		/// fields.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.GCTenderIdColumn.Caption = "GCTenderId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CardTypeColumn.Caption = "CardType";
			this.MaskedCardNumberColumn.Caption = "MaskedCardNumber";
			this.CardHolderNameColumn.Caption = "CardHolderName";
			this.ApprovalCodeColumn.Caption = "ApprovalCode";
			this.TransNumColumn.Caption = "TransNum";
			this.TimeStampColumn.Caption = "TimeStamp";
			this.VoidedColumn.Caption = "Voided";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.ReceiptTenderIdColumn.Caption = "ReceiptTenderId";
		}
	}
	
	/// <summary>
	/// Abstract base for GiftCardHeader rows. It holds no data of its own and reads and writes
	/// every field through the columns of the GiftCardHeaderDataTable the row belongs to. Because
	/// it is abstract, it can only be created through a subclass that passes a DataRowBuilder to
	/// the constructor below.
	/// </summary>
	[Serializable()]
	public abstract class GiftCardHeaderDataRow: IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// Hands the builder to the base Entity. In the DataTable pattern the table supplies the
		/// builder when it creates a row.
		/// </summary>
		protected GiftCardHeaderDataRow(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		/// <summary>
		/// Hides the base table property with a typed one. The cast throws InvalidCastException if
		/// the row sits in a table of another type, and every column accessor below goes through
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public new GiftCardHeaderDataTable TypedTable {
			get {
				return ((GiftCardHeaderDataTable)(base.Table));
			}
		}
		
		/// <summary>
		/// Static lookup of the table type that holds these rows, for code that has only the row
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(GiftCardHeaderDataTable);
		}
		
		/// <summary>
		/// Virtual, so a subclass can supply its own clause; this base returns an empty string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns false here; virtual, so a subclass can return true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		
		#region CompanyInfo_GiftCardHeader Methods
		#region Derived DataRow
		/// <summary>
		/// Gets the <see cref="CompanyInfo"/> entity referenced by this <see cref="GiftCardHeader"/> entity  using the <c>CompanyInfo_GiftCardHeader</c> <see cref="EntityRelation"/> and objects are loaded using the default query strategy.
		/// </summary>
		[RelationProperty("CompanyInfo_GiftCardHeader", QueryDirection.Forward)]
		public virtual CompanyInfo CompanyInfo {
			// The interceptor receives the property name and the Impl getter. When it returns
			// true, its out value is used; otherwise GetCompanyInfoImpl runs directly. Every
			// property getter below follows this two-step pattern.
			get {
				CompanyInfo value;
				if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value))
					return value;
				return this.GetCompanyInfoImpl();
			}
			// A false result from SetInterceptor means nothing handled the assignment, so the Impl
			// setter runs here. A true result means the interceptor took it over, and this line
			// does not call the Impl again.
			set {
				if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl))
					this.SetCompanyInfoImpl(value);
			}
		}

		/// <summary>
		/// Finds the parent through the CompanyInfo_GiftCardHeader relation using the
		/// PersistenceManager's default query strategy. If PersistenceManager is null, reading
		/// DefaultQueryStrategy throws NullReferenceException.
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl() {
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_GiftCardHeader, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning a parent writes its key into this row's CompanyCode column. Null clears the
		/// column; otherwise SetColumnValue copies the value from the parent's CompanyCodeColumn,
		/// so the link is stored only as that column value.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			if ((value == null)) {
				this.SetNull(this.CompanyCodeColumn);
			}
			else {
				this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised after either branch, under the relation name "CompanyInfo" rather than
			// "CompanyCode".
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		#endregion
		#endregion
	
		#region GiftCardHeader_GiftCardTender Methods
		#region Derived DataRow
		/// <summary>
		/// Gets a read-only list of all <see cref="GiftCardTender"/> entities that reference this <see cref="GiftCardHeader"/> entity using the <c>GiftCardHeader_GiftCardTender</c> <see cref="EntityRelation"/>.
		/// </summary>
		[RelationProperty("GiftCardHeader_GiftCardTender", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<GiftCardTender> GiftCardTenders {
			// Reverse relation with no setter: children are reached only by reading, and the
			// returned list is read-only.
			get {
				ReadOnlyEntityList<GiftCardTender> value;
				if (this.GetInterceptor<ReadOnlyEntityList<GiftCardTender>>("GiftCardTenders", GetGiftCardTendersImpl, out value))
					return value;
				return this.GetGiftCardTendersImpl();
			}
		}

		/// <summary>
		/// Unlike the parent getters, this passes no query strategy to GetManagedChildren.
		/// </summary>
		private ReadOnlyEntityList<GiftCardTender> GetGiftCardTendersImpl() {
			return this.GetManagedChildren<GiftCardTender>(EntityRelations.GiftCardHeader_GiftCardTender);
		}
		#endregion
		#endregion
	
		#region InvGroup_GiftCardHeader Methods
		#region Derived DataRow
		/// <summary>
		/// Gets the <see cref="InvGroup"/> entity referenced by this <see cref="GiftCardHeader"/> entity  using the <c>InvGroup_GiftCardHeader</c> <see cref="EntityRelation"/> and objects are loaded using the default query strategy.
		/// </summary>
		[RelationProperty("InvGroup_GiftCardHeader", QueryDirection.Forward)]
		public virtual InvGroup InvGroup {
			get {
				InvGroup value;
				if (this.GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out value))
					return value;
				return this.GetInvGroupImpl();
			}
			set {
				if (!this.SetInterceptor<InvGroup>("InvGroup", value, this.SetInvGroupImpl))
					this.SetInvGroupImpl(value);
			}
		}

		/// <summary>
		/// Same kind of parent lookup as GetCompanyInfoImpl, through the InvGroup_GiftCardHeader
		/// relation and the default query strategy.
		/// </summary>
		private InvGroup GetInvGroupImpl() {
			return this.GetParent<InvGroup>(EntityRelations.InvGroup_GiftCardHeader, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears InvGroupId; otherwise the key is copied from the parent's InvGroupIdColumn.
		/// PropertyChanged fires for "InvGroup" in both cases.
		/// </summary>
		private void SetInvGroupImpl(InvGroup value) {
			if ((value == null)) {
				this.SetNull(this.InvGroupIdColumn);
			}
			else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}
		#endregion
		#endregion
	
		/// <summary>
		/// The row's column accessors delegate to the table's cached accessors, so each read goes
		/// through the TypedTable cast.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Read-only: Id has no setter on this class.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long Id {
			get {
				long value;
				if (this.GetInterceptor<long>("Id", GetIdImpl, out value))
					return value;
				return this.GetIdImpl();
			}
		}

		/// <summary>
		/// Passes false as the last GetColumnValue argument and casts straight to long. It is the
		/// only Impl here that does either; the others pass true and cast to a nullable or string
		/// type.
		/// </summary>
		private long GetIdImpl() {
			return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// The setter writes the same column as the CompanyInfo relation setter, but makes no
		/// OnPropertyChanged call itself.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<long> CompanyCode {
			get {
				System.Nullable<long> value;
				if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out value))
					return value;
				return this.GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, this.SetCompanyCodeImpl))
					this.SetCompanyCodeImpl(value);
			}
		}

		/// <summary>
		/// Reads the column as long and returns it as long? through the nullable cast.
		/// </summary>
		private System.Nullable<long> GetCompanyCodeImpl() {
			return ((System.Nullable<long>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
		}

		private void SetCompanyCodeImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransTypeColumn {
			get {
				return this.TypedTable.TransTypeColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLength records a 20-character limit for TransType alongside its string database
		/// type.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string TransType {
			get {
				string value;
				if (this.GetInterceptor<string>("TransType", GetTransTypeImpl, out value))
					return value;
				return this.GetTransTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("TransType", value, this.SetTransTypeImpl))
					this.SetTransTypeImpl(value);
			}
		}

		private string GetTransTypeImpl() {
			return ((string)(this.GetColumnValue(this.TransTypeColumn, typeof(string), true)));
		}

		private void SetTransTypeImpl(string value) {
			this.SetColumnValue(this.TransTypeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AuthorizationCodeColumn {
			get {
				return this.TypedTable.AuthorizationCodeColumn;
			}
		}
		
		/// <summary>
		/// AuthorizationCode allows nine characters, per its MaxTextLength attribute, which is the
		/// shortest limit in this class.
		/// </summary>
		[MaxTextLength(9)]
		[DBDataType(typeof(System.String))]
		public virtual string AuthorizationCode {
			get {
				string value;
				if (this.GetInterceptor<string>("AuthorizationCode", GetAuthorizationCodeImpl, out value))
					return value;
				return this.GetAuthorizationCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("AuthorizationCode", value, this.SetAuthorizationCodeImpl))
					this.SetAuthorizationCodeImpl(value);
			}
		}

		private string GetAuthorizationCodeImpl() {
			return ((string)(this.GetColumnValue(this.AuthorizationCodeColumn, typeof(string), true)));
		}

		private void SetAuthorizationCodeImpl(string value) {
			this.SetColumnValue(this.AuthorizationCodeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AmountColumn {
			get {
				return this.TypedTable.AmountColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal, read with the same nullable pattern as CompanyCode.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<decimal> Amount {
			get {
				System.Nullable<decimal> value;
				if (this.GetInterceptor<System.Nullable<decimal>>("Amount", GetAmountImpl, out value))
					return value;
				return this.GetAmountImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("Amount", value, this.SetAmountImpl))
					this.SetAmountImpl(value);
			}
		}

		private System.Nullable<decimal> GetAmountImpl() {
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.AmountColumn, typeof(decimal), true)));
		}

		private void SetAmountImpl(System.Nullable<decimal> value) {
			this.SetColumnValue(this.AmountColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SaleDateColumn {
			get {
				return this.TypedTable.SaleDateColumn;
			}
		}
		
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> SaleDate {
			get {
				System.Nullable<System.DateTime> value;
				if (this.GetInterceptor<System.Nullable<System.DateTime>>("SaleDate", GetSaleDateImpl, out value))
					return value;
				return this.GetSaleDateImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<System.DateTime>>("SaleDate", value, this.SetSaleDateImpl))
					this.SetSaleDateImpl(value);
			}
		}

		private System.Nullable<System.DateTime> GetSaleDateImpl() {
			return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.SaleDateColumn, typeof(System.DateTime), true)));
		}

		private void SetSaleDateImpl(System.Nullable<System.DateTime> value) {
			this.SetColumnValue(this.SaleDateColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Plain nullable DateTime; nothing in this class fills it when other columns change.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate {
			get {
				System.Nullable<System.DateTime> value;
				if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out value))
					return value;
				return this.GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, this.SetModifyDateImpl))
					this.SetModifyDateImpl(value);
			}
		}

		private System.Nullable<System.DateTime> GetModifyDateImpl() {
			return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
		}

		private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return this.TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// The setter writes the same column as the InvGroup relation setter, without that setter's
		/// PropertyChanged call.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<long> InvGroupId {
			get {
				System.Nullable<long> value;
				if (this.GetInterceptor<System.Nullable<long>>("InvGroupId", GetInvGroupIdImpl, out value))
					return value;
				return this.GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<long>>("InvGroupId", value, this.SetInvGroupIdImpl))
					this.SetInvGroupIdImpl(value);
			}
		}

		private System.Nullable<long> GetInvGroupIdImpl() {
			return ((System.Nullable<long>)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true)));
		}

		private void SetInvGroupIdImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CardNumberColumn {
			get {
				return this.TypedTable.CardNumberColumn;
			}
		}
		
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string CardNumber {
			get {
				string value;
				if (this.GetInterceptor<string>("CardNumber", GetCardNumberImpl, out value))
					return value;
				return this.GetCardNumberImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CardNumber", value, this.SetCardNumberImpl))
					this.SetCardNumberImpl(value);
			}
		}

		private string GetCardNumberImpl() {
			return ((string)(this.GetColumnValue(this.CardNumberColumn, typeof(string), true)));
		}

		private void SetCardNumberImpl(string value) {
			this.SetColumnValue(this.CardNumberColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TokenColumn {
			get {
				return this.TypedTable.TokenColumn;
			}
		}
		
		/// <summary>
		/// Token allows 50 characters, the longest MaxTextLength among these properties.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual string Token {
			get {
				string value;
				if (this.GetInterceptor<string>("Token", GetTokenImpl, out value))
					return value;
				return this.GetTokenImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Token", value, this.SetTokenImpl))
					this.SetTokenImpl(value);
			}
		}

		private string GetTokenImpl() {
			return ((string)(this.GetColumnValue(this.TokenColumn, typeof(string), true)));
		}

		private void SetTokenImpl(string value) {
			this.SetColumnValue(this.TokenColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransIdColumn {
			get {
				return this.TypedTable.TransIdColumn;
			}
		}
		
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string TransId {
			get {
				string value;
				if (this.GetInterceptor<string>("TransId", GetTransIdImpl, out value))
					return value;
				return this.GetTransIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("TransId", value, this.SetTransIdImpl))
					this.SetTransIdImpl(value);
			}
		}

		private string GetTransIdImpl() {
			return ((string)(this.GetColumnValue(this.TransIdColumn, typeof(string), true)));
		}

		private void SetTransIdImpl(string value) {
			this.SetColumnValue(this.TransIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvoiceNumColumn {
			get {
				return this.TypedTable.InvoiceNumColumn;
			}
		}
		
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string InvoiceNum {
			get {
				string value;
				if (this.GetInterceptor<string>("InvoiceNum", GetInvoiceNumImpl, out value))
					return value;
				return this.GetInvoiceNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("InvoiceNum", value, this.SetInvoiceNumImpl))
					this.SetInvoiceNumImpl(value);
			}
		}

		private string GetInvoiceNumImpl() {
			return ((string)(this.GetColumnValue(this.InvoiceNumColumn, typeof(string), true)));
		}

		private void SetInvoiceNumImpl(string value) {
			this.SetColumnValue(this.InvoiceNumColumn, value);
		}
		/// <summary>
		/// Static descriptors, one per column property above, each tagged with the GiftCardHeader
		/// type and the column's CLR type. The Id descriptor differs from the rest in its first two
		/// flags (false, true instead of true, false).
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(GiftCardHeader), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(GiftCardHeader), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn TransTypeEntityColumn = new EntityColumn(typeof(GiftCardHeader), "TransType", typeof(System.String), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn AuthorizationCodeEntityColumn = new EntityColumn(typeof(GiftCardHeader), "AuthorizationCode", typeof(System.String), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(GiftCardHeader), "Amount", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(GiftCardHeader), "SaleDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(GiftCardHeader), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(GiftCardHeader), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn CardNumberEntityColumn = new EntityColumn(typeof(GiftCardHeader), "CardNumber", typeof(System.String), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(GiftCardHeader), "Token", typeof(System.String), true, false, false, DataSourceAccessType.Default);
		
		public static readonly EntityColumn TransIdEntityColumn = new EntityColumn(typeof(GiftCardHeader), "TransId", typeof(System.String), true, false, false, DataSourceAccessType.Default);
		
		/// <summary>
		/// Last descriptor. A new column needs one here as well as a column accessor and a typed
		/// property.
		/// </summary>
		public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(GiftCardHeader), "InvoiceNum", typeof(System.String), true, false, false, DataSourceAccessType.Default);
	}
}
