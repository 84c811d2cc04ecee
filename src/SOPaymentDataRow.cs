/*
 * Defines the typed row behind each payment: thirteen static column descriptors, one typed
 * property per column, a parent link to an SOHeader through SOId, and a read-only list of
 * ReceiptCharge children. Each property getter first offers the read to GetInterceptor, passing a
 * delegate to its private Impl method, and calls that method itself only when no interceptor
 * answers. Setters follow the same pattern through SetInterceptor. The Impl methods reach their
 * columns through TypedTable, the owning SOPaymentDataTable, so a row must belong to that table
 * type for any column property to work.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base that holds all of the column and relation logic; the sealed SOPayment adds only
  /// constructors on top of it.
  /// </summary>
  [Serializable]
  public abstract class SOPaymentDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One descriptor per database column, each giving the SOPayment type, the column name and its
    /// CLR type. Id is the only descriptor whose first two flags are reversed (false, true). This
    /// matches the fact that Id alone is read as a non-nullable long and has no setter. All
    /// thirteen descriptors are ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SOPayment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(SOPayment), "SOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(SOPayment), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaymentDateEntityColumn = new EntityColumn(typeof(SOPayment), "PaymentDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(SOPayment), "TenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(SOPayment), "TenderType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SOPayment), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SOPayment), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(SOPayment), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SOPayment), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(SOPayment), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(SOPayment), "IsVoided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(SOPayment), "OfflineCardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A row is built only from a DataRowBuilder. SOPaymentDataTable.NewRowFromBuilder passes that
    /// builder through the SOPayment constructor to this one.
    /// </summary>
    protected SOPaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SOPaymentDataTable TypedTable {
      get { return (SOPaymentDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SOPaymentDataTable);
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
    /// Parent link along the SOHeader_SOPayment relation, tagged for parent-direction queries. The
    /// lookup and the assignment live in GetSOHeaderImpl and SetSOHeaderImpl, with the interceptor
    /// pattern in front of them.
    /// </summary>
    [RelationProperty("SOHeader_SOPayment", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader {
      get {
        SOHeader interceptVal;
        // GetInterceptor receives the property name and a delegate to the core getter. A true
        // result means an interceptor supplied interceptVal, which is returned unchanged; a false
        // result means the core getter runs directly.
        if (GetInterceptor("SOHeader", new PropertyGetterCore<SOHeader>(GetSOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeaderImpl();
      }
      set {
        // A false result means no interceptor took the write, so the core setter runs here. On
        // true, the write is left to the interceptor, which received the delegate to
        // SetSOHeaderImpl.
        if (!SetInterceptor("SOHeader", value, new PropertySetterCore<SOHeader>(SetSOHeaderImpl)))
          this.SetSOHeaderImpl(value);
      }
    }

    private SOHeader GetSOHeaderImpl() {
      // Resolves the parent through the relation object in EntityRelations. How it is fetched is
      // decided by the persistence manager's default query strategy rather than by this method.
      return this.GetParent<SOHeader>(EntityRelations.SOHeader_SOPayment, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning the parent really writes the foreign key. Null clears SOId through SetNull;
    /// otherwise SOId takes the value of the header's Id column. For example, assigning a header
    /// whose Id is 42 leaves SOId at 42.
    /// </summary>
    private void SetSOHeaderImpl(SOHeader value) {
      if (value == null)
        this.SetNull(SOIdColumn);
      else
        this.SetColumnValue(SOIdColumn, value, value.IdColumn);
      // The notification names SOHeader, not SOId. The SOId setter below raises no SOHeader
      // notification in its own body, so this is the path that announces a parent change.
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Children are the ReceiptCharge rows on the SOPayment_ReceiptCharge relation, fetched by
    /// GetManagedChildren. The property has no setter and returns a read-only list, so the set of
    /// children cannot be changed through it.
    /// </summary>
    [RelationProperty("SOPayment_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get {
        ReadOnlyEntityList<ReceiptCharge> interceptVal;
        if (GetInterceptor("ReceiptCharges", new PropertyGetterCore<ReadOnlyEntityList<ReceiptCharge>>(GetReceiptChargesImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptChargesImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      return this.GetManagedChildren<ReceiptCharge>(EntityRelations.SOPayment_ReceiptCharge);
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
      // Id is read with the nullable flag false and cast to a plain long. Every other getter in
      // this class passes true and casts to a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region SOId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SOIdColumn {
      get { return this.TypedTable.SOIdColumn; }
    }

    /// <summary>
    /// Nullable foreign key to the parent SOHeader. Writing it directly changes the same column
    /// that the SOHeader setter fills from a header's Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SOId {
      get {
        long? interceptVal;
        if (GetInterceptor("SOId", new PropertyGetterCore<long?>(GetSOIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSOIdImpl();
      }
      set {
        if (!SetInterceptor("SOId", value, new PropertySetterCore<long?>(SetSOIdImpl)))
          this.SetSOIdImpl(value);
      }
    }

    private long? GetSOIdImpl() {
      return (long?)GetColumnValue(SOIdColumn, typeof(long), true);
    }

    private void SetSOIdImpl(long? value) {
      // The nullable value is passed to SetColumnValue as is. Assigning null therefore goes
      // through this call, whereas SetSOHeaderImpl uses SetNull.
      SetColumnValue(SOIdColumn, value);
    }

    #endregion

    #region Amount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return this.TypedTable.AmountColumn; }
    }

    /// <summary>
    /// Amount and Tax are separate nullable decimals. Nothing in this class derives one from the
    /// other or checks a range, so a negative or null value reaches SetColumnValue as given.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Amount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Amount", new PropertyGetterCore<decimal?>(GetAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAmountImpl();
      }
      set {
        if (!SetInterceptor("Amount", value, new PropertySetterCore<decimal?>(SetAmountImpl)))
          this.SetAmountImpl(value);
      }
    }

    private decimal? GetAmountImpl() {
      // The type argument is the underlying decimal while the cast is to decimal?, the same
      // pairing that every nullable getter here uses.
      return (decimal?)GetColumnValue(AmountColumn, typeof(decimal), true);
    }

    private void SetAmountImpl(decimal? value) {
      SetColumnValue(AmountColumn, value);
    }

    #endregion

    #region PaymentDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentDateColumn {
      get { return this.TypedTable.PaymentDateColumn; }
    }

    /// <summary>
    /// Written only through this property: unlike CreateDate and ModifyDate, the table's mapping
    /// gives PaymentDate no GetDate() entry on insert or update.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PaymentDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("PaymentDate", new PropertyGetterCore<DateTime?>(GetPaymentDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaymentDateImpl();
      }
      set {
        if (!SetInterceptor("PaymentDate", value, new PropertySetterCore<DateTime?>(SetPaymentDateImpl)))
          this.SetPaymentDateImpl(value);
      }
    }

    private DateTime? GetPaymentDateImpl() {
      return (DateTime?)GetColumnValue(PaymentDateColumn, typeof(DateTime), true);
    }

    private void SetPaymentDateImpl(DateTime? value) {
      SetColumnValue(PaymentDateColumn, value);
    }

    #endregion

    #region TenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      get { return this.TypedTable.TenderIdColumn; }
    }

    /// <summary>
    /// TenderId and TenderType are independent columns; this class enforces no rule that ties one
    /// to the other.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TenderId {
      get {
        long? interceptVal;
        if (GetInterceptor("TenderId", new PropertyGetterCore<long?>(GetTenderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderIdImpl();
      }
      set {
        if (!SetInterceptor("TenderId", value, new PropertySetterCore<long?>(SetTenderIdImpl)))
          this.SetTenderIdImpl(value);
      }
    }

    private long? GetTenderIdImpl() {
      return (long?)GetColumnValue(TenderIdColumn, typeof(long), true);
    }

    private void SetTenderIdImpl(long? value) {
      SetColumnValue(TenderIdColumn, value);
    }

    #endregion

    #region TenderType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get { return this.TypedTable.TenderTypeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string TenderType {
      get {
        string interceptVal;
        if (GetInterceptor("TenderType", new PropertyGetterCore<string>(GetTenderTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderTypeImpl();
      }
      set {
        if (!SetInterceptor("TenderType", value, new PropertySetterCore<string>(SetTenderTypeImpl)))
          this.SetTenderTypeImpl(value);
      }
    }

    private string GetTenderTypeImpl() {
      return (string)GetColumnValue(TenderTypeColumn, typeof(string), true);
    }

    private void SetTenderTypeImpl(string value) {
      SetColumnValue(TenderTypeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Has a setter, but SOPaymentDataTable.UpdateTableMappingInfo maps CreateDate to GetDate() in
    /// its insert map. Check that method before relying on a value assigned here.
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

    /// <summary>
    /// Like CreateDate, but the table's update map also names ModifyDate, so it is tied to
    /// GetDate() on updates as well as on inserts.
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

    #region Tax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get { return this.TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Stored separately from Amount, with the same nullable decimal read and write; no total of
    /// Amount and Tax is kept in this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Tax {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Tax", new PropertyGetterCore<decimal?>(GetTaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxImpl();
      }
      set {
        if (!SetInterceptor("Tax", value, new PropertySetterCore<decimal?>(SetTaxImpl)))
          this.SetTaxImpl(value);
      }
    }

    private decimal? GetTaxImpl() {
      return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true);
    }

    private void SetTaxImpl(decimal? value) {
      SetColumnValue(TaxColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// CompanyCode is a nullable long while LocationId below is a string. The two columns are
    /// unrelated in this class.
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
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region IsVoided

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get { return this.TypedTable.IsVoidedColumn; }
    }

    /// <summary>
    /// Three-valued: true, false or null. A null read is neither true nor false, so IsVoided ==
    /// true counts it as not voided, while IsVoided != false counts it as voided.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsVoided {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsVoided", new PropertyGetterCore<bool?>(GetIsVoidedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsVoidedImpl();
      }
      set {
        if (!SetInterceptor("IsVoided", value, new PropertySetterCore<bool?>(SetIsVoidedImpl)))
          this.SetIsVoidedImpl(value);
      }
    }

    private bool? GetIsVoidedImpl() {
      return (bool?)GetColumnValue(IsVoidedColumn, typeof(bool), true);
    }

    private void SetIsVoidedImpl(bool? value) {
      SetColumnValue(IsVoidedColumn, value);
    }

    #endregion

    #region OfflineCardType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OfflineCardTypeColumn {
      get { return this.TypedTable.OfflineCardTypeColumn; }
    }

    /// <summary>
    /// Plain string column with no length or value check in this class, using the same interceptor
    /// pattern as TenderType and LocationId.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string OfflineCardType {
      get {
        string interceptVal;
        if (GetInterceptor("OfflineCardType", new PropertyGetterCore<string>(GetOfflineCardTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOfflineCardTypeImpl();
      }
      set {
        if (!SetInterceptor("OfflineCardType", value, new PropertySetterCore<string>(SetOfflineCardTypeImpl)))
          this.SetOfflineCardTypeImpl(value);
      }
    }

    private string GetOfflineCardTypeImpl() {
      return (string)GetColumnValue(OfflineCardTypeColumn, typeof(string), true);
    }

    private void SetOfflineCardTypeImpl(string value) {
      // Like every column setter core here, this writes through SetColumnValue and raises no
      // PropertyChanged in its own body, unlike SetSOHeaderImpl.
      SetColumnValue(OfflineCardTypeColumn, value);
    }

    #endregion

  }
}
