/*
 * Maps one row of the TransferHeader table to a typed entity, with static column descriptors,
 * typed scalar properties over 26 columns, eight parent relation properties and one child list of
 * TransferDetail rows. Each getter lets GetInterceptor supply a value first and otherwise reads
 * the column or relation through a private ...Impl method. Each setter lets SetInterceptor take
 * the write first and otherwise calls its ...Impl. Relation setters copy a key from the parent
 * into one of this row's columns, so each relation and its key column stay two views of the same
 * stored value. Column handles come through TypedTable, which requires the row to live in a
 * TransferHeaderDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base for TransferHeader rows. Its only constructor is protected and takes a
  /// DataRowBuilder, so rows are made through the table's row factory. All state lives in the
  /// underlying DataRow columns.
  /// </summary>
  [Serializable]
  public abstract class TransferHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per column, each tied to the TransferHeader entity type. TransferId is
    /// the only one with the flags false, true, false, and it is the only non-nullable read and the
    /// only property without a setter. The other 25 pass true, false, false. Three columns are
    /// strings: CreatedBy, Comment and Notes.
    /// </summary>
    public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferNumEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdSourceEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdSource", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdDestEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdDest", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferDateTimeEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TransferHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TransferHeader), "CreatedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsReceivedEntityColumn = new EntityColumn(typeof(TransferHeader), "IsReceived", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(TransferHeader), "Comment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsCanceledEntityColumn = new EntityColumn(typeof(TransferHeader), "IsCanceled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(TransferHeader), "SOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(TransferHeader), "IsShipped", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPOHoldEntityColumn = new EntityColumn(typeof(TransferHeader), "IsPOHold", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShipTimeStampEntityColumn = new EntityColumn(typeof(TransferHeader), "ShipTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShipUserEntityColumn = new EntityColumn(typeof(TransferHeader), "ShipUser", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveTimeStampEntityColumn = new EntityColumn(typeof(TransferHeader), "ReceiveTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveUserEntityColumn = new EntityColumn(typeof(TransferHeader), "ReceiveUser", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebOrderIdEntityColumn = new EntityColumn(typeof(TransferHeader), "WebOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PoHeaderIdEntityColumn = new EntityColumn(typeof(TransferHeader), "PoHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsDefectiveShipmentEntityColumn = new EntityColumn(typeof(TransferHeader), "IsDefectiveShipment", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(TransferHeader), "Freight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(TransferHeader), "TotalCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(TransferHeader), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Hands the builder straight to Entity and initialises nothing else.
    /// </summary>
    protected TransferHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Typed view of base.Table by a direct cast. A row attached to any other table type throws
    /// InvalidCastException on its first column access, because every XxxColumn property below goes
    /// through this cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TransferHeaderDataTable TypedTable {
      get { return (TransferHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared with new, so the call binds to the declared type: through
    /// TransferHeaderDataRow it returns TransferHeaderDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TransferHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual members with fixed defaults (an empty string here and false for ForceSqlDistinct)
    /// that a subclass can override.
    /// </summary>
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
    /// Parent over CompanyLocation_TransferHeader. The link is carried by the string column
    /// CreatedBy rather than by a column of its own.
    /// </summary>
    [RelationProperty("CompanyLocation_TransferHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        // GetInterceptor receives the Impl as a delegate, so an interceptor can call it to build
        // its result. Only a false return makes the getter call the Impl itself.
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        // A true return means SetInterceptor handled the write, and the Impl is not called again
        // here.
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CreatedBy; otherwise the location's LocationIdColumn value is copied into the
    /// string column CreatedBy. Setting this relation overwrites whatever CreatedBy held, and
    /// writing CreatedBy directly changes which location the getter resolves.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null)
        this.SetNull(CreatedByColumn);
      else
        this.SetColumnValue(CreatedByColumn, value, value.LocationIdColumn);
      // Raised after either branch and named for the relation, not for CreatedBy.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Same pattern over CompanyInfo_TransferHeader, with CompanyCode as the key column.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferHeader", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCode; otherwise the CompanyInfo's CompanyCodeColumn value is copied in,
    /// matching how TransferDetailDataRow stores its own CompanyInfo.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Parent over Employee_TransferHeader, keyed by EmployeeId.
    /// </summary>
    [RelationProperty("Employee_TransferHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears EmployeeId; otherwise the employee's EmployeeIdColumn value is copied in. For
    /// example, assigning an employee with id 42 leaves EmployeeId at 42.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// First of two relations to InvGroup. This one, InvGroup_TransferHeader, is carried by
    /// InvGroupIdSource.
    /// </summary>
    [RelationProperty("InvGroup_TransferHeader", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears InvGroupIdSource; otherwise the group's InvGroupIdColumn value is copied into
    /// it.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdSourceColumn);
      else
        this.SetColumnValue(InvGroupIdSourceColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Second InvGroup relation, InvGroup_TransferHeader_1, carried by InvGroupIdDest. The two
    /// relations differ only in relation name and key column, and both copy the parent's
    /// InvGroupIdColumn. For example, assigning group A to InvGroup and group B here stores A's id
    /// in InvGroupIdSource and B's in InvGroupIdDest, and nothing in this class stops A and B from
    /// being the same group.
    /// </summary>
    [RelationProperty("InvGroup_TransferHeader_1", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup_1 {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup_1", new PropertyGetterCore<InvGroup>(GetInvGroup_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroup_1Impl();
      }
      set {
        if (!SetInterceptor("InvGroup_1", value, new PropertySetterCore<InvGroup>(SetInvGroup_1Impl)))
          this.SetInvGroup_1Impl(value);
      }
    }

    private InvGroup GetInvGroup_1Impl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_TransferHeader_1, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears InvGroupIdDest; otherwise the group's InvGroupIdColumn value is copied in.
    /// </summary>
    private void SetInvGroup_1Impl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdDestColumn);
      else
        this.SetColumnValue(InvGroupIdDestColumn, value, value.InvGroupIdColumn);
      // The event names InvGroup_1, so listeners bound to InvGroup are not told about this change.
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup_1"));
    }

    /// <summary>
    /// Parent over SOHeader_TransferHeader, keyed by SOId.
    /// </summary>
    [RelationProperty("SOHeader_TransferHeader", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader {
      get {
        SOHeader interceptVal;
        if (GetInterceptor("SOHeader", new PropertyGetterCore<SOHeader>(GetSOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeaderImpl();
      }
      set {
        if (!SetInterceptor("SOHeader", value, new PropertySetterCore<SOHeader>(SetSOHeaderImpl)))
          this.SetSOHeaderImpl(value);
      }
    }

    private SOHeader GetSOHeaderImpl() {
      return this.GetParent<SOHeader>(EntityRelations.SOHeader_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears SOId; otherwise the SOHeader's IdColumn value is copied in.
    /// </summary>
    private void SetSOHeaderImpl(SOHeader value) {
      if (value == null)
        this.SetNull(SOIdColumn);
      else
        this.SetColumnValue(SOIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }

    /// <summary>
    /// Parent over POHeader_TransferHeader, keyed by PoHeaderId.
    /// </summary>
    [RelationProperty("POHeader_TransferHeader", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader {
      get {
        POHeader interceptVal;
        if (GetInterceptor("POHeader", new PropertyGetterCore<POHeader>(GetPOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeaderImpl();
      }
      set {
        if (!SetInterceptor("POHeader", value, new PropertySetterCore<POHeader>(SetPOHeaderImpl)))
          this.SetPOHeaderImpl(value);
      }
    }

    private POHeader GetPOHeaderImpl() {
      return this.GetParent<POHeader>(EntityRelations.POHeader_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears PoHeaderId; otherwise the POHeader's IdColumn value is copied in.
    /// </summary>
    private void SetPOHeaderImpl(POHeader value) {
      if (value == null)
        this.SetNull(PoHeaderIdColumn);
      else
        this.SetColumnValue(PoHeaderIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }

    /// <summary>
    /// Parent over WebOrderHeader_TransferHeader, keyed by WebOrderId.
    /// </summary>
    [RelationProperty("WebOrderHeader_TransferHeader", QueryDirection.ParentQuery)]
    public virtual WebOrderHeader WebOrderHeader {
      get {
        WebOrderHeader interceptVal;
        if (GetInterceptor("WebOrderHeader", new PropertyGetterCore<WebOrderHeader>(GetWebOrderHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetWebOrderHeaderImpl();
      }
      set {
        if (!SetInterceptor("WebOrderHeader", value, new PropertySetterCore<WebOrderHeader>(SetWebOrderHeaderImpl)))
          this.SetWebOrderHeaderImpl(value);
      }
    }

    private WebOrderHeader GetWebOrderHeaderImpl() {
      return this.GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears WebOrderId; otherwise the WebOrderHeader's IdColumn value is copied in.
    /// </summary>
    private void SetWebOrderHeaderImpl(WebOrderHeader value) {
      if (value == null)
        this.SetNull(WebOrderIdColumn);
      else
        this.SetColumnValue(WebOrderIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("WebOrderHeader"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child list over TransferHeader_TransferDetail, the relation
    /// TransferDetailDataRow.TransferHeader uses from the other end. That setter writes a detail's
    /// TransferId from this header's TransferIdColumn. The list has no setter.
    /// </summary>
    [RelationProperty("TransferHeader_TransferDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
      get {
        ReadOnlyEntityList<TransferDetail> interceptVal;
        if (GetInterceptor("TransferDetails", new PropertyGetterCore<ReadOnlyEntityList<TransferDetail>>(GetTransferDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferDetailsImpl();
      }
    }

    private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
      // Uses GetManagedChildren with no query strategy argument, unlike the parent lookups above.
      return this.GetManagedChildren<TransferDetail>(EntityRelations.TransferHeader_TransferDetail);
    }

    #endregion

    #region TransferId

    /// <summary>
    /// Column handles go through TypedTable to the table, which caches each DataColumn after its
    /// first lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferIdColumn {
      get { return this.TypedTable.TransferIdColumn; }
    }

    /// <summary>
    /// Read-only key property. It has no setter or SetTransferIdImpl, and it is the value detail
    /// rows copy into their own TransferId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TransferId {
      get {
        long interceptVal;
        if (GetInterceptor("TransferId", new PropertyGetterCore<long>(GetTransferIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransferIdImpl();
      }
    }

    private long GetTransferIdImpl() {
      // Passes false and casts to plain long, so the column must hold a value. The nullable
      // columns below pass true instead.
      return (long)GetColumnValue(TransferIdColumn, typeof(long), false);
    }

    #endregion

    #region TransferNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferNumColumn {
      get { return this.TypedTable.TransferNumColumn; }
    }

    /// <summary>
    /// Nullable long kept in its own column, separate from the key TransferId; nothing in this
    /// class ties the two together.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransferNum {
      get {
        long? interceptVal;
        if (GetInterceptor("TransferNum", new PropertyGetterCore<long?>(GetTransferNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransferNumImpl();
      }
      set {
        if (!SetInterceptor("TransferNum", value, new PropertySetterCore<long?>(SetTransferNumImpl)))
          this.SetTransferNumImpl(value);
      }
    }

    private long? GetTransferNumImpl() {
      // The last argument is true, as it is for every nullable column in this class, and the
      // result is cast to long?.
      return (long?)GetColumnValue(TransferNumColumn, typeof(long), true);
    }

    private void SetTransferNumImpl(long? value) {
      // Plain column write; unlike the relation setters, it makes no OnPropertyChanged call of its
      // own.
      SetColumnValue(TransferNumColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Shares its column with the CompanyInfo relation property.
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

    #region InvGroupIdSource

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdSourceColumn {
      get { return this.TypedTable.InvGroupIdSourceColumn; }
    }

    /// <summary>
    /// Shares its column with the InvGroup relation property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupIdSource {
      get {
        long? interceptVal;
        if (GetInterceptor("InvGroupIdSource", new PropertyGetterCore<long?>(GetInvGroupIdSourceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdSourceImpl();
      }
      set {
        if (!SetInterceptor("InvGroupIdSource", value, new PropertySetterCore<long?>(SetInvGroupIdSourceImpl)))
          this.SetInvGroupIdSourceImpl(value);
      }
    }

    private long? GetInvGroupIdSourceImpl() {
      return (long?)GetColumnValue(InvGroupIdSourceColumn, typeof(long), true);
    }

    private void SetInvGroupIdSourceImpl(long? value) {
      // Writes the raw id without looking up or checking a matching InvGroup.
      SetColumnValue(InvGroupIdSourceColumn, value);
    }

    #endregion

    #region InvGroupIdDest

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdDestColumn {
      get { return this.TypedTable.InvGroupIdDestColumn; }
    }

    /// <summary>
    /// Shares its column with the InvGroup_1 relation property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupIdDest {
      get {
        long? interceptVal;
        if (GetInterceptor("InvGroupIdDest", new PropertyGetterCore<long?>(GetInvGroupIdDestImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdDestImpl();
      }
      set {
        if (!SetInterceptor("InvGroupIdDest", value, new PropertySetterCore<long?>(SetInvGroupIdDestImpl)))
          this.SetInvGroupIdDestImpl(value);
      }
    }

    private long? GetInvGroupIdDestImpl() {
      return (long?)GetColumnValue(InvGroupIdDestColumn, typeof(long), true);
    }

    private void SetInvGroupIdDestImpl(long? value) {
      // Writes the raw id without looking up or checking a matching InvGroup.
      SetColumnValue(InvGroupIdDestColumn, value);
    }

    #endregion

    #region TransferDateTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferDateTimeColumn {
      get { return this.TypedTable.TransferDateTimeColumn; }
    }

    /// <summary>
    /// DateTime? column separate from CreateDate and ModifyDate; this class sets it only through
    /// this property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TransferDateTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TransferDateTime", new PropertyGetterCore<DateTime?>(GetTransferDateTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransferDateTimeImpl();
      }
      set {
        if (!SetInterceptor("TransferDateTime", value, new PropertySetterCore<DateTime?>(SetTransferDateTimeImpl)))
          this.SetTransferDateTimeImpl(value);
      }
    }

    private DateTime? GetTransferDateTimeImpl() {
      return (DateTime?)GetColumnValue(TransferDateTimeColumn, typeof(DateTime), true);
    }

    private void SetTransferDateTimeImpl(DateTime? value) {
      SetColumnValue(TransferDateTimeColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Shares its column with the Employee relation property.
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

    #region CreatedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// String column shared with the CompanyLocation relation, whose setter fills it with a
    /// LocationId value.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CreatedBy {
      get {
        string interceptVal;
        if (GetInterceptor("CreatedBy", new PropertyGetterCore<string>(GetCreatedByImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor("CreatedBy", value, new PropertySetterCore<string>(SetCreatedByImpl)))
          this.SetCreatedByImpl(value);
      }
    }

    private string GetCreatedByImpl() {
      // String is a reference type, so the cast is to plain string; the last argument is still
      // true.
      return (string)GetColumnValue(CreatedByColumn, typeof(string), true);
    }

    private void SetCreatedByImpl(string value) {
      // Writes the string as given, and a later CompanyLocation assignment will overwrite it.
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region IsReceived

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsReceivedColumn {
      get { return this.TypedTable.IsReceivedColumn; }
    }

    /// <summary>
    /// Nullable flag: null, false and true are three distinct stored values. Setting it changes no
    /// other column in this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsReceived {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsReceived", new PropertyGetterCore<bool?>(GetIsReceivedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsReceivedImpl();
      }
      set {
        if (!SetInterceptor("IsReceived", value, new PropertySetterCore<bool?>(SetIsReceivedImpl)))
          this.SetIsReceivedImpl(value);
      }
    }

    private bool? GetIsReceivedImpl() {
      return (bool?)GetColumnValue(IsReceivedColumn, typeof(bool), true);
    }

    private void SetIsReceivedImpl(bool? value) {
      SetColumnValue(IsReceivedColumn, value);
    }

    #endregion

    #region Comment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn {
      get { return this.TypedTable.CommentColumn; }
    }

    /// <summary>
    /// Free-text string column, stored separately from Notes.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Comment {
      get {
        string interceptVal;
        if (GetInterceptor("Comment", new PropertyGetterCore<string>(GetCommentImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommentImpl();
      }
      set {
        if (!SetInterceptor("Comment", value, new PropertySetterCore<string>(SetCommentImpl)))
          this.SetCommentImpl(value);
      }
    }

    private string GetCommentImpl() {
      return (string)GetColumnValue(CommentColumn, typeof(string), true);
    }

    private void SetCommentImpl(string value) {
      SetColumnValue(CommentColumn, value);
    }

    #endregion

    #region IsCanceled

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCanceledColumn {
      get { return this.TypedTable.IsCanceledColumn; }
    }

    /// <summary>
    /// Nullable flag in its own column; setting it changes no other flag in this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsCanceled {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsCanceled", new PropertyGetterCore<bool?>(GetIsCanceledImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsCanceledImpl();
      }
      set {
        if (!SetInterceptor("IsCanceled", value, new PropertySetterCore<bool?>(SetIsCanceledImpl)))
          this.SetIsCanceledImpl(value);
      }
    }

    private bool? GetIsCanceledImpl() {
      return (bool?)GetColumnValue(IsCanceledColumn, typeof(bool), true);
    }

    private void SetIsCanceledImpl(bool? value) {
      SetColumnValue(IsCanceledColumn, value);
    }

    #endregion

    #region SOId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SOIdColumn {
      get { return this.TypedTable.SOIdColumn; }
    }

    /// <summary>
    /// Shares its column with the SOHeader relation property.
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
      SetColumnValue(SOIdColumn, value);
    }

    #endregion

    #region IsShipped

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsShippedColumn {
      get { return this.TypedTable.IsShippedColumn; }
    }

    /// <summary>
    /// Nullable flag in its own column. ShipTimeStamp and ShipUser are separate columns and are not
    /// set by this setter.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsShipped {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsShipped", new PropertyGetterCore<bool?>(GetIsShippedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsShippedImpl();
      }
      set {
        if (!SetInterceptor("IsShipped", value, new PropertySetterCore<bool?>(SetIsShippedImpl)))
          this.SetIsShippedImpl(value);
      }
    }

    private bool? GetIsShippedImpl() {
      return (bool?)GetColumnValue(IsShippedColumn, typeof(bool), true);
    }

    private void SetIsShippedImpl(bool? value) {
      SetColumnValue(IsShippedColumn, value);
    }

    #endregion

    #region IsPOHold

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPOHoldColumn {
      get { return this.TypedTable.IsPOHoldColumn; }
    }

    /// <summary>
    /// Nullable flag in its own column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPOHold {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPOHold", new PropertyGetterCore<bool?>(GetIsPOHoldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPOHoldImpl();
      }
      set {
        if (!SetInterceptor("IsPOHold", value, new PropertySetterCore<bool?>(SetIsPOHoldImpl)))
          this.SetIsPOHoldImpl(value);
      }
    }

    private bool? GetIsPOHoldImpl() {
      return (bool?)GetColumnValue(IsPOHoldColumn, typeof(bool), true);
    }

    private void SetIsPOHoldImpl(bool? value) {
      SetColumnValue(IsPOHoldColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Plain read-write DateTime? column in this class.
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
    /// Plain read-write DateTime? column in this class.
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

    #region ShipTimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipTimeStampColumn {
      get { return this.TypedTable.ShipTimeStampColumn; }
    }

    /// <summary>
    /// DateTime? column written only through this property in this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ShipTimeStamp {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ShipTimeStamp", new PropertyGetterCore<DateTime?>(GetShipTimeStampImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShipTimeStampImpl();
      }
      set {
        if (!SetInterceptor("ShipTimeStamp", value, new PropertySetterCore<DateTime?>(SetShipTimeStampImpl)))
          this.SetShipTimeStampImpl(value);
      }
    }

    private DateTime? GetShipTimeStampImpl() {
      return (DateTime?)GetColumnValue(ShipTimeStampColumn, typeof(DateTime), true);
    }

    private void SetShipTimeStampImpl(DateTime? value) {
      SetColumnValue(ShipTimeStampColumn, value);
    }

    #endregion

    #region ShipUser

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipUserColumn {
      get { return this.TypedTable.ShipUserColumn; }
    }

    /// <summary>
    /// long? user key with no relation property in this class, unlike EmployeeId, which has the
    /// Employee relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ShipUser {
      get {
        long? interceptVal;
        if (GetInterceptor("ShipUser", new PropertyGetterCore<long?>(GetShipUserImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShipUserImpl();
      }
      set {
        if (!SetInterceptor("ShipUser", value, new PropertySetterCore<long?>(SetShipUserImpl)))
          this.SetShipUserImpl(value);
      }
    }

    private long? GetShipUserImpl() {
      return (long?)GetColumnValue(ShipUserColumn, typeof(long), true);
    }

    private void SetShipUserImpl(long? value) {
      SetColumnValue(ShipUserColumn, value);
    }

    #endregion

    #region ReceiveTimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveTimeStampColumn {
      get { return this.TypedTable.ReceiveTimeStampColumn; }
    }

    /// <summary>
    /// DateTime? column written only through this property in this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiveTimeStamp {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ReceiveTimeStamp", new PropertyGetterCore<DateTime?>(GetReceiveTimeStampImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiveTimeStampImpl();
      }
      set {
        if (!SetInterceptor("ReceiveTimeStamp", value, new PropertySetterCore<DateTime?>(SetReceiveTimeStampImpl)))
          this.SetReceiveTimeStampImpl(value);
      }
    }

    private DateTime? GetReceiveTimeStampImpl() {
      return (DateTime?)GetColumnValue(ReceiveTimeStampColumn, typeof(DateTime), true);
    }

    private void SetReceiveTimeStampImpl(DateTime? value) {
      SetColumnValue(ReceiveTimeStampColumn, value);
    }

    #endregion

    #region ReceiveUser

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveUserColumn {
      get { return this.TypedTable.ReceiveUserColumn; }
    }

    /// <summary>
    /// long? user key with no relation property in this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiveUser {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiveUser", new PropertyGetterCore<long?>(GetReceiveUserImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiveUserImpl();
      }
      set {
        if (!SetInterceptor("ReceiveUser", value, new PropertySetterCore<long?>(SetReceiveUserImpl)))
          this.SetReceiveUserImpl(value);
      }
    }

    private long? GetReceiveUserImpl() {
      return (long?)GetColumnValue(ReceiveUserColumn, typeof(long), true);
    }

    private void SetReceiveUserImpl(long? value) {
      SetColumnValue(ReceiveUserColumn, value);
    }

    #endregion

    #region WebOrderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebOrderIdColumn {
      get { return this.TypedTable.WebOrderIdColumn; }
    }

    /// <summary>
    /// Shares its column with the WebOrderHeader relation property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? WebOrderId {
      get {
        long? interceptVal;
        if (GetInterceptor("WebOrderId", new PropertyGetterCore<long?>(GetWebOrderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetWebOrderIdImpl();
      }
      set {
        if (!SetInterceptor("WebOrderId", value, new PropertySetterCore<long?>(SetWebOrderIdImpl)))
          this.SetWebOrderIdImpl(value);
      }
    }

    private long? GetWebOrderIdImpl() {
      return (long?)GetColumnValue(WebOrderIdColumn, typeof(long), true);
    }

    private void SetWebOrderIdImpl(long? value) {
      SetColumnValue(WebOrderIdColumn, value);
    }

    #endregion

    #region PoHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PoHeaderIdColumn {
      get { return this.TypedTable.PoHeaderIdColumn; }
    }

    /// <summary>
    /// Shares its column with the POHeader relation property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PoHeaderId {
      get {
        long? interceptVal;
        if (GetInterceptor("PoHeaderId", new PropertyGetterCore<long?>(GetPoHeaderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPoHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("PoHeaderId", value, new PropertySetterCore<long?>(SetPoHeaderIdImpl)))
          this.SetPoHeaderIdImpl(value);
      }
    }

    private long? GetPoHeaderIdImpl() {
      return (long?)GetColumnValue(PoHeaderIdColumn, typeof(long), true);
    }

    private void SetPoHeaderIdImpl(long? value) {
      SetColumnValue(PoHeaderIdColumn, value);
    }

    #endregion

    #region IsDefectiveShipment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsDefectiveShipmentColumn {
      get { return this.TypedTable.IsDefectiveShipmentColumn; }
    }

    /// <summary>
    /// Nullable flag in its own column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsDefectiveShipment {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsDefectiveShipment", new PropertyGetterCore<bool?>(GetIsDefectiveShipmentImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsDefectiveShipmentImpl();
      }
      set {
        if (!SetInterceptor("IsDefectiveShipment", value, new PropertySetterCore<bool?>(SetIsDefectiveShipmentImpl)))
          this.SetIsDefectiveShipmentImpl(value);
      }
    }

    private bool? GetIsDefectiveShipmentImpl() {
      return (bool?)GetColumnValue(IsDefectiveShipmentColumn, typeof(bool), true);
    }

    private void SetIsDefectiveShipmentImpl(bool? value) {
      SetColumnValue(IsDefectiveShipmentColumn, value);
    }

    #endregion

    #region Freight

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightColumn {
      get { return this.TypedTable.FreightColumn; }
    }

    /// <summary>
    /// decimal? column stored as given.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Freight {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Freight", new PropertyGetterCore<decimal?>(GetFreightImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFreightImpl();
      }
      set {
        if (!SetInterceptor("Freight", value, new PropertySetterCore<decimal?>(SetFreightImpl)))
          this.SetFreightImpl(value);
      }
    }

    private decimal? GetFreightImpl() {
      return (decimal?)GetColumnValue(FreightColumn, typeof(decimal), true);
    }

    private void SetFreightImpl(decimal? value) {
      SetColumnValue(FreightColumn, value);
    }

    #endregion

    #region TotalCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalCostColumn {
      get { return this.TypedTable.TotalCostColumn; }
    }

    /// <summary>
    /// Stored decimal? column; this class does not compute it from the detail rows' Cost values.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalCost", new PropertyGetterCore<decimal?>(GetTotalCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalCostImpl();
      }
      set {
        if (!SetInterceptor("TotalCost", value, new PropertySetterCore<decimal?>(SetTotalCostImpl)))
          this.SetTotalCostImpl(value);
      }
    }

    private decimal? GetTotalCostImpl() {
      return (decimal?)GetColumnValue(TotalCostColumn, typeof(decimal), true);
    }

    private void SetTotalCostImpl(decimal? value) {
      SetColumnValue(TotalCostColumn, value);
    }

    #endregion

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Second free-text string column, separate from Comment.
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
      // Same plain SetColumnValue path as every scalar setter in this class.
      SetColumnValue(NotesColumn, value);
    }

    #endregion

  }
}
