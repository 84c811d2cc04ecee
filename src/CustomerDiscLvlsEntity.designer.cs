using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using AppHelper;
using Model;
namespace Model {
  [Serializable()]
  public abstract class CustomerDiscLvlsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Initializes a new instance of this entity with the specified <see cref="DataRowBuilder"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">The row builder.</param>
    protected CustomerDiscLvlsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region RowStuffs

    /// <summary>
    /// Gets the strongly-typed table associated with this instance.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new CustomerDiscLvlsDataTable TypedTable { get { return (CustomerDiscLvlsDataTable) base.Table; } }

    /// <summary>
    /// Gets the <see cref="Type"/> of the associated strongly-typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CustomerDiscLvlsDataTable);
    }

    /// <summary>
    /// Gets the where clause used to restrict values contained in the associated strongly-typed table during a filtering
    /// operation.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Gets a flag that determines if the Distinct modifier should be added to SQL queries.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #region Relationship Properties

    /// <summary>
    /// Gets the related child <see cref="Categories"/> instances.
    /// </summary>
    [RelationProperty("CustomerDiscLvls_Categories", QueryDirection.Backward)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        ReadOnlyEntityList<Categories> retVal;
        if (this.GetInterceptor< ReadOnlyEntityList<Categories>>("Categorieses", this.GetCategoriesesImpl, out retVal)) return retVal;
        return this.GetCategoriesesImpl();
      }
    }

    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return GetManagedChildren<Categories>(EntityRelations.CustomerDiscLvls_Categories);
    }

    /// <summary>
    /// Gets or sets the parent <see cref="Categories"/> instance.
    /// </summary>
    [RelationProperty("Categories_CustomerDiscLvls", QueryDirection.Forward)]
    public virtual Categories Categories {
      get {
        Categories retVal;
        if (this.GetInterceptor<Categories>("Categories", this.GetCategoriesImpl, out retVal)) return retVal;
        return this.GetCategoriesImpl();
      }
      set {
        if (!this.SetInterceptor<Categories>("Categories", value, this.SetCategoriesImpl)) {
          SetCategoriesImpl(value);
        }
      }
    }

    private Categories GetCategoriesImpl() {
      return GetParent<Categories>(EntityRelations.Categories_CustomerDiscLvls, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCategoriesImpl(Categories value) {
      if (value == null)
        SetNull(CategoryCodeColumn);
      else
        SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      base.OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    /// <summary>
    /// Gets or sets the parent <see cref="CompanyInfo"/> instance.
    /// </summary>
    [RelationProperty("CompanyInfo_CustomerDiscLvls", QueryDirection.Forward)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo retVal;
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out retVal)) return retVal;
        return this.GetCompanyInfoImpl();
      }
      set {
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CustomerDiscLvls, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        SetNull(CompanyCodeColumn);
      else
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      base.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the parent <see cref="Customer"/> instance.
    /// </summary>
    [RelationProperty("Customer_CustomerDiscLvls", QueryDirection.Forward)]
    public virtual Customer Customer {
      get {
        Customer retVal;
        if (this.GetInterceptor<Customer>("Customer", this.GetCustomerImpl, out retVal)) return retVal;
        return this.GetCustomerImpl();
      }
      set {
        if (!this.SetInterceptor<Customer>("Customer", value, this.SetCustomerImpl)) {
          SetCustomerImpl(value);
        }
      }
    }

    private Customer GetCustomerImpl() {
      return GetParent<Customer>(EntityRelations.Customer_CustomerDiscLvls, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCustomerImpl(Customer value) {
      if (value == null)
        SetNull(CustomerCodeColumn);
      else
        SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      base.OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    /// <summary>
    /// Gets or sets the parent <see cref="DiscountLevel"/> instance.
    /// </summary>
    [RelationProperty("DiscountLevel_CustomerDiscLvls", QueryDirection.Forward)]
    public virtual DiscountLevel DiscountLevel {
      get {
        DiscountLevel retVal;
        if (this.GetInterceptor<DiscountLevel>("DiscountLevel", this.GetDiscountLevelImpl, out retVal)) return retVal;
        return this.GetDiscountLevelImpl();
      }
      set {
        if (!this.SetInterceptor<DiscountLevel>("DiscountLevel", value, this.SetDiscountLevelImpl)) {
          SetDiscountLevelImpl(value);
        }
      }
    }

    private DiscountLevel GetDiscountLevelImpl() {
      return GetParent<DiscountLevel>(EntityRelations.DiscountLevel_CustomerDiscLvls, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetDiscountLevelImpl(DiscountLevel value) {
      if (value == null)
        SetNull(DiscLvlIdColumn);
      else
        SetColumnValue(DiscLvlIdColumn, value, value.IdColumn);
      base.OnPropertyChanged(new PropertyChangedEventArgs("DiscountLevel"));
    }

    #endregion


    #region Column Accessors

    /// <summary>
    /// Gets the Id column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      get {
        System.Int64 retVal;
        if (this.GetInterceptor<System.Int64>("Id", this.GetIdImpl, out retVal)) return retVal;
        return this.GetIdImpl();
      }
    }

    private System.Int64 GetIdImpl() {

      return (System.Int64) GetColumnValue(this.IdColumn, typeof(System.Int64), false);
    }

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64? CompanyCode {
      get {
        System.Int64? retVal;
        if (this.GetInterceptor<System.Int64?>("CompanyCode", this.GetCompanyCodeImpl, out retVal)) return retVal;
        return this.GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int64?>("CompanyCode", value, this.SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private System.Int64? GetCompanyCodeImpl() {

      return (System.Int64?) GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true);
    }

    private void SetCompanyCodeImpl(System.Int64? value) {

      SetColumnValue(this.CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the CustomerCode column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn { get { return this.TypedTable.CustomerCodeColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64? CustomerCode {
      get {
        System.Int64? retVal;
        if (this.GetInterceptor<System.Int64?>("CustomerCode", this.GetCustomerCodeImpl, out retVal)) return retVal;
        return this.GetCustomerCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int64?>("CustomerCode", value, this.SetCustomerCodeImpl)) {
          SetCustomerCodeImpl(value);
        }
      }
    }

    private System.Int64? GetCustomerCodeImpl() {

      return (System.Int64?) GetColumnValue(this.CustomerCodeColumn, typeof(System.Int64), true);
    }

    private void SetCustomerCodeImpl(System.Int64? value) {

      SetColumnValue(this.CustomerCodeColumn, value);
    }

    /// <summary>
    /// Gets the DiscLvlId column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscLvlIdColumn { get { return this.TypedTable.DiscLvlIdColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64? DiscLvlId {
      get {
        System.Int64? retVal;
        if (this.GetInterceptor<System.Int64?>("DiscLvlId", this.GetDiscLvlIdImpl, out retVal)) return retVal;
        return this.GetDiscLvlIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int64?>("DiscLvlId", value, this.SetDiscLvlIdImpl)) {
          SetDiscLvlIdImpl(value);
        }
      }
    }

    private System.Int64? GetDiscLvlIdImpl() {

      return (System.Int64?) GetColumnValue(this.DiscLvlIdColumn, typeof(System.Int64), true);
    }

    private void SetDiscLvlIdImpl(System.Int64? value) {

      SetColumnValue(this.DiscLvlIdColumn, value);
    }

    /// <summary>
    /// Gets the CategoryCode column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn { get { return this.TypedTable.CategoryCodeColumn; } }

    [MaxTextLength(10), DBDataType(typeof(System.String))]
    public virtual System.String CategoryCode {
      get {
        System.String retVal;
        if (this.GetInterceptor<System.String>("CategoryCode", this.GetCategoryCodeImpl, out retVal)) return retVal;
        return this.GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("CategoryCode", value, this.SetCategoryCodeImpl)) {
          SetCategoryCodeImpl(value);
        }
      }
    }

    private System.String GetCategoryCodeImpl() {

      return (System.String) GetColumnValue(this.CategoryCodeColumn, typeof(System.String), true);
    }

    private void SetCategoryCodeImpl(System.String value) {

      SetColumnValue(this.CategoryCodeColumn, value);
    }

    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? ModifyDate {
      get {
        System.DateTime? retVal;
        if (this.GetInterceptor<System.DateTime?>("ModifyDate", this.GetModifyDateImpl, out retVal)) return retVal;
        return this.GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime?>("ModifyDate", value, this.SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime? GetModifyDateImpl() {

      return (System.DateTime?) GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
    }

    private void SetModifyDateImpl(System.DateTime? value) {

      SetColumnValue(this.ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the Active column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveColumn { get { return this.TypedTable.ActiveColumn; } }

    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean? Active {
      get {
        System.Boolean? retVal;
        if (this.GetInterceptor<System.Boolean?>("Active", this.GetActiveImpl, out retVal)) return retVal;
        return this.GetActiveImpl();
      }
      set {
        if (!this.SetInterceptor<System.Boolean?>("Active", value, this.SetActiveImpl)) {
          SetActiveImpl(value);
        }
      }
    }

    private System.Boolean? GetActiveImpl() {

      return (System.Boolean?) GetColumnValue(this.ActiveColumn, typeof(System.Boolean), true);
    }

    private void SetActiveImpl(System.Boolean? value) {

      SetColumnValue(this.ActiveColumn, value);
    }

    #endregion


    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "Id", typeof(System.Int64), false, true, false, 0);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "CompanyCode", typeof(System.Int64), true, false, false, 0);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "CustomerCode", typeof(System.Int64), true, false, false, 0);
    public static readonly EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "DiscLvlId", typeof(System.Int64), true, false, false, 0);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "CategoryCode", typeof(System.String), true, false, false, 0);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "ModifyDate", typeof(System.DateTime), true, false, false, 0);
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "Active", typeof(System.Boolean), true, false, false, 0);
  }

  [Serializable()]
  public sealed class CustomerDiscLvls : CustomerDiscLvlsDataRow {

    private CustomerDiscLvls() : this(null) {
    }

    /// <summary>
    /// Initializes a new instance of this entity with the specified <see cref="DataRowBuilder"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">The row builder.</param>
    public CustomerDiscLvls(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
