namespace Model {
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using System.ComponentModel;
  using System.Data.Common;
  using IdeaBlade;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  #region StyleTemplateItemDataTable
  
  /// <summary>
  ///  Represents the schema for the <c>StyleTemplateItem</c> table, <see cref="Entity" /> objects created from this table and 
  /// <see cref="EntityQuery{StyleTemplateItem}"> queries</see> that target this table.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)] 
  public class StyleTemplateItemDataTable : EntityTable, IRdbTable {
    
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mTemplateIdColumn;
    private DataColumn mDescriptionColumn;

    public StyleTemplateItemDataTable () : base() { }

    /// <summary>
    ///  ADO.NET method used to de-serialize a <see cref="StyleTemplateItemDataTable" />.
    ///  </summary>
    protected StyleTemplateItemDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    ///  Part of the required ADO.NET DataTable infrastructure that allows the table to 
    ///  create instances of a custom <see cref="DataRow">DataRow</see> type.
    ///  </summary>
    protected override System.Data.DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      return new StyleTemplateItem(pRowBuilder);
    }

    /// <summary>
    ///  Part of the required ADO.NET DataTable infrastructure that allows the table to 
    ///  create instances of a custom <see cref="DataRow">DataRow</see> type.
    ///  </summary>
    protected override Type GetRowType () {
      return typeof(StyleTemplateItem);
    }

    /// <summary>
    ///  Provides the DataSourceKeyName to be used for all methods that interact with this
    /// table.  To customize this setting define an override in a derived class or change the value 
    /// in the generated RDB class.
    ///  </summary>
    public override string DataSourceKeyName {
      // All reads and writes for this table go through the data source key "default".
      get { return "default" ; }
    }

    /// <summary>
    /// Returns the <c>Id</c> column for <see cref="StyleTemplateItemDataTable" />.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Each column is looked up by name once and then cached in its field; the true argument
        // makes a missing column an error rather than null.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Returns the <c>CompanyCode</c> column for <see cref="StyleTemplateItemDataTable" />.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Returns the <c>TemplateId</c> column for <see cref="StyleTemplateItemDataTable" />.
    /// </summary>
    public DataColumn TemplateIdColumn {
      get {
        if (mTemplateIdColumn != null) return mTemplateIdColumn;
        mTemplateIdColumn = GetColumn("TemplateId", true);
        return mTemplateIdColumn;
      }
    }

    /// <summary>
    /// Returns the <c>Description</c> column for <see cref="StyleTemplateItemDataTable" />.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "StyleTemplateItem";
      // An empty concurrency column name means no column is used for optimistic concurrency checks
      // on this table.
      mi.ConcurrencyColumnName = "";
      // Selecting "*" means every database column is fetched, while only the four mappings below
      // bind to typed columns.
      mi.SourceColumnNames = "*";
      DataColumnMappingCollection cm = mi.TableMapping.ColumnMappings;
      // Clearing first keeps the mapping to exactly these four columns, each mapped to a database
      // column of the same name.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("TemplateId", "TemplateId");
      cm.Add("Description", "Description");
      return mi;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // Captions are set after the base initialisation so these values are the ones left in place.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      TemplateIdColumn.Caption = "TemplateId";
      DescriptionColumn.Caption = "Description";
    }
  }
  #endregion
}
