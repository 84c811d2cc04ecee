/*
 * Typed row for the EmployeeAddress table, holding Id, EmployeeId and AddressId, and linked
 * through AddressId to one parent, Addresses. Each public property hands the call to the base
 * Entity interceptor along with a delegate to its private Impl method, and calls the Impl directly
 * only when the interceptor does not handle it. Impl methods reach their columns through
 * TypedTable, so the row must belong to an EmployeeAddressDataTable. EmployeeId is exposed only as
 * a nullable scalar, with no parent object tied to it in this class.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base; the concrete row type is EmployeeAddress, which every column descriptor below
  /// names.
  /// </summary>
  [Serializable]
  public abstract class EmployeeAddressDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id alone has the leading flags false, true and is read as a non-nullable long; EmployeeId
    /// and AddressId share the nullable pattern.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeAddress), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeAddress), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(EmployeeAddress), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    protected EmployeeAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts base.Table, so this throws InvalidCastException when the row sits in any table type
    /// other than EmployeeAddressDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new EmployeeAddressDataTable TypedTable {
      get { return (EmployeeAddressDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(EmployeeAddressDataTable);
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

    #region Parent Properties

    /// <summary>
    /// The getter returns the intercepted value when GetInterceptor reports true, and otherwise
    /// runs GetAddressesImpl. The setter runs SetAddressesImpl only when SetInterceptor returns
    /// false.
    /// </summary>
    [RelationProperty("Addresses_EmployeeAddress", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      get {
        Addresses interceptVal;
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
      set {
        if (!SetInterceptor("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
          this.SetAddressesImpl(value);
      }
    }

    /// <summary>
    /// Resolves the parent with PersistenceManager.DefaultQueryStrategy on every call.
    /// </summary>
    private Addresses GetAddressesImpl() {
      return this.GetParent<Addresses>(EntityRelations.Addresses_EmployeeAddress, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears AddressId. Otherwise the parent's AddressIdColumn value is copied into
    /// this row's AddressId. PropertyChanged for Addresses fires either way, but setting AddressId
    /// directly raises no Addresses notification from this class.
    /// </summary>
    private void SetAddressesImpl(Addresses value) {
      if (value == null)
        this.SetNull(AddressIdColumn);
      else
        this.SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter, so Id is read-only through this class.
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
    /// Passes false as the third argument, unlike the nullable columns, and unboxes straight to
    /// long.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Written straight to its column; no relation property in this class reads or writes it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      get {
        long? interceptVal;
        if (GetInterceptor("EmployeeId", new PropertyGetterCore<long?>(GetEmployeeIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor("EmployeeId", value, new PropertySetterCore<long?>(SetEmployeeIdImpl)))
          this.SetEmployeeIdImpl(value);
      }
    }

    private long? GetEmployeeIdImpl() {
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region AddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// Both this setter and the Addresses setter write this column.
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
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

  }
}
