/*
 * Abstract row base for ReceiptStaff records: twelve static EntityColumn descriptors, typed
 * nullable properties over the row's DataColumns, and lookups of four parent entities. Every
 * property getter first offers the read to GetInterceptor along with a delegate to its private
 * Impl method, returns the intercepted value when that call reports true, and otherwise reads the
 * column itself. Setters work the same way through SetInterceptor, falling back to SetColumnValue.
 * Column objects come through TypedTable, which casts the owning table to ReceiptStaffDataTable,
 * and that table caches each column after its first lookup. Id has only a getter here; the other
 * eleven columns also have setters.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ReceiptStaffDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Each descriptor names the ReceiptStaff row type, the column name and its CLR type. Id is the
    /// only one whose fourth argument is false and fifth is true, the reverse of the other eleven.
    /// This matches Id being read as a plain long with no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptStaff), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptStaff), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptStaff), "ReceiptNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptStaff), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommissionEarnedEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommissionEarned", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommLevelEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommMultiplyerEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommMultiplyer", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommWeightEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommWeight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate and ModifyDate are declared ReadWrite here, yet the table's
    /// UpdateTableMappingInfo also assigns GetDate() expressions to them for inserts and, for
    /// ModifyDate, updates.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptStaff), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(ReceiptStaff), "EmpSpiffAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows are built only through the sealed ReceiptStaff constructor, which
    /// ReceiptStaffDataTable.NewRowFromBuilder calls with the builder it receives.
    /// </summary>
    protected ReceiptStaffDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceiptStaffDataTable TypedTable {
      get { return (ReceiptStaffDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceiptStaffDataTable);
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

    [RelationProperty("Employee_ReceiptStaff", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
    }

    private Employee GetEmployeeImpl() {
      // Resolves the parent through the Employee_ReceiptStaff relation object, the same name the
      // RelationProperty attribute carries. It uses the persistence manager's default query
      // strategy rather than one chosen by the caller.
      return this.GetParent<Employee>(EntityRelations.Employee_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("ReceiptHeader_ReceiptStaff", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader {
      get {
        ReceiptHeader interceptVal;
        if (GetInterceptor("ReceiptHeader", new PropertyGetterCore<ReceiptHeader>(GetReceiptHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeaderImpl();
      }
    }

    private ReceiptHeader GetReceiptHeaderImpl() {
      return this.GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyLocation_ReceiptStaff", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyInfo_ReceiptStaff", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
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
      // The only read that passes false as the third argument and casts to plain long. A value
      // that cannot unbox to long makes this cast throw, while the nullable casts used for the
      // other columns accept null.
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
      get {
        long? interceptVal;
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCompanyCodeImpl();
      }
      set {
        // SetColumnValue runs here only when SetInterceptor returns false. If it returns true,
        // this setter writes nothing itself and leaves the value to whatever the interceptor did.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Reads with typeof(long) and true and casts to long?. Every nullable Impl getter below
      // follows this shape with its own column type.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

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
      // The as-string cast of the column value has the same shape as the nullable-value casts in
      // the other getters.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region ReceiptNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNumColumn {
      get { return this.TypedTable.ReceiptNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ReceiptNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiptNum", new PropertyGetterCore<long?>(GetReceiptNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptNumImpl();
      }
      set {
        if (!SetInterceptor("ReceiptNum", value, new PropertySetterCore<long?>(SetReceiptNumImpl)))
          this.SetReceiptNumImpl(value);
      }
    }

    private long? GetReceiptNumImpl() {
      return (long?)GetColumnValue(ReceiptNumColumn, typeof(long), true);
    }

    private void SetReceiptNumImpl(long? value) {
      SetColumnValue(ReceiptNumColumn, value);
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

    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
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

    #region CommLevel

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommLevelColumn {
      get { return this.TypedTable.CommLevelColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? CommLevel {
      get {
        int? interceptVal;
        if (GetInterceptor("CommLevel", new PropertyGetterCore<int?>(GetCommLevelImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommLevelImpl();
      }
      set {
        if (!SetInterceptor("CommLevel", value, new PropertySetterCore<int?>(SetCommLevelImpl)))
          this.SetCommLevelImpl(value);
      }
    }

    private int? GetCommLevelImpl() {
      return (int?)GetColumnValue(CommLevelColumn, typeof(int), true);
    }

    private void SetCommLevelImpl(int? value) {
      SetColumnValue(CommLevelColumn, value);
    }

    #endregion

    #region CommMultiplyer

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommMultiplyerColumn {
      get { return this.TypedTable.CommMultiplyerColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? CommMultiplyer {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CommMultiplyer", new PropertyGetterCore<decimal?>(GetCommMultiplyerImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommMultiplyerImpl();
      }
      set {
        if (!SetInterceptor("CommMultiplyer", value, new PropertySetterCore<decimal?>(SetCommMultiplyerImpl)))
          this.SetCommMultiplyerImpl(value);
      }
    }

    private decimal? GetCommMultiplyerImpl() {
      return (decimal?)GetColumnValue(CommMultiplyerColumn, typeof(decimal), true);
    }

    private void SetCommMultiplyerImpl(decimal? value) {
      SetColumnValue(CommMultiplyerColumn, value);
    }

    #endregion

    #region CommWeight

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommWeightColumn {
      get { return this.TypedTable.CommWeightColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? CommWeight {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CommWeight", new PropertyGetterCore<decimal?>(GetCommWeightImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommWeightImpl();
      }
      set {
        if (!SetInterceptor("CommWeight", value, new PropertySetterCore<decimal?>(SetCommWeightImpl)))
          this.SetCommWeightImpl(value);
      }
    }

    private decimal? GetCommWeightImpl() {
      return (decimal?)GetColumnValue(CommWeightColumn, typeof(decimal), true);
    }

    private void SetCommWeightImpl(decimal? value) {
      SetColumnValue(CommWeightColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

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

    #region EmpSpiffAmt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmpSpiffAmtColumn {
      get { return this.TypedTable.EmpSpiffAmtColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? EmpSpiffAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("EmpSpiffAmt", new PropertyGetterCore<decimal?>(GetEmpSpiffAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEmpSpiffAmtImpl();
      }
      set {
        if (!SetInterceptor("EmpSpiffAmt", value, new PropertySetterCore<decimal?>(SetEmpSpiffAmtImpl)))
          this.SetEmpSpiffAmtImpl(value);
      }
    }

    private decimal? GetEmpSpiffAmtImpl() {
      return (decimal?)GetColumnValue(EmpSpiffAmtColumn, typeof(decimal), true);
    }

    private void SetEmpSpiffAmtImpl(decimal? value) {
      SetColumnValue(EmpSpiffAmtColumn, value);
    }

    #endregion

  }
}
