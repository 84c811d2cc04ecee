/*
 * Defines the abstract typed row for tax group items. Each column is exposed as a nullable typed
 * property, except Id, which is read-only and non-nullable. Two navigation properties reach the
 * parent TaxesDetail and TaxGroups rows through their foreign key columns. Every property follows
 * one pattern: the public getter or setter first offers the call to an interceptor, and falls back
 * to a private Impl method only when the interceptor does not handle it. The Impl methods read and
 * write through DataColumn handles taken from TaxGroupItemsDataTable. The static EntityColumn
 * descriptors name each column for the persistence manager, as TaxGroupItems.Create does when it
 * generates the key.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Xml.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System.ComponentModel;

  /// <summary>
  /// Represents the strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class TaxGroupItemsDataRow : Entity, IRdbEntity {

    protected TaxGroupItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Casts the owning table to the typed table so the column accessors below can reach its cached
    /// DataColumn properties. The cast holds for rows built by TaxGroupItemsDataTable, whose
    /// NewRowFromBuilder creates TaxGroupItems rows.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public TaxGroupItemsDataTable TypedTable { get { return (TaxGroupItemsDataTable)base.Table; } }

    /// <summary>
    /// Hides the base static method with new, so asking this type for its table type yields
    /// TaxGroupItemsDataTable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(TaxGroupItemsDataTable);
    }

    /// <summary>
    /// Both this property and ForceSqlDistinct below are virtual and return fixed values in this
    /// class, so a subclass can override them to change the generated query.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #region TaxesDetail (TaxesDetail_TaxGroupItems)

    /// <summary>
    /// Navigation to the parent TaxesDetail row over the TaxesDetail_TaxGroupItems relation. The
    /// link is stored in the TaxDetailId column, so setting this property and setting TaxDetailId
    /// change the same value.
    /// </summary>
    [RelationProperty("TaxesDetail_TaxGroupItems", QueryDirection.Default)]
    public virtual TaxesDetail TaxesDetail {
      get {
        TaxesDetail prop;
        // GetInterceptor gets the first chance to supply the value; the parent is looked up
        // directly only when it returns false.
        if (GetInterceptor<TaxesDetail>("TaxesDetail", GetTaxesDetailImpl, out prop)) return prop;
        return GetTaxesDetailImpl();
      }
      set {
        // When SetInterceptor returns true it has handled the assignment, so the Impl is called
        // here only when it returns false.
        if (!SetInterceptor<TaxesDetail>("TaxesDetail", value, SetTaxesDetailImpl))
          SetTaxesDetailImpl(value);
      }
    }

    private TaxesDetail GetTaxesDetailImpl() {
      // Looks up the parent through the relation using the manager's default query strategy, so
      // whether the cache or the data source is consulted depends on that strategy.
      return GetParent<TaxesDetail>(EntityRelations.TaxesDetail_TaxGroupItems, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTaxesDetailImpl(TaxesDetail value) {
      // Null clears the foreign key. Otherwise the parent's TaxId value is copied, so a parent
      // with TaxId 12 leaves TaxDetailId at 12.
      if (value == null)
        SetNull(TaxDetailIdColumn);
      else
        SetColumnValue(TaxDetailIdColumn, value, value.TaxIdColumn);
      // The change event names the navigation property, so bindings on TaxesDetail are told even
      // though only the key column was written.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxesDetail"));
    }

    #endregion

    #region TaxGroups (TaxGroups_TaxGroupItems)

    /// <summary>
    /// Navigation to the parent TaxGroups row, stored in the TaxGroupId column that
    /// TaxGroupItems.Create also fills directly.
    /// </summary>
    [RelationProperty("TaxGroups_TaxGroupItems", QueryDirection.Default)]
    public virtual TaxGroups TaxGroups {
      get {
        TaxGroups prop;
        if (GetInterceptor<TaxGroups>("TaxGroups", GetTaxGroupsImpl, out prop)) return prop;
        return GetTaxGroupsImpl();
      }
      set {
        if (!SetInterceptor<TaxGroups>("TaxGroups", value, SetTaxGroupsImpl))
          SetTaxGroupsImpl(value);
      }
    }

    private TaxGroups GetTaxGroupsImpl() {
      // Resolved the same way as TaxesDetail, but over the TaxGroups_TaxGroupItems relation.
      return GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxGroupItems, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTaxGroupsImpl(TaxGroups value) {
      // Null clears TaxGroupId; otherwise the parent's TaxGroupId value is copied, so a group with
      // id 7 sets TaxGroupId to 7.
      if (value == null)
        SetNull(TaxGroupIdColumn);
      else
        SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups"));
    }

    #endregion

    #region Id ID (int64(0))

    /// <summary>
    /// Each column handle below comes from the typed table on every call, and the table caches it
    /// after the first lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

    /// <summary>
    /// Read-only, with no setter: for new rows the value is the key that TaxGroupItems.Create
    /// generates through IdEntityColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long prop;
        if (GetInterceptor<long>("Id", GetIdImpl, out prop)) return prop;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false argument matches the non-nullable key, and the result is cast to plain long
      // rather than long?.
      return (long)GetColumnValue(this.IdColumn, typeof(long), false);
    }

    #endregion

    #region TaxGroupId  (int64(0))

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxGroupIdColumn { get { return this.TypedTable.TaxGroupIdColumn; } }

    /// <summary>
    /// Nullable because the column allows nulls; null is what SetTaxGroupsImpl writes when the
    /// parent is cleared.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TaxGroupId {
      get {
        long? prop;
        if (GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out prop)) return prop;
        return GetTaxGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl))
          SetTaxGroupIdImpl(value);
      }
    }

    private long? GetTaxGroupIdImpl() {
      // The true argument marks the column as nullable, in line with the long? cast.
      return (long?)GetColumnValue(this.TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      // Writes the raw key only; unlike the TaxGroups setter, this method raises no
      // PropertyChanged for the navigation name.
      SetColumnValue(this.TaxGroupIdColumn, value);
    }

    #endregion

    #region TaxDetailId  (int64(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxDetailIdColumn { get { return this.TypedTable.TaxDetailIdColumn; } }

    /// <summary>
    /// Backs the TaxesDetail navigation, so writing this value repoints that relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TaxDetailId {
      get {
        long? prop;
        if (GetInterceptor<long?>("TaxDetailId", GetTaxDetailIdImpl, out prop)) return prop;
        return GetTaxDetailIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TaxDetailId", value, SetTaxDetailIdImpl))
          SetTaxDetailIdImpl(value);
      }
    }

    private long? GetTaxDetailIdImpl() {
      return (long?)GetColumnValue(this.TaxDetailIdColumn, typeof(long), true);
    }

    private void SetTaxDetailIdImpl(long? value) {
      SetColumnValue(this.TaxDetailIdColumn, value);
    }

    #endregion

    #region TaxNum  (int32(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxNumColumn { get { return this.TypedTable.TaxNumColumn; } }

    /// <summary>
    /// Position number of the item; TaxGroupItems.Create sets it to its Num argument plus one.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TaxNum {
      get {
        int? prop;
        if (GetInterceptor<int?>("TaxNum", GetTaxNumImpl, out prop)) return prop;
        return GetTaxNumImpl();
      }
      set {
        if (!SetInterceptor<int?>("TaxNum", value, SetTaxNumImpl))
          SetTaxNumImpl(value);
      }
    }

    private int? GetTaxNumImpl() {
      return (int?)GetColumnValue(this.TaxNumColumn, typeof(int), true);
    }

    private void SetTaxNumImpl(int? value) {
      SetColumnValue(this.TaxNumColumn, value);
    }

    #endregion

    #region CompanyCode  (int64(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// Company the row belongs to; Create copies it from its CompanyCode argument.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? prop;
        if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out prop)) return prop;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
          SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }

    #endregion

    #region Label  (string(50))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LabelColumn { get { return this.TypedTable.LabelColumn; } }

    /// <summary>
    /// MaxTextLength caps the label at 50 characters; Create starts new rows with the text [New
    /// Tax].
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Label {
      get {
        string prop;
        if (GetInterceptor<string>("Label", GetLabelImpl, out prop)) return prop;
        return GetLabelImpl();
      }
      set {
        if (!SetInterceptor<string>("Label", value, SetLabelImpl))
          SetLabelImpl(value);
      }
    }

    private string GetLabelImpl() {
      return (string)GetColumnValue(this.LabelColumn, typeof(string), true);
    }

    private void SetLabelImpl(string value) {
      SetColumnValue(this.LabelColumn, value);
    }

    #endregion

    #region Rate  (float(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RateColumn { get { return this.TypedTable.RateColumn; } }

    /// <summary>
    /// Exposed as decimal even though the region notes a float column; Create starts new rows at 0.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Rate {
      get {
        decimal? prop;
        if (GetInterceptor<decimal?>("Rate", GetRateImpl, out prop)) return prop;
        return GetRateImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("Rate", value, SetRateImpl))
          SetRateImpl(value);
      }
    }

    private decimal? GetRateImpl() {
      return (decimal?)GetColumnValue(this.RateColumn, typeof(decimal), true);
    }

    private void SetRateImpl(decimal? value) {
      SetColumnValue(this.RateColumn, value);
    }

    #endregion

    #region CreateDate  (timestamp(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }

    /// <summary>
    /// TaxGroupItemsDataTable maps this column to the SQL GetDate() expression in its insert map.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? prop;
        if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out prop)) return prop;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
          SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(this.CreateDateColumn, value);
    }

    #endregion

    #region ModifyDate  (timestamp(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// Mapped to GetDate() in both the insert map and the update map of TaxGroupItemsDataTable.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? prop;
        if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out prop)) return prop;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
          SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(this.ModifyDateColumn, value);
    }

    #endregion

    #region ExemptBelow  (float(0))

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExemptBelowColumn { get { return this.TypedTable.ExemptBelowColumn; } }

    /// <summary>
    /// Create does not assign this value, so it stays as the row was built unless set later.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ExemptBelow {
      get {
        decimal? prop;
        if (GetInterceptor<decimal?>("ExemptBelow", GetExemptBelowImpl, out prop)) return prop;
        return GetExemptBelowImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("ExemptBelow", value, SetExemptBelowImpl))
          SetExemptBelowImpl(value);
      }
    }

    private decimal? GetExemptBelowImpl() {
      return (decimal?)GetColumnValue(this.ExemptBelowColumn, typeof(decimal), true);
    }

    private void SetExemptBelowImpl(decimal? value) {
      SetColumnValue(this.ExemptBelowColumn, value);
    }

    #endregion

    #region EntityColumns

    /// <summary>
    /// Static descriptors the persistence manager uses to address columns by entity type. Only Id
    /// is marked as the primary key and as non-nullable, and none of the ten is navigable.
    /// </summary>
    public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Id", typeof(long), false /* isNullable */, true /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxGroupId", typeof(long), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn TaxDetailIdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxDetailId", typeof(long), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn TaxNumEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxNum", typeof(int), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CompanyCode", typeof(long), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn LabelEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Label", typeof(string), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn RateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Rate", typeof(decimal), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CreateDate", typeof(DateTime), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ModifyDate", typeof(DateTime), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);
    public readonly static EntityColumn ExemptBelowEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ExemptBelow", typeof(decimal), true /* isNullable */, false /* primaryKey */, false /* isNavigable */, DataSourceAccessType.ReadWrite);

    #endregion EntityColumns
  }
}
