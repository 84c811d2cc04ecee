/*
 * Maps one transfer-defect header record to a typed table row: each column gets a DataColumn
 * accessor, a static EntityColumn descriptor and a typed property whose getter and setter first
 * offer the call to the framework's interceptor and otherwise read or write the column directly.
 * Relation properties resolve the parent company, location, employee and source and destination
 * inventory groups through foreign-key columns, and expose the child detail rows. The sealed
 * subclass adds a factory that fills a new header from its arguments and the current user, and
 * display helpers that derive totals and labels from related records.
 */
namespace Model {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Abstract base that holds the column and relation plumbing; TransferDefectHeader is the only
    /// concrete type built on it here, and the persistence framework constructs rows through the
    /// DataRowBuilder constructor.
    /// </summary>
    [Serializable()]
    public abstract class TransferDefectHeaderDataRow : Entity, IRdbEntity {
        
        
        /// <summary>
        /// Rows are created by their table through the builder; the class keeps no fields of its
        /// own, so all state lives in the underlying data row.
        /// </summary>
        protected TransferDefectHeaderDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Casts the base Table to the typed table; every *Column property below reads through
        /// this, so a row attached to any other table type would throw on the cast.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public new TransferDefectHeaderDataTable TypedTable {
            get {
                return ((TransferDefectHeaderDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Reports the typed table class, letting code that starts from the entity type find the
        /// matching table type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(TransferDefectHeaderDataTable);
        }
        
        /// <summary>
        /// TransferDefectHeader does not override this or ForceSqlDistinct, so every header reports
        /// the base values returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Fixed at false in this base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #region Relations

        /// <summary>
        /// Child side of the header-to-detail relation; the list is read-only, so callers cannot
        /// add or remove details through it.
        /// </summary>
        [RelationProperty("TransferDefectHeader_TransferDefectDetail", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<TransferDefectDetail> TransferDefectDetails        {
            get {
                ReadOnlyEntityList<TransferDefectDetail> o;
                // The interceptor gets the first chance to supply the value, with the Impl method
                // passed as the default; only when it reports false is the Impl called directly.
                // Every getter in this class follows the same pattern.
                if (GetInterceptor<ReadOnlyEntityList<TransferDefectDetail>>("TransferDefectDetails", delegate { return this.GetTransferDefectDetailsImpl(); }, out o)) return o;
                return this.GetTransferDefectDetailsImpl();
            }
        }

        /// <summary>
        /// Asks the base entity for the children it manages under the named relation, so the result
        /// follows whatever detail rows the manager holds for this header.
        /// </summary>
        private ReadOnlyEntityList<TransferDefectDetail> GetTransferDefectDetailsImpl() {
            return base.GetManagedChildren<TransferDefectDetail>(EntityRelations.TransferDefectHeader_TransferDefectDetail);
        }

        /// <summary>
        /// Parent lookup through the LocationId foreign-key column; the setter writes that column
        /// rather than storing the object.
        /// </summary>
        [RelationProperty("CompanyLocation_TransferDefectHeader", QueryDirection.ParentQuery)]
        public virtual CompanyLocation CompanyLocation        {
            get {
                CompanyLocation o;
                if (GetInterceptor<CompanyLocation>("CompanyLocation", delegate { return this.GetCompanyLocationImpl(); }, out o)) return o;
                return this.GetCompanyLocationImpl();
            }
            set {
                // SetInterceptor receives the value and the Impl delegate; when it returns false
                // the Impl runs here, so the column is written whichever path is taken. All
                // setters below use this pattern.
                if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, delegate { this.SetCompanyLocationImpl(value); })) {
                    this.SetCompanyLocationImpl(value);
                }
            }
        }

        private CompanyLocation GetCompanyLocationImpl() {
            // Uses the manager's default query strategy, so whether the parent comes from the
            // cache or a query depends on that setting at call time.
            return base.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TransferDefectHeader, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyLocationImpl(CompanyLocation value) {
            // Assigning null clears the foreign key instead of leaving the previous location's key
            // in place.
            if ((value == null)) {
                this.SetNull(LocationIdColumn);
            }
            else {
                // Copies the parent's LocationId key into this row's LocationId column; setting
                // LocationId directly has the same effect on the data but skips the event below.
                this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
            }
            // The event names the relation property, so bindings on "CompanyLocation" refresh
            // after a set through this property.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
        }

        /// <summary>
        /// Parent company, linked through the CompanyCode column, which Create fills from the
        /// current user.
        /// </summary>
        [RelationProperty("CompanyInfo_TransferDefectHeader", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo        {
            get {
                CompanyInfo o;
                if (GetInterceptor<CompanyInfo>("CompanyInfo", delegate { return this.GetCompanyInfoImpl(); }, out o)) return o;
                return this.GetCompanyInfoImpl();
            }
            set {
                if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, delegate { this.SetCompanyInfoImpl(value); })) {
                    this.SetCompanyInfoImpl(value);
                }
            }
        }

        /// <summary>
        /// Looks up the parent through the CompanyInfo relation under the manager's default query
        /// strategy.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
            return base.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferDefectHeader, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value) {
            // Null clears CompanyCode, as the location setter does with its key column.
            if ((value == null)) {
                this.SetNull(CompanyCodeColumn);
            }
            else {
                this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Parent employee, linked through the EmployeeId column; Username below reads through this
        /// property.
        /// </summary>
        [RelationProperty("Employee_TransferDefectHeader", QueryDirection.ParentQuery)]
        public virtual Employee Employee        {
            get {
                Employee o;
                if (GetInterceptor<Employee>("Employee", delegate { return this.GetEmployeeImpl(); }, out o)) return o;
                return this.GetEmployeeImpl();
            }
            set {
                if (!SetInterceptor<Employee>("Employee", value, delegate { this.SetEmployeeImpl(value); })) {
                    this.SetEmployeeImpl(value);
                }
            }
        }

        private Employee GetEmployeeImpl() {
            return base.GetParent<Employee>(EntityRelations.Employee_TransferDefectHeader, base.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears EmployeeId; otherwise the employee's own EmployeeId value is copied.
        /// </summary>
        private void SetEmployeeImpl(Employee value) {
            if ((value == null)) {
                this.SetNull(EmployeeIdColumn);
            }
            else {
                this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }

        /// <summary>
        /// Source inventory group. It and InvGroup_Dest share the parent type but use different
        /// relations and foreign-key columns, so swapping the two relation names would swap source
        /// and destination.
        /// </summary>
        [RelationProperty("InvGroup_TransferDefectHeader", QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup_Src        {
            get {
                InvGroup o;
                if (GetInterceptor<InvGroup>("InvGroup_Src", delegate { return this.GetInvGroup_SrcImpl(); }, out o)) return o;
                return this.GetInvGroup_SrcImpl();
            }
            set {
                if (!SetInterceptor<InvGroup>("InvGroup_Src", value, delegate { this.SetInvGroup_SrcImpl(value); })) {
                    this.SetInvGroup_SrcImpl(value);
                }
            }
        }

        private InvGroup GetInvGroup_SrcImpl() {
            return base.GetParent<InvGroup>(EntityRelations.InvGroup_TransferDefectHeader, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroup_SrcImpl(InvGroup value) {
            if ((value == null)) {
                this.SetNull(InvGroupIdSourceColumn);
            }
            else {
                // Both source and destination setters copy the group's InvGroupIdColumn; only the
                // target column differs.
                this.SetColumnValue(InvGroupIdSourceColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup_Src"));
        }

        /// <summary>
        /// Destination inventory group, resolved through the relation suffixed "_1" and the
        /// InvGroupIdDestination column.
        /// </summary>
        [RelationProperty("InvGroup_TransferDefectHeader_1", QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup_Dest        {
            get {
                InvGroup o;
                if (GetInterceptor<InvGroup>("InvGroup_Dest", delegate { return this.GetInvGroup_DestImpl(); }, out o)) return o;
                return this.GetInvGroup_DestImpl();
            }
            set {
                if (!SetInterceptor<InvGroup>("InvGroup_Dest", value, delegate { this.SetInvGroup_DestImpl(value); })) {
                    this.SetInvGroup_DestImpl(value);
                }
            }
        }

        private InvGroup GetInvGroup_DestImpl() {
            return base.GetParent<InvGroup>(EntityRelations.InvGroup_TransferDefectHeader_1, base.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears InvGroupIdDestination; otherwise the group's InvGroupIdColumn value is
        /// copied.
        /// </summary>
        private void SetInvGroup_DestImpl(InvGroup value) {
            if ((value == null)) {
                this.SetNull(InvGroupIdDestinationColumn);
            }
            else {
                this.SetColumnValue(InvGroupIdDestinationColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup_Dest"));
        }
        #endregion Relations

        #region Columns
        /// <summary>
        /// Each *Column property returns the DataColumn from the typed table; the Get/Set Impl
        /// methods use these to reach the row's values.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            get {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Static descriptor for the key column; Create hands it to GenerateId so the manager knows
        /// which column receives the new key.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Read-only: the key has no setter and is assigned only through GenerateId in Create.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                if (GetInterceptor<long>("Id", delegate { return this.GetIdImpl(); }, out long result)) return result;
                return this.GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // Passes false where the nullable columns pass true, matching the non-nullable long
            // this getter returns.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn LocationIdColumn
        {
            get {
                return TypedTable.LocationIdColumn;
            }
        }

        /// <summary>
        /// Unlike Id, this descriptor is flagged like the other nullable columns below.
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The 10-character limit is declared by the attribute only; the setter itself writes the
        /// value without checking its length.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string LocationId {
            get {
                if (GetInterceptor<string>("LocationId", delegate { return this.GetLocationIdImpl(); }, out string result)) return result;
                return this.GetLocationIdImpl();
            }
            set {
                if (!SetInterceptor<string>("LocationId", value, delegate { SetLocationIdImpl(value); })) {
                    this.SetLocationIdImpl(value);
                }
            }
        }

        private string GetLocationIdImpl() {
            return ((string)(this.GetColumnValue(this.LocationIdColumn, typeof(string), true)));
        }

        private void SetLocationIdImpl(string value) {
             // Writes the raw key only; the CompanyLocation relation property raises its own
             // change event, this method does not.
             this.SetColumnValue(this.LocationIdColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransNumColumn
        {
            get {
                return TypedTable.TransNumColumn;
            }
        }

        public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "TransNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Nullable in the row, though Create always stores a value because its parameter is a
        /// plain long.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> TransNum {
            get {
                if (GetInterceptor<Nullable<long>>("TransNum", delegate { return this.GetTransNumImpl(); }, out Nullable<long> result)) return result;
                return this.GetTransNumImpl();
            }
            set {
                if (!SetInterceptor<Nullable<long>>("TransNum", value, delegate { SetTransNumImpl(value); })) {
                    this.SetTransNumImpl(value);
                }
            }
        }

        private Nullable<long> GetTransNumImpl() {
            // Reads the column as long with null allowed, so an empty database value comes back as
            // a null long.
            return ((Nullable<long>)(this.GetColumnValue(this.TransNumColumn, typeof(long), true)));
        }

        private void SetTransNumImpl(Nullable<long> value) {
             this.SetColumnValue(this.TransNumColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdSourceColumn
        {
            get {
                return TypedTable.InvGroupIdSourceColumn;
            }
        }

        /// <summary>
        /// Holds the same value the InvGroup_Src relation setter writes; assigning either changes
        /// which group InvGroup_Src resolves to.
        /// </summary>
        public static readonly EntityColumn InvGroupIdSourceEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "InvGroupIdSource", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        [DBDataType(typeof(long))]
        public virtual Nullable<long> InvGroupIdSource {
            get {
                if (GetInterceptor<Nullable<long>>("InvGroupIdSource", delegate { return this.GetInvGroupIdSourceImpl(); }, out Nullable<long> result)) return result;
                return this.GetInvGroupIdSourceImpl();
            }
            set {
                if (!SetInterceptor<Nullable<long>>("InvGroupIdSource", value, delegate { SetInvGroupIdSourceImpl(value); })) {
                    this.SetInvGroupIdSourceImpl(value);
                }
            }
        }

        private Nullable<long> GetInvGroupIdSourceImpl() {
            return ((Nullable<long>)(this.GetColumnValue(this.InvGroupIdSourceColumn, typeof(long), true)));
        }

        private void SetInvGroupIdSourceImpl(Nullable<long> value) {
             this.SetColumnValue(this.InvGroupIdSourceColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdDestinationColumn
        {
            get {
                return TypedTable.InvGroupIdDestinationColumn;
            }
        }

        /// <summary>
        /// Column behind InvGroup_Dest; Create may leave it null, since its parameter is nullable.
        /// </summary>
        public static readonly EntityColumn InvGroupIdDestinationEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "InvGroupIdDestination", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        
        [DBDataType(typeof(long))]
        public virtual Nullable<long> InvGroupIdDestination {
            get {
                if (GetInterceptor<Nullable<long>>("InvGroupIdDestination", delegate { return this.GetInvGroupIdDestinationImpl(); }, out Nullable<long> result)) return result;
                return this.GetInvGroupIdDestinationImpl();
            }
            set {
                if (!SetInterceptor<Nullable<long>>("InvGroupIdDestination", value, delegate { SetInvGroupIdDestinationImpl(value); })) {
                    this.SetInvGroupIdDestinationImpl(value);
                }
            }
        }

        private Nullable<long> GetInvGroupIdDestinationImpl() {
            return ((Nullable<long>)(this.GetColumnValue(this.InvGroupIdDestinationColumn, typeof(long), true)));
        }

        private void SetInvGroupIdDestinationImpl(Nullable<long> value) {
            this.SetColumnValue(this.InvGroupIdDestinationColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn
        {
            get {
                return TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Column behind the Employee relation; Create fills it from the current user, not from a
        /// parameter.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        [DBDataType(typeof(long))]
        public virtual Nullable<long> EmployeeId {
            get {
                if (GetInterceptor<Nullable<long>>("EmployeeId", delegate { return this.GetEmployeeIdImpl(); }, out Nullable<long> result)) return result;
                return this.GetEmployeeIdImpl();
            }
            set {
                if (!SetInterceptor<Nullable<long>>("EmployeeId", value, delegate { SetEmployeeIdImpl(value); })) {
                    this.SetEmployeeIdImpl(value);
                }
            }
        }

        private Nullable<long> GetEmployeeIdImpl() {
            return ((Nullable<long>)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true)));
        }

        private void SetEmployeeIdImpl(Nullable<long> value) {
            this.SetColumnValue(this.EmployeeIdColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TimeStampColumn
        {
            get {
                return TypedTable.TimeStampColumn;
            }
        }

        /// <summary>
        /// Create sets this from its non-nullable DateTime argument, so new headers always have a
        /// value.
        /// </summary>
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> TimeStamp {
            get {
                if (GetInterceptor<Nullable<DateTime>>("TimeStamp", delegate { return this.GetTimeStampImpl(); }, out Nullable<DateTime> result)) return result;
                return this.GetTimeStampImpl();
            }
            set {
                if (!SetInterceptor<Nullable<DateTime>>("TimeStamp", value, delegate { SetTimeStampImpl(value); })) {
                    this.SetTimeStampImpl(value);
                }
            }
        }

        private Nullable<DateTime> GetTimeStampImpl() {
            return ((Nullable<DateTime>)(this.GetColumnValue(this.TimeStampColumn, typeof(DateTime), true)));
        }

        private void SetTimeStampImpl(Nullable<DateTime> value) {
             this.SetColumnValue(this.TimeStampColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Create does not set this column, so a newly created header keeps whatever the table
        /// supplies for it.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ModifyDate {
            get {
                if (GetInterceptor<Nullable<DateTime>>("ModifyDate", delegate { return this.GetModifyDateImpl(); }, out Nullable<DateTime> result)) return result;
                return this.GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, delegate { SetModifyDateImpl(value); })) {
                    this.SetModifyDateImpl(value);
                }
            }
        }

        private Nullable<DateTime> GetModifyDateImpl() {
            return ((Nullable<DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true)));
        }

        private void SetModifyDateImpl(Nullable<DateTime> value) {
             this.SetColumnValue(this.ModifyDateColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Foreign key to CompanyInfo, filled in Create from the current user's company code.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        [DBDataType(typeof(long))]
        public virtual Nullable<long> CompanyCode {
            get {
                if (GetInterceptor<Nullable<long>>("CompanyCode", delegate { return this.GetCompanyCodeImpl(); }, out Nullable<long> result)) return result;
                return this.GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<Nullable<long>>("CompanyCode", value, delegate { SetCompanyCodeImpl(value); })) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }

        private Nullable<long> GetCompanyCodeImpl() {
            return ((Nullable<long>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
        }

        private void SetCompanyCodeImpl(Nullable<long> value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn IsReceivedColumn
        {
            get {
                return TypedTable.IsReceivedColumn;
            }
        }

        /// <summary>
        /// Create sets this to false; the nullable type still allows null on rows loaded from the
        /// data source.
        /// </summary>
        public static readonly EntityColumn IsReceivedEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "IsReceived", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        [DBDataType(typeof(bool))]
        public virtual Nullable<bool> IsReceived {
            get {
                if (GetInterceptor<Nullable<bool>>("IsReceived", delegate { return this.GetIsReceivedImpl(); }, out Nullable<bool> result)) return result;
                return this.GetIsReceivedImpl();
            }
            set {
                if (!SetInterceptor<Nullable<bool>>("IsReceived", value, delegate { SetIsReceivedImpl(value); })) {
                    this.SetIsReceivedImpl(value);
                }
            }
        }

        private Nullable<bool> GetIsReceivedImpl() {
            return ((Nullable<bool>)(this.GetColumnValue(this.IsReceivedColumn, typeof(bool), true)));
        }

        private void SetIsReceivedImpl(Nullable<bool> value) {
            this.SetColumnValue(this.IsReceivedColumn, value);
        }

        #endregion Columns
    }
    
    /// <summary>
    /// Represents a Model entity object.
    /// </summary>
    [Serializable()]
    public sealed class TransferDefectHeader : TransferDefectHeaderDataRow {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        private TransferDefectHeader() : 
                this(null) {
        }

        /// <summary>
        /// Construct given a RowBuilder by the table.
        /// </summary>
        public TransferDefectHeader(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        // Start create code
        public static TransferDefectHeader Create(PersistenceManager pPersMgr, string LocationId, long pTransNum, long? pInvGroupIdSrc, long? pInvGroupIdDest, DateTime pTimeStamp) {
            // Steps run in a fixed order: create the entity, assign its key, fill the columns,
            // then attach it to the manager, so the row is complete before it joins the manager.
            TransferDefectHeader obj = ((TransferDefectHeader)(pPersMgr.CreateEntity(typeof(TransferDefectHeader))));
            // The key comes from the manager's id generator rather than a parameter, which is why
            // Id has no setter.
            pPersMgr.GenerateId(obj, TransferDefectHeader.IdEntityColumn);
            
            obj.LocationId = LocationId;
            // Company and employee come from CommonUser.CurrentUser, so Create needs a current
            // user to be set before it is called.
            obj.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            obj.EmployeeId = CommonUser.CurrentUser.EmployeeId;            
            obj.TransNum = pTransNum;
            obj.InvGroupIdSource = pInvGroupIdSrc;
            obj.InvGroupIdDestination = pInvGroupIdDest;
            obj.TimeStamp = pTimeStamp;
            // Every new header starts as not received.
            obj.IsReceived = false;

            // Attaching comes last; the returned object is the same instance the manager now
            // holds.
            obj.AddToManager();
            return obj;
        }
        // End create code 

     #region Extra Methods

     public decimal TotalQuantity 
     {
         // Sums Quantity over the detail rows. For quantities 2, null and 3 the loop adds 2, 0 and
         // 3 and returns 5; a header with no details returns 0.
         get
         {
             decimal TotalQty = 0;
             // Enumerates the relation property, so the set of details summed is whatever the
             // manager supplies for this header.
             foreach (TransferDefectDetail detail in TransferDefectDetails)
             {
                 // Quantity is nullable, and a null quantity counts as zero. An exception while
                 // loading the details goes on to the caller, so no partial total is returned.
                 TotalQty += detail.Quantity.GetValueOrDefault();
             }
             return TotalQty;
         }
     }
     
     /// <summary>
     /// Trimmed display name of the source inventory group.
     /// </summary>
     public string StoreName_Src
     {
         get 
         { 
             string storeName = "";
             // Any exception, including a missing group or a null display name, is swallowed,
             // leaving the empty string; the same holds for the three helpers that follow.
             try { storeName = InvGroup_Src.DisplayName.Trim(); }
             catch { }

             return storeName; 
         }
     }
     /// <summary>
     /// Same as StoreName_Src but for the destination group.
     /// </summary>
     public string StoreName_Dest
     {
         get 
         {
             string storeName = "";
             try { storeName = InvGroup_Dest.DisplayName.Trim(); }
             catch { }

             return storeName; 
         }
     }    
     /// <summary>
     /// Login name of the linked employee, or empty when the lookup throws.
     /// </summary>
     public string Username
     {
         get 
         {
             string userName = "";
             // Unlike the store names, this value is returned without trimming.
             try { userName = this.Employee.UserName; }
             catch { }

             return userName; 
         }
     }

     /// <summary>
     /// Trimmed StoreNum of the linked location; DefectTransNum builds on it.
     /// </summary>
     public string WkstName 
     {   get 
         {
             string wkstName = "";
             try { wkstName = this.CompanyLocation.StoreNum.Trim(); }
             catch { }

             return wkstName; 
         } 
     }

     /// <summary>
     /// Transaction label built from the store number and the transaction number.
     /// </summary>
     public string DefectTransNum  
     {   get 
         {
             string defTransNbr = "";
             // With WkstName "0042" and TransNum 17 this yields "0042-D17"; a null TransNum gives
             // "0042-D", and a missing location gives "-D17" because WkstName already falls back
             // to empty.
             try { defTransNbr = this.WkstName + "-D" + this.TransNum.ToString(); }
             catch { }

             return defTransNbr; 
         } 
     } 
     #endregion
    }
}
