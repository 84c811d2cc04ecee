/*
 * Gives tax-group rows typed access to twelve columns, to one parent CompanyInfo and to seven
 * read-only child lists. Static EntityColumn fields describe each column. The instance properties
 * read and write through the DataColumn objects that TaxGroupsDataTable caches, reached via
 * TypedTable. Every data and relation getter first offers the read to GetInterceptor and falls
 * back to a private Impl method. Every setter likewise calls its Impl method only when
 * SetInterceptor returns false. Setting CompanyInfo writes CompanyCodeColumn, which is the same
 * column the CompanyCode property reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class TaxGroupsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors, one per database column, each tied to the TaxGroups row type with
    /// its name and CLR type. TaxGroupId alone passes false, true, false for the three flag
    /// arguments, and every other descriptor passes true, false, false. TaxGroupId is also the only
    /// property below with a non-nullable type and no setter.
    /// </summary>
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxGroups), "TaxGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupEntityColumn = new EntityColumn(typeof(TaxGroups), "TaxGroup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxNumEntityColumn = new EntityColumn(typeof(TaxGroups), "TaxNum", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxIdEntityColumn = new EntityColumn(typeof(TaxGroups), "TaxId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxGroups), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxGroups), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxGroups), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(TaxGroups), "FoodTaxRate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RestockingFeeEntityColumn = new EntityColumn(typeof(TaxGroups), "RestockingFee", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPerItemEntityColumn = new EntityColumn(typeof(TaxGroups), "IsPerItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsShipTaxEntityColumn = new EntityColumn(typeof(TaxGroups), "IsShipTax", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(TaxGroups), "IsTaxInclusive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Reachable only from derived classes. TaxGroups passes its builder through here, and its
    /// private parameterless constructor passes null.
    /// </summary>
    protected TaxGroupsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a typed view by casting base.Table. The cast holds for rows made
    /// by TaxGroupsDataTable.NewRowFromBuilder and throws InvalidCastException for a row in a table
    /// of another type. Every column accessor below goes through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TaxGroupsDataTable TypedTable {
      get { return (TaxGroupsDataTable)base.Table; }
    }

    /// <summary>
    /// Static counterpart naming the table type without needing a row instance. The new modifier
    /// hides the inherited member of the same name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TaxGroupsDataTable);
    }

    #endregion

    /// <summary>
    /// SqlWhereClause and ForceSqlDistinct return constants. Both are virtual, but TaxGroups, the
    /// one shown subclass, overrides neither, so these values are what its rows report.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Parent company of this group, reached through the CompanyInfo_TaxGroups relation. The string
    /// given to GetInterceptor and SetInterceptor is the property's own name, and the delegate
    /// wraps the matching Impl method. When the interceptor reports that it handled the call, the
    /// Impl method is not called here. Otherwise the Impl method runs directly.
    /// </summary>
    [RelationProperty("CompanyInfo_TaxGroups", QueryDirection.ParentQuery)]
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

    /// <summary>
    /// Asks the base entity for the parent along CompanyInfo_TaxGroups, using the persistence
    /// manager's default query strategy rather than one chosen by the caller.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxGroups, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears this row's CompanyCodeColumn. Otherwise the three-argument
    /// SetColumnValue is given the parent and that parent's CompanyCodeColumn as the source for the
    /// value written here. In both cases a CompanyInfo PropertyChanged event is raised after the
    /// column is written. The CompanyCode setter raises no such event.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Read-only list of CompanyLocation rows linked through TaxGroups_CompanyLocation. The
    /// property has no setter and the list type is read-only, so children cannot be added or
    /// removed through it.
    /// </summary>
    [RelationProperty("TaxGroups_CompanyLocation", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      get {
        ReadOnlyEntityList<CompanyLocation> interceptVal;
        if (GetInterceptor("CompanyLocations", new PropertyGetterCore<ReadOnlyEntityList<CompanyLocation>>(GetCompanyLocationsImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationsImpl();
      }
    }

    /// <summary>
    /// GetManagedChildren is given only the relation, whereas GetParent above is also given a query
    /// strategy.
    /// </summary>
    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
      return this.GetManagedChildren<CompanyLocation>(EntityRelations.TaxGroups_CompanyLocation);
    }

    /// <summary>
    /// Same getter pattern for TaxGroupItems children over TaxGroups_TaxGroupItems. The interceptor
    /// key is the property name TaxGroupItemses exactly as written.
    /// </summary>
    [RelationProperty("TaxGroups_TaxGroupItems", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TaxGroupItems> TaxGroupItemses {
      get {
        ReadOnlyEntityList<TaxGroupItems> interceptVal;
        if (GetInterceptor("TaxGroupItemses", new PropertyGetterCore<ReadOnlyEntityList<TaxGroupItems>>(GetTaxGroupItemsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxGroupItemsesImpl();
      }
    }

    private ReadOnlyEntityList<TaxGroupItems> GetTaxGroupItemsesImpl() {
      return this.GetManagedChildren<TaxGroupItems>(EntityRelations.TaxGroups_TaxGroupItems);
    }

    /// <summary>
    /// InvGroup children through TaxGroups_InvGroup, read-only like the list above.
    /// </summary>
    [RelationProperty("TaxGroups_InvGroup", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      get {
        ReadOnlyEntityList<InvGroup> interceptVal;
        if (GetInterceptor("InvGroups", new PropertyGetterCore<ReadOnlyEntityList<InvGroup>>(GetInvGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupsImpl();
      }
    }

    private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
      return this.GetManagedChildren<InvGroup>(EntityRelations.TaxGroups_InvGroup);
    }

    /// <summary>
    /// TaxDepartment children through TaxGroups_TaxDepartment. TaxDepartmentDataTable holds those
    /// rows and maps its own TaxGroupId column.
    /// </summary>
    [RelationProperty("TaxGroups_TaxDepartment", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TaxDepartment>(EntityRelations.TaxGroups_TaxDepartment);
    }

    /// <summary>
    /// TaxCategory children through TaxGroups_TaxCategory, using the same interceptor fallback.
    /// </summary>
    [RelationProperty("TaxGroups_TaxCategory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TaxCategory> TaxCategories {
      get {
        ReadOnlyEntityList<TaxCategory> interceptVal;
        if (GetInterceptor("TaxCategories", new PropertyGetterCore<ReadOnlyEntityList<TaxCategory>>(GetTaxCategoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxCategoriesImpl();
      }
    }

    private ReadOnlyEntityList<TaxCategory> GetTaxCategoriesImpl() {
      return this.GetManagedChildren<TaxCategory>(EntityRelations.TaxGroups_TaxCategory);
    }

    /// <summary>
    /// Customer children through TaxGroups_Customer.
    /// </summary>
    [RelationProperty("TaxGroups_Customer", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        ReadOnlyEntityList<Customer> interceptVal;
        if (GetInterceptor("Customers", new PropertyGetterCore<ReadOnlyEntityList<Customer>>(GetCustomersImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomersImpl();
      }
    }

    private ReadOnlyEntityList<Customer> GetCustomersImpl() {
      return this.GetManagedChildren<Customer>(EntityRelations.TaxGroups_Customer);
    }

    /// <summary>
    /// CustomerAddress children through TaxGroups_CustomerAddress, the last of the seven child
    /// relations.
    /// </summary>
    [RelationProperty("TaxGroups_CustomerAddress", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
      get {
        ReadOnlyEntityList<CustomerAddress> interceptVal;
        if (GetInterceptor("CustomerAddresses", new PropertyGetterCore<ReadOnlyEntityList<CustomerAddress>>(GetCustomerAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomerAddressesImpl();
      }
    }

    private ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl() {
      return this.GetManagedChildren<CustomerAddress>(EntityRelations.TaxGroups_CustomerAddress);
    }

    #endregion

    #region TaxGroupId

    /// <summary>
    /// Each column region pairs a DataColumn accessor with a typed property. The accessor forwards
    /// to the table's cached column, and because it resolves through TypedTable, the row must
    /// belong to a TaxGroupsDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// Exposed as a non-nullable long with no setter, the only property in this class that is both.
    /// A read still passes through GetInterceptor first.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TaxGroupId {
      get {
        long interceptVal;
        if (GetInterceptor("TaxGroupId", new PropertyGetterCore<long>(GetTaxGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxGroupIdImpl();
      }
    }

    /// <summary>
    /// Passes false as the third argument, where every nullable property passes true. The unboxing
    /// cast to long needs a non-null result, because casting null to a non-nullable value type
    /// throws.
    /// </summary>
    private long GetTaxGroupIdImpl() {
      return (long)GetColumnValue(TaxGroupIdColumn, typeof(long), false);
    }

    #endregion

    #region TaxGroup

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupColumn {
      get { return this.TypedTable.TaxGroupColumn; }
    }

    /// <summary>
    /// String is a reference type, so this property uses plain string rather than a nullable
    /// wrapper. A null from GetColumnValue passes through the cast in GetTaxGroupImpl unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string TaxGroup {
      get {
        string interceptVal;
        if (GetInterceptor("TaxGroup", new PropertyGetterCore<string>(GetTaxGroupImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxGroupImpl();
      }
      set {
        if (!SetInterceptor("TaxGroup", value, new PropertySetterCore<string>(SetTaxGroupImpl)))
          this.SetTaxGroupImpl(value);
      }
    }

    private string GetTaxGroupImpl() {
      return (string)GetColumnValue(TaxGroupColumn, typeof(string), true);
    }

    /// <summary>
    /// Writes the value into TaxGroupColumn. Unlike SetCompanyInfoImpl, it raises no
    /// PropertyChanged event of its own.
    /// </summary>
    private void SetTaxGroupImpl(string value) {
      SetColumnValue(TaxGroupColumn, value);
    }

    #endregion

    #region TaxNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxNumColumn {
      get { return this.TypedTable.TaxNumColumn; }
    }

    /// <summary>
    /// The property type is int?, while DBDataType and the type argument in GetTaxNumImpl name
    /// plain int, the underlying type. The nullable wrapper lets the property report a missing
    /// value as null.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TaxNum {
      get {
        int? interceptVal;
        if (GetInterceptor("TaxNum", new PropertyGetterCore<int?>(GetTaxNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxNumImpl();
      }
      set {
        if (!SetInterceptor("TaxNum", value, new PropertySetterCore<int?>(SetTaxNumImpl)))
          this.SetTaxNumImpl(value);
      }
    }

    /// <summary>
    /// The cast to int? accepts a boxed int or null. A boxed value of another numeric type, such as
    /// long, would throw InvalidCastException, so the column must yield int values.
    /// </summary>
    private int? GetTaxNumImpl() {
      return (int?)GetColumnValue(TaxNumColumn, typeof(int), true);
    }

    private void SetTaxNumImpl(int? value) {
      SetColumnValue(TaxNumColumn, value);
    }

    #endregion

    #region TaxId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxIdColumn {
      get { return this.TypedTable.TaxIdColumn; }
    }

    /// <summary>
    /// TaxId follows the same nullable pattern, with long as the underlying type.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TaxId {
      get {
        long? interceptVal;
        if (GetInterceptor("TaxId", new PropertyGetterCore<long?>(GetTaxIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxIdImpl();
      }
      set {
        if (!SetInterceptor("TaxId", value, new PropertySetterCore<long?>(SetTaxIdImpl)))
          this.SetTaxIdImpl(value);
      }
    }

    private long? GetTaxIdImpl() {
      return (long?)GetColumnValue(TaxIdColumn, typeof(long), true);
    }

    private void SetTaxIdImpl(long? value) {
      SetColumnValue(TaxIdColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Shares CompanyCodeColumn with the CompanyInfo parent property. This setter writes the key
    /// directly, while setting CompanyInfo writes the same column from the parent row and also
    /// raises a CompanyInfo change event.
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
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// Writes the raw key only; no parent lookup or check is made here.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// TaxGroupsDataTable registers the SQL expression GetDate() for this column in its insert map,
    /// alongside this settable property.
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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// TaxGroupsDataTable registers GetDate() for this column in both its insert and update maps,
    /// yet this property stays settable like the others.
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

    #region FoodTaxRate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FoodTaxRateColumn {
      get { return this.TypedTable.FoodTaxRateColumn; }
    }

    /// <summary>
    /// Stored as decimal?. The getter's cast lets a null result through as null, and a boxed
    /// decimal as its value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? FoodTaxRate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("FoodTaxRate", new PropertyGetterCore<decimal?>(GetFoodTaxRateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFoodTaxRateImpl();
      }
      set {
        if (!SetInterceptor("FoodTaxRate", value, new PropertySetterCore<decimal?>(SetFoodTaxRateImpl)))
          this.SetFoodTaxRateImpl(value);
      }
    }

    private decimal? GetFoodTaxRateImpl() {
      return (decimal?)GetColumnValue(FoodTaxRateColumn, typeof(decimal), true);
    }

    private void SetFoodTaxRateImpl(decimal? value) {
      SetColumnValue(FoodTaxRateColumn, value);
    }

    #endregion

    #region RestockingFee

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RestockingFeeColumn {
      get { return this.TypedTable.RestockingFeeColumn; }
    }

    /// <summary>
    /// Same decimal? pattern as FoodTaxRate.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RestockingFee {
      get {
        decimal? interceptVal;
        if (GetInterceptor("RestockingFee", new PropertyGetterCore<decimal?>(GetRestockingFeeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRestockingFeeImpl();
      }
      set {
        if (!SetInterceptor("RestockingFee", value, new PropertySetterCore<decimal?>(SetRestockingFeeImpl)))
          this.SetRestockingFeeImpl(value);
      }
    }

    private decimal? GetRestockingFeeImpl() {
      return (decimal?)GetColumnValue(RestockingFeeColumn, typeof(decimal), true);
    }

    private void SetRestockingFeeImpl(decimal? value) {
      SetColumnValue(RestockingFeeColumn, value);
    }

    #endregion

    #region IsPerItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPerItemColumn {
      get { return this.TypedTable.IsPerItemColumn; }
    }

    /// <summary>
    /// This and the two flag columns that follow are nullable bool, so each has three states: true,
    /// false and null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPerItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPerItem", new PropertyGetterCore<bool?>(GetIsPerItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPerItemImpl();
      }
      set {
        if (!SetInterceptor("IsPerItem", value, new PropertySetterCore<bool?>(SetIsPerItemImpl)))
          this.SetIsPerItemImpl(value);
      }
    }

    private bool? GetIsPerItemImpl() {
      return (bool?)GetColumnValue(IsPerItemColumn, typeof(bool), true);
    }

    private void SetIsPerItemImpl(bool? value) {
      SetColumnValue(IsPerItemColumn, value);
    }

    #endregion

    #region IsShipTax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsShipTaxColumn {
      get { return this.TypedTable.IsShipTaxColumn; }
    }

    /// <summary>
    /// Same three-state bool? pattern as IsPerItem.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsShipTax {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsShipTax", new PropertyGetterCore<bool?>(GetIsShipTaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsShipTaxImpl();
      }
      set {
        if (!SetInterceptor("IsShipTax", value, new PropertySetterCore<bool?>(SetIsShipTaxImpl)))
          this.SetIsShipTaxImpl(value);
      }
    }

    private bool? GetIsShipTaxImpl() {
      return (bool?)GetColumnValue(IsShipTaxColumn, typeof(bool), true);
    }

    private void SetIsShipTaxImpl(bool? value) {
      SetColumnValue(IsShipTaxColumn, value);
    }

    #endregion

    #region IsTaxInclusive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxInclusiveColumn {
      get { return this.TypedTable.IsTaxInclusiveColumn; }
    }

    /// <summary>
    /// Same three-state bool? pattern, for the last of the twelve columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxInclusive {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxInclusive", new PropertyGetterCore<bool?>(GetIsTaxInclusiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxInclusiveImpl();
      }
      set {
        if (!SetInterceptor("IsTaxInclusive", value, new PropertySetterCore<bool?>(SetIsTaxInclusiveImpl)))
          this.SetIsTaxInclusiveImpl(value);
      }
    }

    /// <summary>
    /// Like the other nullable getters, it passes typeof(bool), the underlying type, not bool?, and
    /// casts the result to bool?.
    /// </summary>
    private bool? GetIsTaxInclusiveImpl() {
      return (bool?)GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
    }

    private void SetIsTaxInclusiveImpl(bool? value) {
      SetColumnValue(IsTaxInclusiveColumn, value);
    }

    #endregion

  }
}
