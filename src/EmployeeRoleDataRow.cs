/*
 * Defines the typed table and the abstract row base for employee-role link records, which the
 * sealed EmployeeRole class completes. The table looks up each of its five DataColumns by name the
 * first time it is asked for and keeps it. It also builds the SQL mapping between source and table
 * columns and creates an EmployeeRole for each row the framework requests. Each row property
 * reaches its column through TypedTable, so it works only while the row belongs to an
 * EmployeeRoleDataTable. Getters and setters first offer the operation to the persistence
 * interceptor and fall back to a private Impl method. The two parent relationships resolve
 * Employee and Role and write their keys into EmployeeId and RoleId.
 */
namespace Model {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class EmployeeRoleDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Holds the Id column once IdColumn has found it and stays null until then; the other four
        /// column fields follow the same pattern.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mRoleIdColumn;
        
        private System.Data.DataColumn mEmployeeIdColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mModifyDateColumn;
        
        /// <summary>
        /// Initializes an instance of the type.
        /// </summary>
        public EmployeeRoleDataTable() : 
                base() {
        }
        
        /// <summary>
        /// Initializes an instance of the type using the 
        /// passed serialization info and context.
        /// </summary>
        /// <param name="pInfo">Serialization info</param>
        /// <param name="pContext">Streaming context</param>
        protected EmployeeRoleDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Creates data row from the passed builder. Typically called 
        /// by the framework.
        /// </summary>
        /// <param name="pRowBuilder">Row builder</param>
        /// <returns>Newly created data row</returns>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            // Pairs with GetRowType below: both name EmployeeRole, so every row in this table is
            // one.
            return new EmployeeRole(pRowBuilder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(EmployeeRole);
        }
        
        /// <summary>
        /// Qualified name of the default target data source.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Names the data source key this table's SQL is sent to.
                return "default";
            }
        }
        
        public System.Data.DataColumn IdColumn {
            get {
                // Only a non-null field short-circuits, so if GetColumn returns null the lookup
                // runs again on the next call instead of caching the miss.
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                // The table column is spelled Id even though the source column is ID; the mapping
                // in CreateTableMappingInfo connects the two.
                mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public System.Data.DataColumn RoleIdColumn {
            get {
                if ((this.mRoleIdColumn != null)) {
                    return this.mRoleIdColumn;
                }
                // Same lazy lookup and caching as IdColumn, for the RoleId column.
                mRoleIdColumn = base.GetColumn("RoleId", true);
                return this.mRoleIdColumn;
            }
        }
        
        public System.Data.DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                // Same lazy lookup and caching as IdColumn, for the EmployeeId column.
                mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return this.mEmployeeIdColumn;
            }
        }
        
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                // Same lazy lookup and caching as IdColumn, for the CreateDate column.
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                // Same lazy lookup and caching as IdColumn, for the ModifyDate column.
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Creates and initializes the mapping information used to generate SQL for this 
        /// table.
        /// </summary>
        /// <returns>The RdbTableMappingInfo.</returns>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // Each call builds a new mapping object aimed at the dbo.EmployeeRole source table.
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = "dbo";
            mapInfo.SourceTableName = "EmployeeRole";
            mapInfo.ConcurrencyColumnName = "";
            // The quoted source column list is in the same order as the column mappings added
            // below.
            mapInfo.SourceColumnNames = "\"ID\", \"RoleId\", \"EmployeeId\", \"CreateDate\", \"ModifyDate\" ";
            System.Data.Common.DataColumnMappingCollection colMaps = mapInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the five mappings added below, whatever the new
            // TableMapping already held.
            colMaps.Clear();
            // ID to Id is the only pair whose two names differ; the other four map a name to
            // itself.
            colMaps.Add("ID", "Id");
            colMaps.Add("RoleId", "RoleId");
            colMaps.Add("EmployeeId", "EmployeeId");
            colMaps.Add("CreateDate", "CreateDate");
            colMaps.Add("ModifyDate", "ModifyDate");
            return mapInfo;
        }
        
        /// <summary>
        /// Updates the existing mapping information.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base call runs first, so the three entries below are set after it and are the
            // values left in the maps.
            base.UpdateTableMappingInfo();
            // On insert both CreateDate and ModifyDate take the GetDate() server expression, but
            // on update only ModifyDate does. A row inserted and later updated therefore keeps its
            // insert time in CreateDate and gets the update time in ModifyDate.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        public override void InitColumnProperties() {
            // The base initialisation runs before the captions are set; the Id caption keeps the
            // source spelling ID.
            base.InitColumnProperties();
            IdColumn.Caption = "ID";
            RoleIdColumn.Caption = "RoleId";
            EmployeeIdColumn.Caption = "EmployeeId";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
        }
    }
    
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    [Serializable()]
    public abstract class EmployeeRoleDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Initializes an instance of the type using the
        /// passed data row builder.
        /// </summary>
        /// <param name="pRowBuilder">Row builder</param>
        protected EmployeeRoleDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// The row properties below all reach their columns through this cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public EmployeeRoleDataTable TypedTable {
            get {
                // If the row sits in a table of another type, the cast throws
                // InvalidCastException. If Table is null, the cast yields null and the column
                // accessors then throw NullReferenceException.
                return ((EmployeeRoleDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Access to System.Type of [Table] EntityTable.
        /// </summary>
        /// <returns>A System.Type</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so callers can get the table type without a row instance.
            return typeof(EmployeeRoleDataTable);
        }
        
        /// <summary>
        /// SqlWhereClause [property] is similar Linq [where(entity =&gt; predicate)]
        /// </summary>
        /// <value>A string</value>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // Virtual so a subclass can supply a clause; this base returns an empty string, and
            // EmployeeRole does not override it.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// ForceSqlDistinct [property] is a runtime Sql distinct flag.
        /// </summary>
        /// <value>A boolean</value>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // Virtual like SqlWhereClause; the base returns false and EmployeeRole does not
            // override it.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Employee_EmployeeRole Parent Relationship.
        /// </summary>
        [RelationPropertyAttribute("Employee_EmployeeRole", QueryDirection.ParentQuery)]
        public virtual Employee Employee {
            get {
                Employee retVal;
                // The interceptor is handed a delegate to GetEmployeeImpl. When it returns true
                // its out value is used; otherwise the parent is looked up directly.
                if (this.GetInterceptor("Employee", delegate() {return GetEmployeeImpl();},  out retVal)) {
                    return retVal;
                }
                return GetEmployeeImpl();
            }
            set {
                // The setter works the other way round: SetEmployeeImpl runs directly only when
                // SetInterceptor returns false.
                if (!this.SetInterceptor("Employee", value, delegate(Employee v) {SetEmployeeImpl(v);})) {
                    SetEmployeeImpl(value);
                }
            }
        }
        
        private Employee GetEmployeeImpl() {
            // Resolves the parent through the Employee_EmployeeRole relation using the persistence
            // manager's default query strategy.
            return this.GetParent<Employee>(EntityRelations.Employee_EmployeeRole, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetEmployeeImpl(Employee value) {
            if ((value == null)) {
                // Assigning null clears the foreign key column rather than leaving its old value
                // in place.
                SetNull(EmployeeIdColumn);
            }
            else {
                // The key is copied from the parent's EmployeeIdColumn, while the Role setter
                // copies from Role.IdColumn instead.
                SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            // Raised after both the null branch and the assignment branch, naming the relation
            // rather than the key column.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }
        
        /// <summary>
        /// Role_EmployeeRole Parent Relationship.
        /// </summary>
        [RelationPropertyAttribute("Role_EmployeeRole", QueryDirection.ParentQuery)]
        public virtual Role Role {
            get {
                Role retVal;
                // Same interceptor-then-fallback pattern as the Employee getter.
                if (this.GetInterceptor("Role", delegate() {return GetRoleImpl();},  out retVal)) {
                    return retVal;
                }
                return GetRoleImpl();
            }
            set {
                // Same as the Employee setter: SetRoleImpl runs directly only when the interceptor
                // returns false.
                if (!this.SetInterceptor("Role", value, delegate(Role v) {SetRoleImpl(v);})) {
                    SetRoleImpl(value);
                }
            }
        }
        
        private Role GetRoleImpl() {
            // Resolves the parent through the Role_EmployeeRole relation with the default query
            // strategy.
            return this.GetParent<Role>(EntityRelations.Role_EmployeeRole, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetRoleImpl(Role value) {
            if ((value == null)) {
                // A null Role clears RoleId, which the RoleId property exposes as a nullable long.
                SetNull(RoleIdColumn);
            }
            else {
                // Copies the parent's IdColumn value into this row's RoleId column.
                SetColumnValue(RoleIdColumn, value, value.IdColumn);
            }
            // Raised in both branches, under the name Role.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Role"));
        }
        
        #region Property - Id
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                // Delegates to the table's lazily looked-up column, so it depends on TypedTable's
                // cast.
                return TypedTable.IdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long retVal;
                if (this.GetInterceptor("Id", delegate() {return GetIdImpl();},  out retVal)) {
                    return retVal;
                }
                return GetIdImpl();
            }
        }
        
        private long GetIdImpl() {
            // The third argument is false here, and also for EmployeeId; all three nullable
            // properties pass true.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }
        #endregion
        
        #region Property - RoleId
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RoleIdColumn {
            get {
                // Delegates to the table's cached RoleId column.
                return TypedTable.RoleIdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual System.Nullable<long> RoleId {
            get {
                System.Nullable<long> retVal;
                // Same interceptor-then-fallback pattern as the other getters.
                if (this.GetInterceptor("RoleId", delegate() {return GetRoleIdImpl();},  out retVal)) {
                    return retVal;
                }
                return GetRoleIdImpl();
            }
            set {
                if (!this.SetInterceptor("RoleId", value, delegate(System.Nullable<long> v) {SetRoleIdImpl(v);})) {
                    SetRoleIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetRoleIdImpl() {
            // The column type is given as long, and the result is cast to long? so a null column
            // reads as null.
            return ((System.Nullable<long>)(GetColumnValue(RoleIdColumn, typeof(long), true)));
        }
        
        private void SetRoleIdImpl(System.Nullable<long> value) {
            // Writes the value directly; unlike the Role setter, this raises no PropertyChanged
            // here.
            SetColumnValue(RoleIdColumn, value);
        }
        #endregion
        
        #region Property - EmployeeId
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn EmployeeIdColumn {
            get {
                // Delegates to the table's cached EmployeeId column.
                return TypedTable.EmployeeIdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long EmployeeId {
            get {
                long retVal;
                if (this.GetInterceptor("EmployeeId", delegate() {return GetEmployeeIdImpl();},  out retVal)) {
                    return retVal;
                }
                return GetEmployeeIdImpl();
            }
            set {
                if (!this.SetInterceptor("EmployeeId", value, delegate(long v) {SetEmployeeIdImpl(v);})) {
                    SetEmployeeIdImpl(value);
                }
            }
        }
        
        private long GetEmployeeIdImpl() {
            // Read with the non-nullable flag and cast straight to long, unlike RoleId.
            return ((long)(GetColumnValue(EmployeeIdColumn, typeof(long), false)));
        }
        
        private void SetEmployeeIdImpl(long value) {
            // Sets only the key column; the Employee relation resolves from it on its next read.
            SetColumnValue(EmployeeIdColumn, value);
        }
        #endregion
        
        #region Property - CreateDate
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                // Delegates to the table's cached CreateDate column.
                return TypedTable.CreateDateColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CreateDate {
            get {
                System.Nullable<System.DateTime> retVal;
                if (this.GetInterceptor("CreateDate", delegate() {return GetCreateDateImpl();},  out retVal)) {
                    return retVal;
                }
                return GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor("CreateDate", value, delegate(System.Nullable<System.DateTime> v) {SetCreateDateImpl(v);})) {
                    SetCreateDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetCreateDateImpl() {
            // Nullable read, so a row not yet stored reads as null until the column is filled.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
            // On insert the mapping sends GetDate() for this column, so a value set here does not
            // decide the stored insert time.
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion
        
        #region Property - ModifyDate
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                // Delegates to the table's cached ModifyDate column.
                return TypedTable.ModifyDateColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<System.DateTime> retVal;
                if (this.GetInterceptor("ModifyDate", delegate() {return GetModifyDateImpl();},  out retVal)) {
                    return retVal;
                }
                return GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor("ModifyDate", value, delegate(System.Nullable<System.DateTime> v) {SetModifyDateImpl(v);})) {
                    SetModifyDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetModifyDateImpl() {
            // Nullable read like CreateDate.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
            // On both insert and update the mapping sends GetDate() for this column.
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion
        
        /// <summary>
        /// Static column descriptors, one per property. The first flag is true exactly for RoleId,
        /// CreateDate and ModifyDate, the three nullable properties. The second flag is true only
        /// here for Id, which has no setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeRole), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(EmployeeRole), "RoleId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeRole), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeRole), "CreateDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeRole), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    }
}
