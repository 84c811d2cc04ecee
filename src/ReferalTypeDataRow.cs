namespace Model {
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Diagnostics.CodeAnalysis;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using System.Data;

  /// <summary>
  /// Base class for all typed instances that represent a row 
  /// in the ReferalType table.
  /// </summary>
  /// <remarks>
  /// This class should not be directly instantiated.  
  /// Instead instantiate a typed subclass of this class, 
  /// <see cref="ReferalType"/>.
  /// </remarks>
  [SerializableAttribute()]
  public abstract class ReferalTypeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only column whose fourth argument is false and fifth is true. Every other column
    /// below passes true, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReferalType), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode is the key column behind the CompanyInfo parent relation: the CompanyInfo setter
    /// writes through this column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReferalType), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ReferalType), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReferalType), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReferalType), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(ReferalType), "ReferalName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(ReferalType), "StartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EndTimeEntityColumn = new EntityColumn(typeof(ReferalType), "EndTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Initializes a new instance of the class
    /// using the supplied <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder">
    /// A <see cref="DataRowBuilder"/> object retrieved from
    /// the  typed DataTable associated with this instance.
    /// </param>
    /// <remarks>
    /// This constructor is for internal use only.
    /// </remarks>
    protected ReferalTypeDataRow(DataRowBuilder pRowBuilder) : 
      base(pRowBuilder) {
    }

    #region Properties


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public new ReferalTypeDataTable TypedTable {
      get {
        // The cast requires the row to belong to a ReferalTypeDataTable, and every column accessor
        // below goes through it.
        return (ReferalTypeDataTable)base.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Hides the base GetTableType so the table type can be found from the entity type.
      return typeof(ReferalTypeDataTable);
    }

    #endregion

    ///<summary>
    /// Gets the SQL WHERE clause for this entity type.
    /// </summary>
    /// <value>
    /// SQL WHERE clause to use when querying for instances of this entity type.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      // An empty string adds no extra filter to queries for this type, and ForceSqlDistinct below
      // returns false. Subclasses can override either one.
      get { return ""; }
    }

    ///<summary>
    /// Gets a flag forcing SELECT DISTINCT on SQL queries for this entity
    /// type.
    /// </summary>
    /// <value>
    /// Force a SELECT DISTINCT on the SQL query if true.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct { 
      get { return false; }
    }

    #region Parent Properties
    
    ///<summary>
    /// Gets or sets the <see cref="CompanyInfo"/> for this <see cref="ReferalType"/>.
    /// This relationship is defined by the one-to-many relation <b>CompanyInfo_ReferalType</b>
    /// from the underlying DataSet.
    /// </summary>
    /// <value>
    /// The <b>CompanyInfo</b> for this <b>ReferalType</b>, or <c>null</c> if
    /// this <b>ReferalType</b> has no parent <b>CompanyInfo</b>.
    /// </value>
    [RelationProperty("CompanyInfo_ReferalType", QueryDirection.ToParent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // An interceptor registered for "CompanyInfo" can supply the value. The relation lookup
        // runs only when no interceptor handles the call.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else 
          return GetCompanyInfoImpl();
      }
      set {
        // When a setter interceptor reports that it handled the value, the default implementation
        // is skipped, so no column change and no PropertyChanged event come from here.
        if (!SetInterceptor("CompanyInfo", value,  new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }
 
    private CompanyInfo GetCompanyInfoImpl () {
        // The parent is found through the CompanyCode foreign key using the manager's default
        // query strategy, which decides whether this can reach the data source and not just the
        // local cache.
        return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReferalType, PersistenceManager.DefaultQueryStrategy);
    }

     private void SetCompanyInfoImpl (CompanyInfo value) {
        // Assigning null clears the CompanyCode foreign key and so detaches the parent. A non-null
        // value copies the parent's CompanyCode into this row.
        if (value == null)
            this.SetNull(CompanyCodeColumn);
        else {
          this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
        }
        // The change event is raised for the relation property only, whether the key was set or
        // cleared.
        OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region Child Properties
    
    ///<summary>
    /// Gets an <see cref="EntityList{Customer}" /> containing all
    /// <see cref="Customer" /> related to this
    /// <see cref="ReferalType" />
    /// through the relation <c>ReferalType_Customer</c>.
    /// </summary>
    [RelationProperty("ReferalType_Customer", QueryDirection.ToChild)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        ReadOnlyEntityList<Customer> interceptVal;
        if (GetInterceptor("Customers", new PropertyGetterCore<ReadOnlyEntityList<Customer>>(GetCustomersImpl), out interceptVal))
          return interceptVal;
        else 
          return GetCustomersImpl();
      }
    }
 
    private ReadOnlyEntityList<Customer> GetCustomersImpl () {
        // Returns the children held by the manager through ReferalType_Customer. The list is
        // read-only, so a customer is linked by setting its own key, not by adding it here.
        return this.GetManagedChildren<Customer>(EntityRelations.ReferalType_Customer);
    }

    ///<summary>
    /// Gets an <see cref="EntityList{ReceiptHeader}" /> containing all
    /// <see cref="ReceiptHeader" /> related to this
    /// <see cref="ReferalType" />
    /// through the relation <c>ReferalType_ReceiptHeader</c>.
    /// </summary>
    [RelationProperty("ReferalType_ReceiptHeader", QueryDirection.ToChild)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        ReadOnlyEntityList<ReceiptHeader> interceptVal;
        if (GetInterceptor("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out interceptVal))
          return interceptVal;
        else 
          return GetReceiptHeadersImpl();
      }
    }
 
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl () {
        // Like Customers, this list follows the relation and cannot be changed directly.
        return this.GetManagedChildren<ReceiptHeader>(EntityRelations.ReferalType_ReceiptHeader);
    }
    #endregion


    #region Id

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="Id" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="Id" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="Id" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    
    ///<summary> 
    /// Gets the value of the BIGINT column <b>Id</b>,
    /// which represents the value of the underlying database column <c>ReferalType.Id</c>. 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptVal;
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else 
          return GetIdImpl();
      }
    }

    private long GetIdImpl () {
        // Id is read as a non-nullable long with nulls not allowed, and the property has no
        // setter, so the value comes from the key generator or the database.
        return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCode

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="CompanyCode" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="CompanyCode" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="CompanyCode" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the BIGINT column <b>CompanyCode</b>,
    /// which represents the value of the underlying database column <c>ReferalType.CompanyCode</c>. 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value,  new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }
    private long? GetCompanyCodeImpl () {
        // Nullable columns are read with allowNull true, so a database NULL comes back as null
        // rather than throwing.
        return (long?)GetColumnValue(CompanyCodeColumn,
        typeof(long), true);
    }

    private void SetCompanyCodeImpl (long? value) {
        // Setting CompanyCode directly changes which CompanyInfo parent the CompanyInfo property
        // resolves to.
        SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region Inactive

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="Inactive" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="Inactive" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="Inactive" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the BIT column <b>Inactive</b>,
    /// which represents the value of the underlying database column <c>ReferalType.Inactive</c>. 
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
        bool? interceptVal;
        if (GetInterceptor("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value,  new PropertySetterCore<bool?>(SetInactiveImpl)))
          this.SetInactiveImpl(value);
      }
    }
    private bool? GetInactiveImpl () {
        // Inactive is nullable, so callers must treat null apart from false.
        return (bool?)GetColumnValue(InactiveColumn,
        typeof(bool), true);
    }

    private void SetInactiveImpl (bool? value) {
        SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region CreateDate

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="CreateDate" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="CreateDate" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="CreateDate" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the DATETIME column <b>CreateDate</b>,
    /// which represents the value of the underlying database column <c>ReferalType.CreateDate</c>. 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value,  new PropertySetterCore<DateTime?>(SetCreateDateImpl)))
          this.SetCreateDateImpl(value);
      }
    }
    private DateTime? GetCreateDateImpl () {
        // CreateDate and ModifyDate are nullable and settable here, and nothing in this class
        // stamps them automatically.
        return (DateTime?)GetColumnValue(CreateDateColumn,
        typeof(DateTime), true);
    }

    private void SetCreateDateImpl (DateTime? value) {
        SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #region ModifyDate

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="ModifyDate" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="ModifyDate" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="ModifyDate" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the DATETIME column <b>ModifyDate</b>,
    /// which represents the value of the underlying database column <c>ReferalType.ModifyDate</c>. 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value,  new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
          this.SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl () {
        return (DateTime?)GetColumnValue(ModifyDateColumn,
        typeof(DateTime), true);
    }

    private void SetModifyDateImpl (DateTime? value) {
        SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region ReferalName

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="ReferalName" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="ReferalName" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="ReferalName" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ReferalNameColumn {
      get {
        return this.TypedTable.ReferalNameColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the VARCHAR column <b>ReferalName</b>,
    /// which represents the value of the underlying database column <c>ReferalType.ReferalName</c>. 
    /// A maximum of 50 characters may be stored in this column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string ReferalName {
      get {
        string interceptVal;
        if (GetInterceptor("ReferalName", new PropertyGetterCore<string>(GetReferalNameImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetReferalNameImpl();
      }
      set {
        if (!SetInterceptor("ReferalName", value,  new PropertySetterCore<string>(SetReferalNameImpl)))
          this.SetReferalNameImpl(value);
      }
    }
    private string GetReferalNameImpl () {
        return (string)GetColumnValue(ReferalNameColumn,
        typeof(string), true);
    }

    private void SetReferalNameImpl (string value) {
        // The value is written as given, with no length check in this method.
        SetColumnValue(ReferalNameColumn, value);
    }
    #endregion

    #region StartDate

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="StartDate" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="StartDate" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="StartDate" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn StartDateColumn {
      get {
        return this.TypedTable.StartDateColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the DATETIME column <b>StartDate</b>,
    /// which represents the value of the underlying database column <c>ReferalType.StartDate</c>. 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? StartDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("StartDate", new PropertyGetterCore<DateTime?>(GetStartDateImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetStartDateImpl();
      }
      set {
        if (!SetInterceptor("StartDate", value,  new PropertySetterCore<DateTime?>(SetStartDateImpl)))
          this.SetStartDateImpl(value);
      }
    }
    private DateTime? GetStartDateImpl () {
        // StartDate and EndTime are each nullable and independent, and nothing here enforces that
        // one comes before the other.
        return (DateTime?)GetColumnValue(StartDateColumn,
        typeof(DateTime), true);
    }

    private void SetStartDateImpl (DateTime? value) {
        SetColumnValue(StartDateColumn, value);
    }
    #endregion

    #region EndTime

    ///<summary> 
    /// Gets the <see cref="DataColumn" /> which stores <see cref="EndTime" /> objects.
    /// This property provides access to extended column information not exposed through the <see cref="EndTime" /> property.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> which stores <see cref="EndTime" /> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and properties of a typed Entity class,
    /// but access to the <see cref="DataColumn" /> objects is available for cases where you need to access extend column information or want to bind
    /// to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn EndTimeColumn {
      get {
        return this.TypedTable.EndTimeColumn;
      }
    }
    
    ///<summary> 
    /// Gets or sets the value of the DATETIME column <b>EndTime</b>,
    /// which represents the value of the underlying database column <c>ReferalType.EndTime</c>. 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("EndTime", new PropertyGetterCore<DateTime?>(GetEndTimeImpl), out interceptVal))
          return interceptVal;
        else 
          return this.GetEndTimeImpl();
      }
      set {
        if (!SetInterceptor("EndTime", value,  new PropertySetterCore<DateTime?>(SetEndTimeImpl)))
          this.SetEndTimeImpl(value);
      }
    }
    private DateTime? GetEndTimeImpl () {
        return (DateTime?)GetColumnValue(EndTimeColumn,
        typeof(DateTime), true);
    }

    private void SetEndTimeImpl (DateTime? value) {
        SetColumnValue(EndTimeColumn, value);
    }
    #endregion
  }
}
