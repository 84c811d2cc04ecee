/*
 * Gives a ServiceTender row typed access to its twelve columns and to its related entities. Each
 * property first consults the inherited interceptor hooks, GetInterceptor or SetInterceptor, and
 * otherwise falls back to a private Impl method. That method reads or writes the cell through the
 * DataColumn taken from the owning ServiceTenderDataTable. Parent relations resolve through
 * GetParent with the default query strategy, and child collections through GetManagedChildren.
 * Only Id is read-only and non-nullable; the other eleven columns can be set and can read back as
 * null.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ServiceTenderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors, one per column, all tied to typeof(ServiceTender) and all marked
    /// ReadWrite. Id is the only one whose first two flags are false then true; the other eleven
    /// have true then false. The first of these flags lines up with the nullable flag each Impl
    /// passes to GetColumnValue below.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceTender), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceTender), "ServiceHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceTender), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(ServiceTender), "TenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(ServiceTender), "TenderType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ServiceTender), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ServiceTender), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceTender), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ServiceTender), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ServiceTender), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(ServiceTender), "OfflineCardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(ServiceTender), "IsVoided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Passes the builder on unchanged; DataTable supplies it when
    /// ServiceTenderDataTable.NewRowFromBuilder creates a ServiceTender.
    /// </summary>
    protected ServiceTenderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ServiceTenderDataTable TypedTable {
      get { return (ServiceTenderDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ServiceTenderDataTable);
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
    /// Each parent property reads in two steps: if GetInterceptor returns true, its out value is
    /// the result; otherwise GetCompanyInfoImpl is called directly. The Impl is also handed to
    /// GetInterceptor as a delegate. The string argument repeats the property name and the
    /// RelationProperty name repeats the EntityRelations member used in the Impl, so a rename must
    /// change all three.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceTender", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    /// <summary>
    /// Looks up the parent over CompanyInfo_ServiceTender using
    /// PersistenceManager.DefaultQueryStrategy, the strategy all four parent lookups here pass.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same two-step read as CompanyInfo, resolving over Employee_ServiceTender.
    /// </summary>
    [RelationProperty("Employee_ServiceTender", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same pattern, resolving the ServiceHeader parent over ServiceHeader_ServiceTender.
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceTender", QueryDirection.ParentQuery)]
    public virtual ServiceHeader ServiceHeader {
      get {
        ServiceHeader interceptVal;
        if (GetInterceptor("ServiceHeader", new PropertyGetterCore<ServiceHeader>(GetServiceHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceHeaderImpl();
      }
    }

    private ServiceHeader GetServiceHeaderImpl() {
      return this.GetParent<ServiceHeader>(EntityRelations.ServiceHeader_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same pattern for the CompanyLocation parent.
    /// </summary>
    [RelationProperty("CompanyLocation_ServiceTender", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child collections use the same interception pattern but return a ReadOnlyEntityList of
    /// children rather than a single entity.
    /// </summary>
    [RelationProperty("ServiceTender_ServiceCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceCharge> ServiceCharges {
      get {
        ReadOnlyEntityList<ServiceCharge> interceptVal;
        if (GetInterceptor("ServiceCharges", new PropertyGetterCore<ReadOnlyEntityList<ServiceCharge>>(GetServiceChargesImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceChargesImpl();
      }
    }

    /// <summary>
    /// Unlike the parent lookups, GetManagedChildren is called without a query strategy argument.
    /// </summary>
    private ReadOnlyEntityList<ServiceCharge> GetServiceChargesImpl() {
      return this.GetManagedChildren<ServiceCharge>(EntityRelations.ServiceTender_ServiceCharge);
    }

    /// <summary>
    /// Same pattern for ReceiptCharge children over ServiceTender_ReceiptCharge.
    /// </summary>
    [RelationProperty("ServiceTender_ReceiptCharge", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptCharge>(EntityRelations.ServiceTender_ReceiptCharge);
    }

    #endregion

    #region Id

    /// <summary>
    /// Column accessors forward to the typed table, so each call goes through the TypedTable cast
    /// and the table's cached column property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Getter only, so Id can be read but not assigned through this class.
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
    /// Passes false as the last argument and unboxes the result straight to long. Every other
    /// column passes true and casts to a nullable or reference type.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region ServiceHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceHeaderIdColumn {
      get { return this.TypedTable.ServiceHeaderIdColumn; }
    }

    /// <summary>
    /// Nullable, so a tender can be read and written with no header id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceHeaderId {
      get {
        long? interceptVal;
        if (GetInterceptor("ServiceHeaderId", new PropertyGetterCore<long?>(GetServiceHeaderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceHeaderIdImpl();
      }
      set {
        // Every setter here calls SetInterceptor first and writes through the Impl only when it
        // returns false, the reverse sense of the getter's check.
        if (!SetInterceptor("ServiceHeaderId", value, new PropertySetterCore<long?>(SetServiceHeaderIdImpl)))
          this.SetServiceHeaderIdImpl(value);
      }
    }

    private long? GetServiceHeaderIdImpl() {
      // The column type is given as long while the result is cast to long?. A boxed long unboxes
      // to long? directly, so 42 reads back as 42, and a null reference becomes null.
      return (long?)GetColumnValue(ServiceHeaderIdColumn, typeof(long), true);
    }

    private void SetServiceHeaderIdImpl(long? value) {
      // Boxing a long? that has no value yields a null reference, so assigning null passes null to
      // SetColumnValue, while a value such as 7 is passed as a boxed long.
      SetColumnValue(ServiceHeaderIdColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Same read and write path as ServiceHeaderId, on the CompanyCode column.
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

    #region TenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      get { return this.TypedTable.TenderIdColumn; }
    }

    /// <summary>
    /// Same nullable long path, on the TenderId column.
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

    /// <summary>
    /// String is a reference type, so the nullable flag is still true but the cast is to plain
    /// string; a null reference reads back as null.
    /// </summary>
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

    #region Amount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return this.TypedTable.AmountColumn; }
    }

    /// <summary>
    /// The cast to decimal? keeps an amount such as 12.50m exact and yields null, not 0, when
    /// GetColumnValue returns null.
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
      return (decimal?)GetColumnValue(AmountColumn, typeof(decimal), true);
    }

    private void SetAmountImpl(decimal? value) {
      SetColumnValue(AmountColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// TimeStamp and ModifyDate are separate DateTime? columns, each with its own Impl pair, so
    /// setting one never changes the other.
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

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Same nullable long path, on the EmployeeId column.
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

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Read and written as a string, with the same null behaviour as TenderType.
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

    #region OfflineCardType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OfflineCardTypeColumn {
      get { return this.TypedTable.OfflineCardTypeColumn; }
    }

    /// <summary>
    /// String column with the same path and null handling as LocationId.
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
      SetColumnValue(OfflineCardTypeColumn, value);
    }

    #endregion

    #region IsVoided

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get { return this.TypedTable.IsVoidedColumn; }
    }

    /// <summary>
    /// bool? has three states: true, false and null. A caller testing IsVoided == true therefore
    /// treats null the same as false, because null == true evaluates to false.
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

    /// <summary>
    /// Writing null passes a null reference to SetColumnValue, as for the other nullable columns.
    /// </summary>
    private void SetIsVoidedImpl(bool? value) {
      SetColumnValue(IsVoidedColumn, value);
    }

    #endregion

  }
}
