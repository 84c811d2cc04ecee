/*
 * Typed row base for ExportFieldOrder records, where each property reads or writes one column of
 * the owning ExportFieldOrderDataTable. Reads and writes take the same path. The public property
 * first offers the call to the inherited interceptor hook, passing a delegate to its private Impl
 * method. Only when the hook does not handle the call does the property use that Impl method
 * directly. Column objects come from TypedTable, which casts the base Table, so the row must
 * belong to an ExportFieldOrderDataTable. Id is read-only and non-nullable, and the other six
 * columns are nullable and settable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ExportFieldOrderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static descriptors for the seven columns, keyed to ExportFieldOrder. Id passes false, true
    /// in the two flag positions where every other column passes true, false, which matches Id
    /// being the only non-nullable property with no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FieldIdEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "FieldId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColumnNumEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "ColumnNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "ExportSetId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FileNumEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "FileNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IncludeEntityColumn = new EntityColumn(typeof(ExportFieldOrder), "Include", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The builder goes straight to the base constructor. It is reached through the concrete
    /// ExportFieldOrder subclass, which the table creates in NewRowFromBuilder.
    /// </summary>
    protected ExportFieldOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ExportFieldOrderDataTable TypedTable {
      // Hides the base Table with a typed view. The explicit cast throws InvalidCastException if
      // the row's table is of another type, and every column accessor below depends on it.
      get { return (ExportFieldOrderDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ExportFieldOrderDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Returns an empty string here; because the member is virtual, a subclass may return other
      // text.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Returns false here and is virtual, so a subclass may change it.
      get { return false; }
    }

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Resolved through the table on every call; the table caches the DataColumn after its first
      // lookup by name.
      get { return this.TypedTable.IdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Id {
      // If GetInterceptor reports true, its out value is the result. Otherwise the column is read
      // directly through GetIdImpl, the same method handed to the interceptor as a delegate.
      get {
        long interceptVal;
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Passes false as the last argument, unlike the nullable columns, and unboxes to
      // non-nullable long, so the returned object must be a boxed long for the cast to succeed.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      // Same two-step read as Id but typed long?; the other nullable properties below repeat this
      // pattern with their own column.
      get {
        long? interceptVal;
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCompanyCodeImpl();
      }
      // The setter mirrors the getter: when SetInterceptor returns false, the value is written
      // directly through SetCompanyCodeImpl.
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Passes true as the last argument and casts to long?, so a null object from GetColumnValue
      // becomes a null CompanyCode instead of failing the cast.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // A null value is handed to SetColumnValue as is; no conversion happens in this class.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region FieldId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FieldIdColumn {
      get { return this.TypedTable.FieldIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? FieldId {
      get {
        long? interceptVal;
        if (GetInterceptor("FieldId", new PropertyGetterCore<long?>(GetFieldIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFieldIdImpl();
      }
      set {
        if (!SetInterceptor("FieldId", value, new PropertySetterCore<long?>(SetFieldIdImpl)))
          this.SetFieldIdImpl(value);
      }
    }

    private long? GetFieldIdImpl() {
      return (long?)GetColumnValue(FieldIdColumn, typeof(long), true);
    }

    private void SetFieldIdImpl(long? value) {
      SetColumnValue(FieldIdColumn, value);
    }

    #endregion

    #region ColumnNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColumnNumColumn {
      get { return this.TypedTable.ColumnNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ColumnNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ColumnNum", new PropertyGetterCore<long?>(GetColumnNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColumnNumImpl();
      }
      set {
        // ColumnNum is written only through this fallback or the interceptor's delegate, the same
        // as the other settable columns.
        if (!SetInterceptor("ColumnNum", value, new PropertySetterCore<long?>(SetColumnNumImpl)))
          this.SetColumnNumImpl(value);
      }
    }

    private long? GetColumnNumImpl() {
      return (long?)GetColumnValue(ColumnNumColumn, typeof(long), true);
    }

    private void SetColumnNumImpl(long? value) {
      SetColumnValue(ColumnNumColumn, value);
    }

    #endregion

    #region ExportSetId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExportSetIdColumn {
      get { return this.TypedTable.ExportSetIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ExportSetId {
      get {
        long? interceptVal;
        if (GetInterceptor("ExportSetId", new PropertyGetterCore<long?>(GetExportSetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetExportSetIdImpl();
      }
      set {
        if (!SetInterceptor("ExportSetId", value, new PropertySetterCore<long?>(SetExportSetIdImpl)))
          this.SetExportSetIdImpl(value);
      }
    }

    private long? GetExportSetIdImpl() {
      return (long?)GetColumnValue(ExportSetIdColumn, typeof(long), true);
    }

    private void SetExportSetIdImpl(long? value) {
      SetColumnValue(ExportSetIdColumn, value);
    }

    #endregion

    #region FileNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FileNumColumn {
      get { return this.TypedTable.FileNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? FileNum {
      get {
        long? interceptVal;
        if (GetInterceptor("FileNum", new PropertyGetterCore<long?>(GetFileNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFileNumImpl();
      }
      set {
        if (!SetInterceptor("FileNum", value, new PropertySetterCore<long?>(SetFileNumImpl)))
          this.SetFileNumImpl(value);
      }
    }

    private long? GetFileNumImpl() {
      return (long?)GetColumnValue(FileNumColumn, typeof(long), true);
    }

    private void SetFileNumImpl(long? value) {
      SetColumnValue(FileNumColumn, value);
    }

    #endregion

    #region Include

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeColumn {
      get { return this.TypedTable.IncludeColumn; }
    }

    /// <summary>
    /// Include is the only bool column; it follows the same intercept-then-fallback pattern using
    /// bool? and typeof(bool).
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Include {
      get {
        bool? interceptVal;
        if (GetInterceptor("Include", new PropertyGetterCore<bool?>(GetIncludeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIncludeImpl();
      }
      set {
        if (!SetInterceptor("Include", value, new PropertySetterCore<bool?>(SetIncludeImpl)))
          this.SetIncludeImpl(value);
      }
    }

    private bool? GetIncludeImpl() {
      // The cast to bool? turns a null object into a null Include rather than false.
      return (bool?)GetColumnValue(IncludeColumn, typeof(bool), true);
    }

    private void SetIncludeImpl(bool? value) {
      // Writes the nullable value as given, so null is passed on rather than mapped to false.
      SetColumnValue(IncludeColumn, value);
    }

    #endregion

  }
}
