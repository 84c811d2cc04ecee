/*
 * Maps one row of a typed data table onto an entity with typed properties: four relation
 * properties that get or set a parent entity, five settable columns, and a read-only Id. Each
 * public property first hands the call to GetInterceptor or SetInterceptor, and runs its private
 * Impl method only when that call returns false, so the Impl methods hold the actual column and
 * relation access. Relation setters store the parent's key in the matching column (COAId,
 * CompanyCode, COAImportId, ExportSetId), so setting a relation changes what that column property
 * returns. Every column object is reached through TypedTable, which casts the row's Table to
 * COAExportDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  // ----------------------------------------------------------------------
  /// <summary>
  /// The abstract base class for the COAExport entity.
  /// </summary>
  [Serializable]
  public abstract class COAExportDataRow : Entity, IRdbEntity {

    #region Ctors and default values

    /// <summary>
    /// Initializes a new instance of the <see cref="COAExportDataRow" /> class.
    /// </summary>
    protected COAExportDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    #region Table Property

    /// <summary>
    /// Returns the typed table associated with this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new COAExportDataTable TypedTable {
      get {
        // Every column-accessor property below goes through this cast, so a row whose Table is not
        // a COAExportDataTable throws InvalidCastException on its first column access.
        return ((COAExportDataTable)(Table));
      }
    }

    /// <summary>
    /// Static and marked new, so it hides the base type's GetTableType; which one runs depends on
    /// the type named at the call site, not on virtual dispatch.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    static public new Type GetTableType() {
      return typeof(COAExportDataTable);
    }
    #endregion

    #region SqlWhereClause Property

    /// <summary>
    /// Gets the default SQL Where clause for this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // Virtual, so a derived COAExport can supply its own default clause; this base version
      // returns an empty one.
      get {
        return "";
      }
    }
    #endregion

    #region ForceSqlDistinct Property

    /// <summary>
    /// Gets whether to force a SQL DISTINCT clause on the query.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #endregion

    #region Relation Parent: ChartOfAccounts_COAExport

    /// <summary>
    /// Gets or sets the parent <see cref="ChartOfAccounts"/> entity.
    /// </summary>
    [RelationProperty("ChartOfAccounts_COAExport", QueryDirection.ReverseQueryOnly)]
    public virtual ChartOfAccounts ChartOfAccounts {
      get { ChartOfAccounts p;
        // A true result means the interceptor filled p and the parent lookup is skipped; on false
        // the parent comes from GetChartOfAccountsImpl.
        if (GetInterceptor<ChartOfAccounts>("ChartOfAccounts",
          new PropertyGetterCore<ChartOfAccounts>(GetChartOfAccountsImpl),
          out p)) return p;
        else return GetChartOfAccountsImpl();
      }
      set {
        // The setter core goes to SetInterceptor as a delegate; the direct call below runs only
        // when SetInterceptor returns false, so this code never invokes SetChartOfAccountsImpl
        // twice for one assignment.
        if (!SetInterceptor<ChartOfAccounts>("ChartOfAccounts", value,
          new PropertySetterCore<ChartOfAccounts>(SetChartOfAccountsImpl))) {
          SetChartOfAccountsImpl(value);
        }
      }
    }
    private ChartOfAccounts GetChartOfAccountsImpl() {

      // Finds the parent through the ChartOfAccounts_COAExport relation; all four parent getters
      // in this class pass PersistenceManager.DefaultQueryStrategy.
      return GetParent<ChartOfAccounts>(EntityRelations.ChartOfAccounts_COAExport, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetChartOfAccountsImpl(ChartOfAccounts value) {

      // Assigning null clears COAId, so no stale key is left from the previous parent.
      if (value == null) {
        SetNull(COAIdColumn);
      } else {
        // Copies the parent's IdColumn value into COAId: for a parent whose Id is 42, COAId then
        // reads 42.
        SetColumnValue(COAIdColumn, value, value.IdColumn);
      }
      // The event names the relation, not the column; the COAId setter further down only calls
      // SetColumnValue, so assigning COAId directly raises no ChartOfAccounts event from this
      // code.
      OnPropertyChanged(new PropertyChangedEventArgs("ChartOfAccounts"));
    }
    #endregion

    #region Relation Parent: CompanyInfo_COAExport

    /// <summary>
    /// Gets or sets the parent <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_COAExport", QueryDirection.ReverseQueryOnly)]
    public virtual CompanyInfo CompanyInfo {
      get { CompanyInfo p;
        if (GetInterceptor<CompanyInfo>("CompanyInfo",
          new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl),
          out p)) return p;
        else return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value,
          new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {

      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_COAExport, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {

      if (value == null) {
        // Assigning null detaches the company by clearing CompanyCode.
        SetNull(CompanyCodeColumn);
      } else {
        // Unlike the other three relations, the key copied is the parent's CompanyCodeColumn, not
        // an Id column: a CompanyInfo whose CompanyCode is 7 sets this row's CompanyCode to 7.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region Relation Parent: COAImport_COAExport

    /// <summary>
    /// Gets or sets the parent <see cref="COAImport"/> entity.
    /// </summary>
    [RelationProperty("COAImport_COAExport", QueryDirection.ReverseQueryOnly)]
    public virtual COAImport COAImport {
      get { COAImport p;
        if (GetInterceptor<COAImport>("COAImport",
          new PropertyGetterCore<COAImport>(GetCOAImportImpl),
          out p)) return p;
        else return GetCOAImportImpl();
      }
      set {
        if (!SetInterceptor<COAImport>("COAImport", value,
          new PropertySetterCore<COAImport>(SetCOAImportImpl))) {
          SetCOAImportImpl(value);
        }
      }
    }
    private COAImport GetCOAImportImpl() {

      return GetParent<COAImport>(EntityRelations.COAImport_COAExport, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCOAImportImpl(COAImport value) {

      if (value == null) {
        SetNull(COAImportIdColumn);
      } else {
        // Stores the COAImport parent's IdColumn value in COAImportId.
        SetColumnValue(COAImportIdColumn, value, value.IdColumn);
      }
      // Raised after the key column is written, so handlers that read COAImportId see the new key.
      OnPropertyChanged(new PropertyChangedEventArgs("COAImport"));
    }
    #endregion

    #region Relation Parent: ExportSet_COAExport

    /// <summary>
    /// Gets or sets the parent <see cref="ExportSet"/> entity.
    /// </summary>
    [RelationProperty("ExportSet_COAExport", QueryDirection.ReverseQueryOnly)]
    public virtual ExportSet ExportSet {
      get { ExportSet p;
        if (GetInterceptor<ExportSet>("ExportSet",
          new PropertyGetterCore<ExportSet>(GetExportSetImpl),
          out p)) return p;
        else return GetExportSetImpl();
      }
      set {
        if (!SetInterceptor<ExportSet>("ExportSet", value,
          new PropertySetterCore<ExportSet>(SetExportSetImpl))) {
          SetExportSetImpl(value);
        }
      }
    }
    private ExportSet GetExportSetImpl() {

      return GetParent<ExportSet>(EntityRelations.ExportSet_COAExport, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetExportSetImpl(ExportSet value) {

      if (value == null) {
        SetNull(ExportSetIdColumn);
      } else {
        // ExportSet follows the same rule: the parent's IdColumn value goes into ExportSetId, and
        // null clears it.
        SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ExportSet"));
    }
    #endregion

    #region Column IdColumn

    /// <summary>
    /// Gets the <c>DataColumn</c> that represents the value for Id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        // Resolved through TypedTable on each call, so each access repeats the cast of Table.
        return TypedTable.IdColumn;
      }
    }
    #endregion
    #region Column Id

    /// <summary>
    /// Gets the value for the Id that represents the Id column.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      // There is no setter, so Id cannot be changed through this property.
      get { System.Int64 p;
        if (GetInterceptor("Id", 
          new PropertyGetterCore<System.Int64>(GetIdImpl), 
          out p)) return p;
        else return GetIdImpl();
      }
    }
    private System.Int64 GetIdImpl() {
      // Read with the third argument false and cast to a non-nullable Int64, unlike the key
      // columns below, which pass true and cast to Nullable<Int64>; a null returned here would
      // fail the unboxing cast.
      return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    #endregion

    #region Column COAIdColumn

    /// <summary>
    /// Gets the <c>DataColumn</c> that represents the value for COAId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn COAIdColumn {
      get {
        return TypedTable.COAIdColumn;
      }
    }
    #endregion
    #region Column COAId

    /// <summary>
    /// Gets or sets the value for the COAId that represents the COAId column.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> COAId {
      get { System.Nullable<System.Int64> p;
        // Also written by the ChartOfAccounts setter; typed Nullable<Int64> so a missing key can
        // be returned as null.
        if (GetInterceptor<System.Nullable<System.Int64>>("COAId", 
          new PropertyGetterCore<System.Nullable<System.Int64>>(GetCOAIdImpl), 
          out p)) return p;
        else return GetCOAIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("COAId", value,
          new PropertySetterCore<System.Nullable<System.Int64>>(SetCOAIdImpl))) {
          SetCOAIdImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetCOAIdImpl() {
      // typeof(Int64) with the flag set to true is the pairing that every nullable column in this
      // class uses.
      return (System.Nullable<System.Int64>)GetColumnValue(COAIdColumn, typeof(System.Int64), true);
    }
    private void SetCOAIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(COAIdColumn, value);
    }
    #endregion

    #region Column COAImportIdColumn

    /// <summary>
    /// Gets the <c>DataColumn</c> that represents the value for COAImportId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn COAImportIdColumn {
      get {
        return TypedTable.COAImportIdColumn;
      }
    }
    #endregion
    #region Column COAImportId

    /// <summary>
    /// Gets or sets the value for the COAImportId that represents the COAImportId column.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> COAImportId {
      get { System.Nullable<System.Int64> p;
        // Also written by the COAImport relation setter, which stores the parent's Id here, or
        // null.
        if (GetInterceptor<System.Nullable<System.Int64>>("COAImportId", 
          new PropertyGetterCore<System.Nullable<System.Int64>>(GetCOAImportIdImpl), 
          out p)) return p;
        else return GetCOAImportIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("COAImportId", value,
          new PropertySetterCore<System.Nullable<System.Int64>>(SetCOAImportIdImpl))) {
          SetCOAImportIdImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetCOAImportIdImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(COAImportIdColumn, typeof(System.Int64), true);
    }
    private void SetCOAImportIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(COAImportIdColumn, value);
    }
    #endregion

    #region Column CompanyCodeColumn

    /// <summary>
    /// Gets the <c>DataColumn</c> that represents the value for CompanyCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    #endregion
    #region Column CompanyCode

    /// <summary>
    /// Gets or sets the value for the CompanyCode that represents the CompanyCode column.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> CompanyCode {
      get { System.Nullable<System.Int64> p;
        // Also written by the CompanyInfo relation setter, which copies the company's CompanyCode
        // value here.
        if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", 
          new PropertyGetterCore<System.Nullable<System.Int64>>(GetCompanyCodeImpl), 
          out p)) return p;
        else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value,
          new PropertySetterCore<System.Nullable<System.Int64>>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetCompanyCodeImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region Column ExportSetIdColumn

    /// <summary>
    /// Gets the <c>DataColumn</c> that represents the value for ExportSetId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ExportSetIdColumn {
      get {
        return TypedTable.ExportSetIdColumn;
      }
    }
    #endregion
    #region Column ExportSetId

    /// <summary>
    /// Gets or sets the value for the ExportSetId that represents the ExportSetId column.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> ExportSetId {
      get { System.Nullable<System.Int64> p;
        // Also written by the ExportSet relation setter, which stores the parent's Id here, or
        // null.
        if (GetInterceptor<System.Nullable<System.Int64>>("ExportSetId", 
          new PropertyGetterCore<System.Nullable<System.Int64>>(GetExportSetIdImpl), 
          out p)) return p;
        else return GetExportSetIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("ExportSetId", value,
          new PropertySetterCore<System.Nullable<System.Int64>>(SetExportSetIdImpl))) {
          SetExportSetIdImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetExportSetIdImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(ExportSetIdColumn, typeof(System.Int64), true);
    }
    private void SetExportSetIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(ExportSetIdColumn, value);
    }
    #endregion

    #region Column ModifyDateColumn

    /// <summary>
    /// Gets the <c>DataColumn</c> that represents the value for ModifyDate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }
    #endregion
    #region Column ModifyDate

    /// <summary>
    /// Gets or sets the value for the ModifyDate that represents the ModifyDate column.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get { System.Nullable<System.DateTime> p;
        // Nullable DateTime tied to no relation; no other member of this class assigns it, so it
        // changes only when set through this property.
        if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", 
          new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), 
          out p)) return p;
        else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value,
          new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl))) {
          SetModifyDateImpl(value); }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      // Cast to DateTime? so an unset value can come back as null.
      return (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region EntityColumn Metadata

    /// <summary>
    /// Static column descriptors tied to typeof(COAExport), the concrete entity, rather than to
    /// this abstract row class. Id is the only one whose first flag is false and second flag is
    /// true; the first flag matches the nullability of the properties above (false for the Int64
    /// Id, true for the Nullable columns).
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(COAExport), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The four key-column descriptors carry identical flags and differ only in name; each name
    /// matches the column its property reads.
    /// </summary>
    public static readonly EntityColumn COAIdEntityColumn = new EntityColumn(typeof(COAExport), "COAId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn COAImportIdEntityColumn = new EntityColumn(typeof(COAExport), "COAImportId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(COAExport), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(COAExport), "ExportSetId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ModifyDate is the only descriptor typed DateTime; all six use
    /// DataSourceAccessType.ReadWrite, including Id, whose entity property has no setter.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(COAExport), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
