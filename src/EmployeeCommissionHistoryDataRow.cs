/*
 * Base type for EmployeeCommissionHistory rows, exposing the Id, EmployeeId, Date and
 * CommissionEarned columns and the parent Employee as typed properties. Each getter and setter
 * first offers the call to GetInterceptor or SetInterceptor under the property's name. The private
 * Impl method runs only when that call does not take over. The Impl methods read and write the row
 * through GetColumnValue and SetColumnValue, using column objects from the owning
 * EmployeeCommissionHistoryDataTable. Setting Employee writes the EmployeeId column.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class EmployeeCommissionHistoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor built with the flag pair false, true instead of true, false. It is
    /// also the only property below without a setter and read through a non-nullable cast.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "Date", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommissionEarnedEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "CommissionEarned", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    protected EmployeeCommissionHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new EmployeeCommissionHistoryDataTable TypedTable {
      // Casts the untyped Table. Every Column property below reads through it, so a row in any
      // other table type throws InvalidCastException on column access.
      get { return (EmployeeCommissionHistoryDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(EmployeeCommissionHistoryDataTable);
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

    [RelationProperty("Employee_EmployeeCommissionHistory", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        // When GetInterceptor returns true, its out value is returned and GetEmployeeImpl never
        // runs.
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
      set {
        // A true result means the interceptor took the value, so the key is not written and no
        // PropertyChanged is raised from here.
        if (!SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
          this.SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      // Resolves the parent over Employee_EmployeeCommissionHistory with the persistence manager's
      // default query strategy. The row itself stores only the EmployeeId key.
      return this.GetParent<Employee>(EntityRelations.Employee_EmployeeCommissionHistory, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears EmployeeId. Otherwise the three-argument SetColumnValue takes the key from the
    /// parent's EmployeeIdColumn; for example, a parent holding 42 leaves EmployeeId returning 42.
    /// PropertyChanged for Employee fires in both cases, while the plain column setters below raise
    /// none themselves.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    #endregion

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
      // Passes false and unboxes to long, so a null result would throw NullReferenceException
      // rather than return null. For example, a row whose Id is 7 returns 7.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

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

    /// <summary>
    /// Writes the same column SetEmployeeImpl writes, but raises no PropertyChanged for Employee.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region Date

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateColumn {
      get { return this.TypedTable.DateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? Date {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("Date", new PropertyGetterCore<DateTime?>(GetDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDateImpl();
      }
      set {
        if (!SetInterceptor("Date", value, new PropertySetterCore<DateTime?>(SetDateImpl)))
          this.SetDateImpl(value);
      }
    }

    private DateTime? GetDateImpl() {
      // The non-nullable DateTime type goes to GetColumnValue with true, and the result is cast to
      // DateTime?. The decimal column below uses the same pairing.
      return (DateTime?)GetColumnValue(DateColumn, typeof(DateTime), true);
    }

    private void SetDateImpl(DateTime? value) {
      SetColumnValue(DateColumn, value);
    }

    #endregion

    #region CommissionEarned

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommissionEarnedColumn {
      get { return this.TypedTable.CommissionEarnedColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? CommissionEarned {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CommissionEarned", new PropertyGetterCore<decimal?>(GetCommissionEarnedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommissionEarnedImpl();
      }
      set {
        if (!SetInterceptor("CommissionEarned", value, new PropertySetterCore<decimal?>(SetCommissionEarnedImpl)))
          this.SetCommissionEarnedImpl(value);
      }
    }

    private decimal? GetCommissionEarnedImpl() {
      return (decimal?)GetColumnValue(CommissionEarnedColumn, typeof(decimal), true);
    }

    private void SetCommissionEarnedImpl(decimal? value) {
      SetColumnValue(CommissionEarnedColumn, value);
    }

    #endregion

  }
}
