/*
 * Generated base for SubCategory entities: interceptable properties over five columns, navigation
 * to the Categories and CompanyInfo parents, and a read-only list of Inventory children. Column
 * properties read and write through the SubCategoryDataTable reached by TypedTable, while
 * navigation goes through the EntityRelations definitions. The parent setters and the scalar
 * CategoryCode and CompanyCode setters write the same key columns, so whichever runs last decides
 * the stored value. Each accessor offers the call to the persistence interceptor first and uses
 * its private Impl only when the interceptor does not take it.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SubCategoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Descriptors bind each column name and CLR type to SubCategory. The two flags after the type
    /// differ for Id from the other four, and Id is the only column property below without a
    /// setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SubCategory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SubCategory), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    protected SubCategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SubCategoryDataTable TypedTable {
      // Every column property goes through this cast, so a row whose Table is another table type
      // throws InvalidCastException here.
      get { return (SubCategoryDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SubCategoryDataTable);
    }

    #endregion

    /// <summary>
    /// SubCategory overrides neither this nor ForceSqlDistinct, so the values here are the ones in
    /// effect for SubCategory rows.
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
    /// Parent navigation over the Categories_SubCategory relation. The getter calls GetParent on
    /// every read, using the persistence manager's DefaultQueryStrategy.
    /// </summary>
    [RelationProperty("Categories_SubCategory", QueryDirection.ParentQuery)]
    public virtual Categories Categories {
      get {
        Categories interceptVal;
        if (GetInterceptor("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCategoriesImpl();
      }
      set {
        if (!SetInterceptor("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl)))
          this.SetCategoriesImpl(value);
      }
    }

    private Categories GetCategoriesImpl() {
      return this.GetParent<Categories>(EntityRelations.Categories_SubCategory, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears CategoryCode with SetNull. Otherwise the parent's own CategoryCode
    /// column value is copied into this row's CategoryCode. PropertyChanged for "Categories" is
    /// raised in both branches, so listeners on the navigation property hear of a cleared key too.
    /// </summary>
    private void SetCategoriesImpl(Categories value) {
      if (value == null)
        this.SetNull(CategoryCodeColumn);
      else
        this.SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    /// <summary>
    /// Same shape as Categories, over the CompanyInfo_SubCategory relation and the CompanyCode
    /// column.
    /// </summary>
    [RelationProperty("CompanyInfo_SubCategory", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SubCategory, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning a CompanyInfo copies its CompanyCode value into this row, and null clears the
    /// column with SetNull. PropertyChanged for "CompanyInfo" follows either way.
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
    /// Child list over the SubCategory_Inventory relation. There is no setter, so this property
    /// only reads the Inventory rows returned by GetManagedChildren.
    /// </summary>
    [RelationProperty("SubCategory_Inventory", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<Inventory>(EntityRelations.SubCategory_Inventory);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// When GetInterceptor returns true, its out value wins; otherwise GetIdImpl reads the column.
    /// No setter exists.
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
      // Non-nullable read: the flag is false and the result is cast straight to long, unlike the
      // four nullable columns below.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CategoryCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// String foreign key shared with the Categories parent: SetCategoriesImpl writes this same
    /// column, so the last of the two setters to run decides its value.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string interceptVal;
        if (GetInterceptor("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCategoryCodeImpl();
      }
      // When SetInterceptor returns false, the value is written through SetCategoryCodeImpl; when
      // it returns true, the direct write is skipped. Each setter below follows the same rule.
      set {
        if (!SetInterceptor("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl)))
          this.SetCategoryCodeImpl(value);
      }
    }

    private string GetCategoryCodeImpl() {
      return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }

    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #endregion

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Plain nullable text column with no relation attached; reads pass true like the other
    /// nullable columns.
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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime; nothing in this class sets it automatically, so it holds only what is
    /// assigned here or loaded with the row.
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
      // The CLR type passed is DateTime while the cast is to DateTime?, the same pairing the other
      // value-typed nullable columns use.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Writes the column that SetCompanyInfoImpl also writes, so assigning CompanyCode and
    /// assigning CompanyInfo overwrite each other.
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
      // Reads with the flag true and casts to long?, matching the nullable property type.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

  }
}
