using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// A data class encapsulating all the generated data access and business logic for the <see cref="ChartOfAccounts"/> class.
  /// </summary>
  /// <remarks>
  /// Do not use this class directly in your code.  To use the functionality contained here, 
  /// use the <see cref="ChartOfAccounts"/> class, which extends this class.  
  /// For more info see the topic on building business logic for entities in the Entity Model Help file.
  /// </remarks>
  [Serializable()]
  public abstract class ChartOfAccountsDataRow : Entity, IRdbEntity
  {
    #region Construction/Initialization

    /// <summary>
    /// Constructs a new instance of the <see cref="ChartOfAccountsDataRow"/> class.
    /// </summary>
    protected ChartOfAccountsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion // Construction/Initialization

    #region Data Access Methods and Properties

    /// <summary>
    /// Provides strong-typed access to the strong-typed DataTable for this data row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ChartOfAccountsDataTable TypedTable
    {
      // The cast assumes the row lives in a ChartOfAccountsDataTable; a row held by any other
      // table type makes this throw InvalidCastException.
      get { return (ChartOfAccountsDataTable)base.Table; }
    }

    /// <summary>
    /// Returns the type of the DataTable associated with this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType()
    {
      return typeof(ChartOfAccountsDataTable);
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
    /// Gets the value of the COAExports relation property.
    /// </summary>
    /// <value>The COAExports value.</value>
    [RelationProperty("ChartOfAccounts_COAExport", QueryDirection.ChildQuery)]		
    virtual public ReadOnlyEntityList<COAExport> COAExports 
    {
      get 
      { 
        ReadOnlyEntityList<COAExport> m;
        // When an interceptor handles the read, its list is returned and the default lookup is
        // skipped.
        if (GetInterceptor<ReadOnlyEntityList<COAExport>>("COAExports", () => GetCOAExportsImpl(), out m)) return m;

        return GetCOAExportsImpl();
      }
    }

    /// <summary>
    /// GetCOAExportsImpl is an internal implementation helper method used by the
    /// <see cref="COAExports"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private ReadOnlyEntityList<COAExport> GetCOAExportsImpl()
    {
      // Child exports come from the manager through the ChartOfAccounts_COAExport relation; the
      // list is read-only and the property has no setter, so exports are linked from the COAExport
      // side.
      return this.GetManagedChildren<COAExport>(EntityRelations.ChartOfAccounts_COAExport); 
    }
    #endregion

    #region Column Methods and Properties

    /// <summary>
    /// EntityColumn for the "Id" column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(ChartOfAccounts), "Id", typeof(long),  false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'Id' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the <see cref="ChartOfAccounts"/>.<see cref="ChartOfAccounts.Id"/> property.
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
      // Read as non-nullable, and the property has no setter, so the key must already be present
      // on the row.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// EntityColumn for the "Name" column.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = 
      new EntityColumn(typeof(ChartOfAccounts), "Name", typeof(string),  true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'Name' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NameColumn
    {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ChartOfAccounts"/>.<see cref="ChartOfAccounts.Name"/> property.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    virtual public string Name
    {
      get 
      { 
        string m;
        if (GetInterceptor<string>("Name", () => GetNameImpl(), out m)) return m;

        return GetNameImpl();
      }
      set 
      { 
        // The default write runs only when no interceptor reports that it handled the value.
        if (!SetInterceptor<string>("Name", value, (v) => SetNameImpl(v)))
        {
          SetNameImpl(value);
        } 
      }
    }
    
    /// <summary>
    /// GetNameImpl is an internal implementation helper method used by the
    /// <see cref="Name"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private string GetNameImpl()
    {
      // Nullable column, limited to 50 characters by MaxTextLength on Name, so an unset name reads
      // as null.
      return (string) GetColumnValue(NameColumn, typeof(string), true);
    }

    /// <summary>
    /// SetNameImpl is an internal implementation helper method used by the
    /// <see cref="Name"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetNameImpl(string value)
    {
      SetColumnValue(NameColumn, value);
    }

    /// <summary>
    /// EntityColumn for the "ExportType" column.
    /// </summary>
    public static readonly EntityColumn ExportTypeEntityColumn = 
      new EntityColumn(typeof(ChartOfAccounts), "ExportType", typeof(long),  true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides access to the schema column metadata describing the 'ExportType' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ExportTypeColumn
    {
      get { return TypedTable.ExportTypeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ChartOfAccounts"/>.<see cref="ChartOfAccounts.ExportType"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    virtual public System.Nullable<long> ExportType
    {
      get 
      { 
        System.Nullable<long> m;
        if (GetInterceptor<System.Nullable<long>>("ExportType", () => GetExportTypeImpl(), out m)) return m;

        return GetExportTypeImpl();
      }
      set 
      { 
        if (!SetInterceptor<System.Nullable<long>>("ExportType", value, (v) => SetExportTypeImpl(v)))
        {
          SetExportTypeImpl(value);
        } 
      }
    }
    
    /// <summary>
    /// GetExportTypeImpl is an internal implementation helper method used by the
    /// <see cref="ExportType"/> property Get operation.  This method is the
    /// default implementation for this Get operation.
    /// </summary> 
    private System.Nullable<long> GetExportTypeImpl()
    {
      // Nullable read, so an account with no export type returns null.
      return (System.Nullable<long>) GetColumnValue(ExportTypeColumn, typeof(long), true);
    }

    /// <summary>
    /// SetExportTypeImpl is an internal implementation helper method used by the
    /// <see cref="ExportType"/> property Set operation.  This method is the
    /// default implementation for this Set operation.
    /// </summary> 
    private void SetExportTypeImpl(System.Nullable<long> value)
    {
      // Stored as given; no range check is made on the value here.
      SetColumnValue(ExportTypeColumn, value);
    }

    #endregion
  }

  /// <summary>
  /// ChartOfAccounts entity class.
  /// </summary>
  [Serializable()]
  public sealed class ChartOfAccounts : ChartOfAccountsDataRow
  {
    /// <summary>
    /// Private, so outside code must pass a DataRowBuilder; this class has no Create method, so
    /// whoever builds an entity supplies its Id.
    /// </summary>
    private ChartOfAccounts() : this((DataRowBuilder) null) { }

    /// <summary>
    /// Constructs a new instance of the <see cref="ChartOfAccounts"/> class.
    /// </summary>
    public ChartOfAccounts(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
