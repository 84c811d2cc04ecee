/*
 * Gives a payment row typed properties over the untyped DataRow: static EntityColumn descriptors
 * for its thirteen columns, one property per column, and five parent navigation properties for
 * company, store group, location, vendor and employee. Each property first offers the get or set
 * to the entity's interceptor through GetInterceptor or SetInterceptor. Only when nothing handles
 * it does the property fall back to a private Impl method that reads or writes the DataColumn.
 * DataColumns are fetched from the owning APPaymentDataTable through TypedTable, so a row must
 * belong to that table type, and that table builds every row as APPayment. Parent setters write
 * the foreign key column and raise PropertyChanged under the relation's name.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class APPaymentDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the one column built with the flags false, true instead of true, false, and it is also
    /// the one property below that is non-nullable and has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(APPayment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(APPayment), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(APPayment), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(APPayment), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(APPayment), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(APPayment), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PaymentDateEntityColumn = new EntityColumn(typeof(APPayment), "PaymentDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsDiscountEntityColumn = new EntityColumn(typeof(APPayment), "IsDiscount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CheckNumEntityColumn = new EntityColumn(typeof(APPayment), "CheckNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(APPayment), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(APPayment), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(APPayment), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(APPayment), "IsReversed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected: rows come into being through APPaymentDataTable.NewRowFromBuilder, which passes
    /// the builder on to the APPayment constructor.
    /// </summary>
    protected APPaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new APPaymentDataTable TypedTable {
      // The cast throws InvalidCastException if the row sits in a table of any other type, and
      // every column accessor below goes through it.
      get { return (APPaymentDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(APPaymentDataTable);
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
      // Overridable default for the IRdbEntity distinct flag.
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The attribute's relation name matches the EntityRelations field used in GetCompanyInfoImpl;
    /// keep the two names in step when renaming either.
    /// </summary>
    [RelationProperty("CompanyInfo_APPayment", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // When an interceptor handles the read, its value is returned as is and the relation
        // lookup is skipped.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returning false means nothing handled the write, so the default setter
        // runs. Returning true skips that setter entirely, including its change notification.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Uses the manager's shared default query strategy, so how the parent is looked up follows
      // that setting rather than anything chosen here.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_APPayment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears the key. Otherwise the parent's CompanyCode value is copied into this row's
      // CompanyCode, so assigning a company is the same write as setting CompanyCode to that
      // company's key.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after either branch; the plain CompanyCode setter further down raises no such
      // notification.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("InvGroup_APPayment", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
          this.SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_APPayment, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning null empties InvGroupId. Assigning a group copies its InvGroupId, so a later read
    /// of InvGroupId returns the group's key.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    [RelationProperty("CompanyLocation_APPayment", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // Follows the CompanyLocation_APPayment relation; this row's side of it is the string
      // LocationId column written by the setter below.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_APPayment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // LocationId is a string key, so the location's key is copied as text.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    [RelationProperty("Vendor_APPayment", QueryDirection.ParentQuery)]
    public virtual Vendor Vendor {
      get {
        Vendor interceptVal;
        if (GetInterceptor("Vendor", new PropertyGetterCore<Vendor>(GetVendorImpl), out interceptVal))
          return interceptVal;
        else
          return GetVendorImpl();
      }
      set {
        if (!SetInterceptor("Vendor", value, new PropertySetterCore<Vendor>(SetVendorImpl)))
          this.SetVendorImpl(value);
      }
    }

    private Vendor GetVendorImpl() {
      // The vendor is resolved the same way as the other parents, through the string VendorCode
      // column.
      return this.GetParent<Vendor>(EntityRelations.Vendor_APPayment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetVendorImpl(Vendor value) {
      // A null vendor clears VendorCode; otherwise the vendor's own VendorCode is written into
      // this row.
      if (value == null)
        this.SetNull(VendorCodeColumn);
      else
        this.SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    [RelationProperty("Employee_APPayment", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
          this.SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_APPayment, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Employee works like the other parents: a null employee clears EmployeeId, and any other
      // employee has its EmployeeId copied into this row.
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each column accessor asks the typed table, which looks the column up once and keeps it.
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
      // The only read that passes false as the last argument, matching the non-nullable long
      // result; every other column passes true.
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
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Read as long and handed back as long?, matching the true flag for a nullable column.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Writes the value straight into the column. Unlike SetCompanyInfoImpl, it raises no
      // relation change notice of its own.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region VendorCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string interceptVal;
        if (GetInterceptor("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl)))
          this.SetVendorCodeImpl(value);
      }
    }

    private string GetVendorCodeImpl() {
      // VendorCode is both a plain string property and the key that the Vendor parent setter
      // writes.
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }

    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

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
      // EmployeeId is the same column that the Employee parent setter writes.
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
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
      // InvGroupId is the key that the InvGroup parent setter writes.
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
      // LocationId is the string key written by the CompanyLocation setter.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region PaymentDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentDateColumn {
      get { return this.TypedTable.PaymentDateColumn; }
    }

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
      // The nullable flag and the DateTime? type let a payment have no date at all.
      return (DateTime?)GetColumnValue(PaymentDateColumn, typeof(DateTime), true);
    }

    private void SetPaymentDateImpl(DateTime? value) {
      SetColumnValue(PaymentDateColumn, value);
    }

    #endregion

    #region IsDiscount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsDiscountColumn {
      get { return this.TypedTable.IsDiscountColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsDiscount {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsDiscount", new PropertyGetterCore<bool?>(GetIsDiscountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsDiscountImpl();
      }
      set {
        if (!SetInterceptor("IsDiscount", value, new PropertySetterCore<bool?>(SetIsDiscountImpl)))
          this.SetIsDiscountImpl(value);
      }
    }

    private bool? GetIsDiscountImpl() {
      // IsDiscount is three-state (true, false or unset), so callers testing it need to handle
      // null.
      return (bool?)GetColumnValue(IsDiscountColumn, typeof(bool), true);
    }

    private void SetIsDiscountImpl(bool? value) {
      SetColumnValue(IsDiscountColumn, value);
    }

    #endregion

    #region CheckNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckNumColumn {
      get { return this.TypedTable.CheckNumColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string CheckNum {
      get {
        string interceptVal;
        if (GetInterceptor("CheckNum", new PropertyGetterCore<string>(GetCheckNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCheckNumImpl();
      }
      set {
        if (!SetInterceptor("CheckNum", value, new PropertySetterCore<string>(SetCheckNumImpl)))
          this.SetCheckNumImpl(value);
      }
    }

    private string GetCheckNumImpl() {
      // CheckNum is kept as text, so leading zeros or letters in a check number are kept as
      // written.
      return (string)GetColumnValue(CheckNumColumn, typeof(string), true);
    }

    private void SetCheckNumImpl(string value) {
      SetColumnValue(CheckNumColumn, value);
    }

    #endregion

    #region Amount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return this.TypedTable.AmountColumn; }
    }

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
      // Amount is decimal?, a base-ten type, so money values are stored without binary rounding.
      return (decimal?)GetColumnValue(AmountColumn, typeof(decimal), true);
    }

    private void SetAmountImpl(decimal? value) {
      SetColumnValue(AmountColumn, value);
    }

    #endregion

    #region InvoiceNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn {
      get { return this.TypedTable.InvoiceNumColumn; }
    }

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
      // InvoiceNum is free text with no relation to another entity in this class.
      return (string)GetColumnValue(InvoiceNumColumn, typeof(string), true);
    }

    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(InvoiceNumColumn, value);
    }

    #endregion

    #region Comments

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      get { return this.TypedTable.CommentsColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Comments {
      get {
        string interceptVal;
        if (GetInterceptor("Comments", new PropertyGetterCore<string>(GetCommentsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommentsImpl();
      }
      set {
        if (!SetInterceptor("Comments", value, new PropertySetterCore<string>(SetCommentsImpl)))
          this.SetCommentsImpl(value);
      }
    }

    private string GetCommentsImpl() {
      // Comments is a plain nullable string with no checks in this class.
      return (string)GetColumnValue(CommentsColumn, typeof(string), true);
    }

    private void SetCommentsImpl(string value) {
      SetColumnValue(CommentsColumn, value);
    }

    #endregion

    #region IsReversed

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsReversedColumn {
      get { return this.TypedTable.IsReversedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsReversed {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsReversed", new PropertyGetterCore<bool?>(GetIsReversedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsReversedImpl();
      }
      set {
        if (!SetInterceptor("IsReversed", value, new PropertySetterCore<bool?>(SetIsReversedImpl)))
          this.SetIsReversedImpl(value);
      }
    }

    private bool? GetIsReversedImpl() {
      // IsReversed, like IsDiscount, is three-state; nothing in this class sets or checks it on
      // its own.
      return (bool?)GetColumnValue(IsReversedColumn, typeof(bool), true);
    }

    private void SetIsReversedImpl(bool? value) {
      SetColumnValue(IsReversedColumn, value);
    }

    #endregion

  }
}
