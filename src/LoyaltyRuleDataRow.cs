/*
 * Typed access to one LoyaltyRule row, built on the same pattern as LoyaltyDataRow. Each property
 * offers its read or write to the interceptor hook and otherwise works on the column through a
 * private Impl method, using column handles from LoyaltyRuleDataTable. The CompanyInfo parent and
 * CompanyCode share one column. Unlike LoyaltyDataRow, it exposes no child lists.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class LoyaltyRuleDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Query descriptors naming the LoyaltyRule type, with names and types that must match
    /// LoyaltyRuleDataTable. Id again carries the flags false, true, false, and it is the only
    /// column read as non-nullable with no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(LoyaltyRule), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(LoyaltyRule), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(LoyaltyRule), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(LoyaltyRule), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PointsUsedEntityColumn = new EntityColumn(typeof(LoyaltyRule), "PointsUsed", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmountDiscEntityColumn = new EntityColumn(typeof(LoyaltyRule), "AmountDisc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The builder arrives from LoyaltyRuleDataTable.NewRowFromBuilder through LoyaltyRule's public
    /// constructor; LoyaltyRule's private constructor passes null.
    /// </summary>
    protected LoyaltyRuleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new LoyaltyRuleDataTable TypedTable {
      // Casts the untyped table. A row in a table of another type throws InvalidCastException here
      // and in every column property.
      get { return (LoyaltyRuleDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Hides the base static method, so callers get this one only when they name
      // LoyaltyRuleDataRow or a subclass.
      return typeof(LoyaltyRuleDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // LoyaltyRule overrides neither this nor ForceSqlDistinct, so these constants hold for every
      // LoyaltyRule row.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    [RelationProperty("CompanyInfo_LoyaltyRule", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // A true return from GetInterceptor returns its out value without calling
        // GetCompanyInfoImpl here; false falls through to it.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // The write goes to SetCompanyInfoImpl only when SetInterceptor returns false.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Looks the parent up through the CompanyInfo_LoyaltyRule relation using
      // PersistenceManager.DefaultQueryStrategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_LoyaltyRule, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; otherwise the parent's CompanyCode value is copied in, so a
      // CompanyInfo with CompanyCode 12 leaves this rule's CompanyCode at 12.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // This setter raises the CompanyInfo notice itself; SetCompanyCodeImpl does not raise it.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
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
    /// Works on the same column that the CompanyInfo setter writes.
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate and ModifyDate are plain nullable columns that nothing in this class fills in.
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

    #region PointsUsed

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PointsUsedColumn {
      get { return this.TypedTable.PointsUsedColumn; }
    }

    /// <summary>
    /// PointsUsed and AmountDisc are two independent nullable decimals, and this class derives
    /// neither from the other. For example, setting PointsUsed to 100 leaves AmountDisc at whatever
    /// value was last assigned.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PointsUsed {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PointsUsed", new PropertyGetterCore<decimal?>(GetPointsUsedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPointsUsedImpl();
      }
      set {
        if (!SetInterceptor("PointsUsed", value, new PropertySetterCore<decimal?>(SetPointsUsedImpl)))
          this.SetPointsUsedImpl(value);
      }
    }

    private decimal? GetPointsUsedImpl() {
      return (decimal?)GetColumnValue(PointsUsedColumn, typeof(decimal), true);
    }

    private void SetPointsUsedImpl(decimal? value) {
      SetColumnValue(PointsUsedColumn, value);
    }

    #endregion

    #region AmountDisc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountDiscColumn {
      get { return this.TypedTable.AmountDiscColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? AmountDisc {
      get {
        decimal? interceptVal;
        if (GetInterceptor("AmountDisc", new PropertyGetterCore<decimal?>(GetAmountDiscImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAmountDiscImpl();
      }
      set {
        if (!SetInterceptor("AmountDisc", value, new PropertySetterCore<decimal?>(SetAmountDiscImpl)))
          this.SetAmountDiscImpl(value);
      }
    }

    private decimal? GetAmountDiscImpl() {
      return (decimal?)GetColumnValue(AmountDiscColumn, typeof(decimal), true);
    }

    private void SetAmountDiscImpl(decimal? value) {
      SetColumnValue(AmountDiscColumn, value);
    }

    #endregion

  }
}
