/*
 * Gives each WkstMothlyTotal row typed properties over fourteen columns and read-only navigation
 * to three parents. It has the same layout as the daily row class, with MonthStart where that
 * class has DayStart. Each getter offers the read to GetInterceptor and calls its private ...Impl
 * only on a false return. Each setter calls its Impl only when SetInterceptor returns false.
 * Column access goes through TypedTable, which casts the row's table to WkstMothlyTotalDataTable,
 * so a row outside such a table cannot read or write any column. Id is the only non-nullable
 * property and the only one without a setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class WkstMothlyTotalDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per column, each typed to WkstMothlyTotal. Id alone has false, true as
    /// its first two flags; all thirteen others have true, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// MonthStart is the only column that differs from the daily descriptors; the other thirteen
    /// names and types match them one for one.
    /// </summary>
    public static readonly EntityColumn MonthStartEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "MonthStart", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Total", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ReceiptCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Decimal, unlike the three int-typed count columns, so fractional quantities fit.
    /// </summary>
    public static readonly EntityColumn QtyCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "QtyCount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProfitEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Profit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SoDepositTotalEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "SoDepositTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SoDepositCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "SoDepositCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceDepositTotalEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ServiceDepositTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceDepositCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ServiceDepositCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected; only the sealed WkstMothlyTotal subclass shown here calls it, passing the builder
    /// through unchanged.
    /// </summary>
    protected WkstMothlyTotalDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new WkstMothlyTotalDataTable TypedTable {
      // Typed view of the base Table. The cast throws InvalidCastException when the row sits in
      // any other DataTable type, and every column property depends on it.
      get { return (WkstMothlyTotalDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(WkstMothlyTotalDataTable);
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

    [RelationProperty("CompanyLocation_WkstMothlyTotal", QueryDirection.ParentQuery)]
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
      // Uses PersistenceManager.DefaultQueryStrategy as read at the moment of the call, so each
      // access follows whatever default is then in force.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_WkstMothlyTotal, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyInfo_WkstMothlyTotal", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // The Impl is wrapped in a fresh PropertyGetterCore on each read, letting an interceptor
        // run the real lookup itself before deciding what to return.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WkstMothlyTotal, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("InvGroup_WkstMothlyTotal", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
    }

    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_WkstMothlyTotal, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Delegates to the table's cached column object.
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
      // Unboxes directly to long with false as the last argument. A null or a differently typed
      // boxed value would throw at the cast.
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
        // A true return from SetInterceptor means the interceptor, which holds the Impl delegate,
        // owns the write; only on false is the value stored here.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // (long?) unboxes a boxed long or passes null through as null. A boxed int or DBNull.Value
      // would throw InvalidCastException.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
          this.SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      // A stored 7L reads back as 7; an empty column reads back as null, so check HasValue before
      // using Value.
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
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
      // Plain reference cast: null stays null, and any non-string object throws.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region MonthStart

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MonthStartColumn {
      get { return this.TypedTable.MonthStartColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? MonthStart {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("MonthStart", new PropertyGetterCore<DateTime?>(GetMonthStartImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMonthStartImpl();
      }
      set {
        if (!SetInterceptor("MonthStart", value, new PropertySetterCore<DateTime?>(SetMonthStartImpl)))
          this.SetMonthStartImpl(value);
      }
    }

    private DateTime? GetMonthStartImpl() {
      // typeof(DateTime) names the underlying type, not DateTime?, as every nullable getter in
      // this class does with its own type.
      return (DateTime?)GetColumnValue(MonthStartColumn, typeof(DateTime), true);
    }

    private void SetMonthStartImpl(DateTime? value) {
      SetColumnValue(MonthStartColumn, value);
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
        // No code in this class sets ModifyDate on its own; only this setter or an interceptor
        // changes it.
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

    #region Total

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalColumn {
      get { return this.TypedTable.TotalColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Total {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Total", new PropertyGetterCore<decimal?>(GetTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalImpl();
      }
      set {
        if (!SetInterceptor("Total", value, new PropertySetterCore<decimal?>(SetTotalImpl)))
          this.SetTotalImpl(value);
      }
    }

    private decimal? GetTotalImpl() {
      // Unboxes to decimal?; values written through the decimal? setter read back without
      // conversion.
      return (decimal?)GetColumnValue(TotalColumn, typeof(decimal), true);
    }

    private void SetTotalImpl(decimal? value) {
      SetColumnValue(TotalColumn, value);
    }

    #endregion

    #region ReceiptCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptCountColumn {
      get { return this.TypedTable.ReceiptCountColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ReceiptCount {
      get {
        int? interceptVal;
        if (GetInterceptor("ReceiptCount", new PropertyGetterCore<int?>(GetReceiptCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptCountImpl();
      }
      set {
        if (!SetInterceptor("ReceiptCount", value, new PropertySetterCore<int?>(SetReceiptCountImpl)))
          this.SetReceiptCountImpl(value);
      }
    }

    private int? GetReceiptCountImpl() {
      // Unboxes to int?, so a boxed long or decimal in the column would throw here.
      return (int?)GetColumnValue(ReceiptCountColumn, typeof(int), true);
    }

    private void SetReceiptCountImpl(int? value) {
      SetColumnValue(ReceiptCountColumn, value);
    }

    #endregion

    #region QtyCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyCountColumn {
      get { return this.TypedTable.QtyCountColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyCount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("QtyCount", new PropertyGetterCore<decimal?>(GetQtyCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyCountImpl();
      }
      set {
        if (!SetInterceptor("QtyCount", value, new PropertySetterCore<decimal?>(SetQtyCountImpl)))
          this.SetQtyCountImpl(value);
      }
    }

    private decimal? GetQtyCountImpl() {
      // Values such as 3.75m come back unchanged; nothing rounds this count.
      return (decimal?)GetColumnValue(QtyCountColumn, typeof(decimal), true);
    }

    private void SetQtyCountImpl(decimal? value) {
      SetColumnValue(QtyCountColumn, value);
    }

    #endregion

    #region Profit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProfitColumn {
      get { return this.TypedTable.ProfitColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Profit {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Profit", new PropertyGetterCore<decimal?>(GetProfitImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetProfitImpl();
      }
      set {
        // Stored exactly as given; Profit is never computed from other columns in this class.
        if (!SetInterceptor("Profit", value, new PropertySetterCore<decimal?>(SetProfitImpl)))
          this.SetProfitImpl(value);
      }
    }

    private decimal? GetProfitImpl() {
      return (decimal?)GetColumnValue(ProfitColumn, typeof(decimal), true);
    }

    private void SetProfitImpl(decimal? value) {
      SetColumnValue(ProfitColumn, value);
    }

    #endregion

    #region SoDepositTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoDepositTotalColumn {
      get { return this.TypedTable.SoDepositTotalColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? SoDepositTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("SoDepositTotal", new PropertyGetterCore<decimal?>(GetSoDepositTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSoDepositTotalImpl();
      }
      set {
        // Independent of SoDepositCount: updating this total leaves the count as it was, and the
        // reverse holds too.
        if (!SetInterceptor("SoDepositTotal", value, new PropertySetterCore<decimal?>(SetSoDepositTotalImpl)))
          this.SetSoDepositTotalImpl(value);
      }
    }

    private decimal? GetSoDepositTotalImpl() {
      return (decimal?)GetColumnValue(SoDepositTotalColumn, typeof(decimal), true);
    }

    private void SetSoDepositTotalImpl(decimal? value) {
      SetColumnValue(SoDepositTotalColumn, value);
    }

    #endregion

    #region SoDepositCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoDepositCountColumn {
      get { return this.TypedTable.SoDepositCountColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? SoDepositCount {
      get {
        int? interceptVal;
        if (GetInterceptor("SoDepositCount", new PropertyGetterCore<int?>(GetSoDepositCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSoDepositCountImpl();
      }
      set {
        if (!SetInterceptor("SoDepositCount", value, new PropertySetterCore<int?>(SetSoDepositCountImpl)))
          this.SetSoDepositCountImpl(value);
      }
    }

    private int? GetSoDepositCountImpl() {
      // A null column value reads as null, not 0.
      return (int?)GetColumnValue(SoDepositCountColumn, typeof(int), true);
    }

    private void SetSoDepositCountImpl(int? value) {
      SetColumnValue(SoDepositCountColumn, value);
    }

    #endregion

    #region ServiceDepositTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceDepositTotalColumn {
      get { return this.TypedTable.ServiceDepositTotalColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? ServiceDepositTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ServiceDepositTotal", new PropertyGetterCore<decimal?>(GetServiceDepositTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceDepositTotalImpl();
      }
      set {
        // ServiceDepositTotal and ServiceDepositCount are written separately and never reconciled
        // by this class.
        if (!SetInterceptor("ServiceDepositTotal", value, new PropertySetterCore<decimal?>(SetServiceDepositTotalImpl)))
          this.SetServiceDepositTotalImpl(value);
      }
    }

    private decimal? GetServiceDepositTotalImpl() {
      return (decimal?)GetColumnValue(ServiceDepositTotalColumn, typeof(decimal), true);
    }

    private void SetServiceDepositTotalImpl(decimal? value) {
      SetColumnValue(ServiceDepositTotalColumn, value);
    }

    #endregion

    #region ServiceDepositCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceDepositCountColumn {
      get { return this.TypedTable.ServiceDepositCountColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ServiceDepositCount {
      get {
        int? interceptVal;
        if (GetInterceptor("ServiceDepositCount", new PropertyGetterCore<int?>(GetServiceDepositCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceDepositCountImpl();
      }
      set {
        if (!SetInterceptor("ServiceDepositCount", value, new PropertySetterCore<int?>(SetServiceDepositCountImpl)))
          this.SetServiceDepositCountImpl(value);
      }
    }

    private int? GetServiceDepositCountImpl() {
      return (int?)GetColumnValue(ServiceDepositCountColumn, typeof(int), true);
    }

    private void SetServiceDepositCountImpl(int? value) {
      // Change tracking, if any, lives inside SetColumnValue; this class adds no checks before the
      // write.
      SetColumnValue(ServiceDepositCountColumn, value);
    }

    #endregion

  }
}
