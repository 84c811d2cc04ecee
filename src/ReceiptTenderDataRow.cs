using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// <b>NOTICE: This class is subject to regeneration - please do not modify.</b>
  /// <p/>
  /// The data class for the <see cref="ReceiptTender"/> entity type.
  /// <see cref="Entity" /> for additional information about this class.
  /// </summary>
  [Serializable]
  public abstract class ReceiptTenderDataRow : Entity, IRdbEntity {
    #region Protected Constructors

    protected ReceiptTenderDataRow(DataRowBuilder  pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Public Properties

    /// <summary>
    /// Returns entity's table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public ReceiptTenderDataTable TypedTable {
      get { return (ReceiptTenderDataTable) base.Table; }
    }

    /// <summary>
    /// Returns table type for the entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ReceiptTenderDataTable);
    }

    /// <summary>
    /// Returns relational where clause for the entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Returns true if this entity type is configured to use a Sql distinct clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Returns related ReceiptCharge records for this entity.
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get {
        ReadOnlyEntityList<ReceiptCharge> result;
        // When an interceptor is registered for this property its result is returned as is; the
        // relation lookup below runs only when none handles the call.
        if (GetInterceptor<ReadOnlyEntityList<ReceiptCharge>>("ReceiptCharges", new PropertyGetterCore<ReadOnlyEntityList<ReceiptCharge>>(GetReceiptChargesImpl), out result)) return result;
        return GetReceiptChargesImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      // Children are the ReceiptCharge rows linked through the ReceiptTender_ReceiptCharge
      // relation. The list is read-only, so charges are added or removed through the child
      // entities, not through this list.
      return GetManagedChildren<ReceiptCharge>(EntityRelations.ReceiptTender_ReceiptCharge);
    }

    /// <summary>
    /// Returns related ReceiptHeader entity.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptTender", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader {
      get {
        ReceiptHeader result;
        if (GetInterceptor<ReceiptHeader>("ReceiptHeader", new PropertyGetterCore<ReceiptHeader>(GetReceiptHeaderImpl), out result)) return result;
        return GetReceiptHeaderImpl();
      }
      set {
        if (!SetInterceptor<ReceiptHeader>("ReceiptHeader", value, new PropertySetterCore<ReceiptHeader>(SetReceiptHeaderImpl))) {
          SetReceiptHeaderImpl(value);
        }
      }
    }
    private ReceiptHeader GetReceiptHeaderImpl() {
      // The parent is found through the default query strategy of the persistence manager, so the
      // result depends on how that manager is set up to query, not on this entity.
      return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// A receipt header is keyed by two columns, location and receipt number, so both foreign key
    /// columns are written together. Setting null clears both, which leaves the tender without a
    /// receipt.
    /// </summary>
    private void SetReceiptHeaderImpl(ReceiptHeader value) {
      if (value == null) {
        SetNull(LocationIdColumn);
      } else {
        // The value is copied from the parent's own key column, so the tender follows the header's
        // LocationId as it stands at the moment of assignment.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      if (value == null) {
        SetNull(ReceiptNumColumn);
      } else {
        SetColumnValue(ReceiptNumColumn, value, value.ReceiptNumColumn);
      }
      // The change is raised under the relation name only. Listeners bound to LocationId or
      // ReceiptNum get no separate notice from this setter.
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptHeader"));
    }

    /// <summary>
    /// Returns related Employee entity.
    /// </summary>
    [RelationProperty("Employee_ReceiptTender", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee result;
        if (GetInterceptor<Employee>("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out result)) return result;
        return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor<Employee>("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl))) {
          SetEmployeeImpl(value);
        }
      }
    }
    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Assigning an employee only copies that employee's key into EmployeeId; null clears the
    /// column, so the tender then has no cashier.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        SetNull(EmployeeIdColumn);
      } else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Returns related CompanyInfo entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptTender", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out result)) return result;
        return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Assigning a company copies its CompanyCode into this row; null clears it. This is the same
    /// column that Create fills from the current user.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Returns related ReceiptGiftCard records for this entity.
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptGiftCard", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards {
      get {
        ReadOnlyEntityList<ReceiptGiftCard> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>("ReceiptGiftCards", new PropertyGetterCore<ReadOnlyEntityList<ReceiptGiftCard>>(GetReceiptGiftCardsImpl), out result)) return result;
        return GetReceiptGiftCardsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
      // Gift cards linked through ReceiptTender_ReceiptGiftCard. GiftCardCharges below uses a
      // separate relation, so the two lists are not kept in step by this class.
      return GetManagedChildren<ReceiptGiftCard>(EntityRelations.ReceiptTender_ReceiptGiftCard);
    }

    /// <summary>
    /// Returns related GiftCardCharge records for this entity.
    /// </summary>
    [RelationProperty("ReceiptTender_GiftCardCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<GiftCardCharge> GiftCardCharges {
      get {
        ReadOnlyEntityList<GiftCardCharge> result;
        if (GetInterceptor<ReadOnlyEntityList<GiftCardCharge>>("GiftCardCharges", new PropertyGetterCore<ReadOnlyEntityList<GiftCardCharge>>(GetGiftCardChargesImpl), out result)) return result;
        return GetGiftCardChargesImpl();
      }
    }
    private ReadOnlyEntityList<GiftCardCharge> GetGiftCardChargesImpl() {
      return GetManagedChildren<GiftCardCharge>(EntityRelations.ReceiptTender_GiftCardCharge);
    }
    #endregion

    #region Typed Columns

    /// <summary>
    /// Returns the DataColumn that contains the typed Id property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets a value indicating the Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id  {
      get {
        long result;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // The Id is read with nulls disallowed, so it is expected to be set before it is read;
      // Create sets it through GenerateId. There is no setter, because the key is assigned only by
      // the manager.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed LocationId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the LocationId.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(10)]
    public virtual string LocationId {
      get {
        string result;
        if (GetInterceptor<string>("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out result)) return result;
        return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor<string>("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl))) {
          SetLocationIdImpl(value);
        }
      }
    }
    private string GetLocationIdImpl() {
      // The last argument allows a null column value, so a missing location reads as null rather
      // than failing. The same pattern applies to the other nullable columns below.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }
    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed ReceiptNum property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceiptNumColumn {
      get { return TypedTable.ReceiptNumColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the ReceiptNum.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptNum  {
      get {
        long? result;
        if (GetInterceptor<long?>("ReceiptNum", new PropertyGetterCore<long?>(GetReceiptNumImpl), out result)) return result;
        return GetReceiptNumImpl();
      }
      set {
        if (!SetInterceptor<long?>("ReceiptNum", value, new PropertySetterCore<long?>(SetReceiptNumImpl))) {
          SetReceiptNumImpl(value);
        }
      }
    }
    private long? GetReceiptNumImpl() {
      // The column is typed long, and the nullable cast lets an empty receipt number come back as
      // null.
      return (long?)GetColumnValue(ReceiptNumColumn, typeof(long), true);
    }
    private void SetReceiptNumImpl(long? value) {
      SetColumnValue(ReceiptNumColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed TenderId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      get { return TypedTable.TenderIdColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the TenderId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TenderId  {
      get {
        long? result;
        if (GetInterceptor<long?>("TenderId", new PropertyGetterCore<long?>(GetTenderIdImpl), out result)) return result;
        return GetTenderIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TenderId", value, new PropertySetterCore<long?>(SetTenderIdImpl))) {
          SetTenderIdImpl(value);
        }
      }
    }
    private long? GetTenderIdImpl() {
      return (long?)GetColumnValue(TenderIdColumn, typeof(long), true);
    }
    private void SetTenderIdImpl(long? value) {
      SetColumnValue(TenderIdColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed Amount property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return TypedTable.AmountColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the Amount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Amount  {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("Amount", new PropertyGetterCore<decimal?>(GetAmountImpl), out result)) return result;
        return GetAmountImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("Amount", value, new PropertySetterCore<decimal?>(SetAmountImpl))) {
          SetAmountImpl(value);
        }
      }
    }
    private decimal? GetAmountImpl() {
      // Amount is nullable here even though Create always supplies a value, so rows loaded from
      // storage may carry no amount.
      return (decimal?)GetColumnValue(AmountColumn, typeof(decimal), true);
    }
    private void SetAmountImpl(decimal? value) {
      SetColumnValue(AmountColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed TenderType property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get { return TypedTable.TenderTypeColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the TenderType.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string TenderType  {
      get {
        string result;
        if (GetInterceptor<string>("TenderType", new PropertyGetterCore<string>(GetTenderTypeImpl), out result)) return result;
        return GetTenderTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("TenderType", value, new PropertySetterCore<string>(SetTenderTypeImpl))) {
          SetTenderTypeImpl(value);
        }
      }
    }
    private string GetTenderTypeImpl() {
      return (string)GetColumnValue(TenderTypeColumn, typeof(string), true);
    }
    private void SetTenderTypeImpl(string value) {
      SetColumnValue(TenderTypeColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed DateTime property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DateTimeColumn {
      get { return TypedTable.DateTimeColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the DateTime.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DateTime  {
      get {
        System.DateTime? result;
        if (GetInterceptor<System.DateTime?>("DateTime", new PropertyGetterCore<System.DateTime?>(GetDateTimeImpl), out result)) return result;
        return GetDateTimeImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("DateTime", value, new PropertySetterCore<System.DateTime?>(SetDateTimeImpl))) {
          SetDateTimeImpl(value);
        }
      }
    }
    private System.DateTime? GetDateTimeImpl() {
      // The fully qualified System.DateTime is needed because this class also has a property named
      // DateTime, which would hide the type inside the class.
      return (System.DateTime?)GetColumnValue(DateTimeColumn, typeof(System.DateTime), true);
    }
    private void SetDateTimeImpl(System.DateTime? value) {
      SetColumnValue(DateTimeColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed EmployeeId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the EmployeeId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId  {
      get {
        long? result;
        if (GetInterceptor<long?>("EmployeeId", new PropertyGetterCore<long?>(GetEmployeeIdImpl), out result)) return result;
        return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("EmployeeId", value, new PropertySetterCore<long?>(SetEmployeeIdImpl))) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private long? GetEmployeeIdImpl() {
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed TillTotal property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TillTotalColumn {
      get { return TypedTable.TillTotalColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the TillTotal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TillTotal  {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TillTotal", new PropertyGetterCore<decimal?>(GetTillTotalImpl), out result)) return result;
        return GetTillTotalImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TillTotal", value, new PropertySetterCore<decimal?>(SetTillTotalImpl))) {
          SetTillTotalImpl(value);
        }
      }
    }
    private decimal? GetTillTotalImpl() {
      // TillTotal is stored per tender as given by the caller; this class does not compute it or
      // check it against Amount.
      return (decimal?)GetColumnValue(TillTotalColumn, typeof(decimal), true);
    }
    private void SetTillTotalImpl(decimal? value) {
      SetColumnValue(TillTotalColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed Reason property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReasonColumn {
      get { return TypedTable.ReasonColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the Reason.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Reason  {
      get {
        string result;
        if (GetInterceptor<string>("Reason", new PropertyGetterCore<string>(GetReasonImpl), out result)) return result;
        return GetReasonImpl();
      }
      set {
        if (!SetInterceptor<string>("Reason", value, new PropertySetterCore<string>(SetReasonImpl))) {
          SetReasonImpl(value);
        }
      }
    }
    private string GetReasonImpl() {
      return (string)GetColumnValue(ReasonColumn, typeof(string), true);
    }
    private void SetReasonImpl(string value) {
      SetColumnValue(ReasonColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed CheckNumber property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CheckNumberColumn {
      get { return TypedTable.CheckNumberColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the CheckNumber.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CheckNumber  {
      get {
        string result;
        if (GetInterceptor<string>("CheckNumber", new PropertyGetterCore<string>(GetCheckNumberImpl), out result)) return result;
        return GetCheckNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("CheckNumber", value, new PropertySetterCore<string>(SetCheckNumberImpl))) {
          SetCheckNumberImpl(value);
        }
      }
    }
    private string GetCheckNumberImpl() {
      return (string)GetColumnValue(CheckNumberColumn, typeof(string), true);
    }
    private void SetCheckNumberImpl(string value) {
      SetColumnValue(CheckNumberColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed CompanyCode property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode  {
      get {
        long? result;
        if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn that contains the typed OfflineCardType property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OfflineCardTypeColumn {
      get { return TypedTable.OfflineCardTypeColumn; }
    }

    /// <summary>
    /// Gets or sets a value indicating the OfflineCardType.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string OfflineCardType  {
      get {
        string result;
        if (GetInterceptor<string>("OfflineCardType", new PropertyGetterCore<string>(GetOfflineCardTypeImpl), out result)) return result;
        return GetOfflineCardTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("OfflineCardType", value, new PropertySetterCore<string>(SetOfflineCardTypeImpl))) {
          SetOfflineCardTypeImpl(value);
        }
      }
    }
    private string GetOfflineCardTypeImpl() {
      return (string)GetColumnValue(OfflineCardTypeColumn, typeof(string), true);
    }
    private void SetOfflineCardTypeImpl(string value) {
      SetColumnValue(OfflineCardTypeColumn, value);
    }
    #endregion

    #region EntityColumn Accessors

    /// <summary>
    /// IEntityColumn property that corresponds to the Id property metadata.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "Id", typeof(long), 
      false, true, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the LocationId property metadata.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "LocationId", typeof(string), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the ReceiptNum property metadata.
    /// </summary>
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "ReceiptNum", typeof(long), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the TenderId property metadata.
    /// </summary>
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "TenderId", typeof(long), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the Amount property metadata.
    /// </summary>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "Amount", typeof(decimal), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the TenderType property metadata.
    /// </summary>
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "TenderType", typeof(string), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the DateTime property metadata.
    /// </summary>
    public static readonly EntityColumn DateTimeEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "DateTime", typeof(DateTime), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the EmployeeId property metadata.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "EmployeeId", typeof(long), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the TillTotal property metadata.
    /// </summary>
    public static readonly EntityColumn TillTotalEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "TillTotal", typeof(decimal), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the Reason property metadata.
    /// </summary>
    public static readonly EntityColumn ReasonEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "Reason", typeof(string), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the CheckNumber property metadata.
    /// </summary>
    public static readonly EntityColumn CheckNumberEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "CheckNumber", typeof(string), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the CompanyCode property metadata.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "CompanyCode", typeof(long), 
      true, false, false, DataSourceAccessType.All);

    /// <summary>
    /// IEntityColumn property that corresponds to the OfflineCardType property metadata.
    /// </summary>
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(
      typeof(ReceiptTender), "OfflineCardType", typeof(string), 
      true, false, false, DataSourceAccessType.All);
    #endregion
  }
}
