/*
 * Typed row for the DiscountLevel table, with five columns, one parent relation to CompanyInfo and
 * three read-only child lists. Every public property works in two steps. The getter or setter
 * first offers the call to the base Entity interceptor, passing a delegate to the matching private
 * Impl method, and calls that Impl itself only when the interceptor does not handle it. The Impl
 * methods reach their DataColumns through TypedTable, so the row must belong to a
 * DiscountLevelDataTable. The CompanyInfo setter writes the same CompanyCode column that the
 * scalar CompanyCode property exposes directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base; rows are created through the protected constructor, which the sealed
  /// DiscountLevel class calls with its DataRowBuilder.
  /// </summary>
  [Serializable]
  public abstract class DiscountLevelDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Column descriptors keyed to typeof(DiscountLevel), one per table column. Id is the only one
    /// whose two leading flags are false, true, and it is also the only property that is
    /// non-nullable and has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DiscountLevel), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LevelNameEntityColumn = new EntityColumn(typeof(DiscountLevel), "LevelName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PercentageEntityColumn = new EntityColumn(typeof(DiscountLevel), "Percentage", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DiscountLevel), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DiscountLevel), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    protected DiscountLevelDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts base.Table to DiscountLevelDataTable, so the cast throws InvalidCastException if this
    /// row sits in a table of any other type. Every column property below goes through here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new DiscountLevelDataTable TypedTable {
      get { return (DiscountLevelDataTable)base.Table; }
    }

    /// <summary>
    /// Declared static and new, so it hides the base method only when called through
    /// DiscountLevelDataRow; it returns the table type that owns these rows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(DiscountLevelDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual so a subclass could replace the constant; DiscountLevel overrides neither this nor
    /// ForceSqlDistinct.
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
    /// Parent lookup over the CompanyInfo_DiscountLevel relation. The getter returns the
    /// intercepted value when GetInterceptor reports true, and otherwise runs GetCompanyInfoImpl.
    /// The setter calls SetCompanyInfoImpl only when SetInterceptor returns false; when it returns
    /// true, the Impl is not called from here.
    /// </summary>
    [RelationProperty("CompanyInfo_DiscountLevel", QueryDirection.ParentQuery)]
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
    /// Always resolves the parent with PersistenceManager.DefaultQueryStrategy; callers cannot
    /// choose a strategy through this property.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_DiscountLevel, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears CompanyCode through SetNull. A non-null parent has its CompanyCodeColumn
    /// value copied into this row's CompanyCode. PropertyChanged for CompanyInfo fires in both
    /// cases. Setting CompanyCode directly through its own property raises no CompanyInfo
    /// notification from this class.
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
    /// Getter only, and the list type is read-only, so the relation is not changed through this
    /// property.
    /// </summary>
    [RelationProperty("DiscountLevel_Categories", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        ReadOnlyEntityList<Categories> interceptVal;
        if (GetInterceptor("Categorieses", new PropertyGetterCore<ReadOnlyEntityList<Categories>>(GetCategoriesesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCategoriesesImpl();
      }
    }

    /// <summary>
    /// Unlike the parent lookup, no query strategy is passed to GetManagedChildren.
    /// </summary>
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return this.GetManagedChildren<Categories>(EntityRelations.DiscountLevel_Categories);
    }

    /// <summary>
    /// Same getter pattern as Categorieses, over the DiscountLevel_CustomerDiscLvls relation.
    /// </summary>
    [RelationProperty("DiscountLevel_CustomerDiscLvls", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
      get {
        ReadOnlyEntityList<CustomerDiscLvls> interceptVal;
        if (GetInterceptor("CustomerDiscLvlses", new PropertyGetterCore<ReadOnlyEntityList<CustomerDiscLvls>>(GetCustomerDiscLvlsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomerDiscLvlsesImpl();
      }
    }

    private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      return this.GetManagedChildren<CustomerDiscLvls>(EntityRelations.DiscountLevel_CustomerDiscLvls);
    }

    /// <summary>
    /// Same getter pattern again, over the DiscountLevel_Departments relation.
    /// </summary>
    [RelationProperty("DiscountLevel_Departments", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<Departments>(EntityRelations.DiscountLevel_Departments);
    }

    #endregion

    #region Id

    /// <summary>
    /// Fetched from TypedTable on each access rather than being stored on the row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter, so Id is never written through this property.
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

    /// <summary>
    /// Passes false as the third argument, unlike every nullable column, and unboxes straight to
    /// long.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region LevelName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LevelNameColumn {
      get { return this.TypedTable.LevelNameColumn; }
    }

    /// <summary>
    /// A string reference already allows null, so no nullable wrapper is used, unlike the
    /// value-type columns.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string LevelName {
      get {
        string interceptVal;
        if (GetInterceptor("LevelName", new PropertyGetterCore<string>(GetLevelNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLevelNameImpl();
      }
      set {
        if (!SetInterceptor("LevelName", value, new PropertySetterCore<string>(SetLevelNameImpl)))
          this.SetLevelNameImpl(value);
      }
    }

    private string GetLevelNameImpl() {
      return (string)GetColumnValue(LevelNameColumn, typeof(string), true);
    }

    private void SetLevelNameImpl(string value) {
      SetColumnValue(LevelNameColumn, value);
    }

    #endregion

    #region Percentage

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PercentageColumn {
      get { return this.TypedTable.PercentageColumn; }
    }

    /// <summary>
    /// Exposed as decimal? although DBDataType and the descriptor name plain decimal. Nothing here
    /// scales or range-checks the value: setting 12.5m stores 12.5 as is, and null leaves the
    /// column empty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Percentage {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Percentage", new PropertyGetterCore<decimal?>(GetPercentageImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPercentageImpl();
      }
      set {
        if (!SetInterceptor("Percentage", value, new PropertySetterCore<decimal?>(SetPercentageImpl)))
          this.SetPercentageImpl(value);
      }
    }

    /// <summary>
    /// Asks GetColumnValue for typeof(decimal) with true as the third argument, then casts the
    /// result to decimal?.
    /// </summary>
    private decimal? GetPercentageImpl() {
      return (decimal?)GetColumnValue(PercentageColumn, typeof(decimal), true);
    }

    private void SetPercentageImpl(decimal? value) {
      SetColumnValue(PercentageColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Plain read/write value; nothing in this class updates it when other columns change.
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

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// This is the column the CompanyInfo setter writes. Setting it here changes the same stored
    /// key but raises no CompanyInfo notification from this class.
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

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

  }
}
