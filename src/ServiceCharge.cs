/*
 * Maps rows of the dbo.ServiceCharge table to typed entity objects for the IdeaBlade persistence
 * layer. ServiceChargeDataRow exposes each column as a property: the property asks an interceptor
 * first, and if that does not handle the call, a private Impl method reads or writes the value
 * through the DataColumn found on ServiceChargeDataTable. Its relation properties resolve parent
 * CompanyInfo, InvGroup and ServiceTender entities and write their keys into the matching
 * foreign-key columns. ServiceCharge adds a Create factory that obtains an entity from a
 * PersistenceManager, generates its Id, fills its columns and then adds it to the manager.
 * ServiceChargeDataTable builds ServiceCharge rows, caches its columns on first use and supplies
 * the column mapping to the source table.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
	#region ServiceCharge Entity

	/// <summary>
	/// Holds the column and relation plumbing shared by ServiceCharge; every value property goes
	/// through TypedTable to reach its DataColumn, so each row must belong to a
	/// ServiceChargeDataTable.
	/// </summary>
	[Serializable]
	public abstract class ServiceChargeDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// The builder is handed down to Entity; ServiceChargeDataTable.NewRowFromBuilder is the
		/// path that supplies it when the table creates a row.
		/// </summary>
		protected ServiceChargeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public ServiceChargeDataTable TypedTable
		{
			// The cast succeeds only when the row's Table is a ServiceChargeDataTable; otherwise
			// it throws InvalidCastException, and so does every column accessor below.
			get	{ return (ServiceChargeDataTable) Table; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(ServiceChargeDataTable);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual String SqlWhereClause
		{
			// Neither this class nor ServiceCharge overrides this, so the value stays an empty
			// string for every ServiceCharge.
			get { return ""; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual Boolean ForceSqlDistinct
		{
			get { return false; }
		}
        #region Public Properties

		#region Relations
		[RelationProperty("CompanyInfo_ServiceCharge", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo
		{
			get 
			{ 
				// When the interceptor reports a value through existingValue, that value is
				// returned and no parent lookup happens; otherwise GetCompanyInfoImpl resolves the
				// parent.
				if(GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out var existingValue)) return existingValue;
				return GetCompanyInfoImpl();
			}
			set 
			{ 
				// SetInterceptor returning false means the assignment was not handled, so the Impl
				// method writes the column; when it returns true, the Impl method is not called
				// here.
				if(!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) 
				{
					SetCompanyInfoImpl(value);
				}
			}
		}

		private CompanyInfo GetCompanyInfoImpl()
		{
			// The parent is found through the CompanyInfo_ServiceCharge relation using the
			// manager's default query strategy, so the source of the lookup follows that strategy
			// rather than anything chosen here.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceCharge, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// A null parent clears CompanyCode. Otherwise the parent's CompanyCodeColumn value is
			// copied into this row's CompanyCode, so the relation and the CompanyCode property
			// share one column. PropertyChanged is raised for "CompanyInfo" in both cases.
			if(value == null) SetNull(CompanyCodeColumn);
			else SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
		[RelationProperty("InvGroup_ServiceCharge", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup
		{
			get 
			{ 
				if(GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out var existingValue)) return existingValue;
				return GetInvGroupImpl();
			}
			set 
			{ 
				if(!SetInterceptor("InvGroup", value, SetInvGroupImpl)) 
				{
					SetInvGroupImpl(value);
				}
			}
		}

		private InvGroup GetInvGroupImpl()
		{
			return GetParent<InvGroup>(EntityRelations.InvGroup_ServiceCharge, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvGroupImpl(InvGroup value)
		{
			// Same rule as the CompanyInfo setter: null clears InvGroupId, otherwise the parent's
			// InvGroupIdColumn value is copied, and "InvGroup" change is raised either way.
			if(value == null) SetNull(InvGroupIdColumn);
			else SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
		}
		[RelationProperty("ServiceTender_ServiceCharge", QueryDirection.ParentQuery)]
		public virtual ServiceTender ServiceTender
		{
			get 
			{ 
				if(GetInterceptor<ServiceTender>("ServiceTender", GetServiceTenderImpl, out var existingValue)) return existingValue;
				return GetServiceTenderImpl();
			}
			set 
			{ 
				if(!SetInterceptor("ServiceTender", value, SetServiceTenderImpl)) 
				{
					SetServiceTenderImpl(value);
				}
			}
		}

		private ServiceTender GetServiceTenderImpl()
		{
			return GetParent<ServiceTender>(EntityRelations.ServiceTender_ServiceCharge, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetServiceTenderImpl(ServiceTender value)
		{
			// Unlike the other two relations, the key copied here comes from the parent's
			// IdColumn, not from a column with the same name as the foreign key.
			if(value == null) SetNull(ServiceTenderIdColumn);
			else SetColumnValue(ServiceTenderIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ServiceTender"));
		}
		#endregion

		#region Id
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get
			{
				// Goes through TypedTable to the column instance the table caches on first access.
				return TypedTable.IdColumn;
			}
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64 Id
		{
			get 
			{ 
				// Id has no setter; Create assigns it through GenerateId on IdEntityColumn before
				// any other value is set.
				if(GetInterceptor<Int64>("Id", GetIdImpl, out var existingValue)) return existingValue;
				return GetIdImpl();
			}
		}

		private Int64 GetIdImpl()
		{
			// Passing false reads the column as non-nullable, so the result is unboxed straight to
			// Int64, unlike the nullable columns below that pass true.
			return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
		}

		#endregion

		#region ServiceTenderId
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ServiceTenderIdColumn
		{
			get
			{
				return TypedTable.ServiceTenderIdColumn;
			}
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64? ServiceTenderId
		{
			get 
			{ 
				if(GetInterceptor<Int64?>("ServiceTenderId", GetServiceTenderIdImpl, out var existingValue)) return existingValue;
				return GetServiceTenderIdImpl();
			}
			set 
			{ 
				if(!SetInterceptor("ServiceTenderId", value, SetServiceTenderIdImpl)) 
				{
					SetServiceTenderIdImpl(value);
				}
			}
		}

		private Int64? GetServiceTenderIdImpl()
		{
			// Passing true lets a database null come back as a null Int64? instead of a value.
			return (Int64?) GetColumnValue(ServiceTenderIdColumn, typeof(Int64), true);
		}

		private void SetServiceTenderIdImpl(Int64? value)
		{
			// Writes the foreign key directly; unlike SetServiceTenderImpl, this method itself
			// raises no "ServiceTender" change notification.
			SetColumnValue(ServiceTenderIdColumn, value);
		}

		#endregion

		#region CompanyCode
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get
			{
				return TypedTable.CompanyCodeColumn;
			}
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64? CompanyCode
		{
			get 
			{ 
				// Same column that the CompanyInfo relation setter writes, so assigning either one
				// changes the other's underlying value.
				if(GetInterceptor<Int64?>("CompanyCode", GetCompanyCodeImpl, out var existingValue)) return existingValue;
				return GetCompanyCodeImpl();
			}
			set 
			{ 
				if(!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) 
				{
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Int64? GetCompanyCodeImpl()
		{
			return (Int64?) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
		}

		private void SetCompanyCodeImpl(Int64? value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}

		#endregion

		#region CardType
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CardTypeColumn
		{
			get
			{
				return TypedTable.CardTypeColumn;
			}
		}

		[DBDataType(typeof(String))]
		[MaxTextLength(20)]
		public virtual String CardType
		{
			get 
			{ 
				if(GetInterceptor<String>("CardType", GetCardTypeImpl, out var existingValue)) return existingValue;
				return GetCardTypeImpl();
			}
			set 
			{ 
				if(!SetInterceptor("CardType", value, SetCardTypeImpl)) 
				{
					SetCardTypeImpl(value);
				}
			}
		}

		private String GetCardTypeImpl()
		{
			return (String) GetColumnValue(CardTypeColumn, typeof(String), true);
		}

		private void SetCardTypeImpl(String value)
		{
			SetColumnValue(CardTypeColumn, value);
		}

		#endregion

		#region MaskedCardNumber
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MaskedCardNumberColumn
		{
			get
			{
				return TypedTable.MaskedCardNumberColumn;
			}
		}

		[DBDataType(typeof(String))]
		[MaxTextLength(20)]
		public virtual String MaskedCardNumber
		{
			get 
			{ 
				// Create fills this from its CardNum argument.
				if(GetInterceptor<String>("MaskedCardNumber", GetMaskedCardNumberImpl, out var existingValue)) return existingValue;
				return GetMaskedCardNumberImpl();
			}
			set 
			{ 
				if(!SetInterceptor("MaskedCardNumber", value, SetMaskedCardNumberImpl)) 
				{
					SetMaskedCardNumberImpl(value);
				}
			}
		}

		private String GetMaskedCardNumberImpl()
		{
			return (String) GetColumnValue(MaskedCardNumberColumn, typeof(String), true);
		}

		private void SetMaskedCardNumberImpl(String value)
		{
			SetColumnValue(MaskedCardNumberColumn, value);
		}

		#endregion

		#region CardHolderName
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CardHolderNameColumn
		{
			get
			{
				return TypedTable.CardHolderNameColumn;
			}
		}

		[DBDataType(typeof(String))]
		[MaxTextLength(20)]
		public virtual String CardHolderName
		{
			get 
			{ 
				// Create never assigns this column, so a row made there keeps whatever default the
				// column starts with.
				if(GetInterceptor<String>("CardHolderName", GetCardHolderNameImpl, out var existingValue)) return existingValue;
				return GetCardHolderNameImpl();
			}
			set 
			{ 
				if(!SetInterceptor("CardHolderName", value, SetCardHolderNameImpl)) 
				{
					SetCardHolderNameImpl(value);
				}
			}
		}

		private String GetCardHolderNameImpl()
		{
			return (String) GetColumnValue(CardHolderNameColumn, typeof(String), true);
		}

		private void SetCardHolderNameImpl(String value)
		{
			SetColumnValue(CardHolderNameColumn, value);
		}

		#endregion

		#region ApprovalCode
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ApprovalCodeColumn
		{
			get
			{
				return TypedTable.ApprovalCodeColumn;
			}
		}

		[DBDataType(typeof(String))]
		[MaxTextLength(20)]
		public virtual String ApprovalCode
		{
			get 
			{ 
				// Create fills this from its AuthCode argument.
				if(GetInterceptor<String>("ApprovalCode", GetApprovalCodeImpl, out var existingValue)) return existingValue;
				return GetApprovalCodeImpl();
			}
			set 
			{ 
				if(!SetInterceptor("ApprovalCode", value, SetApprovalCodeImpl)) 
				{
					SetApprovalCodeImpl(value);
				}
			}
		}

		private String GetApprovalCodeImpl()
		{
			return (String) GetColumnValue(ApprovalCodeColumn, typeof(String), true);
		}

		private void SetApprovalCodeImpl(String value)
		{
			SetColumnValue(ApprovalCodeColumn, value);
		}

		#endregion

		#region TransNum
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransNumColumn
		{
			get
			{
				return TypedTable.TransNumColumn;
			}
		}

		[DBDataType(typeof(String))]
		[MaxTextLength(20)]
		public virtual String TransNum
		{
			get 
			{ 
				// Create fills this from its TransId argument.
				if(GetInterceptor<String>("TransNum", GetTransNumImpl, out var existingValue)) return existingValue;
				return GetTransNumImpl();
			}
			set 
			{ 
				if(!SetInterceptor("TransNum", value, SetTransNumImpl)) 
				{
					SetTransNumImpl(value);
				}
			}
		}

		private String GetTransNumImpl()
		{
			return (String) GetColumnValue(TransNumColumn, typeof(String), true);
		}

		private void SetTransNumImpl(String value)
		{
			SetColumnValue(TransNumColumn, value);
		}

		#endregion

		#region TimeStamp
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TimeStampColumn
		{
			get
			{
				return TypedTable.TimeStampColumn;
			}
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TimeStamp
		{
			get 
			{ 
				// Nullable, so a row can have no timestamp; Create always stamps it with the local
				// DateTime.Now.
				if(GetInterceptor<DateTime?>("TimeStamp", GetTimeStampImpl, out var existingValue)) return existingValue;
				return GetTimeStampImpl();
			}
			set 
			{ 
				if(!SetInterceptor("TimeStamp", value, SetTimeStampImpl)) 
				{
					SetTimeStampImpl(value);
				}
			}
		}

		private DateTime? GetTimeStampImpl()
		{
			return (DateTime?) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
		}

		private void SetTimeStampImpl(DateTime? value)
		{
			SetColumnValue(TimeStampColumn, value);
		}

		#endregion

		#region Voided
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoidedColumn
		{
			get
			{
				return TypedTable.VoidedColumn;
			}
		}

		[DBDataType(typeof(Boolean))]
		public virtual Boolean? Voided
		{
			get 
			{ 
				// Three states are possible: null, true and false. Create does not assign it.
				if(GetInterceptor<Boolean?>("Voided", GetVoidedImpl, out var existingValue)) return existingValue;
				return GetVoidedImpl();
			}
			set 
			{ 
				if(!SetInterceptor("Voided", value, SetVoidedImpl)) 
				{
					SetVoidedImpl(value);
				}
			}
		}

		private Boolean? GetVoidedImpl()
		{
			return (Boolean?) GetColumnValue(VoidedColumn, typeof(Boolean), true);
		}

		private void SetVoidedImpl(Boolean? value)
		{
			SetColumnValue(VoidedColumn, value);
		}

		#endregion

		#region InvGroupId
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn
		{
			get
			{
				return TypedTable.InvGroupIdColumn;
			}
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64? InvGroupId
		{
			get 
			{ 
				// Shares its column with the InvGroup relation setter, which copies the parent's
				// InvGroupIdColumn value here.
				if(GetInterceptor<Int64?>("InvGroupId", GetInvGroupIdImpl, out var existingValue)) return existingValue;
				return GetInvGroupIdImpl();
			}
			set 
			{ 
				if(!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) 
				{
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Int64? GetInvGroupIdImpl()
		{
			return (Int64?) GetColumnValue(InvGroupIdColumn, typeof(Int64), true);
		}

		private void SetInvGroupIdImpl(Int64? value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}

		#endregion

        #region EntityColumn objects

        /// <summary>
        /// Static column descriptors keyed to ServiceCharge. The first flag agrees with the
        /// allowNull argument each getter passes to GetColumnValue, false only for Id, and Id alone
        /// sets the second flag. Create passes IdEntityColumn to GenerateId.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceCharge), @"Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(ServiceCharge), @"ServiceTenderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceCharge), @"CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(ServiceCharge), @"CardType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(ServiceCharge), @"MaskedCardNumber", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(ServiceCharge), @"CardHolderName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(ServiceCharge), @"ApprovalCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(ServiceCharge), @"TransNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ServiceCharge), @"TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ServiceCharge), @"Voided", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ServiceCharge), @"InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion EntityColumn objects
		#endregion
	}

	#endregion

	#region ServiceCharge class
	[Serializable]
	public sealed class ServiceCharge : ServiceChargeDataRow
	{
		/// <summary>
		/// Chains to the builder constructor with null, so no row builder is supplied on this path.
		/// </summary>
		private ServiceCharge() : this(null){}
		public ServiceCharge(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

        #region Add

        /// <summary>
        /// Order matters: the entity is created and given an Id first, then columns are assigned,
        /// and only then is it added to the manager. CardHolderName and Voided are left unassigned.
        /// </summary>
        public static ServiceCharge Create(PersistenceManager pPersMgr, string CardNum, string AuthCode, string TransId, Int64 pServiceTenderId, Int64 CompanyCode, string CardType, Int64 InvGroupId)
        {
            ServiceCharge serviceCharge = (ServiceCharge)pPersMgr.CreateEntity(typeof(ServiceCharge));
            // Generating the Id before AddToManager means the entity already carries its key when
            // the manager takes it in.
            pPersMgr.GenerateId(serviceCharge, IdEntityColumn);
            serviceCharge.ApprovalCode = AuthCode;
            serviceCharge.TransNum = TransId;
            serviceCharge.MaskedCardNumber = CardNum;
            serviceCharge.ServiceTenderId = pServiceTenderId;
            serviceCharge.CompanyCode = CompanyCode;
            serviceCharge.CardType = CardType;
            serviceCharge.InvGroupId = InvGroupId;
            serviceCharge.TimeStamp = DateTime.Now;
			// Runs after the CompanyCode argument was assigned above, so the current user's
			// company code is the value the entity keeps.
			serviceCharge.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            // Called last, after every column has been set, so the manager receives the fully
            // filled entity.
            serviceCharge.AddToManager();
            return serviceCharge;

        }
        #endregion
    }

	#endregion

	#region ServiceChargeDataTable
	/// <summary>
	/// Represents the strongly named DataTable class.
	///</summary>
	[Serializable, BindingBrowsable(false)]
	public class ServiceChargeDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Public parameterless constructor; columns are not looked up here but on first use of
		/// each column property.
		/// </summary>
		public ServiceChargeDataTable() {}

		/// <summary>
		/// Serialization constructor; rebuilding from SerializationInfo is left to EntityTable.
		/// </summary>
		protected ServiceChargeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Every row this table creates is a ServiceCharge, which is what makes the cast in
			// ServiceChargeDataRow.TypedTable succeed for rows made here.
			return new ServiceCharge(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			// Reports the same row type that NewRowFromBuilder constructs.
			return typeof(ServiceCharge);
		}

        #region Public Properties

		public override String DataSourceKeyName
		{
			// Names the data source this table is read from and saved to; the key is "default".
			get { return "default"; }
		}

		#region Columns

		#region Id

		private DataColumn mIdColumn;
		public DataColumn IdColumn
		{
			get
			{
				// Looks the column up by name on first access and caches it in the field; later
				// calls return the cached instance. All eleven column properties below follow this
				// same pattern.
				if (mIdColumn != null) return mIdColumn;

				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		#endregion

		#region ServiceTenderId

		private DataColumn mServiceTenderIdColumn;
		public DataColumn ServiceTenderIdColumn
		{
			get
			{
				if (mServiceTenderIdColumn != null) return mServiceTenderIdColumn;

				mServiceTenderIdColumn = GetColumn("ServiceTenderId", true);
				return mServiceTenderIdColumn;
			}
		}
		#endregion

		#region CompanyCode

		private DataColumn mCompanyCodeColumn;
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;

				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		#endregion

		#region CardType

		private DataColumn mCardTypeColumn;
		public DataColumn CardTypeColumn
		{
			get
			{
				if (mCardTypeColumn != null) return mCardTypeColumn;

				mCardTypeColumn = GetColumn("CardType", true);
				return mCardTypeColumn;
			}
		}
		#endregion

		#region MaskedCardNumber

		private DataColumn mMaskedCardNumberColumn;
		public DataColumn MaskedCardNumberColumn
		{
			get
			{
				if (mMaskedCardNumberColumn != null) return mMaskedCardNumberColumn;

				mMaskedCardNumberColumn = GetColumn("MaskedCardNumber", true);
				return mMaskedCardNumberColumn;
			}
		}
		#endregion

		#region CardHolderName

		private DataColumn mCardHolderNameColumn;
		public DataColumn CardHolderNameColumn
		{
			get
			{
				if (mCardHolderNameColumn != null) return mCardHolderNameColumn;

				mCardHolderNameColumn = GetColumn("CardHolderName", true);
				return mCardHolderNameColumn;
			}
		}
		#endregion

		#region ApprovalCode

		private DataColumn mApprovalCodeColumn;
		public DataColumn ApprovalCodeColumn
		{
			get
			{
				if (mApprovalCodeColumn != null) return mApprovalCodeColumn;

				mApprovalCodeColumn = GetColumn("ApprovalCode", true);
				return mApprovalCodeColumn;
			}
		}
		#endregion

		#region TransNum

		private DataColumn mTransNumColumn;
		public DataColumn TransNumColumn
		{
			get
			{
				if (mTransNumColumn != null) return mTransNumColumn;

				mTransNumColumn = GetColumn("TransNum", true);
				return mTransNumColumn;
			}
		}
		#endregion

		#region TimeStamp

		private DataColumn mTimeStampColumn;
		public DataColumn TimeStampColumn
		{
			get
			{
				if (mTimeStampColumn != null) return mTimeStampColumn;

				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		#endregion

		#region Voided

		private DataColumn mVoidedColumn;
		public DataColumn VoidedColumn
		{
			get
			{
				if (mVoidedColumn != null) return mVoidedColumn;

				mVoidedColumn = GetColumn("Voided", true);
				return mVoidedColumn;
			}
		}
		#endregion

		#region InvGroupId

		private DataColumn mInvGroupIdColumn;
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;

				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		#endregion
		#endregion
		#endregion

		#region TableMappingInfo

		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Maps this table to owner dbo and source table ServiceCharge; the empty
			// ConcurrencyColumnName names no concurrency column.
			RdbTableMappingInfo fTableMappingInfo = new RdbTableMappingInfo(this);
			fTableMappingInfo.SourceOwnerName = @"dbo";
			fTableMappingInfo.SourceTableName = @"ServiceCharge";
			fTableMappingInfo.ConcurrencyColumnName = @"";
			// Concatenates each source column name wrapped in double quotes and separated by ", ".
			// For example, the first two entries give "Id", "ServiceTenderId", and the string ends
			// with "InvGroupId" followed by a single space.
			fTableMappingInfo.SourceColumnNames = @""""+@"Id"+@""", "+@""""+@"ServiceTenderId"+@""", "+@""""+@"CompanyCode"+@""", "+@""""+@"CardType"+@""", "+@""""+@"MaskedCardNumber"+@""", "+@""""+@"CardHolderName"+@""", "+@""""+@"ApprovalCode"+@""", "+@""""+@"TransNum"+@""", "+@""""+@"TimeStamp"+@""", "+@""""+@"Voided"+@""", "+@""""+@"InvGroupId"+@""" ";
			DataColumnMappingCollection fColumnMpgs = fTableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first means the eleven mappings below start from an empty collection
			// instead of adding to any existing entries.
			fColumnMpgs.Clear();

			// Each mapping pairs a source column with an entity column of the same name, in the
			// same order as SourceColumnNames.
			fColumnMpgs.Add("Id", "Id");
			fColumnMpgs.Add("ServiceTenderId", "ServiceTenderId");
			fColumnMpgs.Add("CompanyCode", "CompanyCode");
			fColumnMpgs.Add("CardType", "CardType");
			fColumnMpgs.Add("MaskedCardNumber", "MaskedCardNumber");
			fColumnMpgs.Add("CardHolderName", "CardHolderName");
			fColumnMpgs.Add("ApprovalCode", "ApprovalCode");
			fColumnMpgs.Add("TransNum", "TransNum");
			fColumnMpgs.Add("TimeStamp", "TimeStamp");
			fColumnMpgs.Add("Voided", "Voided");
			fColumnMpgs.Add("InvGroupId", "InvGroupId");

			return fTableMappingInfo;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Adds nothing of its own; all behavior comes from the base class.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties()
		{
			// The base class initializes column properties first. Each caption is then set to
			// exactly its column name, so displayed headers show the raw names.
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			ServiceTenderIdColumn.Caption = @"ServiceTenderId";
			CompanyCodeColumn.Caption = @"CompanyCode";
			CardTypeColumn.Caption = @"CardType";
			MaskedCardNumberColumn.Caption = @"MaskedCardNumber";
			CardHolderNameColumn.Caption = @"CardHolderName";
			ApprovalCodeColumn.Caption = @"ApprovalCode";
			TransNumColumn.Caption = @"TransNum";
			TimeStampColumn.Caption = @"TimeStamp";
			VoidedColumn.Caption = @"Voided";
			InvGroupIdColumn.Caption = @"InvGroupId";

		}

		#endregion TableMappingInfo

	}
	#endregion ServiceChargeDataTable

}
