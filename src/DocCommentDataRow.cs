/*
 * Defines the abstract, serializable base for DocComment rows in an IdeaBlade persistence model.
 * Each scalar property reads and writes one column of a DocCommentDataTable. Five parent-relation
 * properties navigate to CompanyInfo, Employee, SOHeader, ServiceHeader and Customer through
 * foreign-key columns. Every data and relation property first offers its get or set to the
 * entity's interceptor under the property's name, and falls back to its private Impl method only
 * when the interceptor does not handle the call. Relation setters and scalar key setters write the
 * same foreign-key columns, so assigning a parent and assigning its key are two routes to one
 * stored value.
 */
namespace Model {
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Abstract, so rows exist only as instances of a derived type. The class is both an Entity and
    /// an IRdbEntity, and Serializable lets instances pass through .NET serialization.
    /// </summary>
    [Serializable]
    public abstract class DocCommentDataRow : Entity, IRdbEntity {

        /// <summary>
        /// As with any ADO.NET DataRow, the builder is supplied by the owning table when it creates
        /// a row. The constructor is protected and only forwards the builder, so all column state
        /// lives in the underlying row rather than in fields here.
        /// </summary>
        protected DocCommentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #region DataRow Methods

        #region TypedTable

        /// <summary>
        /// Every column accessor in this class goes through this cast, so the row must belong to a
        /// DocCommentDataTable. On a row held by any other table type, the cast throws
        /// InvalidCastException, and so does every property that reads a column. The attributes
        /// hide it from editors and from data binding.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public DocCommentDataTable TypedTable {
            get {
            // Table is the DataRow's owning table. The result is not cached, so the cast is
            // repeated on each call.
            return (DocCommentDataTable)Table;
            }
        }

        /// <summary>
        /// <para>Used internally by IdeaBlade. You should never need to call this method. Returns the type of the entity's IRdbTable.</para>
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        ]
        new public static Type GetTableType() {
            // Declared with new, so it hides the base static GetTableType rather than overriding
            // it. Static calls bind by compile-time type, so only callers naming
            // DocCommentDataRow, or a type that inherits without hiding again, get
            // DocCommentDataTable.
            return typeof(DocCommentDataTable);
        }

        #endregion
        #region SqlWhereClause

        /// <summary>
        /// <para>Used internally by IdeaBlade. You should never need to call this method.</para>
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual string SqlWhereClause {
            // Virtual hook with a fixed default. A derived class can override it to supply a
            // different string. Nothing else in this class reads it.
            get {
            return "";
            }
        }
        #endregion
        #region SqlDistinct

        /// <summary>
        /// <para>Used internally by IdeaBlade. You should never need to call this method.</para>
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual bool ForceSqlDistinct {
            // Fixed at false unless a derived class overrides this virtual property. It is hidden
            // from editors and binding like the other plumbing members.
            get {
                return false;
            }
        }
        #endregion

        #endregion

        #region Parent Relationships

        #region CompanyInfo

        /// <summary>
        /// Return the related CompanyInfo  assuming it has already been retrieved from the database.
        /// </summary> 
        [
        RelationProperty("CompanyInfo_DocComment", QueryDirection.ParentQuery)
        ]
        public virtual CompanyInfo CompanyInfo {
            // Getter pattern shared by every data and relation property here. The property name
            // and a delegate wrapping the private Impl getter go to GetInterceptor. When that call
            // returns true, whatever it placed in __value is returned as is. When it returns
            // false, the Impl getter is called directly. So an interceptor that declines leaves
            // the result to GetCompanyInfoImpl, and one that accepts decides the result alone.
            get {
                {
                // Assigned only through the out parameter, and read only on the path where
                // GetInterceptor returned true.
                CompanyInfo __value;
                if (GetInterceptor("CompanyInfo", (Entity.PropertyGetterCore<CompanyInfo>)(delegate() {
                return this.GetCompanyInfoImpl();
                }), out __value))
                return __value;
                else
                return GetCompanyInfoImpl();
                }
            }
            // Mirror of the getter. SetInterceptor receives the name, the new value and
            // SetCompanyInfoImpl as a delegate. Only when it returns false is SetCompanyInfoImpl
            // run from this line, so a handled set never reaches it here.
            set {
                {
                    if (!SetInterceptor("CompanyInfo", value, (Entity.PropertySetterCore<CompanyInfo>)SetCompanyInfoImpl))
                    SetCompanyInfoImpl(value);
                }
            }
        }
        /// <summary>
        /// Resolves the parent through the CompanyInfo_DocComment relation with the persistence
        /// manager's default query strategy. How the parent is located therefore depends on that
        /// strategy and on the CompanyCode column, not on any field of this class.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_DocComment, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Assigning null clears the foreign key with SetNull on CompanyCode. Otherwise the
        /// parent's CompanyCode column value is written into this row's CompanyCode column. Because
        /// CompanyCode is also a public property writing the same column, setting either one
        /// changes what the CompanyInfo getter resolves.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
            if (value == null) {
                SetNull(CompanyCodeColumn);
            }
            else {
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised after both branches, including a null assignment, so listeners hear about the
            // relation change. The scalar CompanyCode setter raises no event of its own in this
            // class.
            OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion

        #region Employee

        /// <summary>
        /// Return the related Employee  assuming it has already been retrieved from the database.
        /// </summary> 
        [
        RelationProperty("Employee_DocComment", QueryDirection.ParentQuery)
        ]
        public virtual Employee Employee {
            // Same interceptor-then-Impl pattern as CompanyInfo. The string "Employee" must match
            // the property name, because it keys both the interceptor and the change event.
            get {
                {
                Employee __value;
                if (GetInterceptor("Employee", (Entity.PropertyGetterCore<Employee>)(delegate() {
                return this.GetEmployeeImpl();
                }), out __value))
                return __value;
                else
                return GetEmployeeImpl();
                }
            }
            // Falls back to SetEmployeeImpl only when SetInterceptor reports the set as unhandled.
            set {
                {
                    if (!SetInterceptor("Employee", value, (Entity.PropertySetterCore<Employee>)SetEmployeeImpl))
                    SetEmployeeImpl(value);
                }
            }
        }
        /// <summary>
        /// Looks up the parent through Employee_DocComment, using the same default query strategy
        /// as the other relation getters.
        /// </summary>
        private Employee GetEmployeeImpl() {
            return GetParent<Employee>(EntityRelations.Employee_DocComment, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Null clears EmployeeId. Otherwise the Employee's EmployeeId column value is copied into
        /// this row's EmployeeId column, the same column the EmployeeId property writes.
        /// </summary>
        private void SetEmployeeImpl(Employee value) {
            if (value == null) {
                SetNull(EmployeeIdColumn);
            }
            else {
                SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            // Raised on both branches, as in the CompanyInfo setter.
            OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
        }
        #endregion

        #region SOHeader

        /// <summary>
        /// Return the related SOHeader  assuming it has already been retrieved from the database.
        /// </summary> 
        [
        RelationProperty("SOHeader_DocComment", QueryDirection.ParentQuery)
        ]
        public virtual SOHeader SOHeader {
            // The relation property is spelled SOHeader, while its key column and scalar property
            // use SoHeaderId. Both spellings are passed as strings to interceptors and change
            // events, so renaming either one changes what listeners receive.
            get {
                {
                SOHeader __value;
                if (GetInterceptor("SOHeader", (Entity.PropertyGetterCore<SOHeader>)(delegate() {
                return this.GetSOHeaderImpl();
                }), out __value))
                return __value;
                else
                return GetSOHeaderImpl();
                }
            }
            // Same fallback rule: SetSOHeaderImpl runs here only when SetInterceptor returns
            // false.
            set {
                {
                    if (!SetInterceptor("SOHeader", value, (Entity.PropertySetterCore<SOHeader>)SetSOHeaderImpl))
                    SetSOHeaderImpl(value);
                }
            }
        }
        /// <summary>
        /// Resolves through SOHeader_DocComment and the default query strategy.
        /// </summary>
        private SOHeader GetSOHeaderImpl() {
            return GetParent<SOHeader>(EntityRelations.SOHeader_DocComment, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Unlike CompanyInfo, Employee and Customer, the key copied here comes from the parent's
        /// IdColumn. It is written into this row's SoHeaderIdColumn, and null clears that column.
        /// </summary>
        private void SetSOHeaderImpl(SOHeader value) {
            if (value == null) {
                SetNull(SoHeaderIdColumn);
            }
            else {
                SetColumnValue(SoHeaderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
        }
        #endregion

        #region ServiceHeader

        /// <summary>
        /// Return the related ServiceHeader  assuming it has already been retrieved from the database.
        /// </summary> 
        [
        RelationProperty("ServiceHeader_DocComment", QueryDirection.ParentQuery)
        ]
        public virtual ServiceHeader ServiceHeader {
            // Same interceptor pattern. The name "ServiceHeader" keys the interceptor lookups and
            // the change event.
            get {
                {
                ServiceHeader __value;
                if (GetInterceptor("ServiceHeader", (Entity.PropertyGetterCore<ServiceHeader>)(delegate() {
                return this.GetServiceHeaderImpl();
                }), out __value))
                return __value;
                else
                return GetServiceHeaderImpl();
                }
            }
            // Falls back to SetServiceHeaderImpl only on an unhandled set.
            set {
                {
                    if (!SetInterceptor("ServiceHeader", value, (Entity.PropertySetterCore<ServiceHeader>)SetServiceHeaderImpl))
                    SetServiceHeaderImpl(value);
                }
            }
        }
        /// <summary>
        /// Resolves through ServiceHeader_DocComment and the default query strategy.
        /// </summary>
        private ServiceHeader GetServiceHeaderImpl() {
            return GetParent<ServiceHeader>(EntityRelations.ServiceHeader_DocComment, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Like SOHeader, this copies the parent's IdColumn value, here into ServiceHeaderIdColumn.
        /// Null clears the column and still raises the change event.
        /// </summary>
        private void SetServiceHeaderImpl(ServiceHeader value) {
            if (value == null) {
                SetNull(ServiceHeaderIdColumn);
            }
            else {
                SetColumnValue(ServiceHeaderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
        }
        #endregion

        #region Customer

        /// <summary>
        /// Return the related Customer  assuming it has already been retrieved from the database.
        /// </summary> 
        [
        RelationProperty("Customer_DocComment", QueryDirection.ParentQuery)
        ]
        public virtual Customer Customer {
            // Same interceptor pattern, keyed by the name "Customer".
            get {
                {
                Customer __value;
                if (GetInterceptor("Customer", (Entity.PropertyGetterCore<Customer>)(delegate() {
                return this.GetCustomerImpl();
                }), out __value))
                return __value;
                else
                return GetCustomerImpl();
                }
            }
            // Falls back to SetCustomerImpl only on an unhandled set.
            set {
                {
                    if (!SetInterceptor("Customer", value, (Entity.PropertySetterCore<Customer>)SetCustomerImpl))
                    SetCustomerImpl(value);
                }
            }
        }
        /// <summary>
        /// Resolves through Customer_DocComment and the default query strategy.
        /// </summary>
        private Customer GetCustomerImpl() {
            return GetParent<Customer>(EntityRelations.Customer_DocComment, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Copies the Customer's CustomerCode column value into this row's CustomerCode column,
        /// which the CustomerCode property also writes. Null clears it with SetNull.
        /// </summary>
        private void SetCustomerImpl(Customer value) {
            if (value == null) {
                SetNull(CustomerCodeColumn);
            }
            else {
                SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
        }
        #endregion

        #endregion

        #region Columns

        #region Id
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the Id property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn IdColumn {
            // Each Column property returns the DataColumn itself, not a value, for use in queries.
            // The column is fetched through TypedTable on every access.
            get {
            return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Primary key property. 
        /// </summary>
        /// <value>A value for Id of type long.</value>
        [
        DBDataType(typeof(long))
        ]
        public virtual long Id {
            // Id has only a getter, so this class offers no way to assign it through a property.
            // Reads still pass through the interceptor like every other property.
            get {
                {
                long __value;
                if (GetInterceptor("Id", (Entity.PropertyGetterCore<long>)(delegate() {
                return this.GetIdImpl();
                }), out __value))
                return __value;
                else
                return GetIdImpl();
                }
            }
        }

        private long GetIdImpl() {
            // Passes false as the third argument, unlike every other column here, and casts the
            // result straight to a non-nullable long. This matches the false first flag given to
            // IdEntityColumn.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
        #endregion // Id

        #region CompanyCode
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the CompanyCode property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
            return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for CompanyCode of type long.</value>
        [
        DBDataType(typeof(long))
        ]
        public virtual Nullable<long> CompanyCode {
            // CompanyCode is the foreign key behind the CompanyInfo relation. Reading it gives the
            // raw key, while CompanyInfo resolves the parent from that key.
            get {
                {
                Nullable<long> __value;
                if (GetInterceptor("CompanyCode", (Entity.PropertyGetterCore<Nullable<long>>)(delegate() {
                return this.GetCompanyCodeImpl();
                }), out __value))
                return __value;
                else
                return GetCompanyCodeImpl();
                }
            }
            // Writing a new key here changes which CompanyInfo the relation getter returns. Unlike
            // SetCompanyInfoImpl, it raises no CompanyInfo change event.
            set {
                {
                    if (!SetInterceptor("CompanyCode", value, (Entity.PropertySetterCore<Nullable<long>>)SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private Nullable<long> GetCompanyCodeImpl() {
            // The third argument is true here and for every column except Id, always paired with a
            // Nullable return type. A row with no key yields a Nullable<long> without a value.
            return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }
        private void SetCompanyCodeImpl(Nullable<long> value) {
            // Null is passed straight to SetColumnValue, while the relation setter clears this
            // column with SetNull instead.
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion // CompanyCode

        #region EmployeeId
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the EmployeeId property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn EmployeeIdColumn {
            get {
            return TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for EmployeeId of type long.</value>
        [
        DBDataType(typeof(long))
        ]
        public virtual Nullable<long> EmployeeId {
            // EmployeeId is the key column read by the Employee relation getter.
            get {
                {
                Nullable<long> __value;
                if (GetInterceptor("EmployeeId", (Entity.PropertyGetterCore<Nullable<long>>)(delegate() {
                return this.GetEmployeeIdImpl();
                }), out __value))
                return __value;
                else
                return GetEmployeeIdImpl();
                }
            }
            set {
                {
                    // Setting the key directly moves the Employee relation without an "Employee"
                    // change event from this class.
                    if (!SetInterceptor("EmployeeId", value, (Entity.PropertySetterCore<Nullable<long>>)SetEmployeeIdImpl))
                    SetEmployeeIdImpl(value);
                }
            }
        }

        private Nullable<long> GetEmployeeIdImpl() {
            // Nullable read, as with every non-Id column.
            return (Nullable<long>)GetColumnValue(EmployeeIdColumn, typeof(long), true);
        }
        private void SetEmployeeIdImpl(Nullable<long> value) {
            // Writes the same column SetEmployeeImpl fills from the parent's EmployeeId.
            SetColumnValue(EmployeeIdColumn, value);
        }
        #endregion // EmployeeId

        #region ServiceHeaderId
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the ServiceHeaderId property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn ServiceHeaderIdColumn {
            get {
            return TypedTable.ServiceHeaderIdColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for ServiceHeaderId of type long.</value>
        [
        DBDataType(typeof(long))
        ]
        public virtual Nullable<long> ServiceHeaderId {
            // ServiceHeaderId is the key that SetServiceHeaderImpl fills from the parent's
            // IdColumn.
            get {
                {
                Nullable<long> __value;
                if (GetInterceptor("ServiceHeaderId", (Entity.PropertyGetterCore<Nullable<long>>)(delegate() {
                return this.GetServiceHeaderIdImpl();
                }), out __value))
                return __value;
                else
                return GetServiceHeaderIdImpl();
                }
            }
            set {
                {
                    // Changing it here repoints the ServiceHeader relation without raising a
                    // ServiceHeader event.
                    if (!SetInterceptor("ServiceHeaderId", value, (Entity.PropertySetterCore<Nullable<long>>)SetServiceHeaderIdImpl))
                    SetServiceHeaderIdImpl(value);
                }
            }
        }

        private Nullable<long> GetServiceHeaderIdImpl() {
            // Nullable read. No value means no ServiceHeader key is stored.
            return (Nullable<long>)GetColumnValue(ServiceHeaderIdColumn, typeof(long), true);
        }
        private void SetServiceHeaderIdImpl(Nullable<long> value) {
            SetColumnValue(ServiceHeaderIdColumn, value);
        }
        #endregion // ServiceHeaderId

        #region SoHeaderId
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the SoHeaderId property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn SoHeaderIdColumn {
            get {
            return TypedTable.SoHeaderIdColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for SoHeaderId of type long.</value>
        [
        DBDataType(typeof(long))
        ]
        public virtual Nullable<long> SoHeaderId {
            // SoHeaderId is the key behind the SOHeader relation, and is filled from the parent's
            // IdColumn by SetSOHeaderImpl.
            get {
                {
                Nullable<long> __value;
                if (GetInterceptor("SoHeaderId", (Entity.PropertyGetterCore<Nullable<long>>)(delegate() {
                return this.GetSoHeaderIdImpl();
                }), out __value))
                return __value;
                else
                return GetSoHeaderIdImpl();
                }
            }
            set {
                {
                    // Direct assignment repoints SOHeader without raising an "SOHeader" event.
                    if (!SetInterceptor("SoHeaderId", value, (Entity.PropertySetterCore<Nullable<long>>)SetSoHeaderIdImpl))
                    SetSoHeaderIdImpl(value);
                }
            }
        }

        private Nullable<long> GetSoHeaderIdImpl() {
            // Nullable read, like the other foreign keys.
            return (Nullable<long>)GetColumnValue(SoHeaderIdColumn, typeof(long), true);
        }
        private void SetSoHeaderIdImpl(Nullable<long> value) {
            SetColumnValue(SoHeaderIdColumn, value);
        }
        #endregion // SoHeaderId

        #region CreateDate
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the CreateDate property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn CreateDateColumn {
            get {
            return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for CreateDate of type DateTime.</value>
        [
        DBDataType(typeof(DateTime))
        ]
        public virtual Nullable<DateTime> CreateDate {
            // Nothing in this class sets CreateDate or ModifyDate automatically. They hold only
            // what is assigned or loaded.
            get {
                {
                Nullable<DateTime> __value;
                if (GetInterceptor("CreateDate", (Entity.PropertyGetterCore<Nullable<DateTime>>)(delegate() {
                return this.GetCreateDateImpl();
                }), out __value))
                return __value;
                else
                return GetCreateDateImpl();
                }
            }
            set {
                {
                    if (!SetInterceptor("CreateDate", value, (Entity.PropertySetterCore<Nullable<DateTime>>)SetCreateDateImpl))
                    SetCreateDateImpl(value);
                }
            }
        }

        private Nullable<DateTime> GetCreateDateImpl() {
            // Read as a nullable DateTime. An unset date comes back as a Nullable without a value.
            return (Nullable<DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
        }
        private void SetCreateDateImpl(Nullable<DateTime> value) {
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion // CreateDate

        #region ModifyDate
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the ModifyDate property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn ModifyDateColumn {
            get {
            return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for ModifyDate of type DateTime.</value>
        [
        DBDataType(typeof(DateTime))
        ]
        public virtual Nullable<DateTime> ModifyDate {
            // ModifyDate is independent of CreateDate here, and no ordering between the two is
            // enforced by this class.
            get {
                {
                Nullable<DateTime> __value;
                if (GetInterceptor("ModifyDate", (Entity.PropertyGetterCore<Nullable<DateTime>>)(delegate() {
                return this.GetModifyDateImpl();
                }), out __value))
                return __value;
                else
                return GetModifyDateImpl();
                }
            }
            set {
                {
                    if (!SetInterceptor("ModifyDate", value, (Entity.PropertySetterCore<Nullable<DateTime>>)SetModifyDateImpl))
                    SetModifyDateImpl(value);
                }
            }
        }

        private Nullable<DateTime> GetModifyDateImpl() {
            // Nullable DateTime read, as for CreateDate.
            return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }
        private void SetModifyDateImpl(Nullable<DateTime> value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion // ModifyDate

        #region TimeStamp
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the TimeStamp property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn TimeStampColumn {
            get {
            return TypedTable.TimeStampColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for TimeStamp of type DateTime.</value>
        [
        DBDataType(typeof(DateTime))
        ]
        public virtual Nullable<DateTime> TimeStamp {
            // Typed and stored as a nullable DateTime, and read and written like the other date
            // columns in this class.
            get {
                {
                Nullable<DateTime> __value;
                if (GetInterceptor("TimeStamp", (Entity.PropertyGetterCore<Nullable<DateTime>>)(delegate() {
                return this.GetTimeStampImpl();
                }), out __value))
                return __value;
                else
                return GetTimeStampImpl();
                }
            }
            set {
                {
                    // The setter is public and interceptable like the others. This class does not
                    // guard the value.
                    if (!SetInterceptor("TimeStamp", value, (Entity.PropertySetterCore<Nullable<DateTime>>)SetTimeStampImpl))
                    SetTimeStampImpl(value);
                }
            }
        }

        private Nullable<DateTime> GetTimeStampImpl() {
            // Nullable read of the DateTime column.
            return (Nullable<DateTime>)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
        }
        private void SetTimeStampImpl(Nullable<DateTime> value) {
            SetColumnValue(TimeStampColumn, value);
        }
        #endregion // TimeStamp

        #region Comment
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the Comment property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn CommentColumn {
            get {
            return TypedTable.CommentColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for Comment of type string.</value>
        [
        DBDataType(typeof(string))
        ,
        MaxTextLength(500)
        ]
        public virtual string Comment {
            // MaxTextLength(500) is declared on the property, but the getter and setter shown here
            // do not check length themselves.
            get {
                {
                string __value;
                if (GetInterceptor("Comment", (Entity.PropertyGetterCore<string>)(delegate() {
                return this.GetCommentImpl();
                }), out __value))
                return __value;
                else
                return GetCommentImpl();
                }
            }
            set {
                {
                    // The value goes to SetCommentImpl unchanged. No trimming or length check
                    // happens at this level.
                    if (!SetInterceptor("Comment", value, (Entity.PropertySetterCore<string>)SetCommentImpl))
                    SetCommentImpl(value);
                }
            }
        }

        private string GetCommentImpl() {
            // Passes true like the other nullable columns. The cast to string accepts a null
            // reference.
            return (string)GetColumnValue(CommentColumn, typeof(string), true);
        }
        private void SetCommentImpl(string value) {
            SetColumnValue(CommentColumn, value);
        }
        #endregion // Comment

        #region Inactive
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the Inactive property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn InactiveColumn {
            get {
            return TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for Inactive of type bool.</value>
        [
        DBDataType(typeof(bool))
        ]
        public virtual Nullable<bool> Inactive {
            // Three-state flag: true, false or no value. Code reading it must decide what an empty
            // value means.
            get {
                {
                Nullable<bool> __value;
                if (GetInterceptor("Inactive", (Entity.PropertyGetterCore<Nullable<bool>>)(delegate() {
                return this.GetInactiveImpl();
                }), out __value))
                return __value;
                else
                return GetInactiveImpl();
                }
            }
            set {
                {
                    // Assigning null is allowed, because the backing type is Nullable<bool>.
                    if (!SetInterceptor("Inactive", value, (Entity.PropertySetterCore<Nullable<bool>>)SetInactiveImpl))
                    SetInactiveImpl(value);
                }
            }
        }

        private Nullable<bool> GetInactiveImpl() {
            // Nullable read of a bool column.
            return (Nullable<bool>)GetColumnValue(InactiveColumn, typeof(bool), true);
        }
        private void SetInactiveImpl(Nullable<bool> value) {
            SetColumnValue(InactiveColumn, value);
        }
        #endregion // Inactive

        #region CustomerCode
        /// <summary>
        /// Use this method with relational operators when you want to build a Query with something other than property equals a value. 
        /// </summary> 
        /// <returns>DataColumn for the CustomerCode property.</returns>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn CustomerCodeColumn {
            get {
            return TypedTable.CustomerCodeColumn;
            }
        }

        /// <summary>
        /// </summary>
        /// <value>A value for CustomerCode of type long.</value>
        [
        DBDataType(typeof(long))
        ]
        public virtual Nullable<long> CustomerCode {
            // CustomerCode is the key column behind the Customer relation, filled by
            // SetCustomerImpl from the parent's CustomerCode.
            get {
                {
                Nullable<long> __value;
                if (GetInterceptor("CustomerCode", (Entity.PropertyGetterCore<Nullable<long>>)(delegate() {
                return this.GetCustomerCodeImpl();
                }), out __value))
                return __value;
                else
                return GetCustomerCodeImpl();
                }
            }
            set {
                {
                    // Direct assignment repoints Customer without a "Customer" change event.
                    if (!SetInterceptor("CustomerCode", value, (Entity.PropertySetterCore<Nullable<long>>)SetCustomerCodeImpl))
                    SetCustomerCodeImpl(value);
                }
            }
        }

        private Nullable<long> GetCustomerCodeImpl() {
            // Nullable read. No value means no customer key is stored.
            return (Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true);
        }
        private void SetCustomerCodeImpl(Nullable<long> value) {
            SetColumnValue(CustomerCodeColumn, value);
        }
        #endregion // CustomerCode
        #endregion

        #region Entity Columns

        /// <summary>
        /// Static column descriptors keyed to typeof(DocComment), each naming its property and CLR
        /// type. The first flag is false only for Id, matching the nullability argument in
        /// GetIdImpl. The second flag is true only for Id, the property documented as the primary
        /// key. All descriptors are ReadWrite, including Id, which has no property setter in this
        /// class.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DocComment), "Id", typeof(long) , false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DocComment), "CompanyCode", typeof(long) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(DocComment), "EmployeeId", typeof(long) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(DocComment), "ServiceHeaderId", typeof(long) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SoHeaderIdEntityColumn = new EntityColumn(typeof(DocComment), "SoHeaderId", typeof(long) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(DocComment), "CreateDate", typeof(DateTime) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DocComment), "ModifyDate", typeof(DateTime) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DocComment), "TimeStamp", typeof(DateTime) , true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Comment's descriptor carries no length. The 500 limit appears only in the MaxTextLength
        /// attribute on the property.
        /// </summary>
        public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(DocComment), "Comment", typeof(string) , true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(DocComment), "Inactive", typeof(bool) , true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The property names in these strings must stay in step with the property and interceptor
        /// names above, because each pairs a column name with its type.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(DocComment), "CustomerCode", typeof(long) , true, false, false, DataSourceAccessType.ReadWrite);
        #endregion

    }
}
