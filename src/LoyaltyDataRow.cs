/*
 * Typed access to one Loyalty row. Each column property first offers its read or write to the
 * interceptor hook and otherwise falls back to a private Impl method, which reads or writes the
 * column in the row's LoyaltyDataTable. Every column handle comes through TypedTable, so each
 * property depends on the row belonging to a LoyaltyDataTable. The CompanyInfo parent and the
 * CompanyCode property work on one shared column, while ReceiptHeaders and Customers fetch
 * children through named relations. The static EntityColumn fields describe the same columns for
 * building queries, the way LoginManager uses EmployeeDataRow's fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class LoyaltyDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Query descriptors for each column, built once per type. Each names the Loyalty row type, the
    /// column name and its CLR type, and these must match the names LoyaltyDataTable looks up and
    /// maps. Id alone carries the flags false, true, false, and it is also the only column read as
    /// non-nullable and given no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Loyalty), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Loyalty), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Loyalty), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Loyalty), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LookupIdEntityColumn = new EntityColumn(typeof(Loyalty), "LookupId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PointsEarnedEntityColumn = new EntityColumn(typeof(Loyalty), "PointsEarned", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PointsRedeemedEntityColumn = new EntityColumn(typeof(Loyalty), "PointsRedeemed", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PointsBalanceEntityColumn = new EntityColumn(typeof(Loyalty), "PointsBalance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The builder comes from LoyaltyDataTable.NewRowFromBuilder through Loyalty's public
    /// constructor; Loyalty's private constructor passes null instead.
    /// </summary>
    protected LoyaltyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new LoyaltyDataTable TypedTable {
      // Hides the untyped Table with a cast. If the row sits in a table of another type, the cast
      // throws InvalidCastException, and every column property below reads its DataColumn through
      // here.
      get { return (LoyaltyDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and marked new, so it hides the base method rather than overriding it; which method
      // runs depends on the type the caller names.
      return typeof(LoyaltyDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Loyalty overrides neither this nor ForceSqlDistinct, so these constants are what any
      // caller gets for a Loyalty row.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    [RelationProperty("CompanyInfo_Loyalty", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // When GetInterceptor returns true, its out value is returned as is and GetCompanyInfoImpl
        // is not called here; otherwise the Impl method supplies the parent. The same check guards
        // every property in this class.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returning true means the hook has taken the write, so SetCompanyInfoImpl
        // runs here only when it returns false.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Looks the parent up through the CompanyInfo_Loyalty relation using
      // PersistenceManager.DefaultQueryStrategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Loyalty, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Setting the parent writes this row's CompanyCode column. Null clears it; otherwise the
      // parent's CompanyCode value is copied in, so a CompanyInfo whose CompanyCode is 7 leaves
      // this row's CompanyCode at 7.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // The CompanyInfo change notice is raised here after either branch. Setting CompanyCode
      // directly goes through SetCompanyCodeImpl, which does not raise this notice itself.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region Child Properties

    [RelationProperty("Loyalty_ReceiptHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        ReadOnlyEntityList<ReceiptHeader> interceptVal;
        // Read-only list with no setter; the same interceptor check as above runs before the
        // relation lookup.
        if (GetInterceptor("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      // Returns the ReceiptHeader children linked through the Loyalty_ReceiptHeader relation as a
      // managed, read-only list.
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.Loyalty_ReceiptHeader);
    }

    [RelationProperty("Loyalty_Customer", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        ReadOnlyEntityList<Customer> interceptVal;
        if (GetInterceptor("Customers", new PropertyGetterCore<ReadOnlyEntityList<Customer>>(GetCustomersImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomersImpl();
      }
    }

    private ReadOnlyEntityList<Customer> GetCustomersImpl() {
      // Same as GetReceiptHeadersImpl, but through the Loyalty_Customer relation.
      return this.GetManagedChildren<Customer>(EntityRelations.Loyalty_Customer);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each column handle is taken from the typed table, which caches it after the first lookup.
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
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Reads and writes the same column that the CompanyInfo setter fills.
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
      // The boxed column value is cast to long?; the true argument is what every nullable property
      // here passes.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate and ModifyDate are plain nullable columns; nothing in this class sets them
    /// automatically, so callers must assign them.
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

    #region LookupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LookupIdColumn {
      get { return this.TypedTable.LookupIdColumn; }
    }

    /// <summary>
    /// LookupId is the row's only string column; string is already a reference type, so it needs no
    /// nullable wrapper.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string LookupId {
      get {
        string interceptVal;
        if (GetInterceptor("LookupId", new PropertyGetterCore<string>(GetLookupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLookupIdImpl();
      }
      set {
        if (!SetInterceptor("LookupId", value, new PropertySetterCore<string>(SetLookupIdImpl)))
          this.SetLookupIdImpl(value);
      }
    }

    private string GetLookupIdImpl() {
      return (string)GetColumnValue(LookupIdColumn, typeof(string), true);
    }

    private void SetLookupIdImpl(string value) {
      SetColumnValue(LookupIdColumn, value);
    }

    #endregion

    #region PointsEarned

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PointsEarnedColumn {
      get { return this.TypedTable.PointsEarnedColumn; }
    }

    /// <summary>
    /// PointsEarned, PointsRedeemed and PointsBalance are three separate columns. This class
    /// computes none of them from the others, so writing one leaves the other two as they were.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PointsEarned {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PointsEarned", new PropertyGetterCore<decimal?>(GetPointsEarnedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPointsEarnedImpl();
      }
      set {
        if (!SetInterceptor("PointsEarned", value, new PropertySetterCore<decimal?>(SetPointsEarnedImpl)))
          this.SetPointsEarnedImpl(value);
      }
    }

    private decimal? GetPointsEarnedImpl() {
      return (decimal?)GetColumnValue(PointsEarnedColumn, typeof(decimal), true);
    }

    private void SetPointsEarnedImpl(decimal? value) {
      SetColumnValue(PointsEarnedColumn, value);
    }

    #endregion

    #region PointsRedeemed

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PointsRedeemedColumn {
      get { return this.TypedTable.PointsRedeemedColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? PointsRedeemed {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PointsRedeemed", new PropertyGetterCore<decimal?>(GetPointsRedeemedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPointsRedeemedImpl();
      }
      set {
        if (!SetInterceptor("PointsRedeemed", value, new PropertySetterCore<decimal?>(SetPointsRedeemedImpl)))
          this.SetPointsRedeemedImpl(value);
      }
    }

    private decimal? GetPointsRedeemedImpl() {
      return (decimal?)GetColumnValue(PointsRedeemedColumn, typeof(decimal), true);
    }

    private void SetPointsRedeemedImpl(decimal? value) {
      SetColumnValue(PointsRedeemedColumn, value);
    }

    #endregion

    #region PointsBalance

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PointsBalanceColumn {
      get { return this.TypedTable.PointsBalanceColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? PointsBalance {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PointsBalance", new PropertyGetterCore<decimal?>(GetPointsBalanceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPointsBalanceImpl();
      }
      set {
        if (!SetInterceptor("PointsBalance", value, new PropertySetterCore<decimal?>(SetPointsBalanceImpl)))
          this.SetPointsBalanceImpl(value);
      }
    }

    private decimal? GetPointsBalanceImpl() {
      return (decimal?)GetColumnValue(PointsBalanceColumn, typeof(decimal), true);
    }

    private void SetPointsBalanceImpl(decimal? value) {
      SetColumnValue(PointsBalanceColumn, value);
    }

    #endregion

  }
}
