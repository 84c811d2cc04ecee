/*
 * Exposes a Zout row's 52 columns as typed properties, plus four read-only parent lookups:
 * CompanyInfo, CompanyLocation, Employee and InvGroup. Every getter offers the read to
 * GetInterceptor and returns its out value when that call returns true. Otherwise it calls a
 * private Get...Impl that reads the column through GetColumnValue and unboxes the result. Every
 * setter calls its Set...Impl only when SetInterceptor returns false. Column objects come from the
 * owning ZoutDataTable through TypedTable. Apart from Id, every property type is nullable (int?,
 * long?, decimal?, DateTime? or string), so a getter can return null.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ZoutDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only entry with false and true as its fourth and fifth arguments; the other 51
    /// pass true and false. Id is also the only property below without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Zout), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Zout), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId is a string, unlike the long keys CompanyCode, EmployeeId and InvGroupId.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(Zout), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TimeStamp is declared typeof(DateTime) and exposed below as DateTime?. It is read and
    /// written like StartTime and ModifyDate.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(Zout), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Zout), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The six bill counts and four coin counts that follow are all int columns.
    /// </summary>
    public static readonly EntityColumn OneDollarCountEntityColumn = new EntityColumn(typeof(Zout), "OneDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiveDollarCountEntityColumn = new EntityColumn(typeof(Zout), "FiveDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenDollarCountEntityColumn = new EntityColumn(typeof(Zout), "TenDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TwentyDollarCountEntityColumn = new EntityColumn(typeof(Zout), "TwentyDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiftyDollarCountEntityColumn = new EntityColumn(typeof(Zout), "FiftyDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OneHundredDollarCountEntityColumn = new EntityColumn(typeof(Zout), "OneHundredDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OneCentCountEntityColumn = new EntityColumn(typeof(Zout), "OneCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiveCentCountEntityColumn = new EntityColumn(typeof(Zout), "FiveCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenCentCountEntityColumn = new EntityColumn(typeof(Zout), "TenCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TwentyFiveCentCountEntityColumn = new EntityColumn(typeof(Zout), "TwentyFiveCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// OtherDenomCount is decimal, unlike the ten int denomination counts above.
    /// </summary>
    public static readonly EntityColumn OtherDenomCountEntityColumn = new EntityColumn(typeof(Zout), "OtherDenomCount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The money columns from here on are decimal, which keeps exact base-10 cents: 0.10m + 0.20m
    /// is exactly 0.30m, which double does not guarantee.
    /// </summary>
    public static readonly EntityColumn CreditCardTotalEntityColumn = new EntityColumn(typeof(Zout), "CreditCardTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CheckTotalEntityColumn = new EntityColumn(typeof(Zout), "CheckTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn GiftCardTotalEntityColumn = new EntityColumn(typeof(Zout), "GiftCardTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptsTotalEntityColumn = new EntityColumn(typeof(Zout), "ReceiptsTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnTotalEntityColumn = new EntityColumn(typeof(Zout), "ReturnTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Zout), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiptCount and ReturnCount are int counts that sit beside the decimal ReceiptsTotal and
    /// ReturnTotal.
    /// </summary>
    public static readonly EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(Zout), "ReceiptCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnCountEntityColumn = new EntityColumn(typeof(Zout), "ReturnCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashTotalEntityColumn = new EntityColumn(typeof(Zout), "CashTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxTotalEntityColumn = new EntityColumn(typeof(Zout), "TaxTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartTimeEntityColumn = new EntityColumn(typeof(Zout), "StartTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvValueEntityColumn = new EntityColumn(typeof(Zout), "InvValue", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Zout), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DrawerOpenAmountEntityColumn = new EntityColumn(typeof(Zout), "DrawerOpenAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DrawerCarryOverAmountEntityColumn = new EntityColumn(typeof(Zout), "DrawerCarryOverAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The card totals here and the card counts further down are separate stored columns. Nothing
    /// in this class sums them into CreditCardTotal.
    /// </summary>
    public static readonly EntityColumn VisaTotalEntityColumn = new EntityColumn(typeof(Zout), "VisaTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscoverTotalEntityColumn = new EntityColumn(typeof(Zout), "DiscoverTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmexTotalEntityColumn = new EntityColumn(typeof(Zout), "AmexTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MasterTotalEntityColumn = new EntityColumn(typeof(Zout), "MasterTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreditOtherTotalEntityColumn = new EntityColumn(typeof(Zout), "CreditOtherTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidInEntityColumn = new EntityColumn(typeof(Zout), "PaidIn", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidOutEntityColumn = new EntityColumn(typeof(Zout), "PaidOut", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashDropEntityColumn = new EntityColumn(typeof(Zout), "CashDrop", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VoidCount is an int, while the three void amounts after it are decimal.
    /// </summary>
    public static readonly EntityColumn VoidCountEntityColumn = new EntityColumn(typeof(Zout), "VoidCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidSubTotalEntityColumn = new EntityColumn(typeof(Zout), "VoidSubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidTaxEntityColumn = new EntityColumn(typeof(Zout), "VoidTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidTotalEntityColumn = new EntityColumn(typeof(Zout), "VoidTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Zout), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VisaCountEntityColumn = new EntityColumn(typeof(Zout), "VisaCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscoverCountEntityColumn = new EntityColumn(typeof(Zout), "DiscoverCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmexCountEntityColumn = new EntityColumn(typeof(Zout), "AmexCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MasterCountEntityColumn = new EntityColumn(typeof(Zout), "MasterCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreditOtherCountEntityColumn = new EntityColumn(typeof(Zout), "CreditOtherCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UnitsSold is decimal rather than int.
    /// </summary>
    public static readonly EntityColumn UnitsSoldEntityColumn = new EntityColumn(typeof(Zout), "UnitsSold", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ArChargeTotalEntityColumn = new EntityColumn(typeof(Zout), "ArChargeTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomTenderEntityColumn = new EntityColumn(typeof(Zout), "CustomTender", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are created from a DataRowBuilder that the DataTable supplies. The constructor is
    /// protected, so only subclasses construct through it.
    /// </summary>
    protected ZoutDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ZoutDataTable TypedTable {
      // Casts base.Table to ZoutDataTable. Every Column property below goes through this cast, so
      // a row attached to another table type throws InvalidCastException on its first column
      // access.
      get { return (ZoutDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ZoutDataTable);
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
    /// Gives the parent along CompanyInfo_Zout. No setter is declared, so the link cannot be
    /// assigned through this property.
    /// </summary>
    [RelationProperty("CompanyInfo_Zout", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // The interceptor goes first: when it returns true, interceptVal is handed back and the
        // relation lookup is skipped.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // This class passes no strategy of its own, so the lookup follows
      // PersistenceManager.DefaultQueryStrategy as it stands when the getter runs.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Zout, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The second read-only parent, reached along CompanyLocation_Zout and looked up the same way
    /// as CompanyInfo.
    /// </summary>
    [RelationProperty("CompanyLocation_Zout", QueryDirection.ParentQuery)]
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
      // Uses the same shared default strategy, so changing that default changes all four parent
      // lookups here.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_Zout, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The Employee parent along Employee_Zout, read-only like the others.
    /// </summary>
    [RelationProperty("Employee_Zout", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_Zout, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The InvGroup parent along InvGroup_Zout, the fourth and last parent lookup.
    /// </summary>
    [RelationProperty("InvGroup_Zout", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_Zout, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    /// <summary>
    /// Every Column property in this class forwards to the ZoutDataTable property of the same name,
    /// which looks the column up once and then returns its cached field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// This is the only property without a setter and the only non-nullable value type, so callers
    /// can read Id but cannot assign it here.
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
    /// Unlike the other getters, this one passes false as the last argument and unboxes to long. A
    /// null result would throw NullReferenceException, and a boxed int would throw
    /// InvalidCastException, because unboxing needs the exact type.
    /// </summary>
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
    /// A nullable 64-bit key, so values up to 9,223,372,036,854,775,807 fit.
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
      // No PropertyChanged call appears anywhere in this class. Unlike the ZipCodes CompanyInfo
      // setter, nothing here announces a change to a related parent.
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    /// <summary>
    /// Unboxes into long?: null gives an empty value, and a boxed long gives that number.
    /// </summary>
    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// A null long? boxes to a null reference, so clearing the key hands SetColumnValue null rather
    /// than 0.
    /// </summary>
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

    /// <summary>
    /// A string key, unlike the numeric keys. This class passes the text on unmodified, so " A1"
    /// and "A1" reach SetColumnValue as different values.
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

    /// <summary>
    /// The reference cast returns a null result as null, and any object other than a string throws
    /// InvalidCastException.
    /// </summary>
    private string GetLocationIdImpl() {
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// The column is declared DateTime and exposed as DateTime?, so it holds a date and time value,
    /// not a row version.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TimeStamp", new PropertyGetterCore<DateTime?>(GetTimeStampImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor("TimeStamp", value, new PropertySetterCore<DateTime?>(SetTimeStampImpl)))
          this.SetTimeStampImpl(value);
      }
    }

    /// <summary>
    /// Unboxes into DateTime? and keeps whatever Kind the value carries; no conversion to or from
    /// UTC happens in this class.
    /// </summary>
    private DateTime? GetTimeStampImpl() {
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// The whole DateTime, including the time of day, is passed on; nothing here truncates it to a
    /// date.
    /// </summary>
    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// A nullable long key, so EmployeeId = null is a valid assignment.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      // As with every getter, an interceptor that returns true supplies the value and the column
      // is not read.
      get {
        long? interceptVal;
        if (GetInterceptor("EmployeeId", new PropertyGetterCore<long?>(GetEmployeeIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEmployeeIdImpl();
      }
      // Callers may assign an int such as 42, which converts implicitly to long? before the
      // interceptor sees it.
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

    #region OneDollarCount

    /// <summary>
    /// The first of ten int denomination counts. None of them is combined into any total in this
    /// class, and CashTotal is a separate stored column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneDollarCountColumn {
      get { return this.TypedTable.OneDollarCountColumn; }
    }

    /// <summary>
    /// The type is int?, so a long variable needs an explicit cast to be assigned, which the
    /// compiler enforces. A count above 2,147,483,647 cannot be represented.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? OneDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("OneDollarCount", new PropertyGetterCore<int?>(GetOneDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOneDollarCountImpl();
      }
      set {
        if (!SetInterceptor("OneDollarCount", value, new PropertySetterCore<int?>(SetOneDollarCountImpl)))
          this.SetOneDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Unboxing into int? needs exactly a boxed int or null; a boxed short or long from
    /// GetColumnValue would throw InvalidCastException.
    /// </summary>
    private int? GetOneDollarCountImpl() {
      return (int?)GetColumnValue(OneDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// No range check is made here, so a negative count such as -1 is passed to SetColumnValue like
    /// any other int.
    /// </summary>
    private void SetOneDollarCountImpl(int? value) {
      SetColumnValue(OneDollarCountColumn, value);
    }

    #endregion

    #region FiveDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiveDollarCountColumn {
      get { return this.TypedTable.FiveDollarCountColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? FiveDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiveDollarCount", new PropertyGetterCore<int?>(GetFiveDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiveDollarCountImpl();
      }
      // When SetInterceptor returns true, the write is treated as handled and
      // SetFiveDollarCountImpl is skipped, so this code does not change the column.
      set {
        if (!SetInterceptor("FiveDollarCount", value, new PropertySetterCore<int?>(SetFiveDollarCountImpl)))
          this.SetFiveDollarCountImpl(value);
      }
    }

    /// <summary>
    /// The typeof(int) argument names the expected type, but the cast that follows still requires
    /// the returned object to be an int or null.
    /// </summary>
    private int? GetFiveDollarCountImpl() {
      return (int?)GetColumnValue(FiveDollarCountColumn, typeof(int), true);
    }

    private void SetFiveDollarCountImpl(int? value) {
      SetColumnValue(FiveDollarCountColumn, value);
    }

    #endregion

    #region TenDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenDollarCountColumn {
      get { return this.TypedTable.TenDollarCountColumn; }
    }

    /// <summary>
    /// Stores an integer on its own; nothing in this class multiplies it by any factor or adds it
    /// to another column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TenDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TenDollarCount", new PropertyGetterCore<int?>(GetTenDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenDollarCountImpl();
      }
      // Assigning null goes through the same interceptor check as any other value before it
      // reaches SetTenDollarCountImpl.
      set {
        if (!SetInterceptor("TenDollarCount", value, new PropertySetterCore<int?>(SetTenDollarCountImpl)))
          this.SetTenDollarCountImpl(value);
      }
    }

    private int? GetTenDollarCountImpl() {
      return (int?)GetColumnValue(TenDollarCountColumn, typeof(int), true);
    }

    private void SetTenDollarCountImpl(int? value) {
      SetColumnValue(TenDollarCountColumn, value);
    }

    #endregion

    #region TwentyDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TwentyDollarCountColumn {
      get { return this.TypedTable.TwentyDollarCountColumn; }
    }

    /// <summary>
    /// Independent of the other counts; setting it does not touch any total column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TwentyDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TwentyDollarCount", new PropertyGetterCore<int?>(GetTwentyDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTwentyDollarCountImpl();
      }
      set {
        if (!SetInterceptor("TwentyDollarCount", value, new PropertySetterCore<int?>(SetTwentyDollarCountImpl)))
          this.SetTwentyDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Returns null when GetColumnValue returns null and never substitutes 0, because the cast to
    /// int? keeps null as null.
    /// </summary>
    private int? GetTwentyDollarCountImpl() {
      return (int?)GetColumnValue(TwentyDollarCountColumn, typeof(int), true);
    }

    private void SetTwentyDollarCountImpl(int? value) {
      SetColumnValue(TwentyDollarCountColumn, value);
    }

    #endregion

    #region FiftyDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiftyDollarCountColumn {
      get { return this.TypedTable.FiftyDollarCountColumn; }
    }

    /// <summary>
    /// Arithmetic on this int? in caller code is lifted and carries null through: null * 50 is
    /// null, not 0.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FiftyDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiftyDollarCount", new PropertyGetterCore<int?>(GetFiftyDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiftyDollarCountImpl();
      }
      set {
        if (!SetInterceptor("FiftyDollarCount", value, new PropertySetterCore<int?>(SetFiftyDollarCountImpl)))
          this.SetFiftyDollarCountImpl(value);
      }
    }

    private int? GetFiftyDollarCountImpl() {
      return (int?)GetColumnValue(FiftyDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// The value is boxed as object for SetColumnValue, so 3 becomes a boxed int 3 and null becomes
    /// a null reference.
    /// </summary>
    private void SetFiftyDollarCountImpl(int? value) {
      SetColumnValue(FiftyDollarCountColumn, value);
    }

    #endregion

    #region OneHundredDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneHundredDollarCountColumn {
      get { return this.TypedTable.OneHundredDollarCountColumn; }
    }

    /// <summary>
    /// The last of the six int? bill counts.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? OneHundredDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("OneHundredDollarCount", new PropertyGetterCore<int?>(GetOneHundredDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOneHundredDollarCountImpl();
      }
      set {
        if (!SetInterceptor("OneHundredDollarCount", value, new PropertySetterCore<int?>(SetOneHundredDollarCountImpl)))
          this.SetOneHundredDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Reads through OneHundredDollarCountColumn, which TypedTable resolves on ZoutDataTable. If
    /// the row belongs to another table type, the TypedTable cast throws first.
    /// </summary>
    private int? GetOneHundredDollarCountImpl() {
      return (int?)GetColumnValue(OneHundredDollarCountColumn, typeof(int), true);
    }

    private void SetOneHundredDollarCountImpl(int? value) {
      SetColumnValue(OneHundredDollarCountColumn, value);
    }

    #endregion

    #region OneCentCount

    /// <summary>
    /// Column object for the first of the four int coin counts, resolved through TypedTable like
    /// every column here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneCentCountColumn {
      get { return this.TypedTable.OneCentCountColumn; }
    }

    /// <summary>
    /// A caller summing coins must handle null; for example, OneCentCount ?? 0 turns an unset count
    /// into 0.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? OneCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("OneCentCount", new PropertyGetterCore<int?>(GetOneCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOneCentCountImpl();
      }
      set {
        if (!SetInterceptor("OneCentCount", value, new PropertySetterCore<int?>(SetOneCentCountImpl)))
          this.SetOneCentCountImpl(value);
      }
    }

    private int? GetOneCentCountImpl() {
      return (int?)GetColumnValue(OneCentCountColumn, typeof(int), true);
    }

    private void SetOneCentCountImpl(int? value) {
      SetColumnValue(OneCentCountColumn, value);
    }

    #endregion

    #region FiveCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiveCentCountColumn {
      get { return this.TypedTable.FiveCentCountColumn; }
    }

    /// <summary>
    /// Stored as a count of its own, independent of OneCentCount and the other coins.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FiveCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiveCentCount", new PropertyGetterCore<int?>(GetFiveCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiveCentCountImpl();
      }
      set {
        if (!SetInterceptor("FiveCentCount", value, new PropertySetterCore<int?>(SetFiveCentCountImpl)))
          this.SetFiveCentCountImpl(value);
      }
    }

    /// <summary>
    /// The same exact-type unboxing rule applies here: the column must yield an int or null.
    /// </summary>
    private int? GetFiveCentCountImpl() {
      return (int?)GetColumnValue(FiveCentCountColumn, typeof(int), true);
    }

    private void SetFiveCentCountImpl(int? value) {
      SetColumnValue(FiveCentCountColumn, value);
    }

    #endregion

    #region TenCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenCentCountColumn {
      get { return this.TypedTable.TenCentCountColumn; }
    }

    /// <summary>
    /// HasValue distinguishes an unset count (false) from an explicit zero (true, with Value 0).
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TenCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TenCentCount", new PropertyGetterCore<int?>(GetTenCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenCentCountImpl();
      }
      set {
        if (!SetInterceptor("TenCentCount", value, new PropertySetterCore<int?>(SetTenCentCountImpl)))
          this.SetTenCentCountImpl(value);
      }
    }

    private int? GetTenCentCountImpl() {
      return (int?)GetColumnValue(TenCentCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Passing 0 and passing null are different calls: 0 boxes to an int, and null boxes to a null
    /// reference.
    /// </summary>
    private void SetTenCentCountImpl(int? value) {
      SetColumnValue(TenCentCountColumn, value);
    }

    #endregion

    #region TwentyFiveCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TwentyFiveCentCountColumn {
      get { return this.TypedTable.TwentyFiveCentCountColumn; }
    }

    /// <summary>
    /// The last of the int coin counts; OtherDenomCount below breaks the int pattern.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TwentyFiveCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TwentyFiveCentCount", new PropertyGetterCore<int?>(GetTwentyFiveCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTwentyFiveCentCountImpl();
      }
      set {
        if (!SetInterceptor("TwentyFiveCentCount", value, new PropertySetterCore<int?>(SetTwentyFiveCentCountImpl)))
          this.SetTwentyFiveCentCountImpl(value);
      }
    }

    private int? GetTwentyFiveCentCountImpl() {
      return (int?)GetColumnValue(TwentyFiveCentCountColumn, typeof(int), true);
    }

    private void SetTwentyFiveCentCountImpl(int? value) {
      SetColumnValue(TwentyFiveCentCountColumn, value);
    }

    #endregion

    #region OtherDenomCount

    /// <summary>
    /// Its column object comes from ZoutDataTable like the others; only the value type differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OtherDenomCountColumn {
      get { return this.TypedTable.OtherDenomCountColumn; }
    }

    /// <summary>
    /// The type is decimal?, not int?, so a fractional value such as 2.5m can be stored, and an int
    /// such as 3 converts implicitly on assignment.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? OtherDenomCount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OtherDenomCount", new PropertyGetterCore<decimal?>(GetOtherDenomCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOtherDenomCountImpl();
      }
      set {
        if (!SetInterceptor("OtherDenomCount", value, new PropertySetterCore<decimal?>(SetOtherDenomCountImpl)))
          this.SetOtherDenomCountImpl(value);
      }
    }

    /// <summary>
    /// Unboxes into decimal?, so a boxed int would throw InvalidCastException here even though int
    /// converts to decimal in ordinary code.
    /// </summary>
    private decimal? GetOtherDenomCountImpl() {
      return (decimal?)GetColumnValue(OtherDenomCountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// decimal keeps its scale, so 2.50m and 2.5m compare equal but print differently. This class
    /// passes the value on unchanged.
    /// </summary>
    private void SetOtherDenomCountImpl(decimal? value) {
      SetColumnValue(OtherDenomCountColumn, value);
    }

    #endregion

    #region CreditCardTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreditCardTotalColumn {
      get { return this.TypedTable.CreditCardTotalColumn; }
    }

    /// <summary>
    /// A stored total, not a computed one. This class never adds VisaTotal, DiscoverTotal,
    /// AmexTotal, MasterTotal and CreditOtherTotal into it, so keeping them consistent is up to the
    /// code that sets them.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CreditCardTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CreditCardTotal", new PropertyGetterCore<decimal?>(GetCreditCardTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreditCardTotalImpl();
      }
      // C# has no implicit conversion from double to decimal, so a double needs an explicit cast;
      // the literal 19.99 has to be written 19.99m.
      set {
        if (!SetInterceptor("CreditCardTotal", value, new PropertySetterCore<decimal?>(SetCreditCardTotalImpl)))
          this.SetCreditCardTotalImpl(value);
      }
    }

    /// <summary>
    /// decimal holds 28 to 29 significant digits, so amounts read through this getter keep exact
    /// cents.
    /// </summary>
    private decimal? GetCreditCardTotalImpl() {
      return (decimal?)GetColumnValue(CreditCardTotalColumn, typeof(decimal), true);
    }

    private void SetCreditCardTotalImpl(decimal? value) {
      SetColumnValue(CreditCardTotalColumn, value);
    }

    #endregion

    #region CheckTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckTotalColumn {
      get { return this.TypedTable.CheckTotalColumn; }
    }

    /// <summary>
    /// An independent decimal? total; nothing here relates it to ReceiptsTotal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CheckTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CheckTotal", new PropertyGetterCore<decimal?>(GetCheckTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCheckTotalImpl();
      }
      // If the interceptor accepts the write, SetCheckTotalImpl is not called for that assignment.
      set {
        if (!SetInterceptor("CheckTotal", value, new PropertySetterCore<decimal?>(SetCheckTotalImpl)))
          this.SetCheckTotalImpl(value);
      }
    }

    private decimal? GetCheckTotalImpl() {
      return (decimal?)GetColumnValue(CheckTotalColumn, typeof(decimal), true);
    }

    private void SetCheckTotalImpl(decimal? value) {
      SetColumnValue(CheckTotalColumn, value);
    }

    #endregion

    #region GiftCardTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GiftCardTotalColumn {
      get { return this.TypedTable.GiftCardTotalColumn; }
    }

    /// <summary>
    /// A separate decimal? amount, where null and 0.00m are distinct values.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? GiftCardTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("GiftCardTotal", new PropertyGetterCore<decimal?>(GetGiftCardTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetGiftCardTotalImpl();
      }
      set {
        if (!SetInterceptor("GiftCardTotal", value, new PropertySetterCore<decimal?>(SetGiftCardTotalImpl)))
          this.SetGiftCardTotalImpl(value);
      }
    }

    private decimal? GetGiftCardTotalImpl() {
      return (decimal?)GetColumnValue(GiftCardTotalColumn, typeof(decimal), true);
    }

    private void SetGiftCardTotalImpl(decimal? value) {
      SetColumnValue(GiftCardTotalColumn, value);
    }

    #endregion

    #region ReceiptsTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptsTotalColumn {
      get { return this.TypedTable.ReceiptsTotalColumn; }
    }

    /// <summary>
    /// A stored sum, not derived from the tender columns: CashTotal 10.00m and CheckTotal 5.00m do
    /// not make this 15.00m unless a caller sets it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ReceiptsTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ReceiptsTotal", new PropertyGetterCore<decimal?>(GetReceiptsTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptsTotalImpl();
      }
      set {
        if (!SetInterceptor("ReceiptsTotal", value, new PropertySetterCore<decimal?>(SetReceiptsTotalImpl)))
          this.SetReceiptsTotalImpl(value);
      }
    }

    /// <summary>
    /// Follows the same exact-type rule as every decimal getter: the column must hand back a
    /// decimal or null.
    /// </summary>
    private decimal? GetReceiptsTotalImpl() {
      return (decimal?)GetColumnValue(ReceiptsTotalColumn, typeof(decimal), true);
    }

    private void SetReceiptsTotalImpl(decimal? value) {
      SetColumnValue(ReceiptsTotalColumn, value);
    }

    #endregion

    #region ReturnTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnTotalColumn {
      get { return this.TypedTable.ReturnTotalColumn; }
    }

    /// <summary>
    /// Paired by name with ReturnCount below, but no code here ties the amount to the count.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ReturnTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ReturnTotal", new PropertyGetterCore<decimal?>(GetReturnTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnTotalImpl();
      }
      set {
        if (!SetInterceptor("ReturnTotal", value, new PropertySetterCore<decimal?>(SetReturnTotalImpl)))
          this.SetReturnTotalImpl(value);
      }
    }

    private decimal? GetReturnTotalImpl() {
      return (decimal?)GetColumnValue(ReturnTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Both negative and positive values are passed through; this class imposes no sign on
    /// ReturnTotal.
    /// </summary>
    private void SetReturnTotalImpl(decimal? value) {
      SetColumnValue(ReturnTotalColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// No setter in this class updates ModifyDate automatically. Changing another column leaves it
    /// as it was unless the caller sets it.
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

    /// <summary>
    /// Unboxes into DateTime?, which accepts only a boxed DateTime or null; a boxed DateTimeOffset
    /// would throw InvalidCastException.
    /// </summary>
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region ReceiptCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptCountColumn {
      get { return this.TypedTable.ReceiptCountColumn; }
    }

    /// <summary>
    /// An int? count beside the decimal ReceiptsTotal; the two are read and written independently.
    /// </summary>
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
      return (int?)GetColumnValue(ReceiptCountColumn, typeof(int), true);
    }

    /// <summary>
    /// A count of 0 is passed as a boxed 0, which is distinct from null.
    /// </summary>
    private void SetReceiptCountImpl(int? value) {
      SetColumnValue(ReceiptCountColumn, value);
    }

    #endregion

    #region ReturnCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnCountColumn {
      get { return this.TypedTable.ReturnCountColumn; }
    }

    /// <summary>
    /// A separate int? count; ReturnTotal is not divided by it or checked against it here.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? ReturnCount {
      get {
        int? interceptVal;
        if (GetInterceptor("ReturnCount", new PropertyGetterCore<int?>(GetReturnCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnCountImpl();
      }
      set {
        if (!SetInterceptor("ReturnCount", value, new PropertySetterCore<int?>(SetReturnCountImpl)))
          this.SetReturnCountImpl(value);
      }
    }

    /// <summary>
    /// Like ReceiptCount, this returns null when the column yields null.
    /// </summary>
    private int? GetReturnCountImpl() {
      return (int?)GetColumnValue(ReturnCountColumn, typeof(int), true);
    }

    private void SetReturnCountImpl(int? value) {
      SetColumnValue(ReturnCountColumn, value);
    }

    #endregion

    #region CashTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashTotalColumn {
      get { return this.TypedTable.CashTotalColumn; }
    }

    /// <summary>
    /// A stored decimal total that is not computed from the bill and coin counts above: setting
    /// TwentyDollarCount to 2 leaves CashTotal unchanged.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CashTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CashTotal", new PropertyGetterCore<decimal?>(GetCashTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCashTotalImpl();
      }
      set {
        if (!SetInterceptor("CashTotal", value, new PropertySetterCore<decimal?>(SetCashTotalImpl)))
          this.SetCashTotalImpl(value);
      }
    }

    private decimal? GetCashTotalImpl() {
      return (decimal?)GetColumnValue(CashTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Exact decimal arithmetic means a value such as 0.1m + 0.2m equals 0.3m before it is passed
    /// on.
    /// </summary>
    private void SetCashTotalImpl(decimal? value) {
      SetColumnValue(CashTotalColumn, value);
    }

    #endregion

    #region TaxTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxTotalColumn {
      get { return this.TypedTable.TaxTotalColumn; }
    }

    /// <summary>
    /// A stored amount; no rate or percentage is applied anywhere in this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TaxTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TaxTotal", new PropertyGetterCore<decimal?>(GetTaxTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxTotalImpl();
      }
      set {
        if (!SetInterceptor("TaxTotal", value, new PropertySetterCore<decimal?>(SetTaxTotalImpl)))
          this.SetTaxTotalImpl(value);
      }
    }

    /// <summary>
    /// Uses the same decimal? unboxing, where null means GetColumnValue returned null.
    /// </summary>
    private decimal? GetTaxTotalImpl() {
      return (decimal?)GetColumnValue(TaxTotalColumn, typeof(decimal), true);
    }

    private void SetTaxTotalImpl(decimal? value) {
      SetColumnValue(TaxTotalColumn, value);
    }

    #endregion

    #region StartTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartTimeColumn {
      get { return this.TypedTable.StartTimeColumn; }
    }

    /// <summary>
    /// A second DateTime? beside TimeStamp; nothing here checks that StartTime comes earlier.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? StartTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("StartTime", new PropertyGetterCore<DateTime?>(GetStartTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStartTimeImpl();
      }
      set {
        if (!SetInterceptor("StartTime", value, new PropertySetterCore<DateTime?>(SetStartTimeImpl)))
          this.SetStartTimeImpl(value);
      }
    }

    private DateTime? GetStartTimeImpl() {
      return (DateTime?)GetColumnValue(StartTimeColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// DateTime values pass through without rounding, so milliseconds reach SetColumnValue intact.
    /// </summary>
    private void SetStartTimeImpl(DateTime? value) {
      SetColumnValue(StartTimeColumn, value);
    }

    #endregion

    #region InvValue

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvValueColumn {
      get { return this.TypedTable.InvValueColumn; }
    }

    /// <summary>
    /// A decimal? amount, read and written like the money totals.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? InvValue {
      get {
        decimal? interceptVal;
        if (GetInterceptor("InvValue", new PropertyGetterCore<decimal?>(GetInvValueImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvValueImpl();
      }
      set {
        if (!SetInterceptor("InvValue", value, new PropertySetterCore<decimal?>(SetInvValueImpl)))
          this.SetInvValueImpl(value);
      }
    }

    private decimal? GetInvValueImpl() {
      return (decimal?)GetColumnValue(InvValueColumn, typeof(decimal), true);
    }

    private void SetInvValueImpl(decimal? value) {
      SetColumnValue(InvValueColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// A nullable long key, declared next to the read-only InvGroup parent property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdImpl();
      }
      // Setting null goes through SetInterceptor first, as it does for every setter.
      set {
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
          this.SetInvGroupIdImpl(value);
      }
    }

    /// <summary>
    /// Unboxes into long?, which accepts only a boxed long or null, so a boxed int would throw.
    /// </summary>
    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region DrawerOpenAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerOpenAmountColumn {
      get { return this.TypedTable.DrawerOpenAmountColumn; }
    }

    /// <summary>
    /// A decimal? amount, independent of DrawerCarryOverAmount and CashTotal in this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DrawerOpenAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DrawerOpenAmount", new PropertyGetterCore<decimal?>(GetDrawerOpenAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDrawerOpenAmountImpl();
      }
      set {
        if (!SetInterceptor("DrawerOpenAmount", value, new PropertySetterCore<decimal?>(SetDrawerOpenAmountImpl)))
          this.SetDrawerOpenAmountImpl(value);
      }
    }

    private decimal? GetDrawerOpenAmountImpl() {
      return (decimal?)GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), true);
    }

    private void SetDrawerOpenAmountImpl(decimal? value) {
      SetColumnValue(DrawerOpenAmountColumn, value);
    }

    #endregion

    #region DrawerCarryOverAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerCarryOverAmountColumn {
      get { return this.TypedTable.DrawerCarryOverAmountColumn; }
    }

    /// <summary>
    /// No arithmetic links it to DrawerOpenAmount; each is stored as given.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DrawerCarryOverAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DrawerCarryOverAmount", new PropertyGetterCore<decimal?>(GetDrawerCarryOverAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDrawerCarryOverAmountImpl();
      }
      set {
        if (!SetInterceptor("DrawerCarryOverAmount", value, new PropertySetterCore<decimal?>(SetDrawerCarryOverAmountImpl)))
          this.SetDrawerCarryOverAmountImpl(value);
      }
    }

    private decimal? GetDrawerCarryOverAmountImpl() {
      return (decimal?)GetColumnValue(DrawerCarryOverAmountColumn, typeof(decimal), true);
    }

    private void SetDrawerCarryOverAmountImpl(decimal? value) {
      SetColumnValue(DrawerCarryOverAmountColumn, value);
    }

    #endregion

    #region VisaTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VisaTotalColumn {
      get { return this.TypedTable.VisaTotalColumn; }
    }

    /// <summary>
    /// One of four named card totals beside CreditOtherTotal. Writing any of them leaves
    /// CreditCardTotal unchanged.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VisaTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("VisaTotal", new PropertyGetterCore<decimal?>(GetVisaTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVisaTotalImpl();
      }
      set {
        if (!SetInterceptor("VisaTotal", value, new PropertySetterCore<decimal?>(SetVisaTotalImpl)))
          this.SetVisaTotalImpl(value);
      }
    }

    private decimal? GetVisaTotalImpl() {
      return (decimal?)GetColumnValue(VisaTotalColumn, typeof(decimal), true);
    }

    private void SetVisaTotalImpl(decimal? value) {
      SetColumnValue(VisaTotalColumn, value);
    }

    #endregion

    #region DiscoverTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscoverTotalColumn {
      get { return this.TypedTable.DiscoverTotalColumn; }
    }

    /// <summary>
    /// An independent decimal? total with its own count column, DiscoverCount; the two are not
    /// cross-checked here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscoverTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DiscoverTotal", new PropertyGetterCore<decimal?>(GetDiscoverTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDiscoverTotalImpl();
      }
      set {
        if (!SetInterceptor("DiscoverTotal", value, new PropertySetterCore<decimal?>(SetDiscoverTotalImpl)))
          this.SetDiscoverTotalImpl(value);
      }
    }

    private decimal? GetDiscoverTotalImpl() {
      return (decimal?)GetColumnValue(DiscoverTotalColumn, typeof(decimal), true);
    }

    private void SetDiscoverTotalImpl(decimal? value) {
      SetColumnValue(DiscoverTotalColumn, value);
    }

    #endregion

    #region AmexTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmexTotalColumn {
      get { return this.TypedTable.AmexTotalColumn; }
    }

    /// <summary>
    /// Paired by name with AmexCount below, but each is stored separately.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? AmexTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("AmexTotal", new PropertyGetterCore<decimal?>(GetAmexTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAmexTotalImpl();
      }
      set {
        if (!SetInterceptor("AmexTotal", value, new PropertySetterCore<decimal?>(SetAmexTotalImpl)))
          this.SetAmexTotalImpl(value);
      }
    }

    /// <summary>
    /// Returns null, not 0m, when the column yields null.
    /// </summary>
    private decimal? GetAmexTotalImpl() {
      return (decimal?)GetColumnValue(AmexTotalColumn, typeof(decimal), true);
    }

    private void SetAmexTotalImpl(decimal? value) {
      SetColumnValue(AmexTotalColumn, value);
    }

    #endregion

    #region MasterTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MasterTotalColumn {
      get { return this.TypedTable.MasterTotalColumn; }
    }

    /// <summary>
    /// Follows the same pattern as the other card totals, with decimal? keeping exact cents.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MasterTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MasterTotal", new PropertyGetterCore<decimal?>(GetMasterTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMasterTotalImpl();
      }
      set {
        if (!SetInterceptor("MasterTotal", value, new PropertySetterCore<decimal?>(SetMasterTotalImpl)))
          this.SetMasterTotalImpl(value);
      }
    }

    private decimal? GetMasterTotalImpl() {
      return (decimal?)GetColumnValue(MasterTotalColumn, typeof(decimal), true);
    }

    private void SetMasterTotalImpl(decimal? value) {
      SetColumnValue(MasterTotalColumn, value);
    }

    #endregion

    #region CreditOtherTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreditOtherTotalColumn {
      get { return this.TypedTable.CreditOtherTotalColumn; }
    }

    /// <summary>
    /// A stored card total beside the four named ones, not computed as CreditCardTotal minus the
    /// others.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CreditOtherTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CreditOtherTotal", new PropertyGetterCore<decimal?>(GetCreditOtherTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreditOtherTotalImpl();
      }
      set {
        if (!SetInterceptor("CreditOtherTotal", value, new PropertySetterCore<decimal?>(SetCreditOtherTotalImpl)))
          this.SetCreditOtherTotalImpl(value);
      }
    }

    private decimal? GetCreditOtherTotalImpl() {
      return (decimal?)GetColumnValue(CreditOtherTotalColumn, typeof(decimal), true);
    }

    private void SetCreditOtherTotalImpl(decimal? value) {
      SetColumnValue(CreditOtherTotalColumn, value);
    }

    #endregion

    #region PaidIn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidInColumn {
      get { return this.TypedTable.PaidInColumn; }
    }

    /// <summary>
    /// A decimal? amount stored independently of PaidOut.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PaidIn {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PaidIn", new PropertyGetterCore<decimal?>(GetPaidInImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaidInImpl();
      }
      set {
        if (!SetInterceptor("PaidIn", value, new PropertySetterCore<decimal?>(SetPaidInImpl)))
          this.SetPaidInImpl(value);
      }
    }

    private decimal? GetPaidInImpl() {
      return (decimal?)GetColumnValue(PaidInColumn, typeof(decimal), true);
    }

    private void SetPaidInImpl(decimal? value) {
      SetColumnValue(PaidInColumn, value);
    }

    #endregion

    #region PaidOut

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidOutColumn {
      get { return this.TypedTable.PaidOutColumn; }
    }

    /// <summary>
    /// No sign convention is enforced here, so -5.00m and 5.00m are both passed through as given.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PaidOut {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PaidOut", new PropertyGetterCore<decimal?>(GetPaidOutImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaidOutImpl();
      }
      set {
        if (!SetInterceptor("PaidOut", value, new PropertySetterCore<decimal?>(SetPaidOutImpl)))
          this.SetPaidOutImpl(value);
      }
    }

    private decimal? GetPaidOutImpl() {
      return (decimal?)GetColumnValue(PaidOutColumn, typeof(decimal), true);
    }

    private void SetPaidOutImpl(decimal? value) {
      SetColumnValue(PaidOutColumn, value);
    }

    #endregion

    #region CashDrop

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashDropColumn {
      get { return this.TypedTable.CashDropColumn; }
    }

    /// <summary>
    /// A stored decimal? amount; nothing here subtracts it from CashTotal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CashDrop {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CashDrop", new PropertyGetterCore<decimal?>(GetCashDropImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCashDropImpl();
      }
      set {
        if (!SetInterceptor("CashDrop", value, new PropertySetterCore<decimal?>(SetCashDropImpl)))
          this.SetCashDropImpl(value);
      }
    }

    private decimal? GetCashDropImpl() {
      return (decimal?)GetColumnValue(CashDropColumn, typeof(decimal), true);
    }

    private void SetCashDropImpl(decimal? value) {
      SetColumnValue(CashDropColumn, value);
    }

    #endregion

    #region VoidCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidCountColumn {
      get { return this.TypedTable.VoidCountColumn; }
    }

    /// <summary>
    /// An int? count beside the three decimal? void columns that follow.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? VoidCount {
      get {
        int? interceptVal;
        if (GetInterceptor("VoidCount", new PropertyGetterCore<int?>(GetVoidCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidCountImpl();
      }
      set {
        if (!SetInterceptor("VoidCount", value, new PropertySetterCore<int?>(SetVoidCountImpl)))
          this.SetVoidCountImpl(value);
      }
    }

    private int? GetVoidCountImpl() {
      return (int?)GetColumnValue(VoidCountColumn, typeof(int), true);
    }

    private void SetVoidCountImpl(int? value) {
      SetColumnValue(VoidCountColumn, value);
    }

    #endregion

    #region VoidSubTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidSubTotalColumn {
      get { return this.TypedTable.VoidSubTotalColumn; }
    }

    /// <summary>
    /// A stored value: VoidSubTotal 10.00m and VoidTax 0.80m do not make VoidTotal 10.80m unless a
    /// caller sets it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VoidSubTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("VoidSubTotal", new PropertyGetterCore<decimal?>(GetVoidSubTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidSubTotalImpl();
      }
      set {
        if (!SetInterceptor("VoidSubTotal", value, new PropertySetterCore<decimal?>(SetVoidSubTotalImpl)))
          this.SetVoidSubTotalImpl(value);
      }
    }

    private decimal? GetVoidSubTotalImpl() {
      return (decimal?)GetColumnValue(VoidSubTotalColumn, typeof(decimal), true);
    }

    private void SetVoidSubTotalImpl(decimal? value) {
      SetColumnValue(VoidSubTotalColumn, value);
    }

    #endregion

    #region VoidTax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidTaxColumn {
      get { return this.TypedTable.VoidTaxColumn; }
    }

    /// <summary>
    /// A decimal? amount written on its own, without touching VoidTotal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VoidTax {
      get {
        decimal? interceptVal;
        if (GetInterceptor("VoidTax", new PropertyGetterCore<decimal?>(GetVoidTaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidTaxImpl();
      }
      set {
        if (!SetInterceptor("VoidTax", value, new PropertySetterCore<decimal?>(SetVoidTaxImpl)))
          this.SetVoidTaxImpl(value);
      }
    }

    private decimal? GetVoidTaxImpl() {
      return (decimal?)GetColumnValue(VoidTaxColumn, typeof(decimal), true);
    }

    private void SetVoidTaxImpl(decimal? value) {
      SetColumnValue(VoidTaxColumn, value);
    }

    #endregion

    #region VoidTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidTotalColumn {
      get { return this.TypedTable.VoidTotalColumn; }
    }

    /// <summary>
    /// Set separately from VoidSubTotal and VoidTax, like every other column here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VoidTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("VoidTotal", new PropertyGetterCore<decimal?>(GetVoidTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidTotalImpl();
      }
      set {
        if (!SetInterceptor("VoidTotal", value, new PropertySetterCore<decimal?>(SetVoidTotalImpl)))
          this.SetVoidTotalImpl(value);
      }
    }

    private decimal? GetVoidTotalImpl() {
      return (decimal?)GetColumnValue(VoidTotalColumn, typeof(decimal), true);
    }

    private void SetVoidTotalImpl(decimal? value) {
      SetColumnValue(VoidTotalColumn, value);
    }

    #endregion

    #region StoreCredit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreCreditColumn {
      get { return this.TypedTable.StoreCreditColumn; }
    }

    /// <summary>
    /// A decimal? amount with no link to the card or cash totals in this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StoreCredit {
      get {
        decimal? interceptVal;
        if (GetInterceptor("StoreCredit", new PropertyGetterCore<decimal?>(GetStoreCreditImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStoreCreditImpl();
      }
      set {
        if (!SetInterceptor("StoreCredit", value, new PropertySetterCore<decimal?>(SetStoreCreditImpl)))
          this.SetStoreCreditImpl(value);
      }
    }

    private decimal? GetStoreCreditImpl() {
      return (decimal?)GetColumnValue(StoreCreditColumn, typeof(decimal), true);
    }

    private void SetStoreCreditImpl(decimal? value) {
      SetColumnValue(StoreCreditColumn, value);
    }

    #endregion

    #region VisaCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VisaCountColumn {
      get { return this.TypedTable.VisaCountColumn; }
    }

    /// <summary>
    /// The first of five int? card counts, which match the five card total columns by name.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? VisaCount {
      get {
        int? interceptVal;
        if (GetInterceptor("VisaCount", new PropertyGetterCore<int?>(GetVisaCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVisaCountImpl();
      }
      set {
        if (!SetInterceptor("VisaCount", value, new PropertySetterCore<int?>(SetVisaCountImpl)))
          this.SetVisaCountImpl(value);
      }
    }

    /// <summary>
    /// As with every int? getter, unboxing needs an int or null.
    /// </summary>
    private int? GetVisaCountImpl() {
      return (int?)GetColumnValue(VisaCountColumn, typeof(int), true);
    }

    private void SetVisaCountImpl(int? value) {
      SetColumnValue(VisaCountColumn, value);
    }

    #endregion

    #region DiscoverCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscoverCountColumn {
      get { return this.TypedTable.DiscoverCountColumn; }
    }

    /// <summary>
    /// A count stored on its own; nothing here divides DiscoverTotal by it.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? DiscoverCount {
      get {
        int? interceptVal;
        if (GetInterceptor("DiscoverCount", new PropertyGetterCore<int?>(GetDiscoverCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDiscoverCountImpl();
      }
      set {
        if (!SetInterceptor("DiscoverCount", value, new PropertySetterCore<int?>(SetDiscoverCountImpl)))
          this.SetDiscoverCountImpl(value);
      }
    }

    private int? GetDiscoverCountImpl() {
      return (int?)GetColumnValue(DiscoverCountColumn, typeof(int), true);
    }

    private void SetDiscoverCountImpl(int? value) {
      SetColumnValue(DiscoverCountColumn, value);
    }

    #endregion

    #region AmexCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmexCountColumn {
      get { return this.TypedTable.AmexCountColumn; }
    }

    /// <summary>
    /// An int? count, so assigning a long needs an explicit cast.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? AmexCount {
      get {
        int? interceptVal;
        if (GetInterceptor("AmexCount", new PropertyGetterCore<int?>(GetAmexCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAmexCountImpl();
      }
      set {
        if (!SetInterceptor("AmexCount", value, new PropertySetterCore<int?>(SetAmexCountImpl)))
          this.SetAmexCountImpl(value);
      }
    }

    private int? GetAmexCountImpl() {
      return (int?)GetColumnValue(AmexCountColumn, typeof(int), true);
    }

    private void SetAmexCountImpl(int? value) {
      SetColumnValue(AmexCountColumn, value);
    }

    #endregion

    #region MasterCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MasterCountColumn {
      get { return this.TypedTable.MasterCountColumn; }
    }

    /// <summary>
    /// Stored independently of MasterTotal, like the other card counts.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? MasterCount {
      get {
        int? interceptVal;
        if (GetInterceptor("MasterCount", new PropertyGetterCore<int?>(GetMasterCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMasterCountImpl();
      }
      set {
        if (!SetInterceptor("MasterCount", value, new PropertySetterCore<int?>(SetMasterCountImpl)))
          this.SetMasterCountImpl(value);
      }
    }

    private int? GetMasterCountImpl() {
      return (int?)GetColumnValue(MasterCountColumn, typeof(int), true);
    }

    private void SetMasterCountImpl(int? value) {
      SetColumnValue(MasterCountColumn, value);
    }

    #endregion

    #region CreditOtherCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreditOtherCountColumn {
      get { return this.TypedTable.CreditOtherCountColumn; }
    }

    /// <summary>
    /// An int? count beside CreditOtherTotal. CreditCardTotal has no matching count column in this
    /// class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? CreditOtherCount {
      get {
        int? interceptVal;
        if (GetInterceptor("CreditOtherCount", new PropertyGetterCore<int?>(GetCreditOtherCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreditOtherCountImpl();
      }
      set {
        if (!SetInterceptor("CreditOtherCount", value, new PropertySetterCore<int?>(SetCreditOtherCountImpl)))
          this.SetCreditOtherCountImpl(value);
      }
    }

    private int? GetCreditOtherCountImpl() {
      return (int?)GetColumnValue(CreditOtherCountColumn, typeof(int), true);
    }

    private void SetCreditOtherCountImpl(int? value) {
      SetColumnValue(CreditOtherCountColumn, value);
    }

    #endregion

    #region UnitsSold

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitsSoldColumn {
      get { return this.TypedTable.UnitsSoldColumn; }
    }

    /// <summary>
    /// The type is decimal?, not int?, so a fractional quantity such as 1.5m can be stored.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? UnitsSold {
      get {
        decimal? interceptVal;
        if (GetInterceptor("UnitsSold", new PropertyGetterCore<decimal?>(GetUnitsSoldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUnitsSoldImpl();
      }
      set {
        if (!SetInterceptor("UnitsSold", value, new PropertySetterCore<decimal?>(SetUnitsSoldImpl)))
          this.SetUnitsSoldImpl(value);
      }
    }

    /// <summary>
    /// Unboxes into decimal?, so a boxed int returned by the column would throw at this cast.
    /// </summary>
    private decimal? GetUnitsSoldImpl() {
      return (decimal?)GetColumnValue(UnitsSoldColumn, typeof(decimal), true);
    }

    private void SetUnitsSoldImpl(decimal? value) {
      SetColumnValue(UnitsSoldColumn, value);
    }

    #endregion

    #region ArChargeTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ArChargeTotalColumn {
      get { return this.TypedTable.ArChargeTotalColumn; }
    }

    /// <summary>
    /// A stored decimal? amount, separate from the credit card columns.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ArChargeTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ArChargeTotal", new PropertyGetterCore<decimal?>(GetArChargeTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetArChargeTotalImpl();
      }
      set {
        if (!SetInterceptor("ArChargeTotal", value, new PropertySetterCore<decimal?>(SetArChargeTotalImpl)))
          this.SetArChargeTotalImpl(value);
      }
    }

    private decimal? GetArChargeTotalImpl() {
      return (decimal?)GetColumnValue(ArChargeTotalColumn, typeof(decimal), true);
    }

    private void SetArChargeTotalImpl(decimal? value) {
      SetColumnValue(ArChargeTotalColumn, value);
    }

    #endregion

    #region CustomTender

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomTenderColumn {
      get { return this.TypedTable.CustomTenderColumn; }
    }

    /// <summary>
    /// The last column: a decimal? amount read and written with the same interceptor pattern as
    /// every other column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CustomTender {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CustomTender", new PropertyGetterCore<decimal?>(GetCustomTenderImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomTenderImpl();
      }
      set {
        if (!SetInterceptor("CustomTender", value, new PropertySetterCore<decimal?>(SetCustomTenderImpl)))
          this.SetCustomTenderImpl(value);
      }
    }

    /// <summary>
    /// Unboxes into decimal?, like every decimal getter.
    /// </summary>
    private decimal? GetCustomTenderImpl() {
      return (decimal?)GetColumnValue(CustomTenderColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Like the other setters, this one passes the boxed value straight to SetColumnValue with no
    /// validation.
    /// </summary>
    private void SetCustomTenderImpl(decimal? value) {
      SetColumnValue(CustomTenderColumn, value);
    }

    #endregion

  }
}
