/*
 * Typed row base for POAddress rows, exposing four columns: the key Id and three nullable values,
 * PONum, LocationId and AddressId. Each property goes through GetInterceptor or SetInterceptor and
 * falls back to a private Impl method. That method reads or writes the column taken from
 * TypedTable, which casts the owning table to POAddressDataTable. This class defines no parent
 * relation properties, so any link to other rows exists only through these raw values.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class POAddressDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Descriptors give each column's name and type against the concrete POAddress class. Id alone
    /// uses the false, true, false flag pattern, and it is the only column read as non-nullable.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(POAddress), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(POAddress), "PONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(POAddress), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(POAddress), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    protected POAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Cast of base.Table. A row held by a table of another type throws InvalidCastException here
    /// and in every column accessor that uses it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new POAddressDataTable TypedTable {
      get { return (POAddressDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(POAddressDataTable);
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

    /// <summary>
    /// Getter only, so Id cannot be assigned through this type. An interceptor returning true can
    /// still replace the value read.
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
    /// The false third argument and the non-nullable cast go together. A null or DBNull result
    /// would make the cast to long throw instead of yielding null.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region PONum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumColumn {
      get { return this.TypedTable.PONumColumn; }
    }

    /// <summary>
    /// Nullable long with no relation property behind it, so changing it affects no other property
    /// of this row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PONum {
      get {
        long? interceptVal;
        if (GetInterceptor("PONum", new PropertyGetterCore<long?>(GetPONumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPONumImpl();
      }
      set {
        if (!SetInterceptor("PONum", value, new PropertySetterCore<long?>(SetPONumImpl)))
          this.SetPONumImpl(value);
      }
    }

    private long? GetPONumImpl() {
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }

    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// The only string column. Both the interceptor's out value and the cast to string pass a null
    /// through unchanged, with no Nullable wrapper needed.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string LocationId {
      get {
        string interceptVal;
        if (GetInterceptor("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl)))
          this.SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region AddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// A plain nullable long. No parent property uses it, so it is read and written only as a raw
    /// value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? AddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("AddressId", new PropertyGetterCore<long?>(GetAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAddressIdImpl();
      }
      set {
        if (!SetInterceptor("AddressId", value, new PropertySetterCore<long?>(SetAddressIdImpl)))
          this.SetAddressIdImpl(value);
      }
    }

    private long? GetAddressIdImpl() {
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      // A null is passed on to SetColumnValue as is. No relation setter in this class calls
      // SetNull on this column.
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

  }
}
