/*
 * Maps one row of the Categories table onto typed properties and relation navigators, and serves
 * as the abstract base for the Categories entity type. Scalar properties reach their DataColumn
 * through TypedTable and read or write it with GetColumnValue and SetColumnValue. Parent
 * properties find one related entity with GetParent and, when set, copy that parent's key into a
 * local foreign-key column. List properties return managed child lists for an EntityRelations
 * entry. Each getter and setter first offers the call to GetInterceptor or SetInterceptor under
 * the property's name, and falls back to a private Impl method when the interceptor does not
 * handle it.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;
using System.ComponentModel;

namespace Model {
/// <summary>
/// Abstract, so rows exist only as instances of a derived type. The static EntityColumn fields at
/// the end register their columns under the Categories type, not under this class.
/// </summary>
[Serializable]
public abstract class CategoriesDataRow : Entity, IRdbEntity {

  /// <summary>
  /// Passes the DataRowBuilder straight to the base. No column values are set here, so each column
  /// starts with whatever the base row gives it.
  /// </summary>
  protected CategoriesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
  }

  /// <summary>
  /// Hides the base Table with the typed CategoriesDataTable. If the row sits in a table of another
  /// type, the explicit cast throws InvalidCastException. Every *Column property below reads
  /// through this accessor on each call, so that failure would surface on any property access.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public new CategoriesDataTable TypedTable {
    get {
      return (CategoriesDataTable)base.Table;
    }
  }

  /// <summary>
  /// Static and declared with new, so the result depends on the compile-time type it is called
  /// through. Called through CategoriesDataRow, it gives CategoriesDataTable whatever the runtime
  /// row is.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public new static Type GetTableType() {
    return typeof(CategoriesDataTable);
  }

  /// <summary>
  /// Virtual, so a derived class can supply its own value. This base returns a constant.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual string SqlWhereClause {
    get { return "";}
  }

  /// <summary>
  /// Returns false unless a derived class overrides it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual bool ForceSqlDistinct {
    get { return false;}
  }

  /// <summary>
  /// Child list on the forward side of Categories_Inventory. Every getter below has this shape.
  /// GetInterceptor receives the property name and a delegate that calls the Impl. When it returns
  /// true, its out value is returned as is, and otherwise the Impl is called directly. The string
  /// keys are not checked by the compiler, so they must be renamed together with the properties.
  /// </summary>
  [RelationProperty(
    "Categories_Inventory",
    QueryDirection.Forward)]
    
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        ReadOnlyEntityList<Inventory> interceptedValue;
        if (GetInterceptor("Inventories", delegate {
                return GetInventoriesImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetInventoriesImpl();
      }
    }
    /// <summary>
    /// Asks the base for the Inventory entities linked through Categories_Inventory. There is no
    /// setter, so this list cannot be replaced through the property.
    /// </summary>
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      return GetManagedChildren<Inventory>(EntityRelations.Categories_Inventory);
    }

  /// <summary>
  /// Parent on the backward side of Departments_Categories. Every settable property here uses the
  /// same setter shape. SetInterceptor receives the name, the new value and a delegate to the Impl.
  /// When it returns false, the Impl runs directly. When it returns true, the Impl is not called
  /// here, so the column holds whatever the interceptor left.
  /// </summary>
  [RelationProperty(
    "Departments_Categories",
    QueryDirection.Backward)]
    
    public virtual Departments Departments {
      get {
        Departments interceptedValue;
        if (GetInterceptor("Departments", delegate {
                return GetDepartmentsImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetDepartmentsImpl();
      }
      set {
        if (!SetInterceptor("Departments", value, delegate {
                SetDepartmentsImpl(value);
                })) {
          SetDepartmentsImpl(value);
        }
    }
  }
    /// <summary>
    /// Resolves the parent using PersistenceManager.DefaultQueryStrategy rather than a strategy
    /// chosen by the caller.
    /// </summary>
    private Departments GetDepartmentsImpl() {
      return GetParent<Departments>(EntityRelations.Departments_Categories, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Stores a foreign key, not an object reference. For example, a department whose
    /// DepartmentCode is 7 leaves this row's DepartmentCode reading 7. A null department clears the
    /// column, so DepartmentCode reads as a long? without a value. The DepartmentCode setter writes
    /// the same column, so the two properties share one stored value.
    /// </summary>
    private void SetDepartmentsImpl(Departments value) {
      if (value == null) {
        SetNull(DepartmentCodeColumn);
      } else {
        SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
      }
      // Raises the change only under the navigation name "Departments". This method raises nothing
      // for DepartmentCode, even though that column changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Departments"));
    }

  /// <summary>
  /// Children through Categories_ReceiptDetail. The property is read-only, like the other list
  /// properties.
  /// </summary>
  [RelationProperty(
    "Categories_ReceiptDetail",
    QueryDirection.Forward)]
    
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        ReadOnlyEntityList<ReceiptDetail> interceptedValue;
        if (GetInterceptor("ReceiptDetails", delegate {
                return GetReceiptDetailsImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.Categories_ReceiptDetail);
    }

  /// <summary>
  /// Parent through CompanyInfo_Categories. Its key lives in this row's CompanyCode column.
  /// </summary>
  [RelationProperty(
    "CompanyInfo_Categories",
    QueryDirection.Backward)]
    
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptedValue;
        if (GetInterceptor("CompanyInfo", delegate {
                return GetCompanyInfoImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, delegate {
                SetCompanyInfoImpl(value);
                })) {
          SetCompanyInfoImpl(value);
        }
    }
  }
    /// <summary>
    /// Resolves the CompanyInfo parent with the default query strategy, as the other parent getters
    /// do.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Categories, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Copies the company's CompanyCode column into this row's CompanyCode, or nulls it for a null
    /// company. It then raises the change under "CompanyInfo" only.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

  /// <summary>
  /// Parent through CustomerDiscLvls_Categories, keyed by CustDiscLvlId. The CustomerDiscLvlses
  /// list below follows a different relation, Categories_CustomerDiscLvls. The parent and the list
  /// therefore need not involve the same CustomerDiscLvls entities.
  /// </summary>
  [RelationProperty(
    "CustomerDiscLvls_Categories",
    QueryDirection.Backward)]
    
    public virtual CustomerDiscLvls CustomerDiscLvls {
      get {
        CustomerDiscLvls interceptedValue;
        if (GetInterceptor("CustomerDiscLvls", delegate {
                return GetCustomerDiscLvlsImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetCustomerDiscLvlsImpl();
      }
      set {
        if (!SetInterceptor("CustomerDiscLvls", value, delegate {
                SetCustomerDiscLvlsImpl(value);
                })) {
          SetCustomerDiscLvlsImpl(value);
        }
    }
  }
    private CustomerDiscLvls GetCustomerDiscLvlsImpl() {
      return GetParent<CustomerDiscLvls>(EntityRelations.CustomerDiscLvls_Categories, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// The key copied is the parent's Id column. For example, a CustomerDiscLvls whose Id is 12
    /// sets CustDiscLvlId to 12, and null clears CustDiscLvlId.
    /// </summary>
    private void SetCustomerDiscLvlsImpl(CustomerDiscLvls value) {
      if (value == null) {
        SetNull(CustDiscLvlIdColumn);
      } else {
        SetColumnValue(CustDiscLvlIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CustomerDiscLvls"));
    }

  /// <summary>
  /// Children on the forward side of Categories_CustomerDiscLvls. These are the CustomerDiscLvls
  /// entities that hang under this category, as opposed to the single parent above.
  /// </summary>
  [RelationProperty(
    "Categories_CustomerDiscLvls",
    QueryDirection.Forward)]
    
    public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
      get {
        ReadOnlyEntityList<CustomerDiscLvls> interceptedValue;
        if (GetInterceptor("CustomerDiscLvlses", delegate {
                return GetCustomerDiscLvlsesImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetCustomerDiscLvlsesImpl();
      }
    }
    private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      return GetManagedChildren<CustomerDiscLvls>(EntityRelations.Categories_CustomerDiscLvls);
    }

  /// <summary>
  /// Parent through DiscountLevel_Categories. DiscLvlId holds that parent's Id.
  /// </summary>
  [RelationProperty(
    "DiscountLevel_Categories",
    QueryDirection.Backward)]
    
    public virtual DiscountLevel DiscountLevel {
      get {
        DiscountLevel interceptedValue;
        if (GetInterceptor("DiscountLevel", delegate {
                return GetDiscountLevelImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetDiscountLevelImpl();
      }
      set {
        if (!SetInterceptor("DiscountLevel", value, delegate {
                SetDiscountLevelImpl(value);
                })) {
          SetDiscountLevelImpl(value);
        }
    }
  }
    private DiscountLevel GetDiscountLevelImpl() {
      return GetParent<DiscountLevel>(EntityRelations.DiscountLevel_Categories, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Same write as the other parent setters. It copies DiscountLevel's Id column into DiscLvlId,
    /// or nulls it for a null value, then raises "DiscountLevel".
    /// </summary>
    private void SetDiscountLevelImpl(DiscountLevel value) {
      if (value == null) {
        SetNull(DiscLvlIdColumn);
      } else {
        SetColumnValue(DiscLvlIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DiscountLevel"));
    }

  /// <summary>
  /// Children through Categories_SubCategory, fetched through GetManagedChildren like the other
  /// lists.
  /// </summary>
  [RelationProperty(
    "Categories_SubCategory",
    QueryDirection.Forward)]
    
    public virtual ReadOnlyEntityList<SubCategory> SubCategories {
      get {
        ReadOnlyEntityList<SubCategory> interceptedValue;
        if (GetInterceptor("SubCategories", delegate {
                return GetSubCategoriesImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetSubCategoriesImpl();
      }
    }
    private ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
      return GetManagedChildren<SubCategory>(EntityRelations.Categories_SubCategory);
    }

  /// <summary>
  /// Children through Categories_TaxCategory, read-only and without a setter.
  /// </summary>
  [RelationProperty(
    "Categories_TaxCategory",
    QueryDirection.Forward)]
    
    public virtual ReadOnlyEntityList<TaxCategory> TaxCategories {
      get {
        ReadOnlyEntityList<TaxCategory> interceptedValue;
        if (GetInterceptor("TaxCategories", delegate {
                return GetTaxCategoriesImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetTaxCategoriesImpl();
      }
    }
    private ReadOnlyEntityList<TaxCategory> GetTaxCategoriesImpl() {
      return GetManagedChildren<TaxCategory>(EntityRelations.Categories_TaxCategory);
    }

  /// <summary>
  /// Self-reference on the backward side of Categories_Categories, giving the category this row
  /// hangs under. The forward side of the same relation is the Categorieses list.
  /// </summary>
  [RelationProperty(
    "Categories_Categories",
    QueryDirection.Backward)]
    
    public virtual Categories Categories {
      get {
        Categories interceptedValue;
        if (GetInterceptor("Categories", delegate {
                return GetCategoriesImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetCategoriesImpl();
      }
      set {
        if (!SetInterceptor("Categories", value, delegate {
                SetCategoriesImpl(value);
                })) {
          SetCategoriesImpl(value);
        }
    }
  }
    private Categories GetCategoriesImpl() {
      return GetParent<Categories>(EntityRelations.Categories_Categories, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Links through CorpCatgCode and the parent's CategoryCode. For example, assigning a category
    /// whose CategoryCode is "A1" sets this row's CorpCatgCode to "A1", and assigning null clears
    /// CorpCatgCode. The change is raised under "Categories" only.
    /// </summary>
    private void SetCategoriesImpl(Categories value) {
      if (value == null) {
        SetNull(CorpCatgCodeColumn);
      } else {
        SetColumnValue(CorpCatgCodeColumn, value, value.CategoryCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Categories"));
    }

  /// <summary>
  /// The list counterpart of the Categories parent property: rows reached from this one through
  /// Categories_Categories read in the forward direction.
  /// </summary>
  [RelationProperty(
    "Categories_Categories",
    QueryDirection.Forward)]
    
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        ReadOnlyEntityList<Categories> interceptedValue;
        if (GetInterceptor("Categorieses", delegate {
                return GetCategoriesesImpl();
          }, out interceptedValue)) return interceptedValue;
        else return GetCategoriesesImpl();
      }
    }
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return GetManagedChildren<Categories>(EntityRelations.Categories_Categories);
    }

  /// <summary>
  /// Each column accessor is virtual and goes through TypedTable on every read. The Impl methods
  /// and the parent setters pass these DataColumn objects, never column names.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn CategoryCodeColumn { 
    get { return TypedTable.CategoryCodeColumn; } 
  }

  /// <summary> Gets CategoryCode.</summary>  
  [
    DBDataType(typeof(System.String)),
    MaxTextLength(10),

  ]
  public virtual System.String CategoryCode {
    // CategoryCode has a getter only. SetCategoriesImpl copies it into child rows' CorpCatgCode,
    // so it is the value other categories use to refer to this one.
    get {
      System.String interceptedValue;
      if (GetInterceptor("CategoryCode", delegate {
             return GetCategoryCodeImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetCategoryCodeImpl();
    }
  }
  /// <summary>
  /// Passes false as the third argument, where every other column read passes true. Its
  /// EntityColumn is likewise the only descriptor whose fourth argument is false and fifth is true.
  /// </summary>
  private System.String GetCategoryCodeImpl() {
    return (System.String)GetColumnValue(CategoryCodeColumn, typeof(System.String), false);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn DescriptionColumn { 
    get { return TypedTable.DescriptionColumn; } 
  }

  /// <summary> Gets or sets Description.</summary>  
  [
    DBDataType(typeof(System.String)),
    MaxTextLength(30),

  ]
  public virtual System.String Description {
    // Description carries MaxTextLength(30) and is read with true as the third argument, the same
    // as the other non-key columns.
    get {
      System.String interceptedValue;
      if (GetInterceptor("Description", delegate {
             return GetDescriptionImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetDescriptionImpl();
    }
    // Hands the value to SetDescriptionImpl unchanged. Unlike the relation setters, the scalar
    // setters raise no PropertyChanged themselves.
    set {
      if (!SetInterceptor("Description", value, delegate {
             SetDescriptionImpl(value);
      })) {
              SetDescriptionImpl(value);
      }
    }
  }
  /// <summary>
  /// Casts the stored object to string; a null result stays null.
  /// </summary>
  private System.String GetDescriptionImpl() {
    return (System.String)GetColumnValue(DescriptionColumn, typeof(System.String), true);
  }

  private void SetDescriptionImpl(System.String value) {
    SetColumnValue(DescriptionColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn DepartmentCodeColumn { 
    get { return TypedTable.DepartmentCodeColumn; } 
  }

  /// <summary> Gets or sets DepartmentCode.</summary>  
  [DBDataType(typeof(System.Int64))]
  public virtual System.Nullable<System.Int64> DepartmentCode {
    // DepartmentCode is the raw foreign key behind the Departments property.
    get {
      System.Nullable<System.Int64> interceptedValue;
      if (GetInterceptor("DepartmentCode", delegate {
             return GetDepartmentCodeImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetDepartmentCodeImpl();
    }
    set {
      if (!SetInterceptor("DepartmentCode", value, delegate {
             SetDepartmentCodeImpl(value);
      })) {
              SetDepartmentCodeImpl(value);
      }
    }
  }
  /// <summary>
  /// Casts the stored object to long?. A boxed Int64 gives its number, and a null result gives a
  /// long? without a value. typeof(Int64) names the underlying type, not the nullable one.
  /// </summary>
  private System.Nullable<System.Int64> GetDepartmentCodeImpl() {
    return (System.Nullable<System.Int64>)GetColumnValue(DepartmentCodeColumn, typeof(System.Int64), true);
  }

  /// <summary>
  /// Writes the same column as SetDepartmentsImpl, so a value set here replaces one written through
  /// Departments, and the reverse.
  /// </summary>
  private void SetDepartmentCodeImpl(System.Nullable<System.Int64> value) {
    SetColumnValue(DepartmentCodeColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn CompanyCodeColumn { 
    get { return TypedTable.CompanyCodeColumn; } 
  }

  /// <summary> Gets or sets CompanyCode.</summary>  
  [DBDataType(typeof(System.Int64))]
  public virtual System.Nullable<System.Int64> CompanyCode {
    // CompanyCode is the raw key behind CompanyInfo. Both paths write CompanyCodeColumn.
    get {
      System.Nullable<System.Int64> interceptedValue;
      if (GetInterceptor("CompanyCode", delegate {
             return GetCompanyCodeImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetCompanyCodeImpl();
    }
    set {
      if (!SetInterceptor("CompanyCode", value, delegate {
             SetCompanyCodeImpl(value);
      })) {
              SetCompanyCodeImpl(value);
      }
    }
  }
  /// <summary>
  /// Same long? cast as DepartmentCode: a stored null reads as a long? without a value.
  /// </summary>
  private System.Nullable<System.Int64> GetCompanyCodeImpl() {
    return (System.Nullable<System.Int64>)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
  }

  private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
    SetColumnValue(CompanyCodeColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn ModifyDateColumn { 
    get { return TypedTable.ModifyDateColumn; } 
  }

  /// <summary> Gets or sets ModifyDate.</summary>  
  [DBDataType(typeof(System.DateTime))]
  public virtual System.Nullable<System.DateTime> ModifyDate {
    // ModifyDate holds only what callers set. Nothing in this class fills it or CreateDate
    // automatically.
    get {
      System.Nullable<System.DateTime> interceptedValue;
      if (GetInterceptor("ModifyDate", delegate {
             return GetModifyDateImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetModifyDateImpl();
    }
    set {
      if (!SetInterceptor("ModifyDate", value, delegate {
             SetModifyDateImpl(value);
      })) {
              SetModifyDateImpl(value);
      }
    }
  }
  /// <summary>
  /// Casts to DateTime?, so an empty column reads as a value without HasValue.
  /// </summary>
  private System.Nullable<System.DateTime> GetModifyDateImpl() {
    return (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
  }

  private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
    SetColumnValue(ModifyDateColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn InactiveColumn { 
    get { return TypedTable.InactiveColumn; } 
  }

  /// <summary> Gets or sets Inactive.</summary>  
  [DBDataType(typeof(System.Boolean))]
  public virtual System.Nullable<System.Boolean> Inactive {
    // Three states: true, false, or no value when the column is null. For example, a test such as
    // Inactive == true is false for a null column, so such a caller treats that row like an active
    // one.
    get {
      System.Nullable<System.Boolean> interceptedValue;
      if (GetInterceptor("Inactive", delegate {
             return GetInactiveImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetInactiveImpl();
    }
    set {
      if (!SetInterceptor("Inactive", value, delegate {
             SetInactiveImpl(value);
      })) {
              SetInactiveImpl(value);
      }
    }
  }
  /// <summary>
  /// Same tri-state read as DescripLocked; typeof(Boolean) names the underlying type.
  /// </summary>
  private System.Nullable<System.Boolean> GetInactiveImpl() {
    return (System.Nullable<System.Boolean>)GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
  }

  private void SetInactiveImpl(System.Nullable<System.Boolean> value) {
    SetColumnValue(InactiveColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn CreateDateColumn { 
    get { return TypedTable.CreateDateColumn; } 
  }

  /// <summary> Gets or sets CreateDate.</summary>  
  [DBDataType(typeof(System.DateTime))]
  public virtual System.Nullable<System.DateTime> CreateDate {
    // CreateDate mirrors ModifyDate: a nullable DateTime that is set only by callers.
    get {
      System.Nullable<System.DateTime> interceptedValue;
      if (GetInterceptor("CreateDate", delegate {
             return GetCreateDateImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetCreateDateImpl();
    }
    set {
      if (!SetInterceptor("CreateDate", value, delegate {
             SetCreateDateImpl(value);
      })) {
              SetCreateDateImpl(value);
      }
    }
  }
  /// <summary>
  /// Reads with true, the same as every column except CategoryCode.
  /// </summary>
  private System.Nullable<System.DateTime> GetCreateDateImpl() {
    return (System.Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
  }

  private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
    SetColumnValue(CreateDateColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn DiscLvlIdColumn { 
    get { return TypedTable.DiscLvlIdColumn; } 
  }

  /// <summary> Gets or sets DiscLvlId.</summary>  
  [DBDataType(typeof(System.Int64))]
  public virtual System.Nullable<System.Int64> DiscLvlId {
    // DiscLvlId is the raw key that SetDiscountLevelImpl fills from DiscountLevel's Id.
    get {
      System.Nullable<System.Int64> interceptedValue;
      if (GetInterceptor("DiscLvlId", delegate {
             return GetDiscLvlIdImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetDiscLvlIdImpl();
    }
    set {
      if (!SetInterceptor("DiscLvlId", value, delegate {
             SetDiscLvlIdImpl(value);
      })) {
              SetDiscLvlIdImpl(value);
      }
    }
  }
  /// <summary>
  /// A stored null reads as a long? without a value, which is what SetDiscountLevelImpl leaves for
  /// a null DiscountLevel.
  /// </summary>
  private System.Nullable<System.Int64> GetDiscLvlIdImpl() {
    return (System.Nullable<System.Int64>)GetColumnValue(DiscLvlIdColumn, typeof(System.Int64), true);
  }

  private void SetDiscLvlIdImpl(System.Nullable<System.Int64> value) {
    SetColumnValue(DiscLvlIdColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn CustDiscLvlIdColumn { 
    get { return TypedTable.CustDiscLvlIdColumn; } 
  }

  /// <summary> Gets or sets CustDiscLvlId.</summary>  
  [DBDataType(typeof(System.Int64))]
  public virtual System.Nullable<System.Int64> CustDiscLvlId {
    // CustDiscLvlId is the raw key that SetCustomerDiscLvlsImpl fills from the parent's Id.
    get {
      System.Nullable<System.Int64> interceptedValue;
      if (GetInterceptor("CustDiscLvlId", delegate {
             return GetCustDiscLvlIdImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetCustDiscLvlIdImpl();
    }
    set {
      if (!SetInterceptor("CustDiscLvlId", value, delegate {
             SetCustDiscLvlIdImpl(value);
      })) {
              SetCustDiscLvlIdImpl(value);
      }
    }
  }
  /// <summary>
  /// Shares CustDiscLvlIdColumn with the CustomerDiscLvls parent property.
  /// </summary>
  private System.Nullable<System.Int64> GetCustDiscLvlIdImpl() {
    return (System.Nullable<System.Int64>)GetColumnValue(CustDiscLvlIdColumn, typeof(System.Int64), true);
  }

  private void SetCustDiscLvlIdImpl(System.Nullable<System.Int64> value) {
    SetColumnValue(CustDiscLvlIdColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn CorporateIdColumn { 
    get { return TypedTable.CorporateIdColumn; } 
  }

  /// <summary> Gets or sets CorporateId.</summary>  
  [DBDataType(typeof(System.Int64))]
  public virtual System.Nullable<System.Int64> CorporateId {
    // No relation property in this class reads or writes CorporateId, so it changes only through
    // this setter.
    get {
      System.Nullable<System.Int64> interceptedValue;
      if (GetInterceptor("CorporateId", delegate {
             return GetCorporateIdImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetCorporateIdImpl();
    }
    set {
      if (!SetInterceptor("CorporateId", value, delegate {
             SetCorporateIdImpl(value);
      })) {
              SetCorporateIdImpl(value);
      }
    }
  }
  /// <summary>
  /// Same long? cast as the other Int64 columns.
  /// </summary>
  private System.Nullable<System.Int64> GetCorporateIdImpl() {
    return (System.Nullable<System.Int64>)GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
  }

  private void SetCorporateIdImpl(System.Nullable<System.Int64> value) {
    SetColumnValue(CorporateIdColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn CorpCatgCodeColumn { 
    get { return TypedTable.CorpCatgCodeColumn; } 
  }

  /// <summary> Gets or sets CorpCatgCode.</summary>  
  [
    DBDataType(typeof(System.String)),
    MaxTextLength(10),

  ]
  public virtual System.String CorpCatgCode {
    // CorpCatgCode holds the parent category's CategoryCode. It is string typed, with the same
    // MaxTextLength(10) as CategoryCode, so any parent code fits.
    get {
      System.String interceptedValue;
      if (GetInterceptor("CorpCatgCode", delegate {
             return GetCorpCatgCodeImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetCorpCatgCodeImpl();
    }
    set {
      if (!SetInterceptor("CorpCatgCode", value, delegate {
             SetCorpCatgCodeImpl(value);
      })) {
              SetCorpCatgCodeImpl(value);
      }
    }
  }
  /// <summary>
  /// Reads with true, unlike GetCategoryCodeImpl. A null here means the row has no parent category.
  /// </summary>
  private System.String GetCorpCatgCodeImpl() {
    return (System.String)GetColumnValue(CorpCatgCodeColumn, typeof(System.String), true);
  }

  /// <summary>
  /// Writes the same column as SetCategoriesImpl, so setting CorpCatgCode directly replaces the
  /// link made through the Categories property.
  /// </summary>
  private void SetCorpCatgCodeImpl(System.String value) {
    SetColumnValue(CorpCatgCodeColumn, value);
  }

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual DataColumn DescripLockedColumn { 
    get { return TypedTable.DescripLockedColumn; } 
  }

  /// <summary> Gets or sets DescripLocked.</summary>  
  [DBDataType(typeof(System.Boolean))]
  public virtual System.Nullable<System.Boolean> DescripLocked {
    // DescripLocked is a nullable bool like Inactive, with the same three states.
    get {
      System.Nullable<System.Boolean> interceptedValue;
      if (GetInterceptor("DescripLocked", delegate {
             return GetDescripLockedImpl();
        }, out interceptedValue)) return interceptedValue;
      else return GetDescripLockedImpl();
    }
    set {
      if (!SetInterceptor("DescripLocked", value, delegate {
             SetDescripLockedImpl(value);
      })) {
              SetDescripLockedImpl(value);
      }
    }
  }
  /// <summary>
  /// Casts to bool?, so an empty column reads as a value without HasValue.
  /// </summary>
  private System.Nullable<System.Boolean> GetDescripLockedImpl() {
    return (System.Nullable<System.Boolean>)GetColumnValue(DescripLockedColumn, typeof(System.Boolean), true);
  }

  private void SetDescripLockedImpl(System.Nullable<System.Boolean> value) {
    SetColumnValue(DescripLockedColumn, value);
  }

  /// <summary>
  /// Static descriptors, built once when the type is initialised and registered under
  /// typeof(Categories). Each descriptor's name matches its property and interceptor key, and its
  /// type is the CLR type without Nullable. Every descriptor here uses ReadWrite access.
  /// CategoryCode alone takes false as the fourth argument and true as the fifth.
  /// </summary>
  public static readonly EntityColumn CategoryCodeEntityColumn =
    new EntityColumn(typeof(Categories), "CategoryCode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn DescriptionEntityColumn =
    new EntityColumn(typeof(Categories), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed Int64 rather than long?; the nullable wrapper appears only on the DepartmentCode
  /// property.
  /// </summary>
  public static readonly EntityColumn DepartmentCodeEntityColumn =
    new EntityColumn(typeof(Categories), "DepartmentCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CompanyCodeEntityColumn =
    new EntityColumn(typeof(Categories), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn ModifyDateEntityColumn =
    new EntityColumn(typeof(Categories), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn InactiveEntityColumn =
    new EntityColumn(typeof(Categories), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CreateDateEntityColumn =
    new EntityColumn(typeof(Categories), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// DiscLvlId and CustDiscLvlId are separate Int64 columns, feeding the DiscountLevel and
  /// CustomerDiscLvls parents respectively.
  /// </summary>
  public static readonly EntityColumn DiscLvlIdEntityColumn =
    new EntityColumn(typeof(Categories), "DiscLvlId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CustDiscLvlIdEntityColumn =
    new EntityColumn(typeof(Categories), "CustDiscLvlId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CorporateIdEntityColumn =
    new EntityColumn(typeof(Categories), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed String to match CategoryCode, the value SetCategoriesImpl copies into it.
  /// </summary>
  public static readonly EntityColumn CorpCatgCodeEntityColumn =
    new EntityColumn(typeof(Categories), "CorpCatgCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// DescripLocked completes the twelve descriptors, one for each scalar property above.
  /// </summary>
  public static readonly EntityColumn DescripLockedEntityColumn =
    new EntityColumn(typeof(Categories), "DescripLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

}
}
