using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// A data class encapsulating all the generated data access and business logic for the <see cref="StyleTemplateItem"/> class.
  /// </summary>
  /// <remarks>
  /// Do not use this class directly in your code.  To use the functionality contained here, 
  /// use the <see cref="StyleTemplateItem"/> class, which extends this class.  
  /// For more info see the topic on building business logic for entities in the Entity Model Help file.
  /// </remarks>
  [Serializable()]
  public abstract class StyleTemplateItemDataRow : Entity, IRdbEntity
  {
    #region Construction/Initialization

    /// <summary>
    /// Constructs a new instance of the <see cref="StyleTemplateItemDataRow"/> class.
    /// </summary>
    protected StyleTemplateItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion // Construction/Initialization

    #region Data Access Methods and Properties

    /// <summary>
    /// Provides strong-typed access to the strong-typed DataTable for this data row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new StyleTemplateItemDataTable TypedTable
    {
      // The cast assumes the row lives in a StyleTemplateItemDataTable; a row held by any other
      // table type makes this throw InvalidCastException.
      get { return (StyleTemplateItemDataTable)base.Table; }
    }

    /// <summary>
    /// Returns the type of the DataTable associated with this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType()
    {
      return typeof(StyleTemplateItemDataTable);
    }

    /// <summary>
    /// Gets the Sql where clause used to restrict rows returned for this type, if any.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // Virtual so a subclass can add a row restriction for this type; this class adds none.
      get { return ""; }
    }

    /// <summary>
    /// Gets a flag indicating whether the SQL Distinct clause should be forced for this type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // Virtual like SqlWhereClause; this class never forces DISTINCT.
      get { return false; }
    }
    
    #endregion // Data Access Methods and Properties

    #region Data Relation Property Methods and Properties

    /// <summary>
    /// Gets or sets the value of the CompanyInfo relation property.
    /// </summary>
    /// <value>The CompanyInfo value.</value>
    [RelationProperty("CompanyInfo_StyleTemplateItem", QueryDirection.ParentQuery)]		
    virtual public CompanyInfo CompanyInfo 
    {
      get 
      { 
        CompanyInfo m;
        // When an interceptor handles the read, its value is returned and the default lookup is
        // skipped; otherwise the default implementation runs.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", () => GetCompanyInfoImpl(), out m)) return m;

        return GetCompanyInfoImpl();
      }
      set 
      { 
        // The default write runs only when no interceptor reports that it handled the value.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, (v) => SetCompanyInfoImpl(v)))
        {
          SetCompanyInfoImpl(value);
        } 
      }
    }

    /// <summary>
    /// GetCompanyInfoImpl is an internal implementation helper method used by the
    /// <see cref="CompanyInfo"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private CompanyInfo GetCompanyInfoImpl()
    {
      // The parent is resolved through the CompanyInfo_StyleTemplateItem relation with the
      // manager's current default query strategy, so changing that strategy changes where this
      // getter looks.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_StyleTemplateItem, base.PersistenceManager.DefaultQueryStrategy);
    }
  
    /// <summary>
    /// SetCompanyInfoImpl is an internal implementation helper method used by the 
    /// <see cref="CompanyInfo"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Assigning null clears the CompanyCode key, which is what unlinks the item from its
      // company.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // The link is kept as a copy of the parent's CompanyCode value in this row's CompanyCode
        // column.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches, after the key column has been written.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets or sets the value of the StyleTemplate relation property.
    /// </summary>
    /// <value>The StyleTemplate value.</value>
    [RelationProperty("StyleTemplate_StyleTemplateItem", QueryDirection.ParentQuery)]		
    virtual public StyleTemplate StyleTemplate 
    {
      get 
      { 
        StyleTemplate m;
        if (GetInterceptor<StyleTemplate>("StyleTemplate", () => GetStyleTemplateImpl(), out m)) return m;

        return GetStyleTemplateImpl();
      }
      set 
      { 
        if (!SetInterceptor<StyleTemplate>("StyleTemplate", value, (v) => SetStyleTemplateImpl(v)))
        {
          SetStyleTemplateImpl(value);
        } 
      }
    }

    /// <summary>
    /// GetStyleTemplateImpl is an internal implementation helper method used by the
    /// <see cref="StyleTemplate"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private StyleTemplate GetStyleTemplateImpl()
    {
      return this.GetParent<StyleTemplate>(EntityRelations.StyleTemplate_StyleTemplateItem, base.PersistenceManager.DefaultQueryStrategy);
    }
  
    /// <summary>
    /// SetStyleTemplateImpl is an internal implementation helper method used by the 
    /// <see cref="StyleTemplate"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetStyleTemplateImpl(StyleTemplate value)
    {
      // Assigning null clears TemplateId, which unlinks the item from its template.
      if (value == null)
      {
        SetNull(TemplateIdColumn);
      }
      else
      {
        // TemplateId takes the template's Id value; this key copy is the only link kept on this
        // row.
        SetColumnValue(TemplateIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("StyleTemplate"));
    }
    #endregion

    #region Column Methods and Properties

    /// <summary>
    /// EntityColumn for the "Id" column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(StyleTemplateItem), "Id", typeof(long),  false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'Id' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the <see cref="StyleTemplateItem"/>.<see cref="StyleTemplateItem.Id"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    virtual public long Id
    {
      get 
      { 
        long m;
        if (GetInterceptor<long>("Id", () => GetIdImpl(), out m)) return m;

        return GetIdImpl();
      }
    }
    
    /// <summary>
    /// GetIdImpl is an internal implementation helper method used by the
    /// <see cref="Id"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private long GetIdImpl()
    {
      // Read as non-nullable, and the property has no setter; Create fills the value through
      // GenerateId.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// EntityColumn for the "CompanyCode" column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(StyleTemplateItem), "CompanyCode", typeof(long),  true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'CompanyCode' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="StyleTemplateItem"/>.<see cref="StyleTemplateItem.CompanyCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    virtual public System.Nullable<long> CompanyCode
    {
      get 
      { 
        System.Nullable<long> m;
        if (GetInterceptor<System.Nullable<long>>("CompanyCode", () => GetCompanyCodeImpl(), out m)) return m;

        return GetCompanyCodeImpl();
      }
      set 
      { 
        if (!SetInterceptor<System.Nullable<long>>("CompanyCode", value, (v) => SetCompanyCodeImpl(v)))
        {
          SetCompanyCodeImpl(value);
        } 
      }
    }
    
    /// <summary>
    /// GetCompanyCodeImpl is an internal implementation helper method used by the
    /// <see cref="CompanyCode"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private System.Nullable<long> GetCompanyCodeImpl()
    {
      // Nullable read, so an item with no company code returns null.
      return (System.Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// SetCompanyCodeImpl is an internal implementation helper method used by the
    /// <see cref="CompanyCode"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetCompanyCodeImpl(System.Nullable<long> value)
    {
      // Writes the same column as the CompanyInfo setter, so each of the two properties replaces
      // the key the other one set.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// EntityColumn for the "TemplateId" column.
    /// </summary>
    public static readonly EntityColumn TemplateIdEntityColumn = 
      new EntityColumn(typeof(StyleTemplateItem), "TemplateId", typeof(long),  true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'TemplateId' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TemplateIdColumn
    {
      get { return TypedTable.TemplateIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="StyleTemplateItem"/>.<see cref="StyleTemplateItem.TemplateId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    virtual public System.Nullable<long> TemplateId
    {
      get 
      { 
        System.Nullable<long> m;
        if (GetInterceptor<System.Nullable<long>>("TemplateId", () => GetTemplateIdImpl(), out m)) return m;

        return GetTemplateIdImpl();
      }
      set 
      { 
        if (!SetInterceptor<System.Nullable<long>>("TemplateId", value, (v) => SetTemplateIdImpl(v)))
        {
          SetTemplateIdImpl(value);
        } 
      }
    }
    
    /// <summary>
    /// GetTemplateIdImpl is an internal implementation helper method used by the
    /// <see cref="TemplateId"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private System.Nullable<long> GetTemplateIdImpl()
    {
      // Nullable read, so an item not attached to a template returns null.
      return (System.Nullable<long>) GetColumnValue(TemplateIdColumn, typeof(long), true);
    }

    /// <summary>
    /// SetTemplateIdImpl is an internal implementation helper method used by the
    /// <see cref="TemplateId"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetTemplateIdImpl(System.Nullable<long> value)
    {
      // Writes the same column as the StyleTemplate setter, so each of the two properties replaces
      // the key the other one set.
      SetColumnValue(TemplateIdColumn, value);
    }

    /// <summary>
    /// EntityColumn for the "Description" column.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = 
      new EntityColumn(typeof(StyleTemplateItem), "Description", typeof(string),  true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'Description' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn
    {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="StyleTemplateItem"/>.<see cref="StyleTemplateItem.Description"/> property.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    virtual public string Description
    {
      get 
      { 
        string m;
        if (GetInterceptor<string>("Description", () => GetDescriptionImpl(), out m)) return m;

        return GetDescriptionImpl();
      }
      set 
      { 
        if (!SetInterceptor<string>("Description", value, (v) => SetDescriptionImpl(v)))
        {
          SetDescriptionImpl(value);
        } 
      }
    }
    
    /// <summary>
    /// GetDescriptionImpl is an internal implementation helper method used by the
    /// <see cref="Description"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private string GetDescriptionImpl()
    {
      // Nullable column, so an unset description reads as null.
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    /// <summary>
    /// SetDescriptionImpl is an internal implementation helper method used by the
    /// <see cref="Description"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetDescriptionImpl(string value)
    {
      // The limit for this column is declared by MaxTextLength(50) on the Description property.
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion
  }

  /// <summary>
  /// StyleTemplateItem entity class.
  /// </summary>
  [Serializable()]
  public sealed class StyleTemplateItem : StyleTemplateItemDataRow
  {
    /// <summary>
    /// Private, so outside code must pass a DataRowBuilder or go through Create.
    /// </summary>
    private StyleTemplateItem() : this((DataRowBuilder) null) { }

    /// <summary>
    /// Constructs a new instance of the <see cref="StyleTemplateItem"/> class.
    /// </summary>
    public StyleTemplateItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Entity Creation

    /// <summary>
    /// Creates new StyleTemplateItem and adds it to the default manager.
    /// </summary>
    public static StyleTemplateItem Create(PersistenceManager pPersMgr, long pTemplateId, string pDescription)
    {
      // The entity is created in, given an id by, and added to the manager passed in as pPersMgr.
      StyleTemplateItem _StyleTemplateItem = (StyleTemplateItem) pPersMgr.CreateEntity(typeof(StyleTemplateItem));
      // The id is generated before AddToManager, so the entity already has its key when it joins
      // the manager.
      pPersMgr.GenerateId((Entity) _StyleTemplateItem, StyleTemplateItem.IdEntityColumn);
      _StyleTemplateItem.AddToManager();

      // Company comes from CommonUser.CurrentUser rather than from a parameter, so each item is
      // scoped to the creating user's company; these values are set only after the entity is in
      // the manager.
      _StyleTemplateItem.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      _StyleTemplateItem.TemplateId = pTemplateId;
      // Stored unchanged; null is accepted because the Description column is nullable.
      _StyleTemplateItem.Description = pDescription;

      return _StyleTemplateItem;
    }

    #endregion // Entity Creation
  }
}
