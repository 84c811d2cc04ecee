/*
 * Typed row for ExportSet in an IdeaBlade persistence model. Each scalar property reads and writes
 * a column of ExportSetDataTable. Each relation property fetches related rows through an
 * EntityRelations entry. Every getter and setter first offers the call to the base entity's
 * interceptor and falls back to its private Impl method only when the interceptor does not handle
 * it. The class is abstract and its only constructor is protected and takes a DataRowBuilder, so
 * instances come from a derived type built through a builder. The static EntityColumn fields at
 * the end describe the same columns by name and type.
 */
using System;
namespace Model {

[System.Serializable()]
public abstract class ExportSetDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

  /// <summary>
  /// Hands the builder to the base entity; the class keeps no fields of its own, since every value
  /// lives in the underlying DataRow.
  /// </summary>
  protected ExportSetDataRow(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {
  }

#region Public Properties
  /// <summary>
  /// Casts the row's owning table to ExportSetDataTable. Every column accessor below goes through
  /// this property, so a row held by a table of another type throws InvalidCastException on its
  /// first column access.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public ExportSetDataTable TypedTable {
    get { return (ExportSetDataTable)Table; }
  }

  /// <summary>
  /// Gives the table type statically, without needing a row instance.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public static Type GetTableType() {
    return typeof(ExportSetDataTable);
  }

  /// <summary>
  /// Virtual query defaults that a derived entity can override: the base supplies an empty clause
  /// and does not force DISTINCT.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual String SqlWhereClause {
    get { return "";}
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual bool ForceSqlDistinct {
    get { return false; }
  }

  /// <summary>
  /// Forward relation to COAExport children via ExportSet_COAExport. When GetInterceptor returns
  /// true, the interceptor has already placed the list in m; otherwise GetCOAExportsImpl asks the
  /// base for the managed children. The returned list is read-only.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("ExportSet_COAExport", IdeaBlade.Persistence.QueryDirection.Forward)]
  public virtual IdeaBlade.Persistence.ReadOnlyEntityList<COAExport> COAExports {
    get { 
      IdeaBlade.Persistence.ReadOnlyEntityList<COAExport> m;
      if(GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<COAExport>>("COAExports", GetCOAExportsImpl, out m))
        return m;
      else
        return GetCOAExportsImpl();
    }
  }
  private IdeaBlade.Persistence.ReadOnlyEntityList<COAExport> GetCOAExportsImpl() {
    return GetManagedChildren<COAExport>(EntityRelations.ExportSet_COAExport);
  }

  /// <summary>
  /// COAImport children, using the same interceptor-then-Impl pattern; the string passed to
  /// GetInterceptor is the property's own name.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("ExportSet_COAImport", IdeaBlade.Persistence.QueryDirection.Forward)]
  public virtual IdeaBlade.Persistence.ReadOnlyEntityList<COAImport> COAImports {
    get { 
      IdeaBlade.Persistence.ReadOnlyEntityList<COAImport> m;
      if(GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<COAImport>>("COAImports", GetCOAImportsImpl, out m))
        return m;
      else
        return GetCOAImportsImpl();
    }
  }
  private IdeaBlade.Persistence.ReadOnlyEntityList<COAImport> GetCOAImportsImpl() {
    return GetManagedChildren<COAImport>(EntityRelations.ExportSet_COAImport);
  }

  /// <summary>
  /// ExportFieldOrder children, read with the same pattern.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("ExportSet_ExportFieldOrder", IdeaBlade.Persistence.QueryDirection.Forward)]
  public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ExportFieldOrder> ExportFieldOrders {
    get { 
      IdeaBlade.Persistence.ReadOnlyEntityList<ExportFieldOrder> m;
      if(GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ExportFieldOrder>>("ExportFieldOrders", GetExportFieldOrdersImpl, out m))
        return m;
      else
        return GetExportFieldOrdersImpl();
    }
  }
  private IdeaBlade.Persistence.ReadOnlyEntityList<ExportFieldOrder> GetExportFieldOrdersImpl() {
    return GetManagedChildren<ExportFieldOrder>(EntityRelations.ExportSet_ExportFieldOrder);
  }

  /// <summary>
  /// ExportHistory children, read with the same pattern.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("ExportSet_ExportHistory", IdeaBlade.Persistence.QueryDirection.Forward)]
  public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ExportHistory> ExportHistories {
    get { 
      IdeaBlade.Persistence.ReadOnlyEntityList<ExportHistory> m;
      if(GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ExportHistory>>("ExportHistories", GetExportHistoriesImpl, out m))
        return m;
      else
        return GetExportHistoriesImpl();
    }
  }
  private IdeaBlade.Persistence.ReadOnlyEntityList<ExportHistory> GetExportHistoriesImpl() {
    return GetManagedChildren<ExportHistory>(EntityRelations.ExportSet_ExportHistory);
  }

  /// <summary>
  /// ExportLog children, read with the same pattern.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("ExportSet_ExportLog", IdeaBlade.Persistence.QueryDirection.Forward)]
  public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ExportLog> ExportLogs {
    get { 
      IdeaBlade.Persistence.ReadOnlyEntityList<ExportLog> m;
      if(GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ExportLog>>("ExportLogs", GetExportLogsImpl, out m))
        return m;
      else
        return GetExportLogsImpl();
    }
  }
  private IdeaBlade.Persistence.ReadOnlyEntityList<ExportLog> GetExportLogsImpl() {
    return GetManagedChildren<ExportLog>(EntityRelations.ExportSet_ExportLog);
  }

  /// <summary>
  /// Reverse relation to the parent CompanyInfo via CompanyInfo_ExportSet, read with the
  /// persistence manager's default query strategy. The setter skips SetCompanyInfoImpl when
  /// SetInterceptor reports that it handled the assignment.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("CompanyInfo_ExportSet", IdeaBlade.Persistence.QueryDirection.Reverse)]
  public virtual CompanyInfo CompanyInfo {
    get { 
      CompanyInfo m;
      if(GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out m))
        return m;
      else
        return GetCompanyInfoImpl();
    }
    set {
      if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl))
        SetCompanyInfoImpl(value);
    }
  }
  private CompanyInfo GetCompanyInfoImpl() {
    return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportSet, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetCompanyInfoImpl(CompanyInfo value) {
    // Clearing the parent only nulls this row's CompanyCode column and removes nothing. Otherwise,
    // SetColumnValue copies the parent's CompanyCodeColumn value into this row's
    // CompanyCodeColumn, and that shared value links the two rows.
    if (value == null) {
      SetNull(CompanyCodeColumn);
    } else {
      SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
    }
    // Raised after either branch, under the name CompanyInfo.
    OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
  }

  /// <summary>
  /// ExportStores children, read with the same pattern.
  /// </summary>
  [IdeaBlade.Persistence.RelationProperty("ExportSet_ExportStores", IdeaBlade.Persistence.QueryDirection.Forward)]
  public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ExportStores> ExportStoreses {
    get { 
      IdeaBlade.Persistence.ReadOnlyEntityList<ExportStores> m;
      if(GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ExportStores>>("ExportStoreses", GetExportStoresesImpl, out m))
        return m;
      else
        return GetExportStoresesImpl();
    }
  }
  private IdeaBlade.Persistence.ReadOnlyEntityList<ExportStores> GetExportStoresesImpl() {
    return GetManagedChildren<ExportStores>(EntityRelations.ExportSet_ExportStores);
  }

  /// <summary>
  /// Column accessors pass through to the typed table's column objects, which the Impl methods use
  /// for every read and write.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn IdColumn {
    get { return TypedTable.IdColumn; }
  }
  /// <summary>
  /// Id has no setter, so it is read-only here. GetIdImpl passes false as the last GetColumnValue
  /// argument and casts straight to Int64, unlike the nullable columns, which pass true.
  /// </summary>
  [IdeaBlade.Util.DBDataType(typeof(Int64))]
  public virtual Int64 Id {
    get { 
      Int64 m;
      if(GetInterceptor<Int64>("Id", GetIdImpl, out m))
        return m;
      else
        return GetIdImpl();
    }
  }
  private Int64 GetIdImpl() {
    return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn NameColumn {
    get { return TypedTable.NameColumn; }
  }
  /// <summary>
  /// Name is tagged with a 20-character maximum. The setter itself neither trims nor checks the
  /// length, and SetNameImpl writes the value exactly as given.
  /// </summary>
  [IdeaBlade.Util.MaxTextLength(20)]
  [IdeaBlade.Util.DBDataType(typeof(System.String))]
  public virtual System.String Name {
    get { 
      System.String m;
      if(GetInterceptor<System.String>("Name", GetNameImpl, out m))
        return m;
      else
        return GetNameImpl();
    }
    set {
      if(!SetInterceptor<System.String>("Name", value, SetNameImpl))
        SetNameImpl(value);
    }
  }
  private System.String GetNameImpl() {
    return (System.String)GetColumnValue(NameColumn, typeof(System.String), true);
  }
  private void SetNameImpl(System.String value) {
    SetColumnValue(NameColumn, value);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn CreateDateColumn {
    get { return TypedTable.CreateDateColumn; }
  }
  /// <summary>
  /// Returned as Nullable&lt;DateTime&gt;; the typeof(DateTime) passed to GetColumnValue names the
  /// stored type, not the nullable wrapper.
  /// </summary>
  [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
  public virtual Nullable<System.DateTime> CreateDate {
    get { 
      Nullable<System.DateTime> m;
      if(GetInterceptor<Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out m))
        return m;
      else
        return GetCreateDateImpl();
    }
    set {
      if(!SetInterceptor<Nullable<System.DateTime>>("CreateDate", value, SetCreateDateImpl))
        SetCreateDateImpl(value);
    }
  }
  private Nullable<System.DateTime> GetCreateDateImpl() {
    return (Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
  }
  private void SetCreateDateImpl(Nullable<System.DateTime> value) {
    SetColumnValue(CreateDateColumn, value);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn CreateUserColumn {
    get { return TypedTable.CreateUserColumn; }
  }
  /// <summary>
  /// Nullable Int64 column, read and written with the same pattern as CreateDate.
  /// </summary>
  [IdeaBlade.Util.DBDataType(typeof(Int64))]
  public virtual Nullable<Int64> CreateUser {
    get { 
      Nullable<Int64> m;
      if(GetInterceptor<Nullable<Int64>>("CreateUser", GetCreateUserImpl, out m))
        return m;
      else
        return GetCreateUserImpl();
    }
    set {
      if(!SetInterceptor<Nullable<Int64>>("CreateUser", value, SetCreateUserImpl))
        SetCreateUserImpl(value);
    }
  }
  private Nullable<Int64> GetCreateUserImpl() {
    return (Nullable<Int64>)GetColumnValue(CreateUserColumn, typeof(Int64), true);
  }
  private void SetCreateUserImpl(Nullable<Int64> value) {
    SetColumnValue(CreateUserColumn, value);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn FieldDelimiterColumn {
    get { return TypedTable.FieldDelimiterColumn; }
  }
  /// <summary>
  /// FieldDelimiter carries the same 20-character tag as Name, and its setter applies no check of
  /// its own either.
  /// </summary>
  [IdeaBlade.Util.MaxTextLength(20)]
  [IdeaBlade.Util.DBDataType(typeof(System.String))]
  public virtual System.String FieldDelimiter {
    get { 
      System.String m;
      if(GetInterceptor<System.String>("FieldDelimiter", GetFieldDelimiterImpl, out m))
        return m;
      else
        return GetFieldDelimiterImpl();
    }
    set {
      if(!SetInterceptor<System.String>("FieldDelimiter", value, SetFieldDelimiterImpl))
        SetFieldDelimiterImpl(value);
    }
  }
  private System.String GetFieldDelimiterImpl() {
    return (System.String)GetColumnValue(FieldDelimiterColumn, typeof(System.String), true);
  }
  private void SetFieldDelimiterImpl(System.String value) {
    SetColumnValue(FieldDelimiterColumn, value);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn CompanyCodeColumn {
    get { return TypedTable.CompanyCodeColumn; }
  }
  /// <summary>
  /// Writes the same CompanyCodeColumn that the CompanyInfo setter fills. Setting it here raises no
  /// CompanyInfo change event from this class.
  /// </summary>
  [IdeaBlade.Util.DBDataType(typeof(Int64))]
  public virtual Nullable<Int64> CompanyCode {
    get { 
      Nullable<Int64> m;
      if(GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out m))
        return m;
      else
        return GetCompanyCodeImpl();
    }
    set {
      if(!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl))
        SetCompanyCodeImpl(value);
    }
  }
  private Nullable<Int64> GetCompanyCodeImpl() {
    return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
  }
  private void SetCompanyCodeImpl(Nullable<Int64> value) {
    SetColumnValue(CompanyCodeColumn, value);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn ModifyDateColumn {
    get { return TypedTable.ModifyDateColumn; }
  }
  /// <summary>
  /// Nullable DateTime, read and written with the same pattern as CreateDate.
  /// </summary>
  [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
  public virtual Nullable<System.DateTime> ModifyDate {
    get { 
      Nullable<System.DateTime> m;
      if(GetInterceptor<Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out m))
        return m;
      else
        return GetModifyDateImpl();
    }
    set {
      if(!SetInterceptor<Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl))
        SetModifyDateImpl(value);
    }
  }
  private Nullable<System.DateTime> GetModifyDateImpl() {
    return (Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
  }
  private void SetModifyDateImpl(Nullable<System.DateTime> value) {
    SetColumnValue(ModifyDateColumn, value);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public virtual System.Data.DataColumn IsInternalARColumn {
    get { return TypedTable.IsInternalARColumn; }
  }
  /// <summary>
  /// Nullable Boolean, so the column can hold true, false or null.
  /// </summary>
  [IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
  public virtual Nullable<System.Boolean> IsInternalAR {
    get { 
      Nullable<System.Boolean> m;
      if(GetInterceptor<Nullable<System.Boolean>>("IsInternalAR", GetIsInternalARImpl, out m))
        return m;
      else
        return GetIsInternalARImpl();
    }
    set {
      if(!SetInterceptor<Nullable<System.Boolean>>("IsInternalAR", value, SetIsInternalARImpl))
        SetIsInternalARImpl(value);
    }
  }
  private Nullable<System.Boolean> GetIsInternalARImpl() {
    return (Nullable<System.Boolean>)GetColumnValue(IsInternalARColumn, typeof(System.Boolean), true);
  }
  private void SetIsInternalARImpl(Nullable<System.Boolean> value) {
    SetColumnValue(IsInternalARColumn, value);
  }
/// <summary>
/// Static descriptors for each ExportSet column, giving its name and CLR type, and all of them are
/// ReadWrite. The first flag is false and the second is true only for Id, which matches Id's
/// non-nullable read above.
/// </summary>
public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "Id", typeof(Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "Name", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "CreateDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn CreateUserEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "CreateUser", typeof(Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn FieldDelimiterEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "FieldDelimiter", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "CompanyCode", typeof(Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
public static readonly IdeaBlade.Persistence.EntityColumn IsInternalAREntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportSet), "IsInternalAR", typeof(System.Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
#endregion
}
}
