/*
 * Defines the abstract typed row for the Departments table: twelve static EntityColumn
 * descriptors, one accessor per column, three parent navigations and four child collections. Every
 * public property takes the same path. It first offers the read or write to GetInterceptor or
 * SetInterceptor, and falls back to the private ...Impl method only when the interceptor does not
 * take it. The Impl methods reach the underlying DataColumn through TypedTable, which casts the
 * owning table to DepartmentsDataTable, so the row must live in that table type. Parent setters
 * write a foreign-key column and then raise PropertyChanged for the navigation name, while plain
 * column setters only call SetColumnValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base for Departments rows; DepartmentsDataTable.NewRowFromBuilder creates the
  /// concrete rows as Departments instances, and the Serializable attribute lets instances take
  /// part in binary serialization.
  /// </summary>
  [Serializable]
  public abstract class DepartmentsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// DepartmentCode is described with the flag pattern (false, true, false), unlike every other
    /// column here, which uses (true, false, false). It is also the only column whose entity
    /// property has no setter and whose getter passes false to GetColumnValue.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Departments), "DepartmentCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor names the Departments entity type, the column name and the CLR type; that
    /// CLR type matches the one passed to GetColumnValue and the DBDataType attribute of the
    /// matching property below, e.g. MarkupCostPerc is decimal in all three places.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Departments), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Departments), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Departments), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Departments), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Departments), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(Departments), "DiscLvlId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Departments), "MarkupCostMaintain", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Departments), "MarkupCostPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Departments), "CorporateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CorpDeptCodeEntityColumn = new EntityColumn(typeof(Departments), "CorpDeptCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescripLockedEntityColumn = new EntityColumn(typeof(Departments), "DescripLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only derived row classes construct it; the builder goes straight to the Entity
    /// base, and this is the route by which DepartmentsDataTable.NewRowFromBuilder produces
    /// Departments instances.
    /// </summary>
    protected DepartmentsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Every ...Column accessor in this class goes through this cast of base.Table, so a row held
    /// by a table of another type throws InvalidCastException on its first column access; the new
    /// modifier hides the base member rather than overriding it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new DepartmentsDataTable TypedTable {
      get { return (DepartmentsDataTable)base.Table; }
    }

    /// <summary>
    /// Static and hidden with new, so which method runs depends on the compile-time type used to
    /// call it; it pairs with DepartmentsDataTable.GetRowType, which names Departments as the row
    /// type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(DepartmentsDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, so a derived row type can supply its own filter text in place of this default.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual like SqlWhereClause; this default answers false and a derived row type can override
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Navigates to the DiscountLevel parent through the DiscountLevel_Departments relation. The
    /// getter returns the interceptor's value when GetInterceptor reports that it handled the read;
    /// otherwise it loads the parent via GetDiscountLevelImpl, and that same Impl delegate is
    /// handed to the interceptor.
    /// </summary>
    [RelationProperty("DiscountLevel_Departments", QueryDirection.ParentQuery)]
    public virtual DiscountLevel DiscountLevel {
      get {
        DiscountLevel interceptVal;
        if (GetInterceptor("DiscountLevel", new PropertyGetterCore<DiscountLevel>(GetDiscountLevelImpl), out interceptVal))
          return interceptVal;
        else
          return GetDiscountLevelImpl();
      }
      set {
        // When SetInterceptor returns true the write counts as handled and SetDiscountLevelImpl is
        // skipped, so on that path neither DiscLvlId nor the PropertyChanged event is touched by
        // this setter.
        if (!SetInterceptor("DiscountLevel", value, new PropertySetterCore<DiscountLevel>(SetDiscountLevelImpl)))
          this.SetDiscountLevelImpl(value);
      }
    }

    private DiscountLevel GetDiscountLevelImpl() {
      // Resolves the parent with PersistenceManager.DefaultQueryStrategy, so how the lookup runs
      // follows that strategy rather than one chosen per call here.
      return this.GetParent<DiscountLevel>(EntityRelations.DiscountLevel_Departments, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetDiscountLevelImpl(DiscountLevel value) {
      // Assigning null clears DiscLvlId with SetNull; a non-null parent has its IdColumn value
      // copied into DiscLvlId, e.g. a DiscountLevel whose Id is 7 leaves this row's DiscLvlId at
      // 7.
      if (value == null)
        this.SetNull(DiscLvlIdColumn);
      else
        this.SetColumnValue(DiscLvlIdColumn, value, value.IdColumn);
      // Raised on both branches, and only for the navigation name; writing DiscLvlId through its
      // own property goes through SetColumnValue alone and makes no DiscountLevel notification in
      // this class.
      OnPropertyChanged(new PropertyChangedEventArgs("DiscountLevel"));
    }

    /// <summary>
    /// Same interception pattern as DiscountLevel, over the CompanyInfo_Departments relation, with
    /// CompanyCode as the foreign-key column.
    /// </summary>
    [RelationProperty("CompanyInfo_Departments", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Departments, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; otherwise the parent's CompanyCodeColumn value is copied in, e.g.
      // a CompanyInfo with CompanyCode 3 sets this row's CompanyCode to 3.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Self-reference: the parent is another Departments row found through Departments_Departments,
    /// the same relation that Departmentses reads in the child direction. CorpDeptCode holds the
    /// parent's DepartmentCode.
    /// </summary>
    [RelationProperty("Departments_Departments", QueryDirection.ParentQuery)]
    public virtual Departments Departments {
      get {
        Departments interceptVal;
        if (GetInterceptor("Departments", new PropertyGetterCore<Departments>(GetDepartmentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetDepartmentsImpl();
      }
      set {
        if (!SetInterceptor("Departments", value, new PropertySetterCore<Departments>(SetDepartmentsImpl)))
          this.SetDepartmentsImpl(value);
      }
    }

    private Departments GetDepartmentsImpl() {
      return this.GetParent<Departments>(EntityRelations.Departments_Departments, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetDepartmentsImpl(Departments value) {
      // Example: assigning a department whose DepartmentCode is 12 stores 12 in this row's
      // CorpDeptCode; assigning null clears CorpDeptCode.
      if (value == null)
        this.SetNull(CorpDeptCodeColumn);
      else
        this.SetColumnValue(CorpDeptCodeColumn, value, value.DepartmentCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child collections have only a getter and return a ReadOnlyEntityList, so membership cannot
    /// be changed through these properties.
    /// </summary>
    [RelationProperty("Departments_Categories", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        ReadOnlyEntityList<Categories> interceptVal;
        if (GetInterceptor("Categorieses", new PropertyGetterCore<ReadOnlyEntityList<Categories>>(GetCategoriesesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCategoriesesImpl();
      }
    }

    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      // Uses GetManagedChildren with just the relation, with no query strategy argument, unlike
      // the parent getters, which pass PersistenceManager.DefaultQueryStrategy.
      return this.GetManagedChildren<Categories>(EntityRelations.Departments_Categories);
    }

    /// <summary>
    /// Same read-only child pattern, for TaxDepartment rows under the Departments_TaxDepartment
    /// relation.
    /// </summary>
    [RelationProperty("Departments_TaxDepartment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TaxDepartment> TaxDepartments {
      get {
        ReadOnlyEntityList<TaxDepartment> interceptVal;
        if (GetInterceptor("TaxDepartments", new PropertyGetterCore<ReadOnlyEntityList<TaxDepartment>>(GetTaxDepartmentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxDepartmentsImpl();
      }
    }

    private ReadOnlyEntityList<TaxDepartment> GetTaxDepartmentsImpl() {
      return this.GetManagedChildren<TaxDepartment>(EntityRelations.Departments_TaxDepartment);
    }

    /// <summary>
    /// Same read-only child pattern, for Inventory rows under Departments_Inventory.
    /// </summary>
    [RelationProperty("Departments_Inventory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        ReadOnlyEntityList<Inventory> interceptVal;
        if (GetInterceptor("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoriesImpl();
      }
    }

    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      return this.GetManagedChildren<Inventory>(EntityRelations.Departments_Inventory);
    }

    /// <summary>
    /// Child side of the self-relation used by the Departments parent property: these are
    /// departments related to this one through Departments_Departments, whose link column
    /// SetDepartmentsImpl shows to be CorpDeptCode.
    /// </summary>
    [RelationProperty("Departments_Departments", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Departments> Departmentses {
      get {
        ReadOnlyEntityList<Departments> interceptVal;
        if (GetInterceptor("Departmentses", new PropertyGetterCore<ReadOnlyEntityList<Departments>>(GetDepartmentsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetDepartmentsesImpl();
      }
    }

    private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
      return this.GetManagedChildren<Departments>(EntityRelations.Departments_Departments);
    }

    #endregion

    #region DepartmentCode

    /// <summary>
    /// Column accessors are marked Advanced and hidden from binding. They forward to the cached
    /// lookups on DepartmentsDataTable, and they are what the Impl methods and relation setters
    /// pass to GetColumnValue, SetColumnValue and SetNull.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return this.TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// Read-only here: there is no setter, and the value is a plain long, unlike the long? used for
    /// the other key-like columns.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long DepartmentCode {
      get {
        long interceptVal;
        if (GetInterceptor("DepartmentCode", new PropertyGetterCore<long>(GetDepartmentCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDepartmentCodeImpl();
      }
    }

    private long GetDepartmentCodeImpl() {
      // The third argument is false only for this column; every other getter passes true and casts
      // to a nullable type.
      return (long)GetColumnValue(DepartmentCodeColumn, typeof(long), false);
    }

    #endregion

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Description is a reference type, so its getter and setter carry string values directly
    /// instead of through a Nullable wrapper.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string interceptVal;
        if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
          this.SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// CompanyCode and the CompanyInfo navigation write the same column; setting CompanyCode here
    /// calls only SetColumnValue, without the CompanyInfo PropertyChanged call that
    /// SetCompanyInfoImpl makes.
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
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // The column is requested as typeof(long) and then cast to long?, so the nullable wrapper
      // exists only in the property type; DBDataType likewise names long.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Nullable bool, like MarkupCostMaintain and DescripLocked, so callers deal with three states
    /// rather than two.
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
        if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool?>(SetInactiveImpl)))
          this.SetInactiveImpl(value);
      }
    }

    private bool? GetInactiveImpl() {
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// DepartmentsDataTable.UpdateTableMappingInfo maps ModifyDate to the SQL expression GetDate()
    /// in both its insert map and its update map.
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
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
          this.SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate appears only in the table's insert map with GetDate(); it has no update-map
    /// entry.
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
        if (!SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime?>(SetCreateDateImpl)))
          this.SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region DiscLvlId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscLvlIdColumn {
      get { return this.TypedTable.DiscLvlIdColumn; }
    }

    /// <summary>
    /// Holds the key of the DiscountLevel parent; SetDiscountLevelImpl fills it from the parent's
    /// IdColumn or clears it with SetNull.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DiscLvlId {
      get {
        long? interceptVal;
        if (GetInterceptor("DiscLvlId", new PropertyGetterCore<long?>(GetDiscLvlIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDiscLvlIdImpl();
      }
      set {
        if (!SetInterceptor("DiscLvlId", value, new PropertySetterCore<long?>(SetDiscLvlIdImpl)))
          this.SetDiscLvlIdImpl(value);
      }
    }

    private long? GetDiscLvlIdImpl() {
      return (long?)GetColumnValue(DiscLvlIdColumn, typeof(long), true);
    }

    private void SetDiscLvlIdImpl(long? value) {
      SetColumnValue(DiscLvlIdColumn, value);
    }

    #endregion

    #region MarkupCostMaintain

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostMaintainColumn {
      get { return this.TypedTable.MarkupCostMaintainColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? MarkupCostMaintain {
      get {
        bool? interceptVal;
        if (GetInterceptor("MarkupCostMaintain", new PropertyGetterCore<bool?>(GetMarkupCostMaintainImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMarkupCostMaintainImpl();
      }
      set {
        if (!SetInterceptor("MarkupCostMaintain", value, new PropertySetterCore<bool?>(SetMarkupCostMaintainImpl)))
          this.SetMarkupCostMaintainImpl(value);
      }
    }

    private bool? GetMarkupCostMaintainImpl() {
      return (bool?)GetColumnValue(MarkupCostMaintainColumn, typeof(bool), true);
    }

    private void SetMarkupCostMaintainImpl(bool? value) {
      SetColumnValue(MarkupCostMaintainColumn, value);
    }

    #endregion

    #region MarkupCostPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostPercColumn {
      get { return this.TypedTable.MarkupCostPercColumn; }
    }

    /// <summary>
    /// Decimal is used throughout the descriptor, DBDataType and GetColumnValue, so values keep
    /// decimal precision rather than binary floating point.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MarkupCostPerc {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MarkupCostPerc", new PropertyGetterCore<decimal?>(GetMarkupCostPercImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMarkupCostPercImpl();
      }
      set {
        if (!SetInterceptor("MarkupCostPerc", value, new PropertySetterCore<decimal?>(SetMarkupCostPercImpl)))
          this.SetMarkupCostPercImpl(value);
      }
    }

    private decimal? GetMarkupCostPercImpl() {
      return (decimal?)GetColumnValue(MarkupCostPercColumn, typeof(decimal), true);
    }

    private void SetMarkupCostPercImpl(decimal? value) {
      SetColumnValue(MarkupCostPercColumn, value);
    }

    #endregion

    #region CorporateId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorporateIdColumn {
      get { return this.TypedTable.CorporateIdColumn; }
    }

    /// <summary>
    /// No relation property in this class reads or writes CorporateId; it is a plain nullable long
    /// column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CorporateId {
      get {
        long? interceptVal;
        if (GetInterceptor("CorporateId", new PropertyGetterCore<long?>(GetCorporateIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCorporateIdImpl();
      }
      set {
        if (!SetInterceptor("CorporateId", value, new PropertySetterCore<long?>(SetCorporateIdImpl)))
          this.SetCorporateIdImpl(value);
      }
    }

    private long? GetCorporateIdImpl() {
      return (long?)GetColumnValue(CorporateIdColumn, typeof(long), true);
    }

    private void SetCorporateIdImpl(long? value) {
      SetColumnValue(CorporateIdColumn, value);
    }

    #endregion

    #region CorpDeptCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorpDeptCodeColumn {
      get { return this.TypedTable.CorpDeptCodeColumn; }
    }

    /// <summary>
    /// Foreign key of the self-relation; setting it directly bypasses SetDepartmentsImpl and its
    /// Departments PropertyChanged call.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CorpDeptCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CorpDeptCode", new PropertyGetterCore<long?>(GetCorpDeptCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCorpDeptCodeImpl();
      }
      set {
        if (!SetInterceptor("CorpDeptCode", value, new PropertySetterCore<long?>(SetCorpDeptCodeImpl)))
          this.SetCorpDeptCodeImpl(value);
      }
    }

    private long? GetCorpDeptCodeImpl() {
      return (long?)GetColumnValue(CorpDeptCodeColumn, typeof(long), true);
    }

    private void SetCorpDeptCodeImpl(long? value) {
      SetColumnValue(CorpDeptCodeColumn, value);
    }

    #endregion

    #region DescripLocked

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescripLockedColumn {
      get { return this.TypedTable.DescripLockedColumn; }
    }

    /// <summary>
    /// Last of the nullable flag columns, with the same interception and Impl pattern as Inactive.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DescripLocked {
      get {
        bool? interceptVal;
        if (GetInterceptor("DescripLocked", new PropertyGetterCore<bool?>(GetDescripLockedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescripLockedImpl();
      }
      set {
        if (!SetInterceptor("DescripLocked", value, new PropertySetterCore<bool?>(SetDescripLockedImpl)))
          this.SetDescripLockedImpl(value);
      }
    }

    private bool? GetDescripLockedImpl() {
      return (bool?)GetColumnValue(DescripLockedColumn, typeof(bool), true);
    }

    private void SetDescripLockedImpl(bool? value) {
      SetColumnValue(DescripLockedColumn, value);
    }

    #endregion

  }
}
