using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base row for a style: it maps the style columns and its links to categories, vendors,
  /// inventory, attributes and sizes, and concrete behavior belongs in a derived class.
  /// </summary>
  [Serializable()]
  public abstract class StyleDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
  
    #region Construction
    /// <summary>
    /// Rows are built by the owning DataTable through the DataRowBuilder, so this constructor is
    /// not meant to be called directly.
    /// </summary>
    protected StyleDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    #endregion
    
    /// <summary>
    /// Strongly typed access to the DataTable for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public StyleDataTable TypedTable { get { return ((StyleDataTable)(this.Table)); } }

    /// <summary>
    /// This method returns the corresponding table's type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // The row type points back to its table type, and the table in turn creates these rows, so
      // the two must be renamed together.
      return typeof(StyleDataTable);
    }
    

    
    /// <summary>
    /// An empty clause adds no filter when styles are fetched, so a derived class must override
    /// this to narrow the rows loaded.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
	}

    /// <summary>
    /// Queries for this row type are not forced to be distinct unless a derived class overrides
    /// this and returns true.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #region Relation Properties

    /// <summary>
    /// Inverse relation: the inventory rows hold the style key, so this list is read from the child
    /// side and cannot be assigned.
    /// </summary>
    [RelationPropertyAttribute("Style_Inventory", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        ReadOnlyEntityList<Inventory> result;
        // Each relation and column getter first gives a registered interceptor the chance to
        // supply the value, and falls back to the plain implementation only when none handles it.
        if (GetInterceptor("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(this.GetInventoriesImpl), out result)) return result;
        return GetInventoriesImpl();
      }
    }

    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {

      // Only the children already managed by the persistence manager are returned as a read-only
      // list, so to add inventory, set the key on the child row.
      return GetManagedChildren<Inventory>(EntityRelations.Style_Inventory);
    }
    
    /// <summary>
    /// Forward relation: this style holds CategoryCode, so assigning a category writes that key
    /// instead of touching the category row.
    /// </summary>
    [RelationPropertyAttribute("Categories_Style", QueryDirection.Forward)]
    public virtual Categories Categories {
      get {
        Categories result;
        if (GetInterceptor("Categories", new PropertyGetterCore<Categories>(this.GetCategoriesImpl), out result)) return result;
        return GetCategoriesImpl();
      }
      set {
        // When an interceptor handles the set, the Impl method is skipped, and so is its change
        // notification.
        if (!SetInterceptor("Categories", value, new PropertySetterCore<Categories>(this.SetCategoriesImpl))) { 
          SetCategoriesImpl(value);
        }
      }
    }

    private Categories GetCategoriesImpl() {

      // The parent is looked up through the manager's default query strategy, so whether it comes
      // from cache or database depends on that setting.
      return GetParent<Categories>(EntityRelations.Categories_Style, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCategoriesImpl(Categories value) {

      // Assigning null clears the foreign key column, which leaves the style without a category
      // rather than deleting anything.
      if (value == null) {
        SetNull(this.CategoryCodeColumn);
      }
      else {
        // The key is copied from the category's own CategoryCode column, so the category must
        // already carry its code when it is assigned.
        SetColumnValue(this.CategoryCodeColumn, value, value.CategoryCodeColumn);
      }
      // Notification is raised under the relation name, so a binding on CategoryCode itself does
      // not hear this change.
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    /// <summary>
    /// Forward relation keyed by VendorCode; it works the same way as Categories.
    /// </summary>
    [RelationPropertyAttribute("Vendor_Style", QueryDirection.Forward)]
    public virtual Vendor Vendor {
      get {
        Vendor result;
        if (GetInterceptor("Vendor", new PropertyGetterCore<Vendor>(this.GetVendorImpl), out result)) return result;
        return GetVendorImpl();
      }
      set {
        if (!SetInterceptor("Vendor", value, new PropertySetterCore<Vendor>(this.SetVendorImpl))) { 
          SetVendorImpl(value);
        }
      }
    }

    private Vendor GetVendorImpl() {

      return GetParent<Vendor>(EntityRelations.Vendor_Style, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetVendorImpl(Vendor value) {

      // A null vendor clears VendorCode and does not delete the vendor.
      if (value == null) {
        SetNull(this.VendorCodeColumn);
      }
      else {
        // The vendor's VendorCode is copied into this row, so the vendor must already have its
        // code set.
        SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    /// <summary>
    /// Inverse relation: attribute rows carry StyleId, so this list is read-only here.
    /// </summary>
    [RelationPropertyAttribute("Style_StyleAttr", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<StyleAttr> StyleAttrs {
      get {
        ReadOnlyEntityList<StyleAttr> result;
        if (GetInterceptor("StyleAttrs", new PropertyGetterCore<ReadOnlyEntityList<StyleAttr>>(this.GetStyleAttrsImpl), out result)) return result;
        return GetStyleAttrsImpl();
      }
    }

    private ReadOnlyEntityList<StyleAttr> GetStyleAttrsImpl() {

      return GetManagedChildren<StyleAttr>(EntityRelations.Style_StyleAttr);
    }
    
    /// <summary>
    /// Inverse relation: size rows carry StyleId and are not assigned through this list.
    /// </summary>
    [RelationPropertyAttribute("Style_StyleSize", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<StyleSize> StyleSizes {
      get {
        ReadOnlyEntityList<StyleSize> result;
        if (GetInterceptor("StyleSizes", new PropertyGetterCore<ReadOnlyEntityList<StyleSize>>(this.GetStyleSizesImpl), out result)) return result;
        return GetStyleSizesImpl();
      }
    }

    private ReadOnlyEntityList<StyleSize> GetStyleSizesImpl() {

      return GetManagedChildren<StyleSize>(EntityRelations.Style_StyleSize);
    }
    
    #endregion

    #region Column Accessors

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StyleIdColumn {
      get { return this.TypedTable.StyleIdColumn; }
    }
    

    /// <summary>
    /// This property provides access to the underlying DataColumn for the property StyleId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long StyleId {
      // StyleId has a getter only, because it is the identity column and is not meant to be set
      // from code.
      get {
        long result;
        if (GetInterceptor<long>("StyleId", new PropertyGetterCore<long>(this.GetStyleIdImpl), out result)) return result;
        return GetStyleIdImpl();
      }
    }
    
    private long GetStyleIdImpl() {
      // Passing false means the value is read as not nullable, so this should be read only once
      // the row has a key.
      return (long)this.GetColumnValue(StyleIdColumn, typeof(long), false);
    }


    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StyleCodeColumn {
      get { return this.TypedTable.StyleCodeColumn; }
    }
    

    /// <summary>
    /// This property provides access to the underlying DataColumn for the property StyleCode.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string StyleCode {
      get {
        string result;
        if (GetInterceptor<string>("StyleCode", new PropertyGetterCore<string>(this.GetStyleCodeImpl), out result)) return result;
        return GetStyleCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("StyleCode", value, new PropertySetterCore<string>(this.SetStyleCodeImpl))) {
          SetStyleCodeImpl(value);
        }
      }
    }
    
    private string GetStyleCodeImpl() {
      // Passing true lets a database null come back as a null string.
      return (string)this.GetColumnValue(StyleCodeColumn, typeof(string), true);
    }
    
    private void SetStyleCodeImpl(string value) {
      this.SetColumnValue(StyleCodeColumn, value);
    }


    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StyleNameColumn {
      get { return this.TypedTable.StyleNameColumn; }
    }
    

    /// <summary>
    /// This property provides access to the underlying DataColumn for the property StyleName.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string StyleName {
      get {
        string result;
        if (GetInterceptor<string>("StyleName", new PropertyGetterCore<string>(this.GetStyleNameImpl), out result)) return result;
        return GetStyleNameImpl();
      }
      set {
        if (!SetInterceptor<string>("StyleName", value, new PropertySetterCore<string>(this.SetStyleNameImpl))) {
          SetStyleNameImpl(value);
        }
      }
    }
    
    private string GetStyleNameImpl() {
      return (string)this.GetColumnValue(StyleNameColumn, typeof(string), true);
    }
    
    private void SetStyleNameImpl(string value) {
      this.SetColumnValue(StyleNameColumn, value);
    }


    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }
    

    /// <summary>
    /// This property provides access to the underlying DataColumn for the property CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? result;
        if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(this.GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(this.SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long? GetCompanyCodeImpl() {
      return (long?)this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    
    private void SetCompanyCodeImpl(long? value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }


    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }
    
    /// <summary>
    /// This property provides access to the underlying DataColumn for the property CategoryCode.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string result;
        if (GetInterceptor<string>("CategoryCode", new PropertyGetterCore<string>(this.GetCategoryCodeImpl), out result)) return result;
        return GetCategoryCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("CategoryCode", value, new PropertySetterCore<string>(this.SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
      }
    }
    
    private string GetCategoryCodeImpl() {
      return (string)this.GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }
    
    /// <summary>
    /// Setting the code directly changes the key but raises no change notification for the
    /// Categories relation.
    /// </summary>
    private void SetCategoryCodeImpl(string value) {
      this.SetColumnValue(CategoryCodeColumn, value);
    }
    
    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }
    
    /// <summary>
    /// This property provides access to the underlying DataColumn for the property VendorCode.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string result;
        if (GetInterceptor<string>("VendorCode", new PropertyGetterCore<string>(this.GetVendorCodeImpl), out result)) return result;
        return GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("VendorCode", value, new PropertySetterCore<string>(this.SetVendorCodeImpl))) {
          SetVendorCodeImpl(value);
        }
      }
    }
    
    private string GetVendorCodeImpl() {
      return (string)this.GetColumnValue(VendorCodeColumn, typeof(string), true);
    }
    
    /// <summary>
    /// Setting the code directly raises no change notification for the Vendor relation.
    /// </summary>
    private void SetVendorCodeImpl(string value) {
      this.SetColumnValue(VendorCodeColumn, value);
    }
    
    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }
    
    /// <summary>
    /// This property provides access to the underlying DataColumn for the property Description.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string result;
        if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(this.GetDescriptionImpl), out result)) return result;
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor<string>("Description", value, new PropertySetterCore<string>(this.SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }
    
    private string GetDescriptionImpl() {
      return (string)this.GetColumnValue(DescriptionColumn, typeof(string), true);
    }
    
    private void SetDescriptionImpl(string value) {
      this.SetColumnValue(DescriptionColumn, value);
    }
    
    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }
    
    /// <summary>
    /// This property provides access to the underlying DataColumn for the property CreateDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? CreateDate {
      // Callers can set CreateDate, but whether the database keeps the value depends on the
      // table's insert mapping.
      get {
        System.DateTime? result;
        if (GetInterceptor<System.DateTime?>("CreateDate", new PropertyGetterCore<System.DateTime?>(this.GetCreateDateImpl), out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("CreateDate", value, new PropertySetterCore<System.DateTime?>(this.SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private System.DateTime? GetCreateDateImpl() {
      return (System.DateTime?)this.GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    
    private void SetCreateDateImpl(System.DateTime? value) {
      this.SetColumnValue(CreateDateColumn, value);
    }
    
    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// .be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// .Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }
    
    /// <summary>
    /// This property provides access to the underlying DataColumn for the property ModifyDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? ModifyDate {
      // ModifyDate is settable here, but a table's update map can replace it with the server time
      // when the row is saved.
      get {
        System.DateTime? result;
        if (GetInterceptor<System.DateTime?>("ModifyDate", new PropertyGetterCore<System.DateTime?>(this.GetModifyDateImpl), out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("ModifyDate", value, new PropertySetterCore<System.DateTime?>(this.SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }
    
    private System.DateTime? GetModifyDateImpl() {
      return (System.DateTime?)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    
    private void SetModifyDateImpl(System.DateTime? value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    
    #region Foreign Key Definitions
    
    /// <summary>
    /// EntityColumn arguments: nullability comes first and the key flag second; StyleId is the only
    /// column that is both non-nullable and part of the key.
    /// </summary>
    public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(Style), "StyleId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StyleCodeEntityColumn = new EntityColumn(typeof(Style), "StyleCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StyleNameEntityColumn = new EntityColumn(typeof(Style), "StyleName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Style), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Style), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Style), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Style), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Style), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Style), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
