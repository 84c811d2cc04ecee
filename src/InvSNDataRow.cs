/*
 * Gives serial-number rows typed access to their columns and parent entities through the IdeaBlade
 * persistence layer. Seventeen static EntityColumn descriptors name the stored columns. Each
 * column has a DataColumn accessor, a typed property and private Impl methods that read and write
 * it. Every data and relation property first offers the access to GetInterceptor or
 * SetInterceptor, passing its Impl method as a delegate, and calls the Impl itself only when the
 * interceptor reports it did not handle the call. Eleven parent relations resolve related entities
 * with GetParent, and their setters write into the same foreign-key columns that the scalar
 * properties expose. All column lookups go through TypedTable, so every property depends on the
 * row belonging to an InvSNDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class InvSNDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One descriptor per stored column, each tying the InvSN type to a column name, a CLR type and
    /// ReadWrite access. InvSNId is the only descriptor whose first two flags are false, true; the
    /// other sixteen pass true, false, false. It is also the only column whose property has no
    /// setter and a non-nullable type.
    /// </summary>
    public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(InvSN), "InvSNId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(InvSN), "InvQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SnEntityColumn = new EntityColumn(typeof(InvSN), "Sn", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSoldEntityColumn = new EntityColumn(typeof(InvSN), "IsSold", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiveDetailId, which the ReceivingDetail relation fills, is a different column from
    /// ReceiptDetailId and ReceiptDetailIdReturn below, which both lead to ReceiptDetail. The names
    /// differ by a few letters, so check which one an edit touches.
    /// </summary>
    public static readonly EntityColumn ReceiveDetailIdEntityColumn = new EntityColumn(typeof(InvSN), "ReceiveDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSN), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSN), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvSN), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvSN), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(InvSN), "ReceiptDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SODetailIdEntityColumn = new EntityColumn(typeof(InvSN), "SODetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof(InvSN), "TransferDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InTransitEntityColumn = new EntityColumn(typeof(InvSN), "InTransit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Second key to ReceiptDetail. It backs the ReceiptDetail_1 relation, not ReceiptDetail, so a
    /// row can point at two different ReceiptDetail rows at once.
    /// </summary>
    public static readonly EntityColumn ReceiptDetailIdReturnEntityColumn = new EntityColumn(typeof(InvSN), "ReceiptDetailIdReturn", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(InvSN), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(InvSN), "ServiceObjectId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PIVerifyDateEntityColumn = new EntityColumn(typeof(InvSN), "PIVerifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Hands the builder straight to Entity without setting up any state, following the ADO.NET
    /// pattern in which a DataRow is constructed from a DataRowBuilder.
    /// </summary>
    protected InvSNDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a typed view. The cast throws InvalidCastException if the row's
    /// table is not an InvSNDataTable. Every Column accessor below reads through here, so all
    /// property reads and writes share that precondition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvSNDataTable TypedTable {
      get { return (InvSNDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so it hides the base method instead of overriding it. Which result a
    /// caller gets depends on the compile-time type it calls through; called through InvSNDataRow,
    /// it returns typeof(InvSNDataTable).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvSNDataTable);
    }

    #endregion

    /// <summary>
    /// Returns an empty string by default. It is virtual so a subclass can return its own text;
    /// nothing in this class reads it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Defaults to false. Like SqlWhereClause, it is a virtual hook that this class never consults
    /// itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Parent relation stored in CompanyCode. The getter wraps GetCompanyInfoImpl in a fresh
    /// delegate on every access and hands it to GetInterceptor. interceptVal is returned only when
    /// the interceptor reports true; otherwise the Impl resolves the parent directly. Every other
    /// property in this class follows the same shape.
    /// </summary>
    [RelationProperty("CompanyInfo_InvSN", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      // The Impl runs here only when SetInterceptor returns false. A true result leaves the column
      // write, and the change notice the Impl would raise, to whatever handled the call.
      set {
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyInfo_InvSN relation. It uses
      // PersistenceManager.DefaultQueryStrategy as it stands at the moment of the call, so
      // changing that default changes how this getter, and every other parent getter here,
      // fetches.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null takes the SetNull path on this row's CompanyCodeColumn. Any other parent is passed
      // along with its own CompanyCodeColumn as the source column for this row's key.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after either branch and named for the relation. The CompanyCode scalar setter
      // writes the same column but makes no OnPropertyChanged call of its own.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Parent relation stored in InvQtyId. The parent side is its IdColumn. Four relations here
    /// match a column named after the key instead: CompanyInfo, InvGroup, Inventory and Customer.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvSN", QueryDirection.ParentQuery)]
    public virtual InvStoreQuantity InvStoreQuantity {
      get {
        InvStoreQuantity interceptVal;
        if (GetInterceptor("InvStoreQuantity", new PropertyGetterCore<InvStoreQuantity>(GetInvStoreQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvStoreQuantityImpl();
      }
      set {
        if (!SetInterceptor("InvStoreQuantity", value, new PropertySetterCore<InvStoreQuantity>(SetInvStoreQuantityImpl)))
          this.SetInvStoreQuantityImpl(value);
      }
    }

    private InvStoreQuantity GetInvStoreQuantityImpl() {
      return this.GetParent<InvStoreQuantity>(EntityRelations.InvStoreQuantity_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvStoreQuantityImpl(InvStoreQuantity value) {
      // A null parent clears InvQtyId. The InvQtyId property writes the same column directly, so
      // either path changes what this relation resolves to.
      if (value == null)
        this.SetNull(InvQtyIdColumn);
      else
        this.SetColumnValue(InvQtyIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvStoreQuantity"));
    }

    /// <summary>
    /// Parent relation stored in ReceiveDetailId, not ReceiptDetailId, and matched against the
    /// parent's IdColumn.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvSN", QueryDirection.ParentQuery)]
    public virtual ReceivingDetail ReceivingDetail {
      get {
        ReceivingDetail interceptVal;
        if (GetInterceptor("ReceivingDetail", new PropertyGetterCore<ReceivingDetail>(GetReceivingDetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingDetailImpl();
      }
      set {
        if (!SetInterceptor("ReceivingDetail", value, new PropertySetterCore<ReceivingDetail>(SetReceivingDetailImpl)))
          this.SetReceivingDetailImpl(value);
      }
    }

    private ReceivingDetail GetReceivingDetailImpl() {
      return this.GetParent<ReceivingDetail>(EntityRelations.ReceivingDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceivingDetailImpl(ReceivingDetail value) {
      // Same null-or-source-column split as the other relation setters, here on
      // ReceiveDetailIdColumn.
      if (value == null)
        this.SetNull(ReceiveDetailIdColumn);
      else
        this.SetColumnValue(ReceiveDetailIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("ReceivingDetail"));
    }

    /// <summary>
    /// Parent relation stored in InvGroupId and matched against the parent's InvGroupIdColumn
    /// rather than an IdColumn.
    /// </summary>
    [RelationProperty("InvGroup_InvSN", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Parent relation whose key lives in ItemNum. The parent supplies its ItemNumColumn as the
    /// matching column.
    /// </summary>
    [RelationProperty("Inventory_InvSN", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
      set {
        if (!SetInterceptor("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
          this.SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // A null Inventory clears ItemNum, so the row then carries no item number through either
      // property.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// First of the two relations to ReceiptDetail. It uses ReceiptDetailId and the
    /// ReceiptDetail_InvSN relation; ReceiptDetail_1 below uses the other key.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail {
      get {
        ReceiptDetail interceptVal;
        if (GetInterceptor("ReceiptDetail", new PropertyGetterCore<ReceiptDetail>(GetReceiptDetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDetail", value, new PropertySetterCore<ReceiptDetail>(SetReceiptDetailImpl)))
          this.SetReceiptDetailImpl(value);
      }
    }

    private ReceiptDetail GetReceiptDetailImpl() {
      return this.GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceiptDetailImpl(ReceiptDetail value) {
      if (value == null)
        this.SetNull(ReceiptDetailIdColumn);
      else
        this.SetColumnValue(ReceiptDetailIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
    }

    /// <summary>
    /// Parent relation stored in TransferDetailId and matched against the parent's IdColumn.
    /// </summary>
    [RelationProperty("TransferDetail_InvSN", QueryDirection.ParentQuery)]
    public virtual TransferDetail TransferDetail {
      get {
        TransferDetail interceptVal;
        if (GetInterceptor("TransferDetail", new PropertyGetterCore<TransferDetail>(GetTransferDetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferDetailImpl();
      }
      set {
        if (!SetInterceptor("TransferDetail", value, new PropertySetterCore<TransferDetail>(SetTransferDetailImpl)))
          this.SetTransferDetailImpl(value);
      }
    }

    private TransferDetail GetTransferDetailImpl() {
      return this.GetParent<TransferDetail>(EntityRelations.TransferDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTransferDetailImpl(TransferDetail value) {
      if (value == null)
        this.SetNull(TransferDetailIdColumn);
      else
        this.SetColumnValue(TransferDetailIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("TransferDetail"));
    }

    /// <summary>
    /// Parent relation stored in SODetailId and matched against the parent's IdColumn.
    /// </summary>
    [RelationProperty("SODetail_InvSN", QueryDirection.ParentQuery)]
    public virtual SODetail SODetail {
      get {
        SODetail interceptVal;
        if (GetInterceptor("SODetail", new PropertyGetterCore<SODetail>(GetSODetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetSODetailImpl();
      }
      set {
        if (!SetInterceptor("SODetail", value, new PropertySetterCore<SODetail>(SetSODetailImpl)))
          this.SetSODetailImpl(value);
      }
    }

    private SODetail GetSODetailImpl() {
      return this.GetParent<SODetail>(EntityRelations.SODetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSODetailImpl(SODetail value) {
      if (value == null)
        this.SetNull(SODetailIdColumn);
      else
        this.SetColumnValue(SODetailIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("SODetail"));
    }

    /// <summary>
    /// Second ReceiptDetail relation, over ReceiptDetailIdReturn and ReceiptDetail_InvSN_1.
    /// Interceptors are given the name "ReceiptDetail_1", so they can tell this relation apart from
    /// the first one, which has the same parent type.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN_1", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail_1 {
      get {
        ReceiptDetail interceptVal;
        if (GetInterceptor("ReceiptDetail_1", new PropertyGetterCore<ReceiptDetail>(GetReceiptDetail_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetail_1Impl();
      }
      set {
        if (!SetInterceptor("ReceiptDetail_1", value, new PropertySetterCore<ReceiptDetail>(SetReceiptDetail_1Impl)))
          this.SetReceiptDetail_1Impl(value);
      }
    }

    private ReceiptDetail GetReceiptDetail_1Impl() {
      // Uses ReceiptDetail_InvSN_1. If this were swapped with the first relation's name, the
      // getter would return the parent held in ReceiptDetailId instead.
      return this.GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_InvSN_1, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceiptDetail_1Impl(ReceiptDetail value) {
      if (value == null)
        this.SetNull(ReceiptDetailIdReturnColumn);
      else
        this.SetColumnValue(ReceiptDetailIdReturnColumn, value, value.IdColumn);
      // The notice names ReceiptDetail_1, so listeners bound to ReceiptDetail are not signalled by
      // this setter.
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail_1"));
    }

    /// <summary>
    /// Parent relation stored in CustomerCode and matched against the parent's CustomerCodeColumn.
    /// </summary>
    [RelationProperty("Customer_InvSN", QueryDirection.ParentQuery)]
    public virtual Customer Customer {
      get {
        Customer interceptVal;
        if (GetInterceptor("Customer", new PropertyGetterCore<Customer>(GetCustomerImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomerImpl();
      }
      set {
        if (!SetInterceptor("Customer", value, new PropertySetterCore<Customer>(SetCustomerImpl)))
          this.SetCustomerImpl(value);
      }
    }

    private Customer GetCustomerImpl() {
      return this.GetParent<Customer>(EntityRelations.Customer_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCustomerImpl(Customer value) {
      if (value == null)
        this.SetNull(CustomerCodeColumn);
      else
        this.SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    /// <summary>
    /// Parent relation stored in ServiceObjectId and matched against the parent's IdColumn.
    /// </summary>
    [RelationProperty("ServiceObject_InvSN", QueryDirection.ParentQuery)]
    public virtual ServiceObject ServiceObject {
      get {
        ServiceObject interceptVal;
        if (GetInterceptor("ServiceObject", new PropertyGetterCore<ServiceObject>(GetServiceObjectImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceObjectImpl();
      }
      set {
        if (!SetInterceptor("ServiceObject", value, new PropertySetterCore<ServiceObject>(SetServiceObjectImpl)))
          this.SetServiceObjectImpl(value);
      }
    }

    private ServiceObject GetServiceObjectImpl() {
      return this.GetParent<ServiceObject>(EntityRelations.ServiceObject_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceObjectImpl(ServiceObject value) {
      if (value == null)
        this.SetNull(ServiceObjectIdColumn);
      else
        this.SetColumnValue(ServiceObjectIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
    }

    #endregion

    #region InvSNId

    /// <summary>
    /// Each Column accessor fetches the DataColumn from TypedTable on every call rather than
    /// caching it, so it always comes from the table the row belongs to at that moment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvSNIdColumn {
      get { return this.TypedTable.InvSNIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long InvSNId {
      get {
        long interceptVal;
        if (GetInterceptor("InvSNId", new PropertyGetterCore<long>(GetInvSNIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvSNIdImpl();
      }
    }

    private long GetInvSNIdImpl() {
      // Passes false where every other getter passes true, and casts to a plain long, so this
      // getter cannot hand back null.
      return (long)GetColumnValue(InvSNIdColumn, typeof(long), false);
    }

    #endregion

    #region InvQtyId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvQtyIdColumn {
      get { return this.TypedTable.InvQtyIdColumn; }
    }

    /// <summary>
    /// Nullable key behind the InvStoreQuantity relation. Assigning it writes the same column that
    /// the relation setter fills.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvQtyId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvQtyId", new PropertyGetterCore<long?>(GetInvQtyIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvQtyIdImpl();
      }
      set {
        if (!SetInterceptor("InvQtyId", value, new PropertySetterCore<long?>(SetInvQtyIdImpl)))
          this.SetInvQtyIdImpl(value);
      }
    }

    private long? GetInvQtyIdImpl() {
      // Requests typeof(long) with the nullable flag true and casts to long?. A null returned by
      // GetColumnValue therefore comes back as a null InvQtyId rather than throwing.
      return (long?)GetColumnValue(InvQtyIdColumn, typeof(long), true);
    }

    private void SetInvQtyIdImpl(long? value) {
      // Writes the value as given, null included, and makes no OnPropertyChanged call of its own,
      // unlike the relation setters.
      SetColumnValue(InvQtyIdColumn, value);
    }

    #endregion

    #region Sn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SnColumn {
      get { return this.TypedTable.SnColumn; }
    }

    /// <summary>
    /// The only string column. It is a plain value with no relation attached.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Sn {
      get {
        string interceptVal;
        if (GetInterceptor("Sn", new PropertyGetterCore<string>(GetSnImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSnImpl();
      }
      set {
        if (!SetInterceptor("Sn", value, new PropertySetterCore<string>(SetSnImpl)))
          this.SetSnImpl(value);
      }
    }

    private string GetSnImpl() {
      // A null column value casts to a null string, so callers must check for null before using
      // Sn.
      return (string)GetColumnValue(SnColumn, typeof(string), true);
    }

    private void SetSnImpl(string value) {
      SetColumnValue(SnColumn, value);
    }

    #endregion

    #region IsSold

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSoldColumn {
      get { return this.TypedTable.IsSoldColumn; }
    }

    /// <summary>
    /// Nullable flag: it can read true, false or null. Test HasValue rather than treating a missing
    /// value as false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsSold {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsSold", new PropertyGetterCore<bool?>(GetIsSoldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsSoldImpl();
      }
      set {
        if (!SetInterceptor("IsSold", value, new PropertySetterCore<bool?>(SetIsSoldImpl)))
          this.SetIsSoldImpl(value);
      }
    }

    private bool? GetIsSoldImpl() {
      return (bool?)GetColumnValue(IsSoldColumn, typeof(bool), true);
    }

    private void SetIsSoldImpl(bool? value) {
      SetColumnValue(IsSoldColumn, value);
    }

    #endregion

    #region ReceiveDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveDetailIdColumn {
      get { return this.TypedTable.ReceiveDetailIdColumn; }
    }

    /// <summary>
    /// Same column that the ReceivingDetail relation setter fills from the parent's IdColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiveDetailId {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiveDetailId", new PropertyGetterCore<long?>(GetReceiveDetailIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiveDetailIdImpl();
      }
      set {
        if (!SetInterceptor("ReceiveDetailId", value, new PropertySetterCore<long?>(SetReceiveDetailIdImpl)))
          this.SetReceiveDetailIdImpl(value);
      }
    }

    private long? GetReceiveDetailIdImpl() {
      return (long?)GetColumnValue(ReceiveDetailIdColumn, typeof(long), true);
    }

    private void SetReceiveDetailIdImpl(long? value) {
      SetColumnValue(ReceiveDetailIdColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Same column that the CompanyInfo relation setter fills from the parent's CompanyCodeColumn.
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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Plain nullable date. Nothing in this class sets it when other columns change, so keeping it
    /// current is left to callers.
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

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Same column that the InvGroup relation setter fills from the parent's InvGroupIdColumn.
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

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Key behind the Inventory relation; the Inventory setter fills it from the parent's
    /// ItemNumColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ItemNum", new PropertyGetterCore<long?>(GetItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemNumImpl();
      }
      set {
        if (!SetInterceptor("ItemNum", value, new PropertySetterCore<long?>(SetItemNumImpl)))
          this.SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region ReceiptDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDetailIdColumn {
      get { return this.TypedTable.ReceiptDetailIdColumn; }
    }

    /// <summary>
    /// Key behind the ReceiptDetail relation. ReceiptDetailIdReturn, further down, backs the other
    /// one.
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
      return (long?)GetColumnValue(ReceiptDetailIdColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdImpl(long? value) {
      SetColumnValue(ReceiptDetailIdColumn, value);
    }

    #endregion

    #region SODetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SODetailIdColumn {
      get { return this.TypedTable.SODetailIdColumn; }
    }

    /// <summary>
    /// Key behind the SODetail relation, filled from the parent's IdColumn when that relation is
    /// assigned.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SODetailId {
      get {
        long? interceptVal;
        if (GetInterceptor("SODetailId", new PropertyGetterCore<long?>(GetSODetailIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSODetailIdImpl();
      }
      set {
        if (!SetInterceptor("SODetailId", value, new PropertySetterCore<long?>(SetSODetailIdImpl)))
          this.SetSODetailIdImpl(value);
      }
    }

    private long? GetSODetailIdImpl() {
      return (long?)GetColumnValue(SODetailIdColumn, typeof(long), true);
    }

    private void SetSODetailIdImpl(long? value) {
      SetColumnValue(SODetailIdColumn, value);
    }

    #endregion

    #region TransferDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferDetailIdColumn {
      get { return this.TypedTable.TransferDetailIdColumn; }
    }

    /// <summary>
    /// Key behind the TransferDetail relation, filled from the parent's IdColumn when that relation
    /// is assigned.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransferDetailId {
      get {
        long? interceptVal;
        if (GetInterceptor("TransferDetailId", new PropertyGetterCore<long?>(GetTransferDetailIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransferDetailIdImpl();
      }
      set {
        if (!SetInterceptor("TransferDetailId", value, new PropertySetterCore<long?>(SetTransferDetailIdImpl)))
          this.SetTransferDetailIdImpl(value);
      }
    }

    private long? GetTransferDetailIdImpl() {
      return (long?)GetColumnValue(TransferDetailIdColumn, typeof(long), true);
    }

    private void SetTransferDetailIdImpl(long? value) {
      SetColumnValue(TransferDetailIdColumn, value);
    }

    #endregion

    #region InTransit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InTransitColumn {
      get { return this.TypedTable.InTransitColumn; }
    }

    /// <summary>
    /// Nullable flag with no relation. Like IsSold, it may read null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? InTransit {
      get {
        bool? interceptVal;
        if (GetInterceptor("InTransit", new PropertyGetterCore<bool?>(GetInTransitImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInTransitImpl();
      }
      set {
        if (!SetInterceptor("InTransit", value, new PropertySetterCore<bool?>(SetInTransitImpl)))
          this.SetInTransitImpl(value);
      }
    }

    private bool? GetInTransitImpl() {
      return (bool?)GetColumnValue(InTransitColumn, typeof(bool), true);
    }

    private void SetInTransitImpl(bool? value) {
      SetColumnValue(InTransitColumn, value);
    }

    #endregion

    #region ReceiptDetailIdReturn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDetailIdReturnColumn {
      get { return this.TypedTable.ReceiptDetailIdReturnColumn; }
    }

    /// <summary>
    /// Key behind ReceiptDetail_1, not ReceiptDetail. Writing it here changes what the
    /// ReceiptDetail_1 getter resolves.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptDetailIdReturn {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiptDetailIdReturn", new PropertyGetterCore<long?>(GetReceiptDetailIdReturnImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptDetailIdReturnImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDetailIdReturn", value, new PropertySetterCore<long?>(SetReceiptDetailIdReturnImpl)))
          this.SetReceiptDetailIdReturnImpl(value);
      }
    }

    private long? GetReceiptDetailIdReturnImpl() {
      return (long?)GetColumnValue(ReceiptDetailIdReturnColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdReturnImpl(long? value) {
      SetColumnValue(ReceiptDetailIdReturnColumn, value);
    }

    #endregion

    #region CustomerCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// Key behind the Customer relation, filled from the parent's CustomerCodeColumn when that
    /// relation is assigned.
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

    #region ServiceObjectId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceObjectIdColumn {
      get { return this.TypedTable.ServiceObjectIdColumn; }
    }

    /// <summary>
    /// Key behind the ServiceObject relation, filled from the parent's IdColumn when that relation
    /// is assigned.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceObjectId {
      get {
        long? interceptVal;
        if (GetInterceptor("ServiceObjectId", new PropertyGetterCore<long?>(GetServiceObjectIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceObjectIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceObjectId", value, new PropertySetterCore<long?>(SetServiceObjectIdImpl)))
          this.SetServiceObjectIdImpl(value);
      }
    }

    private long? GetServiceObjectIdImpl() {
      return (long?)GetColumnValue(ServiceObjectIdColumn, typeof(long), true);
    }

    private void SetServiceObjectIdImpl(long? value) {
      SetColumnValue(ServiceObjectIdColumn, value);
    }

    #endregion

    #region PIVerifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PIVerifyDateColumn {
      get { return this.TypedTable.PIVerifyDateColumn; }
    }

    /// <summary>
    /// Nullable date with no relation. DBDataType names DateTime while the property is DateTime?,
    /// the same pairing of base type and nullable property that every optional column here uses.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PIVerifyDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("PIVerifyDate", new PropertyGetterCore<DateTime?>(GetPIVerifyDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPIVerifyDateImpl();
      }
      set {
        if (!SetInterceptor("PIVerifyDate", value, new PropertySetterCore<DateTime?>(SetPIVerifyDateImpl)))
          this.SetPIVerifyDateImpl(value);
      }
    }

    private DateTime? GetPIVerifyDateImpl() {
      // Follows the same shape as every column above: a descriptor field, a Column accessor, the
      // intercepted property, and a getter and setter Impl. All of them use the same column name
      // string.
      return (DateTime?)GetColumnValue(PIVerifyDateColumn, typeof(DateTime), true);
    }

    private void SetPIVerifyDateImpl(DateTime? value) {
      SetColumnValue(PIVerifyDateColumn, value);
    }

    #endregion

  }
}
