using System;
using System.ComponentModel;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  ///<summary>
  /// Generated class that represents a strongly-typed row in a <see cref="EpsSignature"/> table. This file may be regenerated, so to extend this class, simply modify its subclass, <see cref="EpsSignature"/>
  ///</summary>
  [Serializable]
  public abstract class EpsSignatureDataRow : Entity, IRdbEntity {
    #region Constructors

      /// <summary>
      /// Abstract; EpsSignature is the concrete entity built on this row type.
      /// </summary>
      protected EpsSignatureDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Public Properties

      /// <summary>
      /// Returns the <see cref="EpsSignatureDataTable"/> that contains this instance of this type.
      /// </summary>
      /// <value>
      /// The <see cref="EpsSignatureDataTable"/> of the <see cref="Entity.Table"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public EpsSignatureDataTable TypedTable {
        get {
          // The cast throws InvalidCastException if the row belongs to a table of another type.
          return (EpsSignatureDataTable)Table;
        }
      }

      /// <summary>
      /// Static and declared new, so it is chosen by the type named in the call, not by the runtime
      /// type of an entity.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static new Type GetTableType() {
        return typeof(EpsSignatureDataTable);
      }

      /// <summary>Used internally by EntityTypeDef to determine how to ask the backend database for it's entities.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual string SqlWhereClause {
        // Virtual so a subclass can supply its own clause; this class adds none.
        get {
          return "";
        }
      }

      /// <summary>Used internally by EntityTypeDef to determine how to ask the backend database for it's entities.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual bool ForceSqlDistinct {
        // Virtual; this class does not ask for DISTINCT when its rows are queried.
        get {
          return false;
        }
      }
    #endregion

    #region Relation Properties

      /// <seealso cref="CompanyInfo" />
      [RelationProperty("CompanyInfo_EpsSignature", QueryDirection.ParentQuery)]
      public virtual CompanyInfo CompanyInfo {
        get {
          CompanyInfo m;
          // When an interceptor supplies the value, GetInterceptor returns true and that value is
          // used; otherwise the parent is looked up directly.
          if (GetInterceptor<CompanyInfo>("CompanyInfo", delegate { return GetCompanyInfoImpl(); }, out m)) return m; else return GetCompanyInfoImpl();
        }
        set {
          // SetInterceptor returns false when no interceptor handled the assignment, and the plain
          // setter then runs.
          if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, delegate { SetCompanyInfoImpl(value); })) { 
            SetCompanyInfoImpl(value);
          }
        }
      }

      private CompanyInfo GetCompanyInfoImpl() {
        // The manager's current default query strategy governs how the parent is looked up.
        return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EpsSignature, PersistenceManager.DefaultQueryStrategy);
      }

      private void SetCompanyInfoImpl(CompanyInfo value) {
        // Assigning null clears the CompanyCode foreign key; otherwise CompanyCode takes the
        // parent's CompanyCode value, so the link lives only in that column.
        if (value == null)
          SetNull(CompanyCodeColumn);
        else
          SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
        // Raised after the key column changes, including when the parent is cleared.
        OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
      }

      /// <seealso cref="InvGroup" />
      [RelationProperty("InvGroup_EpsSignature", QueryDirection.ParentQuery)]
      public virtual InvGroup InvGroup {
        get {
          InvGroup m;
          if (GetInterceptor<InvGroup>("InvGroup", delegate { return GetInvGroupImpl(); }, out m)) return m; else return GetInvGroupImpl();
        }
        set {
          if (!SetInterceptor<InvGroup>("InvGroup", value, delegate { SetInvGroupImpl(value); })) { 
            SetInvGroupImpl(value);
          }
        }
      }

      private InvGroup GetInvGroupImpl() {
        // Same lookup rule as CompanyInfo.
        return GetParent<InvGroup>(EntityRelations.InvGroup_EpsSignature, PersistenceManager.DefaultQueryStrategy);
      }

      private void SetInvGroupImpl(InvGroup value) {
        // Null clears InvGroupId; otherwise the parent's InvGroupId is copied in.
        if (value == null)
          SetNull(InvGroupIdColumn);
        else
          SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
        OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
      }

      /// <seealso cref="ReceiptCharge" />
      [RelationProperty("ReceiptCharge_EpsSignature", QueryDirection.ParentQuery)]
      public virtual ReceiptCharge ReceiptCharge {
        get {
          ReceiptCharge m;
          if (GetInterceptor<ReceiptCharge>("ReceiptCharge", delegate { return GetReceiptChargeImpl(); }, out m)) return m; else return GetReceiptChargeImpl();
        }
        set {
          if (!SetInterceptor<ReceiptCharge>("ReceiptCharge", value, delegate { SetReceiptChargeImpl(value); })) { 
            SetReceiptChargeImpl(value);
          }
        }
      }

      private ReceiptCharge GetReceiptChargeImpl() {
        return GetParent<ReceiptCharge>(EntityRelations.ReceiptCharge_EpsSignature, PersistenceManager.DefaultQueryStrategy);
      }

      private void SetReceiptChargeImpl(ReceiptCharge value) {
        // The charge's Id is copied into the decimal ReceiptChargeId column, and null clears it.
        // MaskedCardNumber on EpsSignature reads through this relation.
        if (value == null)
          SetNull(ReceiptChargeIdColumn);
        else
          SetColumnValue(ReceiptChargeIdColumn, value, value.IdColumn);
        OnPropertyChanged(new PropertyChangedEventArgs("ReceiptCharge"));
      }

      /// <seealso cref="AccountAudit" />
      [RelationProperty("AccountAudit_EpsSignature", QueryDirection.ParentQuery)]
      public virtual AccountAudit AccountAudit {
        get {
          AccountAudit m;
          if (GetInterceptor<AccountAudit>("AccountAudit", delegate { return GetAccountAuditImpl(); }, out m)) return m; else return GetAccountAuditImpl();
        }
        set {
          if (!SetInterceptor<AccountAudit>("AccountAudit", value, delegate { SetAccountAuditImpl(value); })) { 
            SetAccountAuditImpl(value);
          }
        }
      }

      private AccountAudit GetAccountAuditImpl() {
        return GetParent<AccountAudit>(EntityRelations.AccountAudit_EpsSignature, PersistenceManager.DefaultQueryStrategy);
      }

      private void SetAccountAuditImpl(AccountAudit value) {
        // The audit entry's Id goes into AccountAuditId. Create never sets this link, so it stays
        // empty until assigned here or through AccountAuditId.
        if (value == null)
          SetNull(AccountAuditIdColumn);
        else
          SetColumnValue(AccountAuditIdColumn, value, value.IdColumn);
        OnPropertyChanged(new PropertyChangedEventArgs("AccountAudit"));
      }
    #endregion
    
    #region Column Properties

      /// <summary>Returns the table column instance associated with the "Id" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="Id"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn IdColumn {
        get {
          // Column objects come from the typed table, so these properties need the row to belong
          // to an EpsSignatureDataTable.
          return this.TypedTable.IdColumn;
        }
      }
      /// <summary>Returns the value of the "Id" column. </summary>
      /// <value>
      /// The value of property <see cref="Id"/>.
      /// </value>
      [DBDataType(typeof(long))]
      public virtual long Id {
        // Read-only: Id has no setter here and is assigned through GenerateId in Create.
        get { 
          long m;
          // Id uses the same getter interceptor as the other columns, though there is none for
          // setting it.
          if (GetInterceptor<long>("Id", delegate { return GetIdImpl(); }, out m)) return m; else return GetIdImpl();
        }
      }

      private long GetIdImpl() {
        // Read with nulls disallowed and cast straight to long, unlike every other column here,
        // which is read as nullable.
        return (long)GetColumnValue(IdColumn, typeof(long), false);
      }

      /// <summary>Returns the table column instance associated with the "CompanyCode" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="CompanyCode"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn CompanyCodeColumn {
        get {
          return this.TypedTable.CompanyCodeColumn;
        }
      }
      /// <summary>Returns or sets the value of the "CompanyCode" column. </summary>
      /// <value>
      /// The value of property <see cref="CompanyCode"/>.
      /// </value>
      [DBDataType(typeof(long))]
      public virtual long? CompanyCode {
        get { 
          long? m;
          if (GetInterceptor<long?>("CompanyCode", delegate { return GetCompanyCodeImpl(); }, out m)) return m; else return GetCompanyCodeImpl();
        }
        set { 
          if (!SetInterceptor<long?>("CompanyCode", value, delegate { SetCompanyCodeImpl(value); })) { 
            SetCompanyCodeImpl(value);
          }
        }
      }

      private long? GetCompanyCodeImpl() {
        // The cast to long? accepts a null result; the third argument marks the column as
        // nullable, as for every column except Id.
        return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
      }

      private void SetCompanyCodeImpl(long? value) {
        // Writing this key directly retargets the CompanyInfo relation.
        SetColumnValue(CompanyCodeColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "InvGroupId" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="InvGroupId"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn InvGroupIdColumn {
        get {
          return this.TypedTable.InvGroupIdColumn;
        }
      }
      /// <summary>Returns or sets the value of the "InvGroupId" column. </summary>
      /// <value>
      /// The value of property <see cref="InvGroupId"/>.
      /// </value>
      [DBDataType(typeof(long))]
      public virtual long? InvGroupId {
        get { 
          long? m;
          if (GetInterceptor<long?>("InvGroupId", delegate { return GetInvGroupIdImpl(); }, out m)) return m; else return GetInvGroupIdImpl();
        }
        set { 
          if (!SetInterceptor<long?>("InvGroupId", value, delegate { SetInvGroupIdImpl(value); })) { 
            SetInvGroupIdImpl(value);
          }
        }
      }

      private long? GetInvGroupIdImpl() {
        return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
      }

      private void SetInvGroupIdImpl(long? value) {
        // Writing this key directly retargets the InvGroup relation.
        SetColumnValue(InvGroupIdColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "CreateDate" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="CreateDate"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn CreateDateColumn {
        get {
          return this.TypedTable.CreateDateColumn;
        }
      }
      /// <summary>Returns or sets the value of the "CreateDate" column. </summary>
      /// <value>
      /// The value of property <see cref="CreateDate"/>.
      /// </value>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? CreateDate {
        get { 
          DateTime? m;
          if (GetInterceptor<DateTime?>("CreateDate", delegate { return GetCreateDateImpl(); }, out m)) return m; else return GetCreateDateImpl();
        }
        set { 
          if (!SetInterceptor<DateTime?>("CreateDate", value, delegate { SetCreateDateImpl(value); })) { 
            SetCreateDateImpl(value);
          }
        }
      }

      private DateTime? GetCreateDateImpl() {
        // Neither Create nor this class assigns CreateDate.
        return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
      }

      private void SetCreateDateImpl(DateTime? value) {
        SetColumnValue(CreateDateColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "ModifyDate" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="ModifyDate"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn ModifyDateColumn {
        get {
          return this.TypedTable.ModifyDateColumn;
        }
      }
      /// <summary>Returns or sets the value of the "ModifyDate" column. </summary>
      /// <value>
      /// The value of property <see cref="ModifyDate"/>.
      /// </value>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? ModifyDate {
        get { 
          DateTime? m;
          if (GetInterceptor<DateTime?>("ModifyDate", delegate { return GetModifyDateImpl(); }, out m)) return m; else return GetModifyDateImpl();
        }
        set { 
          if (!SetInterceptor<DateTime?>("ModifyDate", value, delegate { SetModifyDateImpl(value); })) { 
            SetModifyDateImpl(value);
          }
        }
      }

      private DateTime? GetModifyDateImpl() {
        // ModifyDate is likewise not maintained by this class; callers set it.
        return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
      }

      private void SetModifyDateImpl(DateTime? value) {
        SetColumnValue(ModifyDateColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "Signature" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="Signature"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn SignatureColumn {
        get {
          return this.TypedTable.SignatureColumn;
        }
      }
      /// <summary>Returns or sets the value of the "Signature" column. </summary>
      /// <value>
      /// The value of property <see cref="Signature"/>.
      /// </value>
      [DBDataType(typeof(string)), MaxTextLength(2500)]
      public virtual string Signature {
        get { 
          string m;
          if (GetInterceptor<string>("Signature", delegate { return GetSignatureImpl(); }, out m)) return m; else return GetSignatureImpl();
        }
        set { 
          if (!SetInterceptor<string>("Signature", value, delegate { SetSignatureImpl(value); })) { 
            SetSignatureImpl(value);
          }
        }
      }

      private string GetSignatureImpl() {
        // Stroke data is held as text; the property declares a 2500-character limit through
        // MaxTextLength.
        return (string)GetColumnValue(SignatureColumn, typeof(string), true);
      }

      private void SetSignatureImpl(string value) {
        SetColumnValue(SignatureColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "SignMaximumX" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="SignMaximumX"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn SignMaximumXColumn {
        get {
          return this.TypedTable.SignMaximumXColumn;
        }
      }
      /// <summary>Returns or sets the value of the "SignMaximumX" column. </summary>
      /// <value>
      /// The value of property <see cref="SignMaximumX"/>.
      /// </value>
      [DBDataType(typeof(int))]
      public virtual int? SignMaximumX {
        get { 
          int? m;
          if (GetInterceptor<int?>("SignMaximumX", delegate { return GetSignMaximumXImpl(); }, out m)) return m; else return GetSignMaximumXImpl();
        }
        set { 
          if (!SetInterceptor<int?>("SignMaximumX", value, delegate { SetSignMaximumXImpl(value); })) { 
            SetSignMaximumXImpl(value);
          }
        }
      }

      private int? GetSignMaximumXImpl() {
        // SignMaximumX and SignMaximumY hold the pad size passed to Create as pSignMaxX and
        // pSignMaxY.
        return (int?)GetColumnValue(SignMaximumXColumn, typeof(int), true);
      }

      private void SetSignMaximumXImpl(int? value) {
        SetColumnValue(SignMaximumXColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "SignMaximumY" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="SignMaximumY"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn SignMaximumYColumn {
        get {
          return this.TypedTable.SignMaximumYColumn;
        }
      }
      /// <summary>Returns or sets the value of the "SignMaximumY" column. </summary>
      /// <value>
      /// The value of property <see cref="SignMaximumY"/>.
      /// </value>
      [DBDataType(typeof(int))]
      public virtual int? SignMaximumY {
        get { 
          int? m;
          if (GetInterceptor<int?>("SignMaximumY", delegate { return GetSignMaximumYImpl(); }, out m)) return m; else return GetSignMaximumYImpl();
        }
        set { 
          if (!SetInterceptor<int?>("SignMaximumY", value, delegate { SetSignMaximumYImpl(value); })) { 
            SetSignMaximumYImpl(value);
          }
        }
      }

      private int? GetSignMaximumYImpl() {
        return (int?)GetColumnValue(SignMaximumYColumn, typeof(int), true);
      }

      private void SetSignMaximumYImpl(int? value) {
        SetColumnValue(SignMaximumYColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "ReceiptChargeId" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="ReceiptChargeId"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn ReceiptChargeIdColumn {
        get {
          return this.TypedTable.ReceiptChargeIdColumn;
        }
      }
      /// <summary>Returns or sets the value of the "ReceiptChargeId" column. </summary>
      /// <value>
      /// The value of property <see cref="ReceiptChargeId"/>.
      /// </value>
      [DBDataType(typeof(decimal))]
      public virtual decimal? ReceiptChargeId {
        get { 
          decimal? m;
          if (GetInterceptor<decimal?>("ReceiptChargeId", delegate { return GetReceiptChargeIdImpl(); }, out m)) return m; else return GetReceiptChargeIdImpl();
        }
        set { 
          if (!SetInterceptor<decimal?>("ReceiptChargeId", value, delegate { SetReceiptChargeIdImpl(value); })) { 
            SetReceiptChargeIdImpl(value);
          }
        }
      }

      private decimal? GetReceiptChargeIdImpl() {
        return (decimal?)GetColumnValue(ReceiptChargeIdColumn, typeof(decimal), true);
      }

      private void SetReceiptChargeIdImpl(decimal? value) {
        // Writing this key directly retargets ReceiptCharge, and with it the masked number shown
        // by EpsSignature.
        SetColumnValue(ReceiptChargeIdColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "TimeStamp" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="TimeStamp"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn TimeStampColumn {
        get {
          return this.TypedTable.TimeStampColumn;
        }
      }
      /// <summary>Returns or sets the value of the "TimeStamp" column. </summary>
      /// <value>
      /// The value of property <see cref="TimeStamp"/>.
      /// </value>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? TimeStamp {
        get { 
          DateTime? m;
          if (GetInterceptor<DateTime?>("TimeStamp", delegate { return GetTimeStampImpl(); }, out m)) return m; else return GetTimeStampImpl();
        }
        set { 
          if (!SetInterceptor<DateTime?>("TimeStamp", value, delegate { SetTimeStampImpl(value); })) { 
            SetTimeStampImpl(value);
          }
        }
      }

      private DateTime? GetTimeStampImpl() {
        // TimeStamp is separate from CreateDate and ModifyDate, and it is the only date Create
        // fills in.
        return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
      }

      private void SetTimeStampImpl(DateTime? value) {
        SetColumnValue(TimeStampColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "PageId" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="PageId"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn PageIdColumn {
        get {
          return this.TypedTable.PageIdColumn;
        }
      }
      /// <summary>Returns or sets the value of the "PageId" column. </summary>
      /// <value>
      /// The value of property <see cref="PageId"/>.
      /// </value>
      [DBDataType(typeof(int))]
      public virtual int? PageId {
        get { 
          int? m;
          if (GetInterceptor<int?>("PageId", delegate { return GetPageIdImpl(); }, out m)) return m; else return GetPageIdImpl();
        }
        set { 
          if (!SetInterceptor<int?>("PageId", value, delegate { SetPageIdImpl(value); })) { 
            SetPageIdImpl(value);
          }
        }
      }

      private int? GetPageIdImpl() {
        // Create never sets PageId, so it stays null until assigned.
        return (int?)GetColumnValue(PageIdColumn, typeof(int), true);
      }

      private void SetPageIdImpl(int? value) {
        SetColumnValue(PageIdColumn, value);
      }

      /// <summary>Returns the table column instance associated with the "AccountAuditId" column for use with the PredicateExpression.</summary>
      /// <value>
      /// The <see cref="System.Data.DataColumn"/> for the <see cref="AccountAuditId"/> property.
      /// </value>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual System.Data.DataColumn AccountAuditIdColumn {
        get {
          return this.TypedTable.AccountAuditIdColumn;
        }
      }
      /// <summary>Returns or sets the value of the "AccountAuditId" column. </summary>
      /// <value>
      /// The value of property <see cref="AccountAuditId"/>.
      /// </value>
      [DBDataType(typeof(long))]
      public virtual long? AccountAuditId {
        get { 
          long? m;
          if (GetInterceptor<long?>("AccountAuditId", delegate { return GetAccountAuditIdImpl(); }, out m)) return m; else return GetAccountAuditIdImpl();
        }
        set { 
          if (!SetInterceptor<long?>("AccountAuditId", value, delegate { SetAccountAuditIdImpl(value); })) { 
            SetAccountAuditIdImpl(value);
          }
        }
      }

      private long? GetAccountAuditIdImpl() {
        return (long?)GetColumnValue(AccountAuditIdColumn, typeof(long), true);
      }

      private void SetAccountAuditIdImpl(long? value) {
        // Writing this key directly retargets the AccountAudit relation.
        SetColumnValue(AccountAuditIdColumn, value);
      }
    #endregion
    
    #region Static Entity Column Properties

      /// <summary>Returns the static entity column instance associated with the "Id" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="Id"/> property.
      /// </value>
      public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "CompanyCode" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="CompanyCode"/> property.
      /// </value>
      public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "InvGroupId" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="InvGroupId"/> property.
      /// </value>
      public static readonly EntityColumn InvGroupIdEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "CreateDate" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="CreateDate"/> property.
      /// </value>
      public static readonly EntityColumn CreateDateEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "ModifyDate" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="ModifyDate"/> property.
      /// </value>
      public static readonly EntityColumn ModifyDateEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "Signature" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="Signature"/> property.
      /// </value>
      public static readonly EntityColumn SignatureEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "Signature", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "SignMaximumX" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="SignMaximumX"/> property.
      /// </value>
      public static readonly EntityColumn SignMaximumXEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "SignMaximumX", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "SignMaximumY" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="SignMaximumY"/> property.
      /// </value>
      public static readonly EntityColumn SignMaximumYEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "SignMaximumY", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "ReceiptChargeId" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="ReceiptChargeId"/> property.
      /// </value>
      public static readonly EntityColumn ReceiptChargeIdEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "ReceiptChargeId", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "TimeStamp" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="TimeStamp"/> property.
      /// </value>
      public static readonly EntityColumn TimeStampEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "PageId" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="PageId"/> property.
      /// </value>
      public static readonly EntityColumn PageIdEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "PageId", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>Returns the static entity column instance associated with the "AccountAuditId" column for use with the EntityQuery.</summary>
      /// <value>
      /// The <see cref="EntityColumn"/> for the <see cref="AccountAuditId"/> property.
      /// </value>
      public static readonly EntityColumn AccountAuditIdEntityColumn = 
        new EntityColumn(typeof(EpsSignature), "AccountAuditId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
