/*
 * Gives an account audit row typed properties over the underlying DataRow: static EntityColumn
 * descriptors for twenty-seven columns, one property per column, and a read-only list of child
 * signatures. As in APPaymentDataRow, every property offers the get or set to an interceptor first
 * and runs its private Impl method only when nothing handled it. Every DataColumn is fetched
 * through TypedTable, so the row must sit in an AccountAuditDataTable. There are no parent
 * navigation properties: company, customer, store, employee and payment appear only as plain key
 * values, and StoreName, CustomerFullName and Username are held in their own text columns. Each
 * setter writes its one column and nothing else.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class AccountAuditDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id alone is declared with the flags false, true and gets a read-only, non-nullable property;
    /// the other twenty-six columns use true, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(AccountAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AccountAudit), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(AccountAudit), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerFullNameEntityColumn = new EntityColumn(typeof(AccountAudit), "CustomerFullName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ValueOldEntityColumn = new EntityColumn(typeof(AccountAudit), "ValueOld", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ValueChangeEntityColumn = new EntityColumn(typeof(AccountAudit), "ValueChange", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ValueNewEntityColumn = new EntityColumn(typeof(AccountAudit), "ValueNew", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(AccountAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(AccountAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(AccountAudit), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(AccountAudit), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(AccountAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(AccountAudit), "WkstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DocTypeEntityColumn = new EntityColumn(typeof(AccountAudit), "DocType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DocNameFullEntityColumn = new EntityColumn(typeof(AccountAudit), "DocNameFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(AccountAudit), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UsernameEntityColumn = new EntityColumn(typeof(AccountAudit), "Username", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(AccountAudit), "ProgramName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(AccountAudit), "CreationPointId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(AccountAudit), "UniqueKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AccountTypeEntityColumn = new EntityColumn(typeof(AccountAudit), "AccountType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidOffAmountEntityColumn = new EntityColumn(typeof(AccountAudit), "PaidOffAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPaidOffEntityColumn = new EntityColumn(typeof(AccountAudit), "IsPaidOff", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaidOffDateEntityColumn = new EntityColumn(typeof(AccountAudit), "PaidOffDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaymentIdEntityColumn = new EntityColumn(typeof(AccountAudit), "PaymentId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaymentInfoEntityColumn = new EntityColumn(typeof(AccountAudit), "PaymentInfo", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(AccountAudit), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected constructor; a row is built by passing its DataRowBuilder up to the Entity base.
    /// </summary>
    protected AccountAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new AccountAuditDataTable TypedTable {
      // The cast fails with InvalidCastException if the row belongs to a table of another type,
      // and every column accessor below depends on it.
      get { return (AccountAuditDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(AccountAuditDataTable);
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

    #region Child Properties

    /// <summary>
    /// The relation name in the attribute matches the EntityRelations field passed in
    /// GetEpsSignaturesImpl; keep both names in step when renaming either.
    /// </summary>
    [RelationProperty("AccountAudit_EpsSignature", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures {
      get {
        ReadOnlyEntityList<EpsSignature> interceptVal;
        // An interceptor can supply the list; otherwise the relation is followed.
        if (GetInterceptor("EpsSignatures", new PropertyGetterCore<ReadOnlyEntityList<EpsSignature>>(GetEpsSignaturesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEpsSignaturesImpl();
      }
    }

    private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() {
      // Unlike the parent getters in APPaymentDataRow, this call takes no query strategy argument.
      return this.GetManagedChildren<EpsSignature>(EntityRelations.AccountAudit_EpsSignature);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Every column accessor goes through TypedTable and therefore through the cast above.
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
      // The only read that passes false for the last argument, matching its long result; every
      // other column here passes true.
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
    /// CompanyCode is a bare value on this row; no CompanyInfo navigation property exists here.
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
        // When the interceptor takes the write, this class leaves the column untouched.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Nullable read: callers that need a long must check for null before using .Value.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CustomerCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// CustomerCode holds the customer key, but this class offers no Customer property to follow
    /// it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustomerCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CustomerCode", new PropertyGetterCore<long?>(GetCustomerCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerCodeImpl();
      }
      set {
        if (!SetInterceptor("CustomerCode", value, new PropertySetterCore<long?>(SetCustomerCodeImpl)))
          this.SetCustomerCodeImpl(value);
      }
    }

    private long? GetCustomerCodeImpl() {
      return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    private void SetCustomerCodeImpl(long? value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion

    #region CustomerFullName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerFullNameColumn {
      get { return this.TypedTable.CustomerFullNameColumn; }
    }

    /// <summary>
    /// The customer's name is stored as its own text; no code here refreshes it from a customer
    /// row.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CustomerFullName {
      get {
        string interceptVal;
        if (GetInterceptor("CustomerFullName", new PropertyGetterCore<string>(GetCustomerFullNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerFullNameImpl();
      }
      set {
        if (!SetInterceptor("CustomerFullName", value, new PropertySetterCore<string>(SetCustomerFullNameImpl)))
          this.SetCustomerFullNameImpl(value);
      }
    }

    private string GetCustomerFullNameImpl() {
      return (string)GetColumnValue(CustomerFullNameColumn, typeof(string), true);
    }

    private void SetCustomerFullNameImpl(string value) {
      SetColumnValue(CustomerFullNameColumn, value);
    }

    #endregion

    #region ValueOld

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValueOldColumn {
      get { return this.TypedTable.ValueOldColumn; }
    }

    /// <summary>
    /// ValueOld, ValueChange and ValueNew are three separate columns. No code here computes one
    /// from the others, and each setter writes only its own column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ValueOld {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ValueOld", new PropertyGetterCore<decimal?>(GetValueOldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetValueOldImpl();
      }
      set {
        if (!SetInterceptor("ValueOld", value, new PropertySetterCore<decimal?>(SetValueOldImpl)))
          this.SetValueOldImpl(value);
      }
    }

    private decimal? GetValueOldImpl() {
      // Each decimal column reads back as decimal?, so an unset amount can be told apart from
      // zero.
      return (decimal?)GetColumnValue(ValueOldColumn, typeof(decimal), true);
    }

    private void SetValueOldImpl(decimal? value) {
      SetColumnValue(ValueOldColumn, value);
    }

    #endregion

    #region ValueChange

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValueChangeColumn {
      get { return this.TypedTable.ValueChangeColumn; }
    }

    /// <summary>
    /// ValueChange can be written without touching ValueOld or ValueNew.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ValueChange {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ValueChange", new PropertyGetterCore<decimal?>(GetValueChangeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetValueChangeImpl();
      }
      set {
        if (!SetInterceptor("ValueChange", value, new PropertySetterCore<decimal?>(SetValueChangeImpl)))
          this.SetValueChangeImpl(value);
      }
    }

    private decimal? GetValueChangeImpl() {
      return (decimal?)GetColumnValue(ValueChangeColumn, typeof(decimal), true);
    }

    private void SetValueChangeImpl(decimal? value) {
      SetColumnValue(ValueChangeColumn, value);
    }

    #endregion

    #region ValueNew

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValueNewColumn {
      get { return this.TypedTable.ValueNewColumn; }
    }

    /// <summary>
    /// ValueNew is stored, not derived, so it keeps whatever was last written even after ValueOld
    /// or ValueChange change.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ValueNew {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ValueNew", new PropertyGetterCore<decimal?>(GetValueNewImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetValueNewImpl();
      }
      set {
        if (!SetInterceptor("ValueNew", value, new PropertySetterCore<decimal?>(SetValueNewImpl)))
          this.SetValueNewImpl(value);
      }
    }

    private decimal? GetValueNewImpl() {
      return (decimal?)GetColumnValue(ValueNewColumn, typeof(decimal), true);
    }

    private void SetValueNewImpl(decimal? value) {
      SetColumnValue(ValueNewColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// ModifyDate and TimeStamp are both nullable DateTime columns, and nothing here fills either
    /// one automatically.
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

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// TimeStamp is an ordinary DateTime? column here, read and written like any other field.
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
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// InvGroupId is a bare key; the store's name is kept separately in StoreName.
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
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region StoreName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      get { return this.TypedTable.StoreNameColumn; }
    }

    /// <summary>
    /// StoreName is not tied to InvGroupId by any code here, so setting one leaves the other as it
    /// was.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string StoreName {
      get {
        string interceptVal;
        if (GetInterceptor("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStoreNameImpl();
      }
      set {
        if (!SetInterceptor("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl)))
          this.SetStoreNameImpl(value);
      }
    }

    private string GetStoreNameImpl() {
      return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
    }

    private void SetStoreNameImpl(string value) {
      SetColumnValue(StoreNameColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// LocationId is a string key, the same type as in APPaymentDataRow.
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
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region WkstName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WkstNameColumn {
      get { return this.TypedTable.WkstNameColumn; }
    }

    /// <summary>
    /// WkstName is free text with no relation behind it.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string WkstName {
      get {
        string interceptVal;
        if (GetInterceptor("WkstName", new PropertyGetterCore<string>(GetWkstNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetWkstNameImpl();
      }
      set {
        if (!SetInterceptor("WkstName", value, new PropertySetterCore<string>(SetWkstNameImpl)))
          this.SetWkstNameImpl(value);
      }
    }

    private string GetWkstNameImpl() {
      return (string)GetColumnValue(WkstNameColumn, typeof(string), true);
    }

    private void SetWkstNameImpl(string value) {
      SetColumnValue(WkstNameColumn, value);
    }

    #endregion

    #region DocType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocTypeColumn {
      get { return this.TypedTable.DocTypeColumn; }
    }

    /// <summary>
    /// DocType and DocNameFull are plain strings, and nothing here checks their values.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string DocType {
      get {
        string interceptVal;
        if (GetInterceptor("DocType", new PropertyGetterCore<string>(GetDocTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDocTypeImpl();
      }
      set {
        if (!SetInterceptor("DocType", value, new PropertySetterCore<string>(SetDocTypeImpl)))
          this.SetDocTypeImpl(value);
      }
    }

    private string GetDocTypeImpl() {
      return (string)GetColumnValue(DocTypeColumn, typeof(string), true);
    }

    private void SetDocTypeImpl(string value) {
      SetColumnValue(DocTypeColumn, value);
    }

    #endregion

    #region DocNameFull

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocNameFullColumn {
      get { return this.TypedTable.DocNameFullColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string DocNameFull {
      get {
        string interceptVal;
        if (GetInterceptor("DocNameFull", new PropertyGetterCore<string>(GetDocNameFullImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDocNameFullImpl();
      }
      set {
        if (!SetInterceptor("DocNameFull", value, new PropertySetterCore<string>(SetDocNameFullImpl)))
          this.SetDocNameFullImpl(value);
      }
    }

    private string GetDocNameFullImpl() {
      return (string)GetColumnValue(DocNameFullColumn, typeof(string), true);
    }

    private void SetDocNameFullImpl(string value) {
      SetColumnValue(DocNameFullColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// EmployeeId and Username are independent columns; writing one does not update the other.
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
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region Username

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UsernameColumn {
      get { return this.TypedTable.UsernameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Username {
      get {
        string interceptVal;
        if (GetInterceptor("Username", new PropertyGetterCore<string>(GetUsernameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUsernameImpl();
      }
      set {
        if (!SetInterceptor("Username", value, new PropertySetterCore<string>(SetUsernameImpl)))
          this.SetUsernameImpl(value);
      }
    }

    private string GetUsernameImpl() {
      return (string)GetColumnValue(UsernameColumn, typeof(string), true);
    }

    private void SetUsernameImpl(string value) {
      SetColumnValue(UsernameColumn, value);
    }

    #endregion

    #region ProgramName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProgramNameColumn {
      get { return this.TypedTable.ProgramNameColumn; }
    }

    /// <summary>
    /// ProgramName is plain nullable text.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ProgramName {
      get {
        string interceptVal;
        if (GetInterceptor("ProgramName", new PropertyGetterCore<string>(GetProgramNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetProgramNameImpl();
      }
      set {
        if (!SetInterceptor("ProgramName", value, new PropertySetterCore<string>(SetProgramNameImpl)))
          this.SetProgramNameImpl(value);
      }
    }

    private string GetProgramNameImpl() {
      return (string)GetColumnValue(ProgramNameColumn, typeof(string), true);
    }

    private void SetProgramNameImpl(string value) {
      SetColumnValue(ProgramNameColumn, value);
    }

    #endregion

    #region CreationPointId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreationPointIdColumn {
      get { return this.TypedTable.CreationPointIdColumn; }
    }

    /// <summary>
    /// CreationPointId is a nullable long with no relation in this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CreationPointId {
      get {
        long? interceptVal;
        if (GetInterceptor("CreationPointId", new PropertyGetterCore<long?>(GetCreationPointIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreationPointIdImpl();
      }
      set {
        if (!SetInterceptor("CreationPointId", value, new PropertySetterCore<long?>(SetCreationPointIdImpl)))
          this.SetCreationPointIdImpl(value);
      }
    }

    private long? GetCreationPointIdImpl() {
      return (long?)GetColumnValue(CreationPointIdColumn, typeof(long), true);
    }

    private void SetCreationPointIdImpl(long? value) {
      SetColumnValue(CreationPointIdColumn, value);
    }

    #endregion

    #region UniqueKey

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UniqueKeyColumn {
      get { return this.TypedTable.UniqueKeyColumn; }
    }

    /// <summary>
    /// UniqueKey is a plain string column; no uniqueness is checked in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string UniqueKey {
      get {
        string interceptVal;
        if (GetInterceptor("UniqueKey", new PropertyGetterCore<string>(GetUniqueKeyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUniqueKeyImpl();
      }
      set {
        if (!SetInterceptor("UniqueKey", value, new PropertySetterCore<string>(SetUniqueKeyImpl)))
          this.SetUniqueKeyImpl(value);
      }
    }

    private string GetUniqueKeyImpl() {
      return (string)GetColumnValue(UniqueKeyColumn, typeof(string), true);
    }

    private void SetUniqueKeyImpl(string value) {
      SetColumnValue(UniqueKeyColumn, value);
    }

    #endregion

    #region AccountType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountTypeColumn {
      get { return this.TypedTable.AccountTypeColumn; }
    }

    /// <summary>
    /// AccountType is free text, and no set of allowed values is enforced here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string AccountType {
      get {
        string interceptVal;
        if (GetInterceptor("AccountType", new PropertyGetterCore<string>(GetAccountTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAccountTypeImpl();
      }
      set {
        if (!SetInterceptor("AccountType", value, new PropertySetterCore<string>(SetAccountTypeImpl)))
          this.SetAccountTypeImpl(value);
      }
    }

    private string GetAccountTypeImpl() {
      return (string)GetColumnValue(AccountTypeColumn, typeof(string), true);
    }

    private void SetAccountTypeImpl(string value) {
      SetColumnValue(AccountTypeColumn, value);
    }

    #endregion

    #region PaidOffAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidOffAmountColumn {
      get { return this.TypedTable.PaidOffAmountColumn; }
    }

    /// <summary>
    /// PaidOffAmount, IsPaidOff and PaidOffDate are written separately and none is derived from
    /// another, so writing one leaves the other two unchanged.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PaidOffAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PaidOffAmount", new PropertyGetterCore<decimal?>(GetPaidOffAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaidOffAmountImpl();
      }
      set {
        if (!SetInterceptor("PaidOffAmount", value, new PropertySetterCore<decimal?>(SetPaidOffAmountImpl)))
          this.SetPaidOffAmountImpl(value);
      }
    }

    private decimal? GetPaidOffAmountImpl() {
      return (decimal?)GetColumnValue(PaidOffAmountColumn, typeof(decimal), true);
    }

    private void SetPaidOffAmountImpl(decimal? value) {
      SetColumnValue(PaidOffAmountColumn, value);
    }

    #endregion

    #region IsPaidOff

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPaidOffColumn {
      get { return this.TypedTable.IsPaidOffColumn; }
    }

    /// <summary>
    /// IsPaidOff is three-state: true, false, or null when unset.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPaidOff {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPaidOff", new PropertyGetterCore<bool?>(GetIsPaidOffImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPaidOffImpl();
      }
      set {
        if (!SetInterceptor("IsPaidOff", value, new PropertySetterCore<bool?>(SetIsPaidOffImpl)))
          this.SetIsPaidOffImpl(value);
      }
    }

    private bool? GetIsPaidOffImpl() {
      return (bool?)GetColumnValue(IsPaidOffColumn, typeof(bool), true);
    }

    private void SetIsPaidOffImpl(bool? value) {
      SetColumnValue(IsPaidOffColumn, value);
    }

    #endregion

    #region PaidOffDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaidOffDateColumn {
      get { return this.TypedTable.PaidOffDateColumn; }
    }

    /// <summary>
    /// PaidOffDate holds whatever was last written; nothing here stamps it when IsPaidOff changes.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PaidOffDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("PaidOffDate", new PropertyGetterCore<DateTime?>(GetPaidOffDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaidOffDateImpl();
      }
      set {
        if (!SetInterceptor("PaidOffDate", value, new PropertySetterCore<DateTime?>(SetPaidOffDateImpl)))
          this.SetPaidOffDateImpl(value);
      }
    }

    private DateTime? GetPaidOffDateImpl() {
      return (DateTime?)GetColumnValue(PaidOffDateColumn, typeof(DateTime), true);
    }

    private void SetPaidOffDateImpl(DateTime? value) {
      SetColumnValue(PaidOffDateColumn, value);
    }

    #endregion

    #region PaymentId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentIdColumn {
      get { return this.TypedTable.PaymentIdColumn; }
    }

    /// <summary>
    /// PaymentId is a bare long with no navigation property to a payment.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PaymentId {
      get {
        long? interceptVal;
        if (GetInterceptor("PaymentId", new PropertyGetterCore<long?>(GetPaymentIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaymentIdImpl();
      }
      set {
        if (!SetInterceptor("PaymentId", value, new PropertySetterCore<long?>(SetPaymentIdImpl)))
          this.SetPaymentIdImpl(value);
      }
    }

    private long? GetPaymentIdImpl() {
      return (long?)GetColumnValue(PaymentIdColumn, typeof(long), true);
    }

    private void SetPaymentIdImpl(long? value) {
      SetColumnValue(PaymentIdColumn, value);
    }

    #endregion

    #region PaymentInfo

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentInfoColumn {
      get { return this.TypedTable.PaymentInfoColumn; }
    }

    /// <summary>
    /// PaymentInfo is free text stored beside PaymentId, not looked up from it.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string PaymentInfo {
      get {
        string interceptVal;
        if (GetInterceptor("PaymentInfo", new PropertyGetterCore<string>(GetPaymentInfoImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPaymentInfoImpl();
      }
      set {
        if (!SetInterceptor("PaymentInfo", value, new PropertySetterCore<string>(SetPaymentInfoImpl)))
          this.SetPaymentInfoImpl(value);
      }
    }

    private string GetPaymentInfoImpl() {
      return (string)GetColumnValue(PaymentInfoColumn, typeof(string), true);
    }

    private void SetPaymentInfoImpl(string value) {
      SetColumnValue(PaymentInfoColumn, value);
    }

    #endregion

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Notes is the last column. Like every setter in this class, its setter writes one column and
    /// calls no OnPropertyChanged of its own.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        string interceptVal;
        if (GetInterceptor("Notes", new PropertyGetterCore<string>(GetNotesImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotesImpl();
      }
      set {
        if (!SetInterceptor("Notes", value, new PropertySetterCore<string>(SetNotesImpl)))
          this.SetNotesImpl(value);
      }
    }

    private string GetNotesImpl() {
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    #endregion

  }
}
