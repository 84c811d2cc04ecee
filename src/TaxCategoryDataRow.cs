/*
 * Row class for tax-category entities that exposes eight columns as typed properties plus three
 * parent lookups, taking each DataColumn from its owning TaxCategoryDataTable. Every property
 * getter and setter first offers the call to the entity interceptor. It falls back to the matching
 * private Impl method only when the interceptor does not handle it. Impl methods read or write the
 * column through the Entity base. Parent setters write a foreign-key column on this row and then
 * raise a change notification under the relation name, and parent getters resolve the parent again
 * from that key on each read.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class TaxCategoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors bound to TaxCategory. Id is the only one built with the flag pair
    /// false, true, and it is the only column exposed as a non-nullable, read-only property. Every
    /// other column uses true, false and a nullable property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxCategory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxCategory), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(TaxCategory), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(TaxCategory), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxCategory), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TaxCategory), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxCategory), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseExemptionEntityColumn = new EntityColumn(typeof(TaxCategory), "UseExemption", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows come only from derived classes such as TaxCategory, built from the
    /// DataRowBuilder the table passes to NewRowFromBuilder.
    /// </summary>
    protected TaxCategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TaxCategoryDataTable TypedTable {
      // Hides the base member with a typed view of the owning table. The cast assumes the row
      // lives in a TaxCategoryDataTable, which holds for rows that table built, and every column
      // property below depends on it.
      get { return (TaxCategoryDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TaxCategoryDataTable);
    }

    #endregion

    /// <summary>
    /// These two hooks are virtual and return fixed defaults in this class; a subclass may override
    /// either one.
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
    /// Parent lookup through the Categories_TaxCategory relation. The string passed to each
    /// interceptor must match the property name, so renaming the property means renaming both
    /// strings.
    /// </summary>
    [RelationProperty("Categories_TaxCategory", QueryDirection.ParentQuery)]
    public virtual Categories Categories {
      get {
        Categories interceptVal;
        // If the interceptor handles the read, it returns true and its value is used. Otherwise
        // GetCategoriesImpl is called directly, so the parent is fetched the same way unless an
        // interceptor substitutes one.
        if (GetInterceptor("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCategoriesImpl();
      }
      set {
        // SetInterceptor returning false means nothing handled the write, so the Impl runs here;
        // when it returns true, this setter does nothing more.
        if (!SetInterceptor("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl)))
          this.SetCategoriesImpl(value);
      }
    }

    private Categories GetCategoriesImpl() {
      // Resolves the parent on every read from the current key, using the manager's default query
      // strategy; nothing is cached in this class.
      return this.GetParent<Categories>(EntityRelations.Categories_TaxCategory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCategoriesImpl(Categories value) {
      // Null clears the key column. Otherwise the parent's CategoryCode value is copied into this
      // row's CategoryCode column, so the two rows are linked by a string code rather than by Id.
      if (value == null)
        this.SetNull(CategoryCodeColumn);
      else
        this.SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      // The change is raised only under the relation name; no notification for CategoryCode is
      // raised here.
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    /// <summary>
    /// Same intercept-then-Impl pattern as Categories, over the CompanyInfo_TaxCategory relation.
    /// </summary>
    [RelationProperty("CompanyInfo_TaxCategory", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxCategory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; otherwise the parent's CompanyCode is copied in. Assigning the
      // parent and setting CompanyCode directly therefore change the same column.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("TaxGroups_TaxCategory", QueryDirection.ParentQuery)]
    public virtual TaxGroups TaxGroups {
      get {
        TaxGroups interceptVal;
        if (GetInterceptor("TaxGroups", new PropertyGetterCore<TaxGroups>(GetTaxGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxGroupsImpl();
      }
      set {
        if (!SetInterceptor("TaxGroups", value, new PropertySetterCore<TaxGroups>(SetTaxGroupsImpl)))
          this.SetTaxGroupsImpl(value);
      }
    }

    private TaxGroups GetTaxGroupsImpl() {
      return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxCategory, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTaxGroupsImpl(TaxGroups value) {
      // Links through TaxGroupId, copying the parent's TaxGroupIdColumn value rather than its Id;
      // a null parent goes through SetNull instead.
      if (value == null)
        this.SetNull(TaxGroupIdColumn);
      else
        this.SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("TaxGroups"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// There is no setter, so code using this property cannot assign Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptVal;
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The third argument is false only for Id, and the result is unboxed straight to long. Every
      // nullable column passes true and casts to a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region TaxGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// DBDataType names the underlying long while the property is long?, so the getter can return
    /// null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TaxGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("TaxGroupId", new PropertyGetterCore<long?>(GetTaxGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxGroupIdImpl();
      }
      set {
        // A null assigned here goes straight to SetColumnValue, whereas the parent setter
        // SetTaxGroupsImpl calls SetNull for a null parent.
        if (!SetInterceptor("TaxGroupId", value, new PropertySetterCore<long?>(SetTaxGroupIdImpl)))
          this.SetTaxGroupIdImpl(value);
      }
    }

    private long? GetTaxGroupIdImpl() {
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      SetColumnValue(TaxGroupIdColumn, value);
    }

    #endregion

    #region CategoryCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string interceptVal;
        if (GetInterceptor("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCategoryCodeImpl();
      }
      set {
        if (!SetInterceptor("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl)))
          this.SetCategoryCodeImpl(value);
      }
    }

    private string GetCategoryCodeImpl() {
      // Read with typeof(string) and the nullable flag; because string is a reference type, a null
      // result passes through the cast.
      return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }

    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #endregion

    #region IsTaxable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get { return this.TypedTable.IsTaxableColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxableImpl();
      }
      set {
        if (!SetInterceptor("IsTaxable", value, new PropertySetterCore<bool?>(SetIsTaxableImpl)))
          this.SetIsTaxableImpl(value);
      }
    }

    private bool? GetIsTaxableImpl() {
      return (bool?)GetColumnValue(IsTaxableColumn, typeof(bool), true);
    }

    private void SetIsTaxableImpl(bool? value) {
      SetColumnValue(IsTaxableColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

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

    #region UseExemption

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseExemptionColumn {
      get { return this.TypedTable.UseExemptionColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? UseExemption {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseExemption", new PropertyGetterCore<bool?>(GetUseExemptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseExemptionImpl();
      }
      set {
        if (!SetInterceptor("UseExemption", value, new PropertySetterCore<bool?>(SetUseExemptionImpl)))
          this.SetUseExemptionImpl(value);
      }
    }

    private bool? GetUseExemptionImpl() {
      return (bool?)GetColumnValue(UseExemptionColumn, typeof(bool), true);
    }

    private void SetUseExemptionImpl(bool? value) {
      SetColumnValue(UseExemptionColumn, value);
    }

    #endregion

  }
}
