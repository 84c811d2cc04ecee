/*
 * Typed accessors for one ReceiptCharge row: 33 columns and seven relations, each read through an
 * interceptor-first property that falls back to a private Impl method. Column getters read through
 * DataColumn objects from TypedTable and cast the boxed value to the property type, and column
 * setters pass the value straight to SetColumnValue. The six parent relations have getters only
 * and look up the parent with GetParent and the default query strategy. The single child relation
 * returns a read-only list of EpsSignature rows. The static EntityColumn fields describe every
 * column by name and CLR type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ReceiptChargeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only field whose first flag is false and second true, and the only one surfaced as
    /// a non-nullable long with no setter; the other 32 use true, false, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TenderID ends in a capital D, unlike GCTenderId and ServiceTenderId. The literal must keep
    /// that spelling to match the table column and the interceptor key used below.
    /// </summary>
    public static readonly EntityColumn TenderIDEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TenderID", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MaskedCardNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardHolderName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ApprovalCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TransNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Voided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SOPaymentIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "SOPaymentId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TimeStampUTC is declared as its own DateTime column next to TimeStamp; nothing in this class
    /// derives one from the other.
    /// </summary>
    public static readonly EntityColumn TimeStampUTCEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStampUTC", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TextResponseEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TextResponse", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AcqRefData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProcessDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ProcessData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "InvoiceNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "GCTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ServiceTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(ReceiptCharge), "EntryMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AppLabelEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AppLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AIDEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TVREntityColumn = new EntityColumn(typeof(ReceiptCharge), "TVR", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IADEntityColumn = new EntityColumn(typeof(ReceiptCharge), "IAD", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TSIEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TSI", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CVMEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CVM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Date and Time are string columns, not DateTime, so they hold whatever text a caller stores.
    /// TimeStamp, CreateDate and TimeStampUTC are the DateTime columns.
    /// </summary>
    public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Date", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Time", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ArcEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Arc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MerchantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TerminalIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TerminalId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only a subclass can construct the row; the builder goes straight to Entity.
    /// </summary>
    protected ReceiptChargeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceiptChargeDataTable TypedTable {
      // Casts base.Table, so it throws InvalidCastException if the row belongs to any table other
      // than ReceiptChargeDataTable; every column property depends on it.
      get { return (ReceiptChargeDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceiptChargeDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual, so a subclass can replace the clause this base returns.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Getter only: unlike the parent properties in RMAHeaderDataRow, a parent object cannot be
    /// assigned through this class.
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual ReceiptTender ReceiptTender {
      get {
        ReceiptTender interceptVal;
        // The literal "ReceiptTender" is the interceptor key. If GetInterceptor returns true, its
        // out value is used and the Impl is skipped.
        if (GetInterceptor("ReceiptTender", new PropertyGetterCore<ReceiptTender>(GetReceiptTenderImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptTenderImpl();
      }
    }

    private ReceiptTender GetReceiptTenderImpl() {
      // Resolved again on every read through ReceiptTender_ReceiptCharge with the persistence
      // manager's default query strategy.
      return this.GetParent<ReceiptTender>(EntityRelations.ReceiptTender_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyInfo_ReceiptCharge", QueryDirection.ParentQuery)]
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
      // Uses CompanyInfo_ReceiptCharge, a different EntityRelations entry from the one
      // RMAHeaderDataRow uses for its CompanyInfo property.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("SOPayment_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual SOPayment SOPayment {
      get {
        SOPayment interceptVal;
        if (GetInterceptor("SOPayment", new PropertyGetterCore<SOPayment>(GetSOPaymentImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOPaymentImpl();
      }
    }

    private SOPayment GetSOPaymentImpl() {
      // SOPayment is resolved through SOPayment_ReceiptCharge each time it is read; there is no
      // setter for the object.
      return this.GetParent<SOPayment>(EntityRelations.SOPayment_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("GiftCardTender_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual GiftCardTender GiftCardTender {
      get {
        GiftCardTender interceptVal;
        if (GetInterceptor("GiftCardTender", new PropertyGetterCore<GiftCardTender>(GetGiftCardTenderImpl), out interceptVal))
          return interceptVal;
        else
          return GetGiftCardTenderImpl();
      }
    }

    private GiftCardTender GetGiftCardTenderImpl() {
      // GiftCardTender lookup through GiftCardTender_ReceiptCharge, with the same default strategy
      // as the other parents.
      return this.GetParent<GiftCardTender>(EntityRelations.GiftCardTender_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyLocation_ReceiptCharge", QueryDirection.ParentQuery)]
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
      // CompanyLocation_ReceiptCharge is the relation used here, not the RMAHeader one of the same
      // property name.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("ServiceTender_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual ServiceTender ServiceTender {
      get {
        ServiceTender interceptVal;
        if (GetInterceptor("ServiceTender", new PropertyGetterCore<ServiceTender>(GetServiceTenderImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceTenderImpl();
      }
    }

    private ServiceTender GetServiceTenderImpl() {
      // Last parent lookup, through ServiceTender_ReceiptCharge; like the other five parents, it
      // has a getter only.
      return this.GetParent<ServiceTender>(EntityRelations.ServiceTender_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child side of ReceiptCharge_EpsSignature; there is no setter, and the list is read-only.
    /// </summary>
    [RelationProperty("ReceiptCharge_EpsSignature", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures {
      get {
        ReadOnlyEntityList<EpsSignature> interceptVal;
        if (GetInterceptor("EpsSignatures", new PropertyGetterCore<ReadOnlyEntityList<EpsSignature>>(GetEpsSignaturesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEpsSignaturesImpl();
      }
    }

    private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() {
      // GetManagedChildren receives only the relation, with no query strategy argument, unlike the
      // GetParent calls above.
      return this.GetManagedChildren<EpsSignature>(EntityRelations.ReceiptCharge_EpsSignature);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Goes through TypedTable to the table's column property, so the column object comes from
      // the table.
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
      // The cast to long with the third argument false means a null result would throw
      // NullReferenceException; Id is expected to hold a value.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region TenderID

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIDColumn {
      get { return this.TypedTable.TenderIDColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? TenderID {
      get {
        long? interceptVal;
        if (GetInterceptor("TenderID", new PropertyGetterCore<long?>(GetTenderIDImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderIDImpl();
      }
      set {
        if (!SetInterceptor("TenderID", value, new PropertySetterCore<long?>(SetTenderIDImpl)))
          this.SetTenderIDImpl(value);
      }
    }

    private long? GetTenderIDImpl() {
      // Unboxing to long? yields null for a missing value; typeof(long) must match the cast or a
      // differently typed box throws InvalidCastException.
      return (long?)GetColumnValue(TenderIDColumn, typeof(long), true);
    }

    private void SetTenderIDImpl(long? value) {
      // Null is passed straight to SetColumnValue; there is no SetNull branch as in the relation
      // setters of RMAHeaderDataRow.
      SetColumnValue(TenderIDColumn, value);
    }

    #endregion

    #region CardType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardTypeColumn {
      get { return this.TypedTable.CardTypeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string CardType {
      get {
        string interceptVal;
        if (GetInterceptor("CardType", new PropertyGetterCore<string>(GetCardTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCardTypeImpl();
      }
      set {
        if (!SetInterceptor("CardType", value, new PropertySetterCore<string>(SetCardTypeImpl)))
          this.SetCardTypeImpl(value);
      }
    }

    private string GetCardTypeImpl() {
      // A reference cast, so a null column value comes back as null rather than as an empty
      // string.
      return (string)GetColumnValue(CardTypeColumn, typeof(string), true);
    }

    private void SetCardTypeImpl(string value) {
      SetColumnValue(CardTypeColumn, value);
    }

    #endregion

    #region MaskedCardNumber

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaskedCardNumberColumn {
      get { return this.TypedTable.MaskedCardNumberColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string MaskedCardNumber {
      get {
        string interceptVal;
        if (GetInterceptor("MaskedCardNumber", new PropertyGetterCore<string>(GetMaskedCardNumberImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMaskedCardNumberImpl();
      }
      set {
        if (!SetInterceptor("MaskedCardNumber", value, new PropertySetterCore<string>(SetMaskedCardNumberImpl)))
          this.SetMaskedCardNumberImpl(value);
      }
    }

    private string GetMaskedCardNumberImpl() {
      // Stored and returned as given; this class applies no masking or format check to the value.
      return (string)GetColumnValue(MaskedCardNumberColumn, typeof(string), true);
    }

    private void SetMaskedCardNumberImpl(string value) {
      SetColumnValue(MaskedCardNumberColumn, value);
    }

    #endregion

    #region CardHolderName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardHolderNameColumn {
      get { return this.TypedTable.CardHolderNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string CardHolderName {
      get {
        string interceptVal;
        if (GetInterceptor("CardHolderName", new PropertyGetterCore<string>(GetCardHolderNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCardHolderNameImpl();
      }
      set {
        if (!SetInterceptor("CardHolderName", value, new PropertySetterCore<string>(SetCardHolderNameImpl)))
          this.SetCardHolderNameImpl(value);
      }
    }

    private string GetCardHolderNameImpl() {
      // CardHolderName follows the plain string pattern: no trimming, length check or change is
      // made here.
      return (string)GetColumnValue(CardHolderNameColumn, typeof(string), true);
    }

    private void SetCardHolderNameImpl(string value) {
      SetColumnValue(CardHolderNameColumn, value);
    }

    #endregion

    #region ApprovalCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApprovalCodeColumn {
      get { return this.TypedTable.ApprovalCodeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string ApprovalCode {
      get {
        string interceptVal;
        if (GetInterceptor("ApprovalCode", new PropertyGetterCore<string>(GetApprovalCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetApprovalCodeImpl();
      }
      set {
        if (!SetInterceptor("ApprovalCode", value, new PropertySetterCore<string>(SetApprovalCodeImpl)))
          this.SetApprovalCodeImpl(value);
      }
    }

    private string GetApprovalCodeImpl() {
      // ApprovalCode is read with the same nullable string cast as the other text columns.
      return (string)GetColumnValue(ApprovalCodeColumn, typeof(string), true);
    }

    private void SetApprovalCodeImpl(string value) {
      SetColumnValue(ApprovalCodeColumn, value);
    }

    #endregion

    #region TransNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransNumColumn {
      get { return this.TypedTable.TransNumColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string TransNum {
      get {
        string interceptVal;
        if (GetInterceptor("TransNum", new PropertyGetterCore<string>(GetTransNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransNumImpl();
      }
      set {
        if (!SetInterceptor("TransNum", value, new PropertySetterCore<string>(SetTransNumImpl)))
          this.SetTransNumImpl(value);
      }
    }

    private string GetTransNumImpl() {
      // Although the name ends in Num, TransNum is a string column, so leading zeros or letters
      // are kept as written.
      return (string)GetColumnValue(TransNumColumn, typeof(string), true);
    }

    private void SetTransNumImpl(string value) {
      SetColumnValue(TransNumColumn, value);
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
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // CompanyCode is a nullable long; a missing code reads as null, not 0.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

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
      // TimeStamp is returned as DateTime? and is filled only when a caller assigns it.
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region Voided

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedColumn {
      get { return this.TypedTable.VoidedColumn; }
    }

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
      // Voided is bool?, so null differs from false: Voided == true treats null as not voided,
      // while Voided != false treats it as voided.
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
      // LocationId is a string key, matching the string LocationId column in RMAHeaderDataRow.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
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
      // This class only stores what a caller assigns to CreateDate; nothing here sets it on
      // creation.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region SOPaymentId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SOPaymentIdColumn {
      get { return this.TypedTable.SOPaymentIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? SOPaymentId {
      get {
        long? interceptVal;
        if (GetInterceptor("SOPaymentId", new PropertyGetterCore<long?>(GetSOPaymentIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSOPaymentIdImpl();
      }
      set {
        if (!SetInterceptor("SOPaymentId", value, new PropertySetterCore<long?>(SetSOPaymentIdImpl)))
          this.SetSOPaymentIdImpl(value);
      }
    }

    private long? GetSOPaymentIdImpl() {
      // SOPaymentId is a nullable long and is read with the same unboxing rule as TenderID.
      return (long?)GetColumnValue(SOPaymentIdColumn, typeof(long), true);
    }

    private void SetSOPaymentIdImpl(long? value) {
      SetColumnValue(SOPaymentIdColumn, value);
    }

    #endregion

    #region Token

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TokenColumn {
      get { return this.TypedTable.TokenColumn; }
    }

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
      // Token is read and written as plain text with no transformation in this class.
      return (string)GetColumnValue(TokenColumn, typeof(string), true);
    }

    private void SetTokenImpl(string value) {
      SetColumnValue(TokenColumn, value);
    }

    #endregion

    #region TimeStampUTC

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampUTCColumn {
      get { return this.TypedTable.TimeStampUTCColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStampUTC {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TimeStampUTC", new PropertyGetterCore<DateTime?>(GetTimeStampUTCImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimeStampUTCImpl();
      }
      set {
        if (!SetInterceptor("TimeStampUTC", value, new PropertySetterCore<DateTime?>(SetTimeStampUTCImpl)))
          this.SetTimeStampUTCImpl(value);
      }
    }

    private DateTime? GetTimeStampUTCImpl() {
      // The UTC in the name is not enforced: the setter passes any DateTime through without
      // checking or converting its Kind.
      return (DateTime?)GetColumnValue(TimeStampUTCColumn, typeof(DateTime), true);
    }

    private void SetTimeStampUTCImpl(DateTime? value) {
      SetColumnValue(TimeStampUTCColumn, value);
    }

    #endregion

    #region TextResponse

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TextResponseColumn {
      get { return this.TypedTable.TextResponseColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string TextResponse {
      get {
        string interceptVal;
        if (GetInterceptor("TextResponse", new PropertyGetterCore<string>(GetTextResponseImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTextResponseImpl();
      }
      set {
        if (!SetInterceptor("TextResponse", value, new PropertySetterCore<string>(SetTextResponseImpl)))
          this.SetTextResponseImpl(value);
      }
    }

    private string GetTextResponseImpl() {
      // TextResponse is nullable text, passed through unchanged in both directions.
      return (string)GetColumnValue(TextResponseColumn, typeof(string), true);
    }

    private void SetTextResponseImpl(string value) {
      SetColumnValue(TextResponseColumn, value);
    }

    #endregion

    #region AcqRefData

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AcqRefDataColumn {
      get { return this.TypedTable.AcqRefDataColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string AcqRefData {
      get {
        string interceptVal;
        if (GetInterceptor("AcqRefData", new PropertyGetterCore<string>(GetAcqRefDataImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAcqRefDataImpl();
      }
      set {
        if (!SetInterceptor("AcqRefData", value, new PropertySetterCore<string>(SetAcqRefDataImpl)))
          this.SetAcqRefDataImpl(value);
      }
    }

    private string GetAcqRefDataImpl() {
      // AcqRefData is kept as text; this class does not interpret it.
      return (string)GetColumnValue(AcqRefDataColumn, typeof(string), true);
    }

    private void SetAcqRefDataImpl(string value) {
      SetColumnValue(AcqRefDataColumn, value);
    }

    #endregion

    #region ProcessData

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProcessDataColumn {
      get { return this.TypedTable.ProcessDataColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string ProcessData {
      get {
        string interceptVal;
        if (GetInterceptor("ProcessData", new PropertyGetterCore<string>(GetProcessDataImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetProcessDataImpl();
      }
      set {
        if (!SetInterceptor("ProcessData", value, new PropertySetterCore<string>(SetProcessDataImpl)))
          this.SetProcessDataImpl(value);
      }
    }

    private string GetProcessDataImpl() {
      // ProcessData is stored as a string exactly as assigned.
      return (string)GetColumnValue(ProcessDataColumn, typeof(string), true);
    }

    private void SetProcessDataImpl(string value) {
      SetColumnValue(ProcessDataColumn, value);
    }

    #endregion

    #region InvoiceNumber

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumberColumn {
      get { return this.TypedTable.InvoiceNumberColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string InvoiceNumber {
      get {
        string interceptVal;
        if (GetInterceptor("InvoiceNumber", new PropertyGetterCore<string>(GetInvoiceNumberImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvoiceNumberImpl();
      }
      set {
        if (!SetInterceptor("InvoiceNumber", value, new PropertySetterCore<string>(SetInvoiceNumberImpl)))
          this.SetInvoiceNumberImpl(value);
      }
    }

    private string GetInvoiceNumberImpl() {
      // InvoiceNumber is a string column like TransNum, so its text form is kept exactly.
      return (string)GetColumnValue(InvoiceNumberColumn, typeof(string), true);
    }

    private void SetInvoiceNumberImpl(string value) {
      SetColumnValue(InvoiceNumberColumn, value);
    }

    #endregion

    #region GCTenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GCTenderIdColumn {
      get { return this.TypedTable.GCTenderIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? GCTenderId {
      get {
        long? interceptVal;
        if (GetInterceptor("GCTenderId", new PropertyGetterCore<long?>(GetGCTenderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetGCTenderIdImpl();
      }
      set {
        if (!SetInterceptor("GCTenderId", value, new PropertySetterCore<long?>(SetGCTenderIdImpl)))
          this.SetGCTenderIdImpl(value);
      }
    }

    private long? GetGCTenderIdImpl() {
      // GCTenderId is a nullable long; the casing Id here differs from TenderID above and must
      // stay as written in the literal.
      return (long?)GetColumnValue(GCTenderIdColumn, typeof(long), true);
    }

    private void SetGCTenderIdImpl(long? value) {
      SetColumnValue(GCTenderIdColumn, value);
    }

    #endregion

    #region ServiceTenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceTenderIdColumn {
      get { return this.TypedTable.ServiceTenderIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ServiceTenderId {
      get {
        long? interceptVal;
        if (GetInterceptor("ServiceTenderId", new PropertyGetterCore<long?>(GetServiceTenderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceTenderIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceTenderId", value, new PropertySetterCore<long?>(SetServiceTenderIdImpl)))
          this.SetServiceTenderIdImpl(value);
      }
    }

    private long? GetServiceTenderIdImpl() {
      // ServiceTenderId reads as null when the column has no value.
      return (long?)GetColumnValue(ServiceTenderIdColumn, typeof(long), true);
    }

    private void SetServiceTenderIdImpl(long? value) {
      SetColumnValue(ServiceTenderIdColumn, value);
    }

    #endregion

    #region EntryMethod

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EntryMethodColumn {
      get { return this.TypedTable.EntryMethodColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string EntryMethod {
      get {
        string interceptVal;
        if (GetInterceptor("EntryMethod", new PropertyGetterCore<string>(GetEntryMethodImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEntryMethodImpl();
      }
      set {
        if (!SetInterceptor("EntryMethod", value, new PropertySetterCore<string>(SetEntryMethodImpl)))
          this.SetEntryMethodImpl(value);
      }
    }

    private string GetEntryMethodImpl() {
      // EntryMethod is free text here; no allowed values are enforced by this class.
      return (string)GetColumnValue(EntryMethodColumn, typeof(string), true);
    }

    private void SetEntryMethodImpl(string value) {
      SetColumnValue(EntryMethodColumn, value);
    }

    #endregion

    #region AppLabel

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AppLabelColumn {
      get { return this.TypedTable.AppLabelColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string AppLabel {
      get {
        string interceptVal;
        if (GetInterceptor("AppLabel", new PropertyGetterCore<string>(GetAppLabelImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAppLabelImpl();
      }
      set {
        if (!SetInterceptor("AppLabel", value, new PropertySetterCore<string>(SetAppLabelImpl)))
          this.SetAppLabelImpl(value);
      }
    }

    private string GetAppLabelImpl() {
      // AppLabel uses the same string getter pattern: a reference cast, with null passed through.
      return (string)GetColumnValue(AppLabelColumn, typeof(string), true);
    }

    private void SetAppLabelImpl(string value) {
      SetColumnValue(AppLabelColumn, value);
    }

    #endregion

    #region AID

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AIDColumn {
      get { return this.TypedTable.AIDColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string AID {
      get {
        string interceptVal;
        if (GetInterceptor("AID", new PropertyGetterCore<string>(GetAIDImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAIDImpl();
      }
      set {
        if (!SetInterceptor("AID", value, new PropertySetterCore<string>(SetAIDImpl)))
          this.SetAIDImpl(value);
      }
    }

    private string GetAIDImpl() {
      // The interceptor key "AID" must match the property name exactly, as with every other key in
      // this class.
      return (string)GetColumnValue(AIDColumn, typeof(string), true);
    }

    private void SetAIDImpl(string value) {
      SetColumnValue(AIDColumn, value);
    }

    #endregion

    #region TVR

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TVRColumn {
      get { return this.TypedTable.TVRColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string TVR {
      get {
        string interceptVal;
        if (GetInterceptor("TVR", new PropertyGetterCore<string>(GetTVRImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTVRImpl();
      }
      set {
        if (!SetInterceptor("TVR", value, new PropertySetterCore<string>(SetTVRImpl)))
          this.SetTVRImpl(value);
      }
    }

    private string GetTVRImpl() {
      // TVR is stored as a string column, not parsed.
      return (string)GetColumnValue(TVRColumn, typeof(string), true);
    }

    private void SetTVRImpl(string value) {
      SetColumnValue(TVRColumn, value);
    }

    #endregion

    #region IAD

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IADColumn {
      get { return this.TypedTable.IADColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string IAD {
      get {
        string interceptVal;
        if (GetInterceptor("IAD", new PropertyGetterCore<string>(GetIADImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIADImpl();
      }
      set {
        if (!SetInterceptor("IAD", value, new PropertySetterCore<string>(SetIADImpl)))
          this.SetIADImpl(value);
      }
    }

    private string GetIADImpl() {
      // IAD follows the same string pattern; a null value reads back as null.
      return (string)GetColumnValue(IADColumn, typeof(string), true);
    }

    private void SetIADImpl(string value) {
      SetColumnValue(IADColumn, value);
    }

    #endregion

    #region TSI

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TSIColumn {
      get { return this.TypedTable.TSIColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string TSI {
      get {
        string interceptVal;
        if (GetInterceptor("TSI", new PropertyGetterCore<string>(GetTSIImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTSIImpl();
      }
      set {
        if (!SetInterceptor("TSI", value, new PropertySetterCore<string>(SetTSIImpl)))
          this.SetTSIImpl(value);
      }
    }

    private string GetTSIImpl() {
      // TSI is kept as text exactly as assigned.
      return (string)GetColumnValue(TSIColumn, typeof(string), true);
    }

    private void SetTSIImpl(string value) {
      SetColumnValue(TSIColumn, value);
    }

    #endregion

    #region CVM

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CVMColumn {
      get { return this.TypedTable.CVMColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string CVM {
      get {
        string interceptVal;
        if (GetInterceptor("CVM", new PropertyGetterCore<string>(GetCVMImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCVMImpl();
      }
      set {
        if (!SetInterceptor("CVM", value, new PropertySetterCore<string>(SetCVMImpl)))
          this.SetCVMImpl(value);
      }
    }

    private string GetCVMImpl() {
      // CVM is a string column, read back without conversion.
      return (string)GetColumnValue(CVMColumn, typeof(string), true);
    }

    private void SetCVMImpl(string value) {
      SetColumnValue(CVMColumn, value);
    }

    #endregion

    #region Date

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateColumn {
      get { return this.TypedTable.DateColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Date {
      get {
        string interceptVal;
        if (GetInterceptor("Date", new PropertyGetterCore<string>(GetDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDateImpl();
      }
      set {
        if (!SetInterceptor("Date", value, new PropertySetterCore<string>(SetDateImpl)))
          this.SetDateImpl(value);
      }
    }

    private string GetDateImpl() {
      // Date returns text, not a DateTime, so comparing or sorting it means parsing the string.
      return (string)GetColumnValue(DateColumn, typeof(string), true);
    }

    private void SetDateImpl(string value) {
      SetColumnValue(DateColumn, value);
    }

    #endregion

    #region Time

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeColumn {
      get { return this.TypedTable.TimeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Time {
      get {
        string interceptVal;
        if (GetInterceptor("Time", new PropertyGetterCore<string>(GetTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimeImpl();
      }
      set {
        if (!SetInterceptor("Time", value, new PropertySetterCore<string>(SetTimeImpl)))
          this.SetTimeImpl(value);
      }
    }

    private string GetTimeImpl() {
      // Time is likewise text; it is not combined with Date or TimeStamp anywhere in this class.
      return (string)GetColumnValue(TimeColumn, typeof(string), true);
    }

    private void SetTimeImpl(string value) {
      SetColumnValue(TimeColumn, value);
    }

    #endregion

    #region Arc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ArcColumn {
      get { return this.TypedTable.ArcColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Arc {
      get {
        string interceptVal;
        if (GetInterceptor("Arc", new PropertyGetterCore<string>(GetArcImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetArcImpl();
      }
      set {
        if (!SetInterceptor("Arc", value, new PropertySetterCore<string>(SetArcImpl)))
          this.SetArcImpl(value);
      }
    }

    private string GetArcImpl() {
      // Arc is another nullable string column with no checks on its value.
      return (string)GetColumnValue(ArcColumn, typeof(string), true);
    }

    private void SetArcImpl(string value) {
      SetColumnValue(ArcColumn, value);
    }

    #endregion

    #region MerchantId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MerchantIdColumn {
      get { return this.TypedTable.MerchantIdColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string MerchantId {
      get {
        string interceptVal;
        if (GetInterceptor("MerchantId", new PropertyGetterCore<string>(GetMerchantIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMerchantIdImpl();
      }
      set {
        if (!SetInterceptor("MerchantId", value, new PropertySetterCore<string>(SetMerchantIdImpl)))
          this.SetMerchantIdImpl(value);
      }
    }

    private string GetMerchantIdImpl() {
      // MerchantId is passed through unchanged in both directions.
      return (string)GetColumnValue(MerchantIdColumn, typeof(string), true);
    }

    private void SetMerchantIdImpl(string value) {
      SetColumnValue(MerchantIdColumn, value);
    }

    #endregion

    #region TerminalId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TerminalIdColumn {
      get { return this.TypedTable.TerminalIdColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string TerminalId {
      get {
        string interceptVal;
        if (GetInterceptor("TerminalId", new PropertyGetterCore<string>(GetTerminalIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTerminalIdImpl();
      }
      set {
        if (!SetInterceptor("TerminalId", value, new PropertySetterCore<string>(SetTerminalIdImpl)))
          this.SetTerminalIdImpl(value);
      }
    }

    private string GetTerminalIdImpl() {
      // TerminalId is the last of the 33 columns declared at the top; its literal must match the
      // table column name.
      return (string)GetColumnValue(TerminalIdColumn, typeof(string), true);
    }

    private void SetTerminalIdImpl(string value) {
      SetColumnValue(TerminalIdColumn, value);
    }

    #endregion

  }
}
