/*
 * Maps one stored row onto typed properties. A static EntityColumn describes each column by name
 * and CLR type, and each column has an instance accessor for its DataColumn on the typed table
 * plus a property that reads or writes the row's value. Every getter first offers the read to
 * GetInterceptor with a delegate to its private Impl method, and reads the column itself only when
 * the interceptor declines. Setters do the same with SetInterceptor and SetColumnValue. Three
 * parent properties load related entities through named relations using the default query
 * strategy, and Id alone is read-only and non-nullable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base that holds all column mapping for ZoutStore. Every column descriptor below is
  /// registered against typeof(ZoutStore) rather than this abstract type, so metadata lookups
  /// resolve to the sealed concrete class.
  /// </summary>
  [Serializable]
  public abstract class ZoutStoreDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor whose two middle flags read false, true instead of true, false.
    /// Its property below is likewise the only one with no setter and a non-nullable type, so edits
    /// here should keep those three points in step.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ZoutStore), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The name string given here is the same text used as the property name and as the interceptor
    /// key, e.g. "CompanyCode" in both SetInterceptor and GetInterceptor. A rename has to touch all
    /// three places to keep them paired.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ZoutStore), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ZoutStore), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ZoutStore), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TimeStamp and ModifyDate are the only DateTime columns; both surface as DateTime?
    /// properties, so an unset value reads back as null rather than DateTime.MinValue.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ZoutStore), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ZoutStore), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The six dollar-denomination counts and four cent-denomination counts that follow are all int
    /// columns, exposed as int? properties.
    /// </summary>
    public static readonly EntityColumn OneDollarCountEntityColumn = new EntityColumn(typeof(ZoutStore), "OneDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiveDollarCountEntityColumn = new EntityColumn(typeof(ZoutStore), "FiveDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenDollarCountEntityColumn = new EntityColumn(typeof(ZoutStore), "TenDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TwentyDollarCountEntityColumn = new EntityColumn(typeof(ZoutStore), "TwentyDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiftyDollarCountEntityColumn = new EntityColumn(typeof(ZoutStore), "FiftyDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OneHundredDollarCountEntityColumn = new EntityColumn(typeof(ZoutStore), "OneHundredDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OneCentCountEntityColumn = new EntityColumn(typeof(ZoutStore), "OneCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiveCentCountEntityColumn = new EntityColumn(typeof(ZoutStore), "FiveCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenCentCountEntityColumn = new EntityColumn(typeof(ZoutStore), "TenCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TwentyFiveCentCountEntityColumn = new EntityColumn(typeof(ZoutStore), "TwentyFiveCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// OtherDenomCount is declared decimal, unlike the int counts around it. Its property is
    /// decimal? to match, so code that sums the count columns must not assume an int here.
    /// </summary>
    public static readonly EntityColumn OtherDenomCountEntityColumn = new EntityColumn(typeof(ZoutStore), "OtherDenomCount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The payment and receipt totals from here on are decimal columns, which keeps currency
    /// amounts free of binary floating-point rounding.
    /// </summary>
    public static readonly EntityColumn CreditCardTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "CreditCardTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CheckTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "CheckTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn GiftCardTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "GiftCardTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptsTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "ReceiptsTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "ReturnTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiptCount and ReturnCount sit between decimal totals but are int columns, so their
    /// properties are int?.
    /// </summary>
    public static readonly EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(ZoutStore), "ReceiptCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnCountEntityColumn = new EntityColumn(typeof(ZoutStore), "ReturnCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "CashTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "TaxTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvValueEntityColumn = new EntityColumn(typeof(ZoutStore), "InvValue", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The card totals run Visa, Discover, Amex, Master and then CreditOther, each as a separate
    /// decimal column. Nothing in this class computes CreditCardTotal from them; each is stored as
    /// given.
    /// </summary>
    public static readonly EntityColumn VisaTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "VisaTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscoverTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "DiscoverTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmexTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "AmexTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MasterTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "MasterTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreditOtherTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "CreditOtherTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TillAdjustEntityColumn = new EntityColumn(typeof(ZoutStore), "TillAdjust", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidInEntityColumn = new EntityColumn(typeof(ZoutStore), "PaidIn", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidOutEntityColumn = new EntityColumn(typeof(ZoutStore), "PaidOut", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashDropEntityColumn = new EntityColumn(typeof(ZoutStore), "CashDrop", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VoidCount is int, while the three void amounts after it are decimal. VoidSubTotal, VoidTax
    /// and VoidTotal are independent columns, and no property here derives one from the others.
    /// </summary>
    public static readonly EntityColumn VoidCountEntityColumn = new EntityColumn(typeof(ZoutStore), "VoidCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidSubTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "VoidSubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidTaxEntityColumn = new EntityColumn(typeof(ZoutStore), "VoidTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidTotalEntityColumn = new EntityColumn(typeof(ZoutStore), "VoidTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// StoreCredit is the last descriptor. With it the list holds 41 columns, matching the 41
    /// column regions below one for one.
    /// </summary>
    public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(ZoutStore), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only derived types such as ZoutStore construct rows. The builder goes to
    /// Entity unchanged, including the null that ZoutStore's parameterless constructor supplies.
    /// </summary>
    protected ZoutStoreDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table member with a typed view. The cast throws InvalidCastException if the
    /// row belongs to a table of another type, and passes null through if there is no table, in
    /// which case every *Column accessor below then throws NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ZoutStoreDataTable TypedTable {
      get { return (ZoutStoreDataTable)base.Table; }
    }

    /// <summary>
    /// Static and hidden with new, so callers get the table type without an instance. Calling
    /// through a base-typed reference reaches the base version instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ZoutStoreDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, so a derived type can supply its own clause. This base version returns a constant
    /// and reads no row state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Returns false here; being virtual, a derived type can return true instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The relation name in the attribute matches the EntityRelations member used in
    /// GetCompanyInfoImpl. The getter hands GetInterceptor a delegate to that Impl so an
    /// interceptor can still run the default lookup. When GetInterceptor returns false, the Impl
    /// runs directly.
    /// </summary>
    [RelationProperty("CompanyInfo_ZoutStore", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        // Only meaningful when GetInterceptor returns true; otherwise it is ignored and the Impl
        // result is returned instead.
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    /// <summary>
    /// PersistenceManager.DefaultQueryStrategy is read on each call, not captured, so a change to
    /// the default applies to the next access. There is no setter, so the parent cannot be assigned
    /// through this property.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ZoutStore, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same interception pattern as CompanyInfo, but through the Employee_ZoutStore relation. No
    /// field caches the result, so each read calls GetInterceptor again and, when it declines, asks
    /// GetParent anew.
    /// </summary>
    [RelationProperty("Employee_ZoutStore", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
    }

    /// <summary>
    /// Uses the same default query strategy as the other two parent lookups, so all three parents
    /// are loaded the same way.
    /// </summary>
    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_ZoutStore, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Third parent property, through the InvGroup_ZoutStore relation. Like the other two, it is
    /// read-only and virtual.
    /// </summary>
    [RelationProperty("InvGroup_ZoutStore", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
    }

    /// <summary>
    /// Returns whatever GetParent yields for the InvGroup_ZoutStore relation under the default
    /// strategy.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_ZoutStore, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    /// <summary>
    /// Resolves the column through TypedTable on every read rather than storing it, so it always
    /// follows the row's current table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The only non-nullable, get-only column property. Example: if GetInterceptor returns true
    /// with 42 in interceptVal, Id is 42 without the column being read; otherwise GetIdImpl reads
    /// the stored value.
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
    /// The only GetColumnValue call passing false as its last argument. The cast to long needs a
    /// boxed long; a null result would throw when unboxed.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    /// <summary>
    /// Same typed-table lookup as IdColumn, for CompanyCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable long; the attribute names typeof(long) and not long?. Example: setting 7 calls
    /// SetInterceptor("CompanyCode", 7, ...). If that returns true, this setter writes nothing
    /// itself; if false, SetCompanyCodeImpl stores 7 through SetColumnValue.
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
      // Null is accepted and passed through as is, so a value can be cleared the same way one is
      // set.
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(long) and true. The cast to long? yields null for a null result and the number
    /// for a boxed long, while a boxed value of any other type would throw InvalidCastException.
    /// </summary>
    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region InvGroupId

    /// <summary>
    /// Typed-table lookup for InvGroupId, with the same dependence on TypedTable as the other
    /// accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Nullable long like CompanyCode. The interceptor key "InvGroupId" matches both the property
    /// name and the descriptor name.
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
      set {
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
          this.SetInvGroupIdImpl(value);
      }
    }

    /// <summary>
    /// Reads through InvGroupIdColumn, so an override of that virtual accessor also redirects this
    /// read.
    /// </summary>
    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writes only the column value; the InvGroup parent property is not touched here.
    /// </summary>
    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region EmployeeId

    /// <summary>
    /// Typed-table lookup for EmployeeId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Nullable long. Setting it goes through SetInterceptor first, so an interceptor can take over
    /// the write and skip SetEmployeeIdImpl.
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

    /// <summary>
    /// A null stored value comes back as a null long? rather than zero.
    /// </summary>
    private long? GetEmployeeIdImpl() {
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Stores the value as given; no range or existence check is made here.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region TimeStamp

    /// <summary>
    /// Typed-table lookup for TimeStamp.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// Nullable DateTime. Getting and setting both pass the key "TimeStamp" to the interceptor
    /// before touching the column.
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
    /// Passes typeof(DateTime); the cast to DateTime? needs a boxed DateTime or null.
    /// </summary>
    private DateTime? GetTimeStampImpl() {
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// The value goes to SetColumnValue unchanged; nothing here fills in the current time.
    /// </summary>
    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region ModifyDate

    /// <summary>
    /// Typed-table lookup for ModifyDate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime with the same interception flow as TimeStamp. This class never updates it
    /// automatically when other columns change.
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
    /// Null means the column holds no value; otherwise the boxed DateTime is unwrapped.
    /// </summary>
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// Writes ModifyDate only; TimeStamp is left untouched.
    /// </summary>
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region OneDollarCount

    /// <summary>
    /// Typed-table lookup for OneDollarCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneDollarCountColumn {
      get { return this.TypedTable.OneDollarCountColumn; }
    }

    /// <summary>
    /// Nullable int. Example: assigning 12 calls SetInterceptor("OneDollarCount", 12, ...). A false
    /// return stores 12; a true return leaves the write to the interceptor.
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
    /// Passes typeof(int); the int? cast yields null for a null result and the count for a boxed
    /// int.
    /// </summary>
    private int? GetOneDollarCountImpl() {
      return (int?)GetColumnValue(OneDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Negative counts are not rejected here; any int or null is passed on.
    /// </summary>
    private void SetOneDollarCountImpl(int? value) {
      SetColumnValue(OneDollarCountColumn, value);
    }

    #endregion

    #region FiveDollarCount

    /// <summary>
    /// Typed-table lookup for FiveDollarCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiveDollarCountColumn {
      get { return this.TypedTable.FiveDollarCountColumn; }
    }

    /// <summary>
    /// Nullable int count, with the same get and set interception flow as OneDollarCount.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FiveDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiveDollarCount", new PropertyGetterCore<int?>(GetFiveDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiveDollarCountImpl();
      }
      set {
        if (!SetInterceptor("FiveDollarCount", value, new PropertySetterCore<int?>(SetFiveDollarCountImpl)))
          this.SetFiveDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Returns the raw count, not a dollar amount; nothing here multiplies by the denomination.
    /// </summary>
    private int? GetFiveDollarCountImpl() {
      return (int?)GetColumnValue(FiveDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count as given.
    /// </summary>
    private void SetFiveDollarCountImpl(int? value) {
      SetColumnValue(FiveDollarCountColumn, value);
    }

    #endregion

    #region TenDollarCount

    /// <summary>
    /// Typed-table lookup for TenDollarCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenDollarCountColumn {
      get { return this.TypedTable.TenDollarCountColumn; }
    }

    /// <summary>
    /// Nullable int count; the interceptor key "TenDollarCount" must match the descriptor name
    /// above.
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
      set {
        if (!SetInterceptor("TenDollarCount", value, new PropertySetterCore<int?>(SetTenDollarCountImpl)))
          this.SetTenDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Reads through the virtual TenDollarCountColumn accessor.
    /// </summary>
    private int? GetTenDollarCountImpl() {
      return (int?)GetColumnValue(TenDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Null clears the count.
    /// </summary>
    private void SetTenDollarCountImpl(int? value) {
      SetColumnValue(TenDollarCountColumn, value);
    }

    #endregion

    #region TwentyDollarCount

    /// <summary>
    /// Typed-table lookup for TwentyDollarCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TwentyDollarCountColumn {
      get { return this.TypedTable.TwentyDollarCountColumn; }
    }

    /// <summary>
    /// Nullable int count with the standard interception: interceptor first, and the Impl only when
    /// it declines.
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
    /// Returns null when the count was never set, which differs from an explicit zero.
    /// </summary>
    private int? GetTwentyDollarCountImpl() {
      return (int?)GetColumnValue(TwentyDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the given count or null.
    /// </summary>
    private void SetTwentyDollarCountImpl(int? value) {
      SetColumnValue(TwentyDollarCountColumn, value);
    }

    #endregion

    #region FiftyDollarCount

    /// <summary>
    /// Typed-table lookup for FiftyDollarCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiftyDollarCountColumn {
      get { return this.TypedTable.FiftyDollarCountColumn; }
    }

    /// <summary>
    /// Nullable int count; like the others, it has no default value of its own in this class.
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

    /// <summary>
    /// Same cast rules as the other int columns: a boxed int or null.
    /// </summary>
    private int? GetFiftyDollarCountImpl() {
      return (int?)GetColumnValue(FiftyDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Writes only this column.
    /// </summary>
    private void SetFiftyDollarCountImpl(int? value) {
      SetColumnValue(FiftyDollarCountColumn, value);
    }

    #endregion

    #region OneHundredDollarCount

    /// <summary>
    /// Typed-table lookup for OneHundredDollarCount, the last of the dollar-denomination columns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneHundredDollarCountColumn {
      get { return this.TypedTable.OneHundredDollarCountColumn; }
    }

    /// <summary>
    /// Nullable int count with get and set interception.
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
    /// Reads the stored count for this denomination.
    /// </summary>
    private int? GetOneHundredDollarCountImpl() {
      return (int?)GetColumnValue(OneHundredDollarCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count; no total column is recalculated.
    /// </summary>
    private void SetOneHundredDollarCountImpl(int? value) {
      SetColumnValue(OneHundredDollarCountColumn, value);
    }

    #endregion

    #region OneCentCount

    /// <summary>
    /// Typed-table lookup for OneCentCount, the first of the cent-denomination columns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneCentCountColumn {
      get { return this.TypedTable.OneCentCountColumn; }
    }

    /// <summary>
    /// Nullable int count. Example: 250 here is stored as 250, a count and not a value in cents
    /// converted to dollars.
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

    /// <summary>
    /// Passes typeof(int) with the nullable flag set.
    /// </summary>
    private int? GetOneCentCountImpl() {
      return (int?)GetColumnValue(OneCentCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count as given.
    /// </summary>
    private void SetOneCentCountImpl(int? value) {
      SetColumnValue(OneCentCountColumn, value);
    }

    #endregion

    #region FiveCentCount

    /// <summary>
    /// Typed-table lookup for FiveCentCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiveCentCountColumn {
      get { return this.TypedTable.FiveCentCountColumn; }
    }

    /// <summary>
    /// Nullable int count, intercepted on both read and write.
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
    /// Returns the count or null.
    /// </summary>
    private int? GetFiveCentCountImpl() {
      return (int?)GetColumnValue(FiveCentCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count or null.
    /// </summary>
    private void SetFiveCentCountImpl(int? value) {
      SetColumnValue(FiveCentCountColumn, value);
    }

    #endregion

    #region TenCentCount

    /// <summary>
    /// Typed-table lookup for TenCentCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenCentCountColumn {
      get { return this.TypedTable.TenCentCountColumn; }
    }

    /// <summary>
    /// Nullable int count with the standard interception flow.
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

    /// <summary>
    /// Reads through TenCentCountColumn.
    /// </summary>
    private int? GetTenCentCountImpl() {
      return (int?)GetColumnValue(TenCentCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Writes through TenCentCountColumn.
    /// </summary>
    private void SetTenCentCountImpl(int? value) {
      SetColumnValue(TenCentCountColumn, value);
    }

    #endregion

    #region TwentyFiveCentCount

    /// <summary>
    /// Typed-table lookup for TwentyFiveCentCount, the last cent-denomination column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TwentyFiveCentCountColumn {
      get { return this.TypedTable.TwentyFiveCentCountColumn; }
    }

    /// <summary>
    /// Nullable int count; its key string "TwentyFiveCentCount" matches the descriptor exactly.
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

    /// <summary>
    /// Null when unset.
    /// </summary>
    private int? GetTwentyFiveCentCountImpl() {
      return (int?)GetColumnValue(TwentyFiveCentCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count as given.
    /// </summary>
    private void SetTwentyFiveCentCountImpl(int? value) {
      SetColumnValue(TwentyFiveCentCountColumn, value);
    }

    #endregion

    #region OtherDenomCount

    /// <summary>
    /// Typed-table lookup for OtherDenomCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OtherDenomCountColumn {
      get { return this.TypedTable.OtherDenomCountColumn; }
    }

    /// <summary>
    /// Unlike the other count properties, this one is decimal?, so it can hold fractional values
    /// such as 3.5, which an int? count cannot.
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
    /// Passes typeof(decimal); the stored value must be a boxed decimal or null for the cast to
    /// succeed.
    /// </summary>
    private decimal? GetOtherDenomCountImpl() {
      return (decimal?)GetColumnValue(OtherDenomCountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores any decimal or null.
    /// </summary>
    private void SetOtherDenomCountImpl(decimal? value) {
      SetColumnValue(OtherDenomCountColumn, value);
    }

    #endregion

    #region CreditCardTotal

    /// <summary>
    /// Typed-table lookup for CreditCardTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreditCardTotalColumn {
      get { return this.TypedTable.CreditCardTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal total with get and set interception. Setting it does not change the
    /// per-card columns such as VisaTotal.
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
      set {
        if (!SetInterceptor("CreditCardTotal", value, new PropertySetterCore<decimal?>(SetCreditCardTotalImpl)))
          this.SetCreditCardTotalImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(decimal) and unwraps to decimal?.
    /// </summary>
    private decimal? GetCreditCardTotalImpl() {
      return (decimal?)GetColumnValue(CreditCardTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the total as given.
    /// </summary>
    private void SetCreditCardTotalImpl(decimal? value) {
      SetColumnValue(CreditCardTotalColumn, value);
    }

    #endregion

    #region CheckTotal

    /// <summary>
    /// Typed-table lookup for CheckTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckTotalColumn {
      get { return this.TypedTable.CheckTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal total; a null value means no amount is stored, which differs from 0m.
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
      set {
        if (!SetInterceptor("CheckTotal", value, new PropertySetterCore<decimal?>(SetCheckTotalImpl)))
          this.SetCheckTotalImpl(value);
      }
    }

    /// <summary>
    /// Reads the stored check amount.
    /// </summary>
    private decimal? GetCheckTotalImpl() {
      return (decimal?)GetColumnValue(CheckTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes the check amount.
    /// </summary>
    private void SetCheckTotalImpl(decimal? value) {
      SetColumnValue(CheckTotalColumn, value);
    }

    #endregion

    #region GiftCardTotal

    /// <summary>
    /// Typed-table lookup for GiftCardTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GiftCardTotalColumn {
      get { return this.TypedTable.GiftCardTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal total, intercepted under the key "GiftCardTotal".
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

    /// <summary>
    /// Same decimal cast rules as the other totals.
    /// </summary>
    private decimal? GetGiftCardTotalImpl() {
      return (decimal?)GetColumnValue(GiftCardTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the value or null.
    /// </summary>
    private void SetGiftCardTotalImpl(decimal? value) {
      SetColumnValue(GiftCardTotalColumn, value);
    }

    #endregion

    #region ReceiptsTotal

    /// <summary>
    /// Typed-table lookup for ReceiptsTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptsTotalColumn {
      get { return this.TypedTable.ReceiptsTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal; it is separate from ReceiptCount, and neither is derived from the other
    /// here.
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
    /// Reads the amount column.
    /// </summary>
    private decimal? GetReceiptsTotalImpl() {
      return (decimal?)GetColumnValue(ReceiptsTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes the amount column.
    /// </summary>
    private void SetReceiptsTotalImpl(decimal? value) {
      SetColumnValue(ReceiptsTotalColumn, value);
    }

    #endregion

    #region ReturnTotal

    /// <summary>
    /// Typed-table lookup for ReturnTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnTotalColumn {
      get { return this.TypedTable.ReturnTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal total with the standard interception.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetReturnTotalImpl() {
      return (decimal?)GetColumnValue(ReturnTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Negative amounts are not rejected here.
    /// </summary>
    private void SetReturnTotalImpl(decimal? value) {
      SetColumnValue(ReturnTotalColumn, value);
    }

    #endregion

    #region ReceiptCount

    /// <summary>
    /// Typed-table lookup for ReceiptCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptCountColumn {
      get { return this.TypedTable.ReceiptCountColumn; }
    }

    /// <summary>
    /// Nullable int, unlike the decimal totals beside it.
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

    /// <summary>
    /// Passes typeof(int), since this column is declared int.
    /// </summary>
    private int? GetReceiptCountImpl() {
      return (int?)GetColumnValue(ReceiptCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count.
    /// </summary>
    private void SetReceiptCountImpl(int? value) {
      SetColumnValue(ReceiptCountColumn, value);
    }

    #endregion

    #region ReturnCount

    /// <summary>
    /// Typed-table lookup for ReturnCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnCountColumn {
      get { return this.TypedTable.ReturnCountColumn; }
    }

    /// <summary>
    /// Nullable int count with the standard interception flow.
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
    /// Returns the count or null.
    /// </summary>
    private int? GetReturnCountImpl() {
      return (int?)GetColumnValue(ReturnCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count or null.
    /// </summary>
    private void SetReturnCountImpl(int? value) {
      SetColumnValue(ReturnCountColumn, value);
    }

    #endregion

    #region CashTotal

    /// <summary>
    /// Typed-table lookup for CashTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashTotalColumn {
      get { return this.TypedTable.CashTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal. It is not computed from the denomination counts here; it is stored
    /// independently.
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

    /// <summary>
    /// Reads the stored cash amount.
    /// </summary>
    private decimal? GetCashTotalImpl() {
      return (decimal?)GetColumnValue(CashTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes the cash amount.
    /// </summary>
    private void SetCashTotalImpl(decimal? value) {
      SetColumnValue(CashTotalColumn, value);
    }

    #endregion

    #region TaxTotal

    /// <summary>
    /// Typed-table lookup for TaxTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxTotalColumn {
      get { return this.TypedTable.TaxTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal total, intercepted under the key "TaxTotal".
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
    /// Same decimal cast as the other totals.
    /// </summary>
    private decimal? GetTaxTotalImpl() {
      return (decimal?)GetColumnValue(TaxTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the tax amount.
    /// </summary>
    private void SetTaxTotalImpl(decimal? value) {
      SetColumnValue(TaxTotalColumn, value);
    }

    #endregion

    #region InvValue

    /// <summary>
    /// Typed-table lookup for InvValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvValueColumn {
      get { return this.TypedTable.InvValueColumn; }
    }

    /// <summary>
    /// Nullable decimal with get and set interception.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetInvValueImpl() {
      return (decimal?)GetColumnValue(InvValueColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the value as given.
    /// </summary>
    private void SetInvValueImpl(decimal? value) {
      SetColumnValue(InvValueColumn, value);
    }

    #endregion

    #region VisaTotal

    /// <summary>
    /// Typed-table lookup for VisaTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VisaTotalColumn {
      get { return this.TypedTable.VisaTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal per-card total. Example: setting 100.25m stores 100.25 when SetInterceptor
    /// returns false.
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

    /// <summary>
    /// Reads through VisaTotalColumn.
    /// </summary>
    private decimal? GetVisaTotalImpl() {
      return (decimal?)GetColumnValue(VisaTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes through VisaTotalColumn.
    /// </summary>
    private void SetVisaTotalImpl(decimal? value) {
      SetColumnValue(VisaTotalColumn, value);
    }

    #endregion

    #region DiscoverTotal

    /// <summary>
    /// Typed-table lookup for DiscoverTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscoverTotalColumn {
      get { return this.TypedTable.DiscoverTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal per-card total with standard interception.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetDiscoverTotalImpl() {
      return (decimal?)GetColumnValue(DiscoverTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount or null.
    /// </summary>
    private void SetDiscoverTotalImpl(decimal? value) {
      SetColumnValue(DiscoverTotalColumn, value);
    }

    #endregion

    #region AmexTotal

    /// <summary>
    /// Typed-table lookup for AmexTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmexTotalColumn {
      get { return this.TypedTable.AmexTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal per-card total.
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
    /// Reads through AmexTotalColumn.
    /// </summary>
    private decimal? GetAmexTotalImpl() {
      return (decimal?)GetColumnValue(AmexTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes through AmexTotalColumn.
    /// </summary>
    private void SetAmexTotalImpl(decimal? value) {
      SetColumnValue(AmexTotalColumn, value);
    }

    #endregion

    #region MasterTotal

    /// <summary>
    /// Typed-table lookup for MasterTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MasterTotalColumn {
      get { return this.TypedTable.MasterTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal per-card total, keyed "MasterTotal" for the interceptor.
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

    /// <summary>
    /// Same decimal cast rules apply.
    /// </summary>
    private decimal? GetMasterTotalImpl() {
      return (decimal?)GetColumnValue(MasterTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount.
    /// </summary>
    private void SetMasterTotalImpl(decimal? value) {
      SetColumnValue(MasterTotalColumn, value);
    }

    #endregion

    #region CreditOtherTotal

    /// <summary>
    /// Typed-table lookup for CreditOtherTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreditOtherTotalColumn {
      get { return this.TypedTable.CreditOtherTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal for card amounts outside the four named columns. Nothing here checks that
    /// the parts add up to CreditCardTotal.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetCreditOtherTotalImpl() {
      return (decimal?)GetColumnValue(CreditOtherTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount or null.
    /// </summary>
    private void SetCreditOtherTotalImpl(decimal? value) {
      SetColumnValue(CreditOtherTotalColumn, value);
    }

    #endregion

    #region TillAdjust

    /// <summary>
    /// Typed-table lookup for TillAdjust.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TillAdjustColumn {
      get { return this.TypedTable.TillAdjustColumn; }
    }

    /// <summary>
    /// Nullable decimal; a negative value is stored like any other, since no sign check is made.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TillAdjust {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TillAdjust", new PropertyGetterCore<decimal?>(GetTillAdjustImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTillAdjustImpl();
      }
      set {
        if (!SetInterceptor("TillAdjust", value, new PropertySetterCore<decimal?>(SetTillAdjustImpl)))
          this.SetTillAdjustImpl(value);
      }
    }

    /// <summary>
    /// Reads through TillAdjustColumn.
    /// </summary>
    private decimal? GetTillAdjustImpl() {
      return (decimal?)GetColumnValue(TillAdjustColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes through TillAdjustColumn.
    /// </summary>
    private void SetTillAdjustImpl(decimal? value) {
      SetColumnValue(TillAdjustColumn, value);
    }

    #endregion

    #region PaidIn

    /// <summary>
    /// Typed-table lookup for PaidIn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidInColumn {
      get { return this.TypedTable.PaidInColumn; }
    }

    /// <summary>
    /// Nullable decimal with get and set interception; it is independent of PaidOut.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetPaidInImpl() {
      return (decimal?)GetColumnValue(PaidInColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount.
    /// </summary>
    private void SetPaidInImpl(decimal? value) {
      SetColumnValue(PaidInColumn, value);
    }

    #endregion

    #region PaidOut

    /// <summary>
    /// Typed-table lookup for PaidOut.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidOutColumn {
      get { return this.TypedTable.PaidOutColumn; }
    }

    /// <summary>
    /// Nullable decimal, intercepted under the key "PaidOut".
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

    /// <summary>
    /// Same decimal cast rules apply.
    /// </summary>
    private decimal? GetPaidOutImpl() {
      return (decimal?)GetColumnValue(PaidOutColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount or null.
    /// </summary>
    private void SetPaidOutImpl(decimal? value) {
      SetColumnValue(PaidOutColumn, value);
    }

    #endregion

    #region CashDrop

    /// <summary>
    /// Typed-table lookup for CashDrop.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashDropColumn {
      get { return this.TypedTable.CashDropColumn; }
    }

    /// <summary>
    /// Nullable decimal; setting it does not change CashTotal.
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

    /// <summary>
    /// Reads through CashDropColumn.
    /// </summary>
    private decimal? GetCashDropImpl() {
      return (decimal?)GetColumnValue(CashDropColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes through CashDropColumn.
    /// </summary>
    private void SetCashDropImpl(decimal? value) {
      SetColumnValue(CashDropColumn, value);
    }

    #endregion

    #region VoidCount

    /// <summary>
    /// Typed-table lookup for VoidCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidCountColumn {
      get { return this.TypedTable.VoidCountColumn; }
    }

    /// <summary>
    /// Nullable int, the only int column among the void fields.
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

    /// <summary>
    /// Passes typeof(int), not decimal, to match the declared column type.
    /// </summary>
    private int? GetVoidCountImpl() {
      return (int?)GetColumnValue(VoidCountColumn, typeof(int), true);
    }

    /// <summary>
    /// Stores the count.
    /// </summary>
    private void SetVoidCountImpl(int? value) {
      SetColumnValue(VoidCountColumn, value);
    }

    #endregion

    #region VoidSubTotal

    /// <summary>
    /// Typed-table lookup for VoidSubTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidSubTotalColumn {
      get { return this.TypedTable.VoidSubTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal. Example: setting 10m here leaves VoidTotal as it was, since no total is
    /// recomputed.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetVoidSubTotalImpl() {
      return (decimal?)GetColumnValue(VoidSubTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount.
    /// </summary>
    private void SetVoidSubTotalImpl(decimal? value) {
      SetColumnValue(VoidSubTotalColumn, value);
    }

    #endregion

    #region VoidTax

    /// <summary>
    /// Typed-table lookup for VoidTax.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidTaxColumn {
      get { return this.TypedTable.VoidTaxColumn; }
    }

    /// <summary>
    /// Nullable decimal with standard interception.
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

    /// <summary>
    /// Reads through VoidTaxColumn.
    /// </summary>
    private decimal? GetVoidTaxImpl() {
      return (decimal?)GetColumnValue(VoidTaxColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Writes through VoidTaxColumn.
    /// </summary>
    private void SetVoidTaxImpl(decimal? value) {
      SetColumnValue(VoidTaxColumn, value);
    }

    #endregion

    #region VoidTotal

    /// <summary>
    /// Typed-table lookup for VoidTotal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidTotalColumn {
      get { return this.TypedTable.VoidTotalColumn; }
    }

    /// <summary>
    /// Nullable decimal, stored independently of VoidSubTotal and VoidTax.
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

    /// <summary>
    /// Same decimal cast rules apply.
    /// </summary>
    private decimal? GetVoidTotalImpl() {
      return (decimal?)GetColumnValue(VoidTotalColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount or null.
    /// </summary>
    private void SetVoidTotalImpl(decimal? value) {
      SetColumnValue(VoidTotalColumn, value);
    }

    #endregion

    #region StoreCredit

    /// <summary>
    /// Typed-table lookup for StoreCredit, the last column accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreCreditColumn {
      get { return this.TypedTable.StoreCreditColumn; }
    }

    /// <summary>
    /// Nullable decimal with get and set interception. As with every settable property here, a true
    /// result from SetInterceptor means this setter never calls SetStoreCreditImpl.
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

    /// <summary>
    /// Returns the stored amount or null.
    /// </summary>
    private decimal? GetStoreCreditImpl() {
      return (decimal?)GetColumnValue(StoreCreditColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Stores the amount or null through SetColumnValue, the same write path every setter in this
    /// class uses.
    /// </summary>
    private void SetStoreCreditImpl(decimal? value) {
      SetColumnValue(StoreCreditColumn, value);
    }

    #endregion

  }
}
