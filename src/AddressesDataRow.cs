using System;
using System.Xml.Serialization;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.Data;
namespace Model {
  /// <summary>
  /// DataRow class for the Addresses table.
  /// </summary>
  [Serializable()]
  public abstract class AddressesDataRow : Entity, IRdbEntity {

    /// <summary>
    /// This constructor is used by the DataTable.
    /// </summary>
    protected AddressesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Table and query initialization

    /// <summary>
    /// Typed <see cref="DataTable"/>.  Allows for access to the properties of the tabale without 
    /// resorting to casting.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AddressesDataTable TypedTable {
      // The cast succeeds only while the row belongs to an AddressesDataTable; rows in any other
      // table would throw InvalidCastException here. Every *Column property below goes through
      // this.
      get { return (AddressesDataTable) Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // This reports the typed table to the framework so it builds AddressesDataTable for this
      // entity. It must stay in step with the cast in TypedTable.
      return typeof (AddressesDataTable);
    }
    /// <summary>
    /// May be overidden to add additional query clauses.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string adds no filter to the generated query. Subclasses can override it to
      // restrict every query on this table.
      get { return ""; }
    }

    /// <summary>
    /// May be overridden to force a distinct query.  Normally distinct query modifier is added
    /// only when there are not primary keys in the select list.  But if need be you can override
    /// this value and change this behavior.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // This stays false so that DISTINCT is added only when the select list lacks primary keys.
      // Overriding it with true forces DISTINCT on every query.
      get { return false; }
    }


    #endregion 

    #region Relational Properties

    /// <summary>
    /// Expose the CompanyLocations relation.
    /// </summary>
    [RelationProperty("Addresses_CompanyLocation", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      get {
        ReadOnlyEntityList<CompanyLocation> m;
        // Every relation and column accessor first asks GetInterceptor with the property name;
        // when it returns true its value is used as is and the Impl call below is skipped. Because
        // of that, renaming a property also means renaming the string passed here, or anything
        // registered under the old name stops taking effect.
        if (GetInterceptor("CompanyLocations", () => GetCompanyLocationsImpl(), out m)) return m;
        return GetCompanyLocationsImpl();
      }
    }
    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl(){
        // The Addresses_* children are those whose foreign key points at this address. The list is
        // read-only, so adding or removing a child means setting the foreign key on that child.
        return GetManagedChildren<CompanyLocation>(EntityRelations.Addresses_CompanyLocation);
    }

    /// <summary>
    /// Expose the Employees relation.
    /// </summary>
    [RelationProperty("Addresses_Employee", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<Employee> Employees {
      get {
        ReadOnlyEntityList<Employee> m;
        if (GetInterceptor("Employees", () => GetEmployeesImpl(), out m)) return m;
        return GetEmployeesImpl();
      }
    }
    private ReadOnlyEntityList<Employee> GetEmployeesImpl(){
        return GetManagedChildren<Employee>(EntityRelations.Addresses_Employee);
    }

    /// <summary>
    /// Expose the EmployeeAddresses relation.
    /// </summary>
    [RelationProperty("Addresses_EmployeeAddress", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<EmployeeAddress> EmployeeAddresses {
      get {
        ReadOnlyEntityList<EmployeeAddress> m;
        if (GetInterceptor("EmployeeAddresses", () => GetEmployeeAddressesImpl(), out m)) return m;
        return GetEmployeeAddressesImpl();
      }
    }
    private ReadOnlyEntityList<EmployeeAddress> GetEmployeeAddressesImpl(){
        return GetManagedChildren<EmployeeAddress>(EntityRelations.Addresses_EmployeeAddress);
    }

    /// <summary>
    /// Expose the ZipCodes relation.
    /// </summary>
    [RelationProperty("ZipCodes_Addresses", QueryDirection.Normal)]
    public virtual ZipCodes ZipCodes {
      get {
        ZipCodes m;
        if (GetInterceptor("ZipCodes", () => GetZipCodesImpl(), out m)) return m;
        return GetZipCodesImpl();
      }
      set {
        // SetInterceptor is passed the Impl method as a callback. SetZipCodesImpl is called
        // directly only when SetInterceptor returns false, so the column write and the change
        // event run at most once per assignment from this setter.
        if (!SetInterceptor("ZipCodes", value, (v) => SetZipCodesImpl(v))) {
          SetZipCodesImpl(value);
        }
      }
    }
    private ZipCodes GetZipCodesImpl(){
        // The parent is resolved through ZipIdColumn using the manager's DefaultQueryStrategy.
        // Whether this reads only the local cache or goes to the data source depends on that
        // strategy.
        return GetParent<ZipCodes>(EntityRelations.ZipCodes_Addresses, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Assigning null clears ZipId. Otherwise ZipId is copied from the parent's IdColumn, so
    /// setting ZipCodes and setting ZipId write the same column, and the last assignment wins. The
    /// change notification names "ZipCodes" for either branch.
    /// </summary>
    private void SetZipCodesImpl(ZipCodes value){ 
        if (value == null)
          SetNull(ZipIdColumn);
        else
          SetColumnValue(ZipIdColumn, value, value.IdColumn);
        // This raises the relation's own change event after the key column has been written.
        // Listeners that read ZipId or ZipCodes from inside the handler therefore see the new
        // value.
        OnPropertyChanged(new PropertyChangedEventArgs("ZipCodes"));
    }

    /// <summary>
    /// Expose the Vendors relation.
    /// </summary>
    [RelationProperty("Addresses_Vendor", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<Vendor> Vendors {
      get {
        ReadOnlyEntityList<Vendor> m;
        if (GetInterceptor("Vendors", () => GetVendorsImpl(), out m)) return m;
        return GetVendorsImpl();
      }
    }
    private ReadOnlyEntityList<Vendor> GetVendorsImpl(){
        return GetManagedChildren<Vendor>(EntityRelations.Addresses_Vendor);
    }

    /// <summary>
    /// Expose the Customers relation.
    /// </summary>
    [RelationProperty("Addresses_Customer", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        ReadOnlyEntityList<Customer> m;
        if (GetInterceptor("Customers", () => GetCustomersImpl(), out m)) return m;
        return GetCustomersImpl();
      }
    }
    private ReadOnlyEntityList<Customer> GetCustomersImpl(){
        return GetManagedChildren<Customer>(EntityRelations.Addresses_Customer);
    }

    /// <summary>
    /// Expose the InvGroups relation.
    /// </summary>
    [RelationProperty("Addresses_InvGroup", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      get {
        ReadOnlyEntityList<InvGroup> m;
        if (GetInterceptor("InvGroups", () => GetInvGroupsImpl(), out m)) return m;
        return GetInvGroupsImpl();
      }
    }
    private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl(){
        return GetManagedChildren<InvGroup>(EntityRelations.Addresses_InvGroup);
    }

    /// <summary>
    /// Expose the POHeaders relation.
    /// </summary>
    [RelationProperty("Addresses_POHeader", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders {
      get {
        ReadOnlyEntityList<POHeader> m;
        if (GetInterceptor("POHeaders", () => GetPOHeadersImpl(), out m)) return m;
        return GetPOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl(){
        return GetManagedChildren<POHeader>(EntityRelations.Addresses_POHeader);
    }

    /// <summary>
    /// Expose the CustomerAddresses relation.
    /// </summary>
    [RelationProperty("Addresses_CustomerAddress", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
      get {
        ReadOnlyEntityList<CustomerAddress> m;
        if (GetInterceptor("CustomerAddresses", () => GetCustomerAddressesImpl(), out m)) return m;
        return GetCustomerAddressesImpl();
      }
    }
    private ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl(){
        return GetManagedChildren<CustomerAddress>(EntityRelations.Addresses_CustomerAddress);
    }

    /// <summary>
    /// Expose the SOHeaders relation.
    /// </summary>
    [RelationProperty("Addresses_SOHeader", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        ReadOnlyEntityList<SOHeader> m;
        if (GetInterceptor("SOHeaders", () => GetSOHeadersImpl(), out m)) return m;
        return GetSOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl(){
        return GetManagedChildren<SOHeader>(EntityRelations.Addresses_SOHeader);
    }

    /// <summary>
    /// Expose the WebOrderHeaders relation.
    /// </summary>
    [RelationProperty("Addresses_WebOrderHeader", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders {
      get {
        ReadOnlyEntityList<WebOrderHeader> m;
        if (GetInterceptor("WebOrderHeaders", () => GetWebOrderHeadersImpl(), out m)) return m;
        return GetWebOrderHeadersImpl();
      }
    }
    private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl(){
        // WebOrderHeaders and WebOrderHeaders_1 are separate relations to the same child type.
        // Each follows a different foreign key, so one order can appear in both lists.
        return GetManagedChildren<WebOrderHeader>(EntityRelations.Addresses_WebOrderHeader);
    }

    /// <summary>
    /// Expose the WebOrderHeaders_1 relation.
    /// </summary>
    [RelationProperty("Addresses_WebOrderHeader_1", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders_1 {
      get {
        ReadOnlyEntityList<WebOrderHeader> m;
        if (GetInterceptor("WebOrderHeaders_1", () => GetWebOrderHeaders_1Impl(), out m)) return m;
        return GetWebOrderHeaders_1Impl();
      }
    }
    private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeaders_1Impl(){
        return GetManagedChildren<WebOrderHeader>(EntityRelations.Addresses_WebOrderHeader_1);
    }

    /// <summary>
    /// Expose the CompanyInfo relation.
    /// </summary>
    [RelationProperty("CompanyInfo_Addresses", QueryDirection.Normal)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo m;
        if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out m)) return m;
        return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, (v) => SetCompanyInfoImpl(v))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl(){
        // The CompanyInfo parent is looked up through CompanyCodeColumn with the manager's
        // DefaultQueryStrategy.
        return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Addresses, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Assigning null clears CompanyCode. Otherwise CompanyCode is taken from the parent's
    /// CompanyCodeColumn. Setting CompanyInfo and setting CompanyCode both write CompanyCodeColumn,
    /// so the later call overwrites the earlier one.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value){ 
        if (value == null)
          SetNull(CompanyCodeColumn);
        else
          SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
        // The notification goes out under "CompanyInfo" whether the key was cleared or filled, and
        // only after the column write.
        OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Expose the SOHeaders_1 relation.
    /// </summary>
    [RelationProperty("Addresses_SOHeader_1", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders_1 {
      get {
        ReadOnlyEntityList<SOHeader> m;
        if (GetInterceptor("SOHeaders_1", () => GetSOHeaders_1Impl(), out m)) return m;
        return GetSOHeaders_1Impl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeaders_1Impl(){
        // SOHeaders_1 follows a second SOHeader foreign key, separate from SOHeaders. The two
        // lists are kept independently.
        return GetManagedChildren<SOHeader>(EntityRelations.Addresses_SOHeader_1);
    }

    #endregion

    #region Property AddressId
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for AddressId.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "AddressId", // name
        typeof(long), // data type
        false, // allowDbNull
        true, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for AddressId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      // The DataColumn comes from the row's table, while AddressIdEntityColumn above is the static
      // metadata. Both must describe the same column name.
      get { return TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// Gets AddressId.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 8.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long AddressId {
      get {
        long m;
        if (GetInterceptor("AddressId", () => GetAddressIdImpl(), out m)) return m;
        return GetAddressIdImpl();
      }
    }
    private long GetAddressIdImpl(){
        // The third argument is false because AddressIdEntityColumn disallows null and is the
        // primary key, so this getter casts straight to a non-nullable long.
        return(long)GetColumnValue(AddressIdColumn, typeof(long), false);
    }
    #endregion
    #region Property Address1
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for Address1.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "Address1", // name
        typeof(string), // data type
        false, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for Address1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address1Column {
      get { return TypedTable.Address1Column; }
    }

    /// <summary>
    /// Gets or sets Address1.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 50.
    /// </para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Address1 {
      get {
        string m;
        if (GetInterceptor("Address1", () => GetAddress1Impl(), out m)) return m;
        return GetAddress1Impl();
      }
      set {
        if (!SetInterceptor("Address1", value, (v) => SetAddress1Impl(v))) {
          SetAddress1Impl(value);
        }
      }
    }
    private string GetAddress1Impl(){
        // Address1 is read with null disallowed, matching its EntityColumn's allowDbNull of false.
        // It is the only text column here that is declared non-null.
        return (string)GetColumnValue(Address1Column, typeof(string), false);
    }
    private void SetAddress1Impl(string value){ 
        SetColumnValue(Address1Column, value);
    }
    #endregion
    #region Property Address2
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for Address2.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "Address2", // name
        typeof(string), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for Address2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address2Column {
      get { return TypedTable.Address2Column; }
    }

    /// <summary>
    /// Gets or sets Address2.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 50.
    /// </para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Address2 {
      get {
        string m;
        if (GetInterceptor("Address2", () => GetAddress2Impl(), out m)) return m;
        return GetAddress2Impl();
      }
      set {
        if (!SetInterceptor("Address2", value, (v) => SetAddress2Impl(v))) {
          SetAddress2Impl(value);
        }
      }
    }
    private string GetAddress2Impl(){
        // Address2 is read with null allowed, so a database null is returned as a null string.
        return (string)GetColumnValue(Address2Column, typeof(string), true);
    }
    private void SetAddress2Impl(string value){ 
        SetColumnValue(Address2Column, value);
    }
    #endregion
    #region Property ZipId
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for ZipId.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn ZipIdEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "ZipId", // name
        typeof(long), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for ZipId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ZipIdColumn {
      get { return TypedTable.ZipIdColumn; }
    }

    /// <summary>
    /// Gets or sets ZipId.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 8.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ZipId {
      get {
        Nullable<long> m;
        if (GetInterceptor("ZipId", () => GetZipIdImpl(), out m)) return m;
        return GetZipIdImpl();
      }
      set {
        if (!SetInterceptor("ZipId", value, (v) => SetZipIdImpl(v))) {
          SetZipIdImpl(value);
        }
      }
    }
    private Nullable<long> GetZipIdImpl(){
        // The column is read with null allowed, and the result is cast to Nullable<long>. A row
        // with no zip link therefore gives null instead of throwing.
        return (Nullable<long>)GetColumnValue(ZipIdColumn, typeof(long), true) 
            ;
    }
    /// <summary>
    /// Writing this key directly does not raise the "ZipCodes" notification that the relation
    /// setter raises, so anything bound to ZipCodes must rely on the framework to learn of the
    /// change.
    /// </summary>
    private void SetZipIdImpl(Nullable<long> value){ 
        SetColumnValue(ZipIdColumn, value);
    }
    #endregion
    #region Property CreateDate
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for CreateDate.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "CreateDate", // name
        typeof(System.DateTime), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for CreateDate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets CreateDate.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 16.
    /// </para>
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> CreateDate {
      get {
        Nullable<System.DateTime> m;
        if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out m)) return m;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, (v) => SetCreateDateImpl(v))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private Nullable<System.DateTime> GetCreateDateImpl(){
        // A null returned here means the date was never stored. Nothing in this class fills
        // CreateDate or ModifyDate automatically.
        return (Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true) 
            ;
    }
    private void SetCreateDateImpl(Nullable<System.DateTime> value){ 
        SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region Property ModifyDate
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for ModifyDate.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "ModifyDate", // name
        typeof(System.DateTime), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for ModifyDate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets ModifyDate.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 16.
    /// </para>
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> ModifyDate {
      get {
        Nullable<System.DateTime> m;
        if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out m)) return m;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, (v) => SetModifyDateImpl(v))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private Nullable<System.DateTime> GetModifyDateImpl(){
        return (Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true) 
            ;
    }
    private void SetModifyDateImpl(Nullable<System.DateTime> value){ 
        SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region Property CompanyCode
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for CompanyCode.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "CompanyCode", // name
        typeof(long), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for CompanyCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets CompanyCode.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 8.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> m;
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out m)) return m;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, (v) => SetCompanyCodeImpl(v))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private Nullable<long> GetCompanyCodeImpl(){
        return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true) 
            ;
    }
    /// <summary>
    /// Like ZipId, this writes the key directly without raising the "CompanyInfo" notification.
    /// </summary>
    private void SetCompanyCodeImpl(Nullable<long> value){ 
        SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region Property City
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for City.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "City", // name
        typeof(string), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for City.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityColumn {
      get { return TypedTable.CityColumn; }
    }

    /// <summary>
    /// Gets or sets City.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 100.
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string City {
      get {
        string m;
        if (GetInterceptor("City", () => GetCityImpl(), out m)) return m;
        return GetCityImpl();
      }
      set {
        if (!SetInterceptor("City", value, (v) => SetCityImpl(v))) {
          SetCityImpl(value);
        }
      }
    }
    private string GetCityImpl(){
        return (string)GetColumnValue(CityColumn, typeof(string), true);
    }
    private void SetCityImpl(string value){ 
        SetColumnValue(CityColumn, value);
    }
    #endregion
    #region Property State
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for State.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "State", // name
        typeof(string), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for State.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateColumn {
      get { return TypedTable.StateColumn; }
    }

    /// <summary>
    /// Gets or sets State.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 100.
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string State {
      get {
        string m;
        if (GetInterceptor("State", () => GetStateImpl(), out m)) return m;
        return GetStateImpl();
      }
      set {
        if (!SetInterceptor("State", value, (v) => SetStateImpl(v))) {
          SetStateImpl(value);
        }
      }
    }
    private string GetStateImpl(){
        return (string)GetColumnValue(StateColumn, typeof(string), true);
    }
    private void SetStateImpl(string value){ 
        SetColumnValue(StateColumn, value);
    }
    #endregion
    #region Property Country
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for Country.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn CountryEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "Country", // name
        typeof(string), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for Country.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountryColumn {
      get { return TypedTable.CountryColumn; }
    }

    /// <summary>
    /// Gets or sets Country.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 100.
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Country {
      get {
        string m;
        if (GetInterceptor("Country", () => GetCountryImpl(), out m)) return m;
        return GetCountryImpl();
      }
      set {
        if (!SetInterceptor("Country", value, (v) => SetCountryImpl(v))) {
          SetCountryImpl(value);
        }
      }
    }
    private string GetCountryImpl(){
        return (string)GetColumnValue(CountryColumn, typeof(string), true);
    }
    private void SetCountryImpl(string value){ 
        SetColumnValue(CountryColumn, value);
    }
    #endregion
    #region Property Zip
    
    /// <summary>
    /// Get entity's <see cref="EntityColumn"/> for Zip.  Set property, <see cref="EntityColumn.IsClientSideReadOnly"/>, 
    /// to indicate if the property requires special attention when creating the UI.
    /// </summary>
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(
        typeof(Addresses), // column's entity type
        "Zip", // name
        typeof(string), // data type
        true, // allowDbNull
        false, // isPrimaryKey
        false, // isClientSideReadOnly
        DataSourceAccessType.ReadWrite // accessType
    );

    /// <summary>
    /// Get <see cref="System.Data.DataColumn"/> for Zip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ZipColumn {
      get { return TypedTable.ZipColumn; }
    }

    /// <summary>
    /// Gets or sets Zip.  
    /// <para>DataSource access is ReadWrite. </para>
    /// <para>Maximum length : 100.
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Zip {
      get {
        string m;
        if (GetInterceptor("Zip", () => GetZipImpl(), out m)) return m;
        return GetZipImpl();
      }
      set {
        if (!SetInterceptor("Zip", value, (v) => SetZipImpl(v))) {
          SetZipImpl(value);
        }
      }
    }
    private string GetZipImpl(){
        return (string)GetColumnValue(ZipColumn, typeof(string), true);
    }
    private void SetZipImpl(string value){ 
        SetColumnValue(ZipColumn, value);
    }
    #endregion
  }

}
