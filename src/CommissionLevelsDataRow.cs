/*
 * Supplies the typed columns and parent link of a commission-level row on top of the IdeaBlade
 * Entity base. Static EntityColumn fields describe the nine columns. Instance properties reach
 * their DataColumn through the owning CommissionLevelsDataTable, which caches it. Each getter and
 * setter first offers the operation to the interceptor hooks and otherwise falls back to a private
 * Impl method that reads or writes the column directly. The Employee property follows the
 * Employee_CommissionLevels relation to a parent row, and when set it copies the parent's key into
 * EmployeeId or clears it.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class CommissionLevelsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static descriptors for the nine columns, each built from the CommissionLevels row type,
    /// column name, CLR type and access mode. Id is the only one with its first flag false and its
    /// second flag true, and it is also the only property here that is non-nullable and has no
    /// setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CommissionLevels), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(CommissionLevels), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartAmountEntityColumn = new EntityColumn(typeof(CommissionLevels), "StartAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EndAmountEntityColumn = new EntityColumn(typeof(CommissionLevels), "EndAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PercentageEntityColumn = new EntityColumn(typeof(CommissionLevels), "Percentage", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LevelNum is the one descriptor typed as int; the amounts and percentage use decimal, and the
    /// ids and company code use long.
    /// </summary>
    public static readonly EntityColumn LevelNumEntityColumn = new EntityColumn(typeof(CommissionLevels), "LevelNum", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CommissionLevels), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CommissionLevels), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CommissionLevels), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are made by the table's NewRowFromBuilder; this constructor only passes the builder on.
    /// </summary>
    protected CommissionLevelsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts the base Table to this row's typed table. Every column property below goes through
    /// this cast, so a row held by a table of any other type would make it throw
    /// InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CommissionLevelsDataTable TypedTable {
      get { return (CommissionLevelsDataTable)base.Table; }
    }

    /// <summary>
    /// Hides the base method so that asking this row class for its table type yields
    /// CommissionLevelsDataTable, the class whose NewRowFromBuilder creates CommissionLevels rows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CommissionLevelsDataTable);
    }

    #endregion

    /// <summary>
    /// SqlWhereClause and ForceSqlDistinct return fixed values. Because they are virtual, a
    /// subclass could override them, but CommissionLevels, the sealed concrete row, does not.
    /// </summary>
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
    /// Parent property bound by attribute to the Employee_CommissionLevels relation in the
    /// parent-query direction; GetEmployeeImpl navigates the same relation.
    /// </summary>
    [RelationProperty("Employee_CommissionLevels", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        // When GetInterceptor reports that it handled the read, its out value is returned;
        // otherwise the relation is navigated directly.
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
      set {
        // SetEmployeeImpl runs only when SetInterceptor returns false, that is, when the hook did
        // not take over the assignment.
        if (!SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
          this.SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      // Looks up the parent through the relation, using the persistence manager's default query
      // strategy.
      return this.GetParent<Employee>(EntityRelations.Employee_CommissionLevels, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Keeps EmployeeId in step with the parent. A null value clears the column with SetNull;
    /// otherwise the value comes from the given employee's EmployeeIdColumn. The Employee change
    /// notification is raised after either branch.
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

    /// <summary>
    /// Each column accessor returns the typed table's cached DataColumn rather than keeping a copy
    /// in the row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has only a getter and returns a plain long; its read passes false as the last argument to
    /// GetColumnValue, while the other getters pass true and cast to a nullable type.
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
    /// Nullable view of the column that SetEmployeeImpl writes when the Employee parent is
    /// assigned. Setting EmployeeId here writes the id only; this code raises no Employee
    /// notification for it.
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
      // The cast to long? lets a null result from GetColumnValue through as null instead of
      // throwing.
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writes the value as given, passing a null straight to SetColumnValue.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region StartAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartAmountColumn {
      get { return this.TypedTable.StartAmountColumn; }
    }

    /// <summary>
    /// Stored exactly as set. This class applies no range check and no ordering check between
    /// StartAmount and EndAmount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StartAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("StartAmount", new PropertyGetterCore<decimal?>(GetStartAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStartAmountImpl();
      }
      set {
        if (!SetInterceptor("StartAmount", value, new PropertySetterCore<decimal?>(SetStartAmountImpl)))
          this.SetStartAmountImpl(value);
      }
    }

    private decimal? GetStartAmountImpl() {
      // Reads with typeof(decimal) and true, then casts to decimal? so that a null comes back as
      // null.
      return (decimal?)GetColumnValue(StartAmountColumn, typeof(decimal), true);
    }

    private void SetStartAmountImpl(decimal? value) {
      SetColumnValue(StartAmountColumn, value);
    }

    #endregion

    #region EndAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndAmountColumn {
      get { return this.TypedTable.EndAmountColumn; }
    }

    /// <summary>
    /// Reads and writes only the EndAmount column, independently of StartAmount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? EndAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("EndAmount", new PropertyGetterCore<decimal?>(GetEndAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEndAmountImpl();
      }
      set {
        if (!SetInterceptor("EndAmount", value, new PropertySetterCore<decimal?>(SetEndAmountImpl)))
          this.SetEndAmountImpl(value);
      }
    }

    private decimal? GetEndAmountImpl() {
      return (decimal?)GetColumnValue(EndAmountColumn, typeof(decimal), true);
    }

    private void SetEndAmountImpl(decimal? value) {
      SetColumnValue(EndAmountColumn, value);
    }

    #endregion

    #region Percentage

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PercentageColumn {
      get { return this.TypedTable.PercentageColumn; }
    }

    /// <summary>
    /// Stored as decimal? exactly as set, with no scaling in this class, so a caller that sets 5
    /// reads 5 back.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Percentage {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Percentage", new PropertyGetterCore<decimal?>(GetPercentageImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPercentageImpl();
      }
      set {
        if (!SetInterceptor("Percentage", value, new PropertySetterCore<decimal?>(SetPercentageImpl)))
          this.SetPercentageImpl(value);
      }
    }

    private decimal? GetPercentageImpl() {
      return (decimal?)GetColumnValue(PercentageColumn, typeof(decimal), true);
    }

    private void SetPercentageImpl(decimal? value) {
      SetColumnValue(PercentageColumn, value);
    }

    #endregion

    #region LevelNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LevelNumColumn {
      get { return this.TypedTable.LevelNumColumn; }
    }

    /// <summary>
    /// Typed int?, unlike the other numeric columns, which are decimal? or long?; the descriptor
    /// above likewise uses typeof(int).
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? LevelNum {
      get {
        int? interceptVal;
        if (GetInterceptor("LevelNum", new PropertyGetterCore<int?>(GetLevelNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLevelNumImpl();
      }
      set {
        if (!SetInterceptor("LevelNum", value, new PropertySetterCore<int?>(SetLevelNumImpl)))
          this.SetLevelNumImpl(value);
      }
    }

    private int? GetLevelNumImpl() {
      return (int?)GetColumnValue(LevelNumColumn, typeof(int), true);
    }

    private void SetLevelNumImpl(int? value) {
      SetColumnValue(LevelNumColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Settable here, but the table's UpdateTableMappingInfo maps ModifyDate, by column name, to
    /// GetDate() on both insert and update.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
          this.SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// The table maps CreateDate to GetDate() on insert only; no update expression is set for it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime?>(SetCreateDateImpl)))
          this.SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable long column; the descriptor, the getter's GetColumnValue call and the cast all use
    /// long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

  }
}
