/*
 * Maps one row of the ReceiptGiftCard table to typed properties and to the entities it points at.
 * Static EntityColumn descriptors list the columns. Each value property reads or writes the
 * matching DataColumn of the owning ReceiptGiftCardDataTable, and each parent property follows a
 * named relation. Every accessor first offers the call to an interceptor keyed by the property
 * name, and it runs its private Impl method only when the interceptor reports that it did not
 * handle the call. Getters unbox the object from GetColumnValue to the property type, which is
 * nullable for every column except Id. Setters pass the value unchanged to SetColumnValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so only a derived type can be instantiated. It declares static fields only and no
  /// instance fields, so the per-row values it reads and writes live in the Entity base and are
  /// reached through GetColumnValue and SetColumnValue.
  /// </summary>
  [Serializable]
  public abstract class ReceiptGiftCardDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id's descriptor is the only one here whose fourth argument is false and whose fifth is true.
    /// It pairs with the only non-nullable property and the only property without a setter, so a
    /// change to any one of these three should be checked against the other two.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// From here on, every descriptor uses the flags true, false, false with ReadWrite access and
    /// differs only in column name and CLR type.
    /// </summary>
    public static readonly EntityColumn AuthorizationCodeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "AuthorizationCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The type argument is the plain value type long, while the ReceiptTenderId property below is
    /// long?. The getter also passes typeof(long) and then unboxes to the nullable type.
    /// </summary>
    public static readonly EntityColumn ReceiptTenderIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ReceiptTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Balance and AuthAmount are declared as decimal but surface as decimal? properties, so a
    /// caller has to treat a null amount as distinct from zero.
    /// </summary>
    public static readonly EntityColumn BalanceEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Balance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AuthAmountEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "AuthAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaskedCardNumEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "MaskedCardNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Voided is a bool column exposed as bool?, which gives three states. A test such as Voided ==
    /// true treats null the same as false, because lifted equality with null yields false.
    /// </summary>
    public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Voided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Both DateTime columns that follow are exposed as DateTime?, and nothing in this class fills
    /// either one in.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransTimeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TransTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TransId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiptDetailId is the last descriptor. Like the other long columns apart from Id, it pairs
    /// with a long? property.
    /// </summary>
    public static readonly EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ReceiptDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows come only from a derived class. The DataRowBuilder is handed unchanged to
    /// the Entity base, and no column gets a value here.
    /// </summary>
    protected ReceiptGiftCardDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base TypedTable with new and casts base.Table. The cast throws
    /// InvalidCastException if the row sits in a table of another type, and every Column property
    /// below goes through this cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceiptGiftCardDataTable TypedTable {
      get { return (ReceiptGiftCardDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so which method runs depends on the type named in the call, not on
    /// the runtime row. It returns the table type without needing an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceiptGiftCardDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual and returning an empty string here, so any other text must come from an override in
    /// a derived class. The two attributes hide it from the designer and from data binding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual and false here; a derived class may override it to return true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Parent navigation: the attribute names the relation and marks it as a parent query. The
    /// getter resolves the related CompanyInfo on every read and does not cache it in this class.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // GetInterceptor receives the property name and a delegate to the default lookup. When it
        // returns true, its out value is the result; when it returns false, the getter calls
        // GetCompanyInfoImpl itself.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Asks the base for the parent along the CompanyInfo_ReceiptGiftCard relation. It passes the
      // default query strategy read through PersistenceManager at the time of the call, so the
      // strategy is not fixed in this class.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptGiftCard, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same interception pattern as CompanyInfo. The key string ReceiptTender matches the property
    /// name, as the key does in every accessor of this class.
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual ReceiptTender ReceiptTender {
      get {
        ReceiptTender interceptVal;
        if (GetInterceptor("ReceiptTender", new PropertyGetterCore<ReceiptTender>(GetReceiptTenderImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptTenderImpl();
      }
    }

    private ReceiptTender GetReceiptTenderImpl() {
      // Default lookup for the tender parent along its own relation; whatever GetParent returns is
      // passed back unchanged.
      return this.GetParent<ReceiptTender>(EntityRelations.ReceiptTender_ReceiptGiftCard, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// This relation is resolved separately from the InvGroupId property below. The two have
    /// different interceptor keys, so intercepting one name does not affect the other.
    /// </summary>
    [RelationProperty("InvGroup_ReceiptGiftCard", QueryDirection.ParentQuery)]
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
      // Default InvGroup lookup, reached only through the getter's fallback or through the
      // delegate handed to the interceptor.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_ReceiptGiftCard, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same pattern for the location parent. The relation object decides how the row is matched,
    /// because this class holds no key for it beyond the columns below.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptGiftCard", QueryDirection.ParentQuery)]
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
      // Default CompanyLocation lookup along CompanyLocation_ReceiptGiftCard with the current
      // default query strategy.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptGiftCard, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The last parent property follows the same intercept-then-fallback order as the four above
    /// it.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail {
      get {
        ReceiptDetail interceptVal;
        if (GetInterceptor("ReceiptDetail", new PropertyGetterCore<ReceiptDetail>(GetReceiptDetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailImpl();
      }
    }

    private ReceiptDetail GetReceiptDetailImpl() {
      // Default ReceiptDetail lookup. Like every parent Impl here, it is private, runs on each
      // call and caches nothing.
      return this.GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptGiftCard, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    /// <summary>
    /// Resolved through TypedTable on every call, so it carries that property's cast. Because it is
    /// virtual, a subclass override changes which column GetIdImpl reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The key is a non-nullable long with a getter only, so callers cannot assign it through this
    /// class.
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
      // The false flag and the cast to plain long go together: the call must return a boxed long,
      // because unboxing a null reference to long throws NullReferenceException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region AuthorizationCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AuthorizationCodeColumn {
      get { return this.TypedTable.AuthorizationCodeColumn; }
    }

    /// <summary>
    /// String property with both accessors. As with every settable property here, reads go through
    /// GetInterceptor and writes through SetInterceptor under the same name.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string AuthorizationCode {
      get {
        string interceptVal;
        if (GetInterceptor("AuthorizationCode", new PropertyGetterCore<string>(GetAuthorizationCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAuthorizationCodeImpl();
      }
      set {
        // SetInterceptor returns true when it has handled the write. Only on false does this
        // setter call SetAuthorizationCodeImpl, so a value such as "A1" is written by the default
        // path only when no interceptor claims it.
        if (!SetInterceptor("AuthorizationCode", value, new PropertySetterCore<string>(SetAuthorizationCodeImpl)))
          this.SetAuthorizationCodeImpl(value);
      }
    }

    private string GetAuthorizationCodeImpl() {
      // Passes true as the third argument, as every nullable getter in this class does, and casts
      // the result straight to string.
      return (string)GetColumnValue(AuthorizationCodeColumn, typeof(string), true);
    }

    private void SetAuthorizationCodeImpl(string value) {
      // Hands the value to SetColumnValue unchanged, including null.
      SetColumnValue(AuthorizationCodeColumn, value);
    }

    #endregion

    #region ReceiptTenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTenderIdColumn {
      get { return this.TypedTable.ReceiptTenderIdColumn; }
    }

    /// <summary>
    /// Nullable key column. Assigning null passes a null long? on to SetColumnValue.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptTenderId {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiptTenderId", new PropertyGetterCore<long?>(GetReceiptTenderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptTenderIdImpl();
      }
      set {
        // The setter takes the same short-circuit as AuthorizationCode: the default write runs
        // only if SetInterceptor returns false.
        if (!SetInterceptor("ReceiptTenderId", value, new PropertySetterCore<long?>(SetReceiptTenderIdImpl)))
          this.SetReceiptTenderIdImpl(value);
      }
    }

    private long? GetReceiptTenderIdImpl() {
      // Asks for typeof(long) but casts to long?. A boxed long unboxes to a nullable holding that
      // value, so a stored 42 reads back as 42, and a null reference gives a null long?.
      return (long?)GetColumnValue(ReceiptTenderIdColumn, typeof(long), true);
    }

    private void SetReceiptTenderIdImpl(long? value) {
      SetColumnValue(ReceiptTenderIdColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Same nullable long pattern as ReceiptTenderId, with its own interceptor key CompanyCode.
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
      // Unboxes to long?, so the getter never needs a separate null check.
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

    /// <summary>
    /// Nullable long. The InvGroup parent above is looked up by relation, not by reading this
    /// property.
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

    private long? GetInvGroupIdImpl() {
      // Default read of InvGroupIdColumn, cast to long?.
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region Balance

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BalanceColumn {
      get { return this.TypedTable.BalanceColumn; }
    }

    /// <summary>
    /// Decimal? amount. If the interceptor for Balance returns true with, say, 12.50, the getter
    /// returns 12.50 without reading BalanceColumn.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Balance {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Balance", new PropertyGetterCore<decimal?>(GetBalanceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetBalanceImpl();
      }
      set {
        // The default write of the balance runs only when SetInterceptor returns false.
        if (!SetInterceptor("Balance", value, new PropertySetterCore<decimal?>(SetBalanceImpl)))
          this.SetBalanceImpl(value);
      }
    }

    private decimal? GetBalanceImpl() {
      // Requests typeof(decimal) and unboxes to decimal?.
      return (decimal?)GetColumnValue(BalanceColumn, typeof(decimal), true);
    }

    private void SetBalanceImpl(decimal? value) {
      SetColumnValue(BalanceColumn, value);
    }

    #endregion

    #region AuthAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AuthAmountColumn {
      get { return this.TypedTable.AuthAmountColumn; }
    }

    /// <summary>
    /// Second decimal? amount, stored independently of Balance. Nothing here keeps the two
    /// consistent with each other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? AuthAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("AuthAmount", new PropertyGetterCore<decimal?>(GetAuthAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAuthAmountImpl();
      }
      set {
        if (!SetInterceptor("AuthAmount", value, new PropertySetterCore<decimal?>(SetAuthAmountImpl)))
          this.SetAuthAmountImpl(value);
      }
    }

    private decimal? GetAuthAmountImpl() {
      // Default read of AuthAmountColumn.
      return (decimal?)GetColumnValue(AuthAmountColumn, typeof(decimal), true);
    }

    private void SetAuthAmountImpl(decimal? value) {
      SetColumnValue(AuthAmountColumn, value);
    }

    #endregion

    #region Token

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TokenColumn {
      get { return this.TypedTable.TokenColumn; }
    }

    /// <summary>
    /// String column. The getter casts the object from GetColumnValue straight to string without
    /// any conversion.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Token {
      get {
        string interceptVal;
        if (GetInterceptor("Token", new PropertyGetterCore<string>(GetTokenImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTokenImpl();
      }
      set {
        if (!SetInterceptor("Token", value, new PropertySetterCore<string>(SetTokenImpl)))
          this.SetTokenImpl(value);
      }
    }

    private string GetTokenImpl() {
      // Default read of TokenColumn.
      return (string)GetColumnValue(TokenColumn, typeof(string), true);
    }

    private void SetTokenImpl(string value) {
      SetColumnValue(TokenColumn, value);
    }

    #endregion

    #region MaskedCardNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaskedCardNumColumn {
      get { return this.TypedTable.MaskedCardNumColumn; }
    }

    /// <summary>
    /// Another plain string column with the standard accessor pair.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string MaskedCardNum {
      get {
        string interceptVal;
        if (GetInterceptor("MaskedCardNum", new PropertyGetterCore<string>(GetMaskedCardNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMaskedCardNumImpl();
      }
      set {
        if (!SetInterceptor("MaskedCardNum", value, new PropertySetterCore<string>(SetMaskedCardNumImpl)))
          this.SetMaskedCardNumImpl(value);
      }
    }

    private string GetMaskedCardNumImpl() {
      // Default read of MaskedCardNumColumn. No formatting is applied here; the stored text is
      // returned as it is.
      return (string)GetColumnValue(MaskedCardNumColumn, typeof(string), true);
    }

    private void SetMaskedCardNumImpl(string value) {
      SetColumnValue(MaskedCardNumColumn, value);
    }

    #endregion

    #region Voided

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedColumn {
      get { return this.TypedTable.VoidedColumn; }
    }

    /// <summary>
    /// Three-state flag. Writing false and writing null are separate values, since both reach
    /// SetColumnValue as given.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Voided {
      get {
        bool? interceptVal;
        if (GetInterceptor("Voided", new PropertyGetterCore<bool?>(GetVoidedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidedImpl();
      }
      set {
        if (!SetInterceptor("Voided", value, new PropertySetterCore<bool?>(SetVoidedImpl)))
          this.SetVoidedImpl(value);
      }
    }

    private bool? GetVoidedImpl() {
      // Unboxes to bool?, so a stored false reads back as false, not null.
      return (bool?)GetColumnValue(VoidedColumn, typeof(bool), true);
    }

    private void SetVoidedImpl(bool? value) {
      SetColumnValue(VoidedColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// A string, unlike the long id columns above. The CompanyLocation parent is resolved by
    /// relation and does not read this property.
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
      // Default read of LocationIdColumn.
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
    /// DateTime? column. Null and DateTime.MinValue are distinct values for this property.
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

    private DateTime? GetTimeStampImpl() {
      // Default read of TimeStampColumn, cast to DateTime?.
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region TransTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransTimeColumn {
      get { return this.TypedTable.TransTimeColumn; }
    }

    /// <summary>
    /// Second DateTime? column, read and written independently of TimeStamp.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TransTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TransTime", new PropertyGetterCore<DateTime?>(GetTransTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransTimeImpl();
      }
      set {
        if (!SetInterceptor("TransTime", value, new PropertySetterCore<DateTime?>(SetTransTimeImpl)))
          this.SetTransTimeImpl(value);
      }
    }

    private DateTime? GetTransTimeImpl() {
      // Default read of TransTimeColumn.
      return (DateTime?)GetColumnValue(TransTimeColumn, typeof(DateTime), true);
    }

    private void SetTransTimeImpl(DateTime? value) {
      SetColumnValue(TransTimeColumn, value);
    }

    #endregion

    #region TransId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransIdColumn {
      get { return this.TypedTable.TransIdColumn; }
    }

    /// <summary>
    /// String column with the standard interception pair.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string TransId {
      get {
        string interceptVal;
        if (GetInterceptor("TransId", new PropertyGetterCore<string>(GetTransIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransIdImpl();
      }
      set {
        if (!SetInterceptor("TransId", value, new PropertySetterCore<string>(SetTransIdImpl)))
          this.SetTransIdImpl(value);
      }
    }

    private string GetTransIdImpl() {
      // Default read of TransIdColumn.
      return (string)GetColumnValue(TransIdColumn, typeof(string), true);
    }

    private void SetTransIdImpl(string value) {
      SetColumnValue(TransIdColumn, value);
    }

    #endregion

    #region InvoiceNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn {
      get { return this.TypedTable.InvoiceNumColumn; }
    }

    /// <summary>
    /// String column; the value is kept as text, not as a number.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string InvoiceNum {
      get {
        string interceptVal;
        if (GetInterceptor("InvoiceNum", new PropertyGetterCore<string>(GetInvoiceNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvoiceNumImpl();
      }
      set {
        if (!SetInterceptor("InvoiceNum", value, new PropertySetterCore<string>(SetInvoiceNumImpl)))
          this.SetInvoiceNumImpl(value);
      }
    }

    private string GetInvoiceNumImpl() {
      // Default read of InvoiceNumColumn.
      return (string)GetColumnValue(InvoiceNumColumn, typeof(string), true);
    }

    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(InvoiceNumColumn, value);
    }

    #endregion

    #region ReceiptDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDetailIdColumn {
      get { return this.TypedTable.ReceiptDetailIdColumn; }
    }

    /// <summary>
    /// Nullable long. The ReceiptDetail parent above is resolved through its relation rather than
    /// through this getter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptDetailId {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiptDetailId", new PropertyGetterCore<long?>(GetReceiptDetailIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptDetailIdImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDetailId", value, new PropertySetterCore<long?>(SetReceiptDetailIdImpl)))
          this.SetReceiptDetailIdImpl(value);
      }
    }

    private long? GetReceiptDetailIdImpl() {
      // Default read, unboxed from typeof(long) to long?.
      return (long?)GetColumnValue(ReceiptDetailIdColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdImpl(long? value) {
      // Final default writer; like every setter Impl here, it stores the value as given.
      SetColumnValue(ReceiptDetailIdColumn, value);
    }

    #endregion

  }
}
