/*
 * Typed row base for ExportStores records, with a read-only non-nullable Id and a settable
 * nullable ExportSetId. Each property first offers the read or write to the inherited interceptor
 * hook, passing a delegate to its private Impl method. It falls back to that method directly when
 * the hook does not handle the call. Column objects come from TypedTable, which casts the base
 * Table to ExportStoresDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ExportStoresDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Uses the same flag pattern as ExportFieldOrderDataRow: Id passes false, true and ExportSetId
    /// passes true, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportStores), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportStores), "ExportSetId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    protected ExportStoresDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ExportStoresDataTable TypedTable {
      // The explicit cast throws InvalidCastException if this row sits in a table of another type.
      get { return (ExportStoresDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ExportStoresDataTable);
    }

    #endregion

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

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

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
      // Unboxes to long, so the returned object must be a boxed long.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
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
        // Writes directly through SetExportSetIdImpl only when SetInterceptor returns false.
        if (!SetInterceptor("ExportSetId", value, new PropertySetterCore<long?>(SetExportSetIdImpl)))
          this.SetExportSetIdImpl(value);
      }
    }

    private long? GetExportSetIdImpl() {
      // The cast to long? turns a null object into a null ExportSetId.
      return (long?)GetColumnValue(ExportSetIdColumn, typeof(long), true);
    }

    private void SetExportSetIdImpl(long? value) {
      SetColumnValue(ExportSetIdColumn, value);
    }

    #endregion

  }
}
