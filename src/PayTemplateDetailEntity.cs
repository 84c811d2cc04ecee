namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  #region PayTemplateDetail

  /// <summary>
  /// The base class for <see cref="PayTemplateDetail"/> that represents a record in the 
  /// PayTemplateDetail database table.
  /// </summary>
  [Serializable]
  public abstract class PayTemplateDetailDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Primary constructor.  Called by the <see cref="DataTable.NewRow()" /> method through the 
    /// <see cref="DataTable.NewRowFromBuilder" /> to create a new <see cref="DataRow" />.
    /// </summary>
    protected PayTemplateDetailDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Returns the <see cref="Table" /> as a <see cref="PayTemplateDetailDataTable" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new PayTemplateDetailDataTable TypedTable {
      get {
        return (PayTemplateDetailDataTable) base.Table;
      }
    }

    /// <summary>
    /// Used by the persistence framework to determine the .NET type of the current DataRow's table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType () {
      return typeof(PayTemplateDetailDataTable);
    }

    /// <summary>
    /// Gets the SQL 'where clause' that will be appended to all queries for this table.  
    /// The default value is an empty string, but can be overridden to provide a custom 
    /// implementation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Determines whether the 'distinct' clause will be applied to all queries for this table.  
    /// The default value is false, but can be overridden to provide a custom implementation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #region Relation Properties

    /// <summary>
    /// Gets or sets the parent <see cref="PayTemplateHeader" /> entity represented by the
    /// PayTemplateHeader_PayTemplateDetail relation.
    /// </summary>
    [RelationProperty("PayTemplateHeader_PayTemplateDetail", 
    QueryDirection.ParentQuery)]
    public virtual PayTemplateHeader PayTemplateHeader {
      get {
        PayTemplateHeader interceptGetterValue;
        // Every getter first offers the read to the persistence interceptor under the property
        // name and falls back to the Impl method only when no interceptor supplies a value; keep
        // the string in step with the property name or interception silently stops applying.
        if (GetInterceptor<PayTemplateHeader>("PayTemplateHeader", GetPayTemplateHeaderImpl, out interceptGetterValue)) return interceptGetterValue; else return GetPayTemplateHeaderImpl();
      }
      set {
        // The setter runs SetPayTemplateHeaderImpl itself only when SetInterceptor returns false,
        // so an interceptor that handles the set must write the column on its own.
        if (!SetInterceptor<PayTemplateHeader>("PayTemplateHeader", value, SetPayTemplateHeaderImpl)) {
          SetPayTemplateHeaderImpl(value);
        }
      }
    }

    private PayTemplateHeader GetPayTemplateHeaderImpl() {
      // The parent is resolved through the PayTemplateHeader_PayTemplateDetail relation with the
      // manager's default query strategy, so the lookup may go to the database or the cache
      // depending on that strategy.
      return GetParent<PayTemplateHeader>(EntityRelations.PayTemplateHeader_PayTemplateDetail,
      PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPayTemplateHeaderImpl(PayTemplateHeader value) {
      // Assigning null clears the PayTemplateId foreign key rather than leaving the old parent id
      // in place.
      if (value == null) {
        SetNull(PayTemplateIdColumn);
      }
      else {
        // The link is made by copying the header's PayTemplateId column value into this row's
        // PayTemplateId column; the relation holds only through that key.
        SetColumnValue(PayTemplateIdColumn, value, value.PayTemplateIdColumn);
      }
      // Raised under "PayTemplateHeader" only; bound controls watching PayTemplateId are not told
      // here.
      OnPropertyChanged(new PropertyChangedEventArgs("PayTemplateHeader"));
    }
    #endregion

    #region TypedColumn Accessors

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="Id"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// Gets the value stored in the Id column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptGetterValue;
        if (this.GetInterceptor<long>("Id", GetIdImpl, out interceptGetterValue)) return interceptGetterValue; else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false argument marks Id as non-nullable, matching its EntityColumn definition, which
      // is why the property is a plain long with no setter.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="PayTemplateId"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PayTemplateIdColumn {
      get {
        return TypedTable.PayTemplateIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the PayTemplateId column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PayTemplateId {
      get {
        long? interceptGetterValue;
        if (this.GetInterceptor<long?>("PayTemplateId", GetPayTemplateIdImpl, out interceptGetterValue)) return interceptGetterValue; else return GetPayTemplateIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("PayTemplateId", value, SetPayTemplateIdImpl)) {
          SetPayTemplateIdImpl(value);
        }
      }
    }

    private long? GetPayTemplateIdImpl() {
      // Passing typeof(long) with true lets a database null come back as a null long? instead of
      // failing the cast.
      return (long?)GetColumnValue(PayTemplateIdColumn, typeof(long), true);
    }

    private void SetPayTemplateIdImpl(long? value) {
      SetColumnValue (PayTemplateIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="LevelNum"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LevelNumColumn {
      get {
        return TypedTable.LevelNumColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the LevelNum column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? LevelNum {
      get {
        int? interceptGetterValue;
        if (this.GetInterceptor<int?>("LevelNum", GetLevelNumImpl, out interceptGetterValue)) return interceptGetterValue; else return GetLevelNumImpl();
      }
      set {
        if (!this.SetInterceptor<int?>("LevelNum", value, SetLevelNumImpl)) {
          SetLevelNumImpl(value);
        }
      }
    }

    private int? GetLevelNumImpl() {
      // LevelNum is nullable, so callers that rank tiers by level must handle rows with no level
      // set.
      return (int?)GetColumnValue(LevelNumColumn, typeof(int), true);
    }

    private void SetLevelNumImpl(int? value) {
      SetColumnValue (LevelNumColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="StartAmount"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StartAmountColumn {
      get {
        return TypedTable.StartAmountColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the StartAmount column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StartAmount {
      get {
        decimal? interceptGetterValue;
        if (this.GetInterceptor<decimal?>("StartAmount", GetStartAmountImpl, out interceptGetterValue)) return interceptGetterValue; else return GetStartAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("StartAmount", value, SetStartAmountImpl)) {
          SetStartAmountImpl(value);
        }
      }
    }

    private decimal? GetStartAmountImpl() {
      // StartAmount and EndAmount are both nullable; a tier row can exist with either bound
      // missing.
      return (decimal?)GetColumnValue(StartAmountColumn, typeof(decimal), true);
    }

    private void SetStartAmountImpl(decimal? value) {
      SetColumnValue (StartAmountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="EndAmount"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EndAmountColumn {
      get {
        return TypedTable.EndAmountColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the EndAmount column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? EndAmount {
      get {
        decimal? interceptGetterValue;
        if (this.GetInterceptor<decimal?>("EndAmount", GetEndAmountImpl, out interceptGetterValue)) return interceptGetterValue; else return GetEndAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("EndAmount", value, SetEndAmountImpl)) {
          SetEndAmountImpl(value);
        }
      }
    }

    private decimal? GetEndAmountImpl() {
      return (decimal?)GetColumnValue(EndAmountColumn, typeof(decimal), true);
    }

    private void SetEndAmountImpl(decimal? value) {
      SetColumnValue (EndAmountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="Percentage"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PercentageColumn {
      get {
        return TypedTable.PercentageColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the Percentage column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Percentage {
      get {
        decimal? interceptGetterValue;
        if (this.GetInterceptor<decimal?>("Percentage", GetPercentageImpl, out interceptGetterValue)) return interceptGetterValue; else return GetPercentageImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Percentage", value, SetPercentageImpl)) {
          SetPercentageImpl(value);
        }
      }
    }

    private decimal? GetPercentageImpl() {
      // Percentage is stored as given with no range check here.
      return (decimal?)GetColumnValue(PercentageColumn, typeof(decimal), true);
    }

    private void SetPercentageImpl(decimal? value) {
      SetColumnValue (PercentageColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="CreateDate"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the CreateDate column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? interceptGetterValue;
        if (this.GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out interceptGetterValue)) return interceptGetterValue; else return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue (CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for the <see cref="ModifyDate"/> strong name property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value stored in the ModifyDate column of the 
    /// PayTemplateDetail database table.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? interceptGetterValue;
        if (this.GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out interceptGetterValue)) return interceptGetterValue; else return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue (ModifyDateColumn, value);
    }


    #endregion

    #region EntityColumns

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="Id" /> property.
    /// </summary>
    public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "Id", 
    typeof(long), 
    false, 
    true, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="PayTemplateId" /> property.
    /// </summary>
    public readonly static EntityColumn PayTemplateIdEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "PayTemplateId", 
    typeof(long), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="LevelNum" /> property.
    /// </summary>
    public readonly static EntityColumn LevelNumEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "LevelNum", 
    typeof(int), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="StartAmount" /> property.
    /// </summary>
    public readonly static EntityColumn StartAmountEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "StartAmount", 
    typeof(decimal), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="EndAmount" /> property.
    /// </summary>
    public readonly static EntityColumn EndAmountEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "EndAmount", 
    typeof(decimal), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="Percentage" /> property.
    /// </summary>
    public readonly static EntityColumn PercentageEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "Percentage", 
    typeof(decimal), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="CreateDate" /> property.
    /// </summary>
    public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "CreateDate", 
    typeof(DateTime), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the strongly-named <see cref="ModifyDate" /> property.
    /// </summary>
    public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PayTemplateDetail), 
    "ModifyDate", 
    typeof(DateTime), 
    true, 
    false, 
    false, 
    DataSourceAccessType.ReadWrite
    );
    #endregion
  }

  #endregion
}
