/*
 * Maps one gift card charge record onto a typed data row whose values live in the columns of its
 * typed table, and adds factories that build and register new records. Each scalar property reads
 * and writes one column, and each parent relation resolves a related entity through a foreign key
 * column. Both kinds of access first offer the call to an interceptor and fall back to a private
 * Impl method. A new record goes through the persistence manager in a fixed order: create the
 * entity, generate its Id, assign the columns, then add it to the manager.
 */
namespace Model {

	#region GiftCardChargeDataRow

	/// <summary>
	/// <para>Represents a line in the GiftCardCharge EntityTable.</para>
	/// </summary>
	[System.Serializable()]
	public abstract class GiftCardChargeDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		#region Ctor

		/// <summary>
		/// <para>Constructor called by the PersistenceManager during entity materialization.</para>
		/// </summary>
		protected GiftCardChargeDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion

		#region TypedTable
		/// <summary>
		/// <para>Gets the instance of the <see cref="GiftCardChargeDataTable"/> to which this entity belongs.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public GiftCardChargeDataTable TypedTable { 
			// Every Column property below reads its DataColumn through this cast, so a row whose
			// table is not a GiftCardChargeDataTable makes all of them throw an
			// InvalidCastException.
			get {
				return (GiftCardChargeDataTable)base.Table;
			}
		}
		#endregion

		#region GetTableType

		/// <summary>
		/// <para>Returns the EntityTable type for the GiftCardCharge type</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// Static, so callers can learn the table type without having an instance; it names the
			// same class that TypedTable casts to.
			return typeof(GiftCardChargeDataTable);
		}
		#endregion
		#region SqlWhereClause
		/// <summary>
		/// <para>Gets a value that identifies which instances of GiftCardCharge are represented by this table;.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual string SqlWhereClause{
			// Virtual so a derived type can supply its own clause; the sealed GiftCardCharge below
			// does not override it, so this base value is the one that applies to it.
			get {
				return "";
			}
		}
        #endregion

        #region ForceSqlDistinct
        /// <summary>
        /// <para>Gets a value indicating if any queries to the database for instances of GiftCardCharge should include a DISTINCT clause.</para>
        /// </summary>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct{
			// Also virtual and not overridden by GiftCardCharge, so queries for this type get
			// false from here.
			get {
				return false;
			}
        }
        #endregion

        #region RelationProperties
        #region ParentProperties
        #region CompanyInfo

        /// <summary>
		/// <para>Gets the CompanyInfo entity that is the principal (parent) in a relationship with this GiftCardCharge entity.</para>
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("CompanyInfo_GiftCardCharge", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			// The interceptor is asked first, with the property name and a delegate that runs the
			// real lookup. When it returns true, its out value m is the result; otherwise
			// GetCompanyInfoImpl runs directly. Every property getter below follows this same
			// shape.
			get {
                CompanyInfo m;
                if (GetInterceptor("CompanyInfo", delegate { return this.GetCompanyInfoImpl(); }, out m)) return m;
                return GetCompanyInfoImpl();
			}
			set {
                // SetInterceptor receives the new value and a delegate that wraps the real
                // assignment. The setter calls SetCompanyInfoImpl itself only when the interceptor
                // returns false, so this code never applies the assignment a second time after the
                // interceptor reports it handled it. Every setter below uses this pattern.
                if (!SetInterceptor("CompanyInfo", value, delegate { SetCompanyInfoImpl(value);})) {
                    SetCompanyInfoImpl(value);
                }
			}
		}
        private CompanyInfo GetCompanyInfoImpl(){
            // The parent is found through the CompanyInfo_GiftCardCharge relation using the
            // manager's default query strategy. Whether that reads already loaded entities or the
            // data source is decided by the strategy, not here.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_GiftCardCharge, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value){
			// A null parent clears the foreign key column instead of copying a key, which detaches
			// this record from any company.
			if (value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				// Copies the key from the parent's CompanyCodeColumn into this row's
				// CompanyCodeColumn, so CompanyCode and CompanyInfo share one stored value. For
				// example, after assigning a company whose code is 7, GetCompanyCodeImpl reads 7.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised in both branches under the relation name, so anything bound to CompanyInfo is
			// told of the change. The plain CompanyCode setter calls no OnPropertyChanged of its
			// own.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
        #endregion
        #region InvGroup

        /// <summary>
		/// <para>Gets the InvGroup entity that is the principal (parent) in a relationship with this GiftCardCharge entity.</para>
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("InvGroup_GiftCardCharge", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup {
			get {
                InvGroup m;
                if (GetInterceptor("InvGroup", delegate { return this.GetInvGroupImpl(); }, out m)) return m;
                return GetInvGroupImpl();
			}
			set {
                if (!SetInterceptor("InvGroup", value, delegate { SetInvGroupImpl(value);})) {
                    SetInvGroupImpl(value);
                }
			}
		}
        private InvGroup GetInvGroupImpl(){
            // Follows the same lookup as CompanyInfo, but through the InvGroup_GiftCardCharge
            // relation.
            return GetParent<InvGroup>(EntityRelations.InvGroup_GiftCardCharge, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroupImpl(InvGroup value){
			if (value == null) {
				SetNull(InvGroupIdColumn);
			} else {
				// The key comes from the parent's InvGroupIdColumn and is stored in this row's
				// InvGroupIdColumn, so InvGroupId mirrors the assigned group, and null clears it.
				SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
		}
        #endregion
        #region GiftCardTender

        /// <summary>
		/// <para>Gets the GiftCardTender entity that is the principal (parent) in a relationship with this GiftCardCharge entity.</para>
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("GiftCardTender_GiftCardCharge", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual GiftCardTender GiftCardTender {
			get {
                GiftCardTender m;
                if (GetInterceptor("GiftCardTender", delegate { return this.GetGiftCardTenderImpl(); }, out m)) return m;
                return GetGiftCardTenderImpl();
			}
			set {
                if (!SetInterceptor("GiftCardTender", value, delegate { SetGiftCardTenderImpl(value);})) {
                    SetGiftCardTenderImpl(value);
                }
			}
		}
        private GiftCardTender GetGiftCardTenderImpl(){
            // Resolves the gift card tender through its own relation, with the same default
            // strategy as the other parents.
            return GetParent<GiftCardTender>(EntityRelations.GiftCardTender_GiftCardCharge, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetGiftCardTenderImpl(GiftCardTender value){
			if (value == null) {
				SetNull(GCTenderIdColumn);
			} else {
				// Unlike CompanyInfo and InvGroup, the key comes from the tender's IdColumn and is
				// stored under a different name, GCTenderIdColumn. This relation therefore pairs
				// GCTenderId here with GiftCardTender.Id.
				SetColumnValue(GCTenderIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("GiftCardTender"));
		}
        #endregion
        #region ReceiptTender

        /// <summary>
		/// <para>Gets the ReceiptTender entity that is the principal (parent) in a relationship with this GiftCardCharge entity.</para>
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("ReceiptTender_GiftCardCharge", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual ReceiptTender ReceiptTender {
			get {
                ReceiptTender m;
                if (GetInterceptor("ReceiptTender", delegate { return this.GetReceiptTenderImpl(); }, out m)) return m;
                return GetReceiptTenderImpl();
			}
			set {
                if (!SetInterceptor("ReceiptTender", value, delegate { SetReceiptTenderImpl(value);})) {
                    SetReceiptTenderImpl(value);
                }
			}
		}
        private ReceiptTender GetReceiptTenderImpl(){
            // Resolves the receipt tender through the ReceiptTender_GiftCardCharge relation.
            return GetParent<ReceiptTender>(EntityRelations.ReceiptTender_GiftCardCharge, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetReceiptTenderImpl(ReceiptTender value){
			if (value == null) {
				SetNull(ReceiptTenderIdColumn);
			} else {
				// Receipt tenders use the same pairing: ReceiptTenderIdColumn takes the tender's
				// IdColumn. Create assigns only GCTenderId and CreateReceipt assigns only
				// ReceiptTenderId, so a record built by either factory has just one of these two
				// tender keys set.
				SetColumnValue(ReceiptTenderIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptTender"));
		}
        #endregion
        #endregion
        #endregion
        #region TableColumns_Properties
        /// <summary>
        /// Static column descriptor for the key; the factories pass it to GenerateId. Its three
        /// boolean flags differ from those of every other column descriptor in this class.
        /// </summary>
        static public readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn { 
			get {
				// Looks up the DataColumn through TypedTable on every call instead of keeping it
				// in a field.
				return TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets the value of the Id property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter. In this code its value is assigned only by GenerateId in the two
			// factories.
			get {
                long m;
                if (GetInterceptor( "Id", delegate { return this.GetIdImpl(); }, out m)) return m;
                return GetIdImpl();
			}
		}
        private long GetIdImpl(){
            // Passes false and casts straight to long, while the nullable columns below pass true
            // and cast to Nullable. The flag matches whether the property type allows null.
            return (long)GetColumnValue( IdColumn, typeof(long), false);
        }
		public static readonly IdeaBlade.Persistence.EntityColumn GCTenderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "GCTenderId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn GCTenderIdColumn { 
			get {
				return TypedTable.GCTenderIdColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the GCTenderId property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> GCTenderId {
			get {
                System.Nullable<long> m;
                if (GetInterceptor( "GCTenderId", delegate { return this.GetGCTenderIdImpl(); }, out m)) return m;
                return GetGCTenderIdImpl();
			}
			set {
                if (!SetInterceptor( "GCTenderId", value, delegate { SetGCTenderIdImpl(value);})) {
                    SetGCTenderIdImpl(value);
                }
			}
		}
        private System.Nullable<long> GetGCTenderIdImpl(){
            // Returns null when no gift card tender key is stored, which is the case for records
            // built by CreateReceipt.
            return (System.Nullable<long>)GetColumnValue( GCTenderIdColumn, typeof(long), true);
        }

        private void SetGCTenderIdImpl(System.Nullable<long> value ){
			// Writes the raw key with no OnPropertyChanged call, unlike SetGiftCardTenderImpl,
			// which raises the GiftCardTender event after writing this same column.
			SetColumnValue(GCTenderIdColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn { 
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the CompanyCode property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> CompanyCode {
			get {
                System.Nullable<long> m;
                if (GetInterceptor( "CompanyCode", delegate { return this.GetCompanyCodeImpl(); }, out m)) return m;
                return GetCompanyCodeImpl();
			}
			set {
                if (!SetInterceptor( "CompanyCode", value, delegate { SetCompanyCodeImpl(value);})) {
                    SetCompanyCodeImpl(value);
                }
			}
		}
        private System.Nullable<long> GetCompanyCodeImpl(){
            // Reads the same column that the CompanyInfo relation writes, so the two views of the
            // company stay consistent.
            return (System.Nullable<long>)GetColumnValue( CompanyCodeColumn, typeof(long), true);
        }

        private void SetCompanyCodeImpl(System.Nullable<long> value ){
			// Only the column is written here; no relation change event is raised for CompanyInfo.
			SetColumnValue(CompanyCodeColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn CardTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "CardType", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CardTypeColumn { 
			get {
				return TypedTable.CardTypeColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the CardType property.</para>
		/// </summary>
		/// <remarks>
		/// <para>The value must be null or it must be 20 or less characters in length.</para>
		/// </remarks>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(20)]
		public virtual string CardType {
			// MaxTextLength(20) declares the limit. This getter and its setter pass the string
			// through unchanged and do no trimming or length check of their own.
			get {
                string m;
                if (GetInterceptor( "CardType", delegate { return this.GetCardTypeImpl(); }, out m)) return m;
                return GetCardTypeImpl();
			}
			set {
                if (!SetInterceptor( "CardType", value, delegate { SetCardTypeImpl(value);})) {
                    SetCardTypeImpl(value);
                }
			}
		}
        private string GetCardTypeImpl(){
            // With the nullable flag true and a plain string cast, an unset column comes back as
            // null.
            return (string)GetColumnValue( CardTypeColumn, typeof(string), true);
        }

        private void SetCardTypeImpl(string value ){
			SetColumnValue(CardTypeColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn MaskedCardNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "MaskedCardNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MaskedCardNumberColumn { 
			get {
				return TypedTable.MaskedCardNumberColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the MaskedCardNumber property.</para>
		/// </summary>
		/// <remarks>
		/// <para>The value must be null or it must be 20 or less characters in length.</para>
		/// </remarks>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(20)]
		public virtual string MaskedCardNumber {
			// Both factories fill this property from their CardNum parameter. This code stores the
			// text exactly as given and does not mask it itself.
			get {
                string m;
                if (GetInterceptor( "MaskedCardNumber", delegate { return this.GetMaskedCardNumberImpl(); }, out m)) return m;
                return GetMaskedCardNumberImpl();
			}
			set {
                if (!SetInterceptor( "MaskedCardNumber", value, delegate { SetMaskedCardNumberImpl(value);})) {
                    SetMaskedCardNumberImpl(value);
                }
			}
		}
        private string GetMaskedCardNumberImpl(){
            return (string)GetColumnValue( MaskedCardNumberColumn, typeof(string), true);
        }

        private void SetMaskedCardNumberImpl(string value ){
			SetColumnValue(MaskedCardNumberColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn CardHolderNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "CardHolderName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CardHolderNameColumn { 
			get {
				return TypedTable.CardHolderNameColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the CardHolderName property.</para>
		/// </summary>
		/// <remarks>
		/// <para>The value must be null or it must be 20 or less characters in length.</para>
		/// </remarks>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(20)]
		public virtual string CardHolderName {
			// Neither factory assigns CardHolderName, so it stays at the column's initial value
			// until a caller sets it explicitly.
			get {
                string m;
                if (GetInterceptor( "CardHolderName", delegate { return this.GetCardHolderNameImpl(); }, out m)) return m;
                return GetCardHolderNameImpl();
			}
			set {
                if (!SetInterceptor( "CardHolderName", value, delegate { SetCardHolderNameImpl(value);})) {
                    SetCardHolderNameImpl(value);
                }
			}
		}
        private string GetCardHolderNameImpl(){
            return (string)GetColumnValue( CardHolderNameColumn, typeof(string), true);
        }

        private void SetCardHolderNameImpl(string value ){
			SetColumnValue(CardHolderNameColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn ApprovalCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "ApprovalCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ApprovalCodeColumn { 
			get {
				return TypedTable.ApprovalCodeColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the ApprovalCode property.</para>
		/// </summary>
		/// <remarks>
		/// <para>The value must be null or it must be 20 or less characters in length.</para>
		/// </remarks>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(20)]
		public virtual string ApprovalCode {
			// Both factories fill this property from their AuthCode parameter, within the same
			// declared 20-character limit.
			get {
                string m;
                if (GetInterceptor( "ApprovalCode", delegate { return this.GetApprovalCodeImpl(); }, out m)) return m;
                return GetApprovalCodeImpl();
			}
			set {
                if (!SetInterceptor( "ApprovalCode", value, delegate { SetApprovalCodeImpl(value);})) {
                    SetApprovalCodeImpl(value);
                }
			}
		}
        private string GetApprovalCodeImpl(){
            return (string)GetColumnValue( ApprovalCodeColumn, typeof(string), true);
        }

        private void SetApprovalCodeImpl(string value ){
			SetColumnValue(ApprovalCodeColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn TransNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "TransNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransNumColumn { 
			get {
				return TypedTable.TransNumColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the TransNum property.</para>
		/// </summary>
		/// <remarks>
		/// <para>The value must be null or it must be 20 or less characters in length.</para>
		/// </remarks>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(20)]
		public virtual string TransNum {
			// Both factories fill this property from their TransId parameter.
			get {
                string m;
                if (GetInterceptor( "TransNum", delegate { return this.GetTransNumImpl(); }, out m)) return m;
                return GetTransNumImpl();
			}
			set {
                if (!SetInterceptor( "TransNum", value, delegate { SetTransNumImpl(value);})) {
                    SetTransNumImpl(value);
                }
			}
		}
        private string GetTransNumImpl(){
            return (string)GetColumnValue( TransNumColumn, typeof(string), true);
        }

        private void SetTransNumImpl(string value ){
			SetColumnValue(TransNumColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "TimeStamp", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TimeStampColumn { 
			get {
				return TypedTable.TimeStampColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the TimeStamp property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> TimeStamp {
			// The factories stamp this property with System.DateTime.Now, which is local clock
			// time with no time zone conversion in this code.
			get {
                System.Nullable<System.DateTime> m;
                if (GetInterceptor( "TimeStamp", delegate { return this.GetTimeStampImpl(); }, out m)) return m;
                return GetTimeStampImpl();
			}
			set {
                if (!SetInterceptor( "TimeStamp", value, delegate { SetTimeStampImpl(value);})) {
                    SetTimeStampImpl(value);
                }
			}
		}
        private System.Nullable<System.DateTime> GetTimeStampImpl(){
            return (System.Nullable<System.DateTime>)GetColumnValue( TimeStampColumn, typeof(System.DateTime), true);
        }

        private void SetTimeStampImpl(System.Nullable<System.DateTime> value ){
			SetColumnValue(TimeStampColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn VoidedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "Voided", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidedColumn { 
			get {
				return TypedTable.VoidedColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the Voided property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> Voided {
			// No factory sets Voided. The nullable type lets callers tell a value that was never
			// assigned apart from an explicit false.
			get {
                System.Nullable<bool> m;
                if (GetInterceptor( "Voided", delegate { return this.GetVoidedImpl(); }, out m)) return m;
                return GetVoidedImpl();
			}
			set {
                if (!SetInterceptor( "Voided", value, delegate { SetVoidedImpl(value);})) {
                    SetVoidedImpl(value);
                }
			}
		}
        private System.Nullable<bool> GetVoidedImpl(){
            return (System.Nullable<bool>)GetColumnValue( VoidedColumn, typeof(bool), true);
        }

        private void SetVoidedImpl(System.Nullable<bool> value ){
			SetColumnValue(VoidedColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "InvGroupId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn { 
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the InvGroupId property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> InvGroupId {
			// Shares its column with the InvGroup relation, so setting either one changes what the
			// other resolves.
			get {
                System.Nullable<long> m;
                if (GetInterceptor( "InvGroupId", delegate { return this.GetInvGroupIdImpl(); }, out m)) return m;
                return GetInvGroupIdImpl();
			}
			set {
                if (!SetInterceptor( "InvGroupId", value, delegate { SetInvGroupIdImpl(value);})) {
                    SetInvGroupIdImpl(value);
                }
			}
		}
        private System.Nullable<long> GetInvGroupIdImpl(){
            return (System.Nullable<long>)GetColumnValue( InvGroupIdColumn, typeof(long), true);
        }

        private void SetInvGroupIdImpl(System.Nullable<long> value ){
			SetColumnValue(InvGroupIdColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTenderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GiftCardCharge), "ReceiptTenderId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptTenderIdColumn { 
			get {
				return TypedTable.ReceiptTenderIdColumn;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the ReceiptTenderId property.</para>
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> ReceiptTenderId {
			// Shares its column with the ReceiptTender relation. Only CreateReceipt assigns it.
			get {
                System.Nullable<long> m;
                if (GetInterceptor( "ReceiptTenderId", delegate { return this.GetReceiptTenderIdImpl(); }, out m)) return m;
                return GetReceiptTenderIdImpl();
			}
			set {
                if (!SetInterceptor( "ReceiptTenderId", value, delegate { SetReceiptTenderIdImpl(value);})) {
                    SetReceiptTenderIdImpl(value);
                }
			}
		}
        private System.Nullable<long> GetReceiptTenderIdImpl(){
            return (System.Nullable<long>)GetColumnValue( ReceiptTenderIdColumn, typeof(long), true);
        }

        private void SetReceiptTenderIdImpl(System.Nullable<long> value ){
			SetColumnValue(ReceiptTenderIdColumn, value);
		}
		#endregion
	}
	#endregion

	#region GiftCardCharge

	/// <summary>
	/// <para>Represents a line in the GiftCardCharge EntityTable. This class cannot be inherited.</para>
	/// </summary>
	[System.Serializable()]
	public sealed class GiftCardCharge : GiftCardChargeDataRow {
		#region Ctors

		/// <summary>
		/// <para>Constructor called by the PersistenceManager during entity materialization.</para>
		/// </summary>
		private GiftCardCharge() : this(null) {}
			
		/// <summary>
		/// <para>Constructor called by the PersistenceManager during entity materialization.</para>
		/// </summary>
		/// <exclude/>
		public GiftCardCharge(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
			
		#endregion
#region Create
/// <summary>
/// Builds a charge tied to a gift card tender. The manager creates the entity, the Id is generated
/// before any column is written, and the values are assigned through the public setters so that
/// interceptors see each one. The parameters map by position: CardNum to MaskedCardNumber, AuthCode
/// to ApprovalCode and TransId to TransNum. ReceiptTenderId and Voided are left unassigned.
/// </summary>
public static GiftCardCharge Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, string CardNum, string AuthCode, string TransId, long GCTenderId, long CompanyCode, string CardType, long InvGroupId) {
    GiftCardCharge t = (GiftCardCharge) pPersMgr.CreateEntity(typeof(GiftCardCharge));
    // Id has no public setter, so generating it here, right after creation, is the only way this
    // code gives the record its key.
    pPersMgr.GenerateId(t, IdEntityColumn);
    t.ApprovalCode = AuthCode;
    t.TransNum = TransId;
    t.MaskedCardNumber = CardNum;
    t.GCTenderId = GCTenderId;
    t.CompanyCode = CompanyCode;
    t.CardType = CardType;
    t.InvGroupId = InvGroupId;
    // Marks the record with the local time at creation, before it is added to the manager.
    t.TimeStamp = System.DateTime.Now;
    t.CompanyCode = CommonUser.CurrentUser.CompanyCode;
    // Called only after every assignment, so the record joins the manager already filled in.
    t.AddToManager();
    return t;
}
/// <summary>
/// Mirrors Create step for step, except that it links the charge to a receipt tender through
/// ReceiptTenderId and leaves GCTenderId unassigned.
/// </summary>
public static GiftCardCharge CreateReceipt(IdeaBlade.Persistence.PersistenceManager pPersMgr, string CardNum, string AuthCode, string TransId, long ReceiptTenderId, long CompanyCode, string CardType, long InvGroupId) {
    GiftCardCharge t = (GiftCardCharge) pPersMgr.CreateEntity(typeof(GiftCardCharge));
    pPersMgr.GenerateId(t, IdEntityColumn);
    t.ApprovalCode = AuthCode;
    t.TransNum = TransId;
    t.MaskedCardNumber = CardNum;
    // This is the only line that differs from Create. Through the shared column, it also decides
    // what the ReceiptTender relation property resolves.
    t.ReceiptTenderId = ReceiptTenderId;
    t.CompanyCode = CompanyCode;
    t.CardType = CardType;
    t.InvGroupId = InvGroupId;
    // Uses the same local creation time stamp as Create.
    t.TimeStamp = System.DateTime.Now;
    t.CompanyCode = CommonUser.CurrentUser.CompanyCode;
    // Registers the filled record with the manager last, in the same order as Create, and returns
    // it to the caller.
    t.AddToManager();
    return t;
}
#endregion
    }
	#endregion
}
