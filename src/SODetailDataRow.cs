/*
 * Typed row for SODetail records that exposes twenty-three columns, four parent relations and two
 * child lists as properties. Each getter lets GetInterceptor answer first and otherwise calls its
 * private ...Impl method, which reads the column through TypedTable. Each setter lets
 * SetInterceptor claim the write before its ...Impl method stores the value. Parent setters turn
 * an entity into its foreign-key value and raise a change event named after the relation, while
 * child lists come back read-only from GetManagedChildren. No column is computed from another
 * here: prices, quantities, discounts and dates are stored exactly as assigned.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SODetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id's flag pattern (false, true, false) differs from the other twenty-two descriptors. Id is
    /// also the only property below that is non-nullable and has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SODetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Every descriptor names SODetail, the concrete subclass, as its entity type, not this
    /// abstract base.
    /// </summary>
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(SODetail), "SOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SODetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(SODetail), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The money and rate columns (Price, ExtPrice, DiscAmt, OrigPrice, Cost and DiscPerc) are
    /// decimal, which keeps sums such as 0.1 + 0.2 exact where double would round them.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(SODetail), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(SODetail), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyReceivedEntityColumn = new EntityColumn(typeof(SODetail), "QtyReceived", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyDueEntityColumn = new EntityColumn(typeof(SODetail), "QtyDue", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SODetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SODetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SODetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(SODetail), "OrderCompleteDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(SODetail), "ReturnQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyReturnedEntityColumn = new EntityColumn(typeof(SODetail), "QtyReturned", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Notes, FlashDescription and FlashItemNum are the three string columns. Their properties are
    /// plain string, since a reference type needs no Nullable wrapper.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(SODetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(SODetail), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(SODetail), "FlashItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscAmtEntityColumn = new EntityColumn(typeof(SODetail), "DiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(SODetail), "OrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(SODetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SODetail), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SODetail), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(SODetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected because the class is abstract; subclasses pass their DataRowBuilder through
    /// unchanged.
    /// </summary>
    protected SODetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SODetailDataTable TypedTable {
      // Typed view of the owning table. The cast throws InvalidCastException if this row is held
      // by a table of any other type.
      get { return (SODetailDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Hides the base static method with new. A call made through SODetailDataRow gets
      // SODetailDataTable, but a call made through the base type does not reach this method.
      return typeof(SODetailDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual value with no logic; a subclass can override it.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Likewise left at false unless a subclass overrides it.
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Inventory is one of three parents that can be both read and assigned; Employee, below, can
    /// only be read.
    /// </summary>
    [RelationProperty("Inventory_SODetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        // An interceptor that handles the read supplies the result, and GetInventoryImpl is not
        // called. When no interceptor answers, the parent is fetched through the
        // Inventory_SODetail relation.
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
      set {
        // A true result from SetInterceptor means the interceptor took the write. In that case
        // neither the ItemNum key nor the "Inventory" event is touched here.
        if (!SetInterceptor("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
          this.SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      // Uses the persistence manager's shared default query strategy, as do all four parent
      // lookups in this class, so changing that default changes how every one of them is fetched.
      return this.GetParent<Inventory>(EntityRelations.Inventory_SODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // The link runs through ItemNum and the parent's own ItemNumColumn, not an Id column.
      // Assigning an item whose ItemNum is 1001 leaves this row's ItemNum at 1001, and assigning
      // null clears it.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      // Fires after both branches, so bindings on Inventory are told about clearing as well as
      // assignment.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("SOHeader_SODetail", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader {
      get {
        SOHeader interceptVal;
        // Same read path as Inventory: the interceptor may answer first, and otherwise
        // GetSOHeaderImpl resolves the header.
        if (GetInterceptor("SOHeader", new PropertyGetterCore<SOHeader>(GetSOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeaderImpl();
      }
      set {
        // When SetInterceptor returns false, SetSOHeaderImpl writes SOId and raises "SOHeader".
        // When it returns true, nothing in this class changes.
        if (!SetInterceptor("SOHeader", value, new PropertySetterCore<SOHeader>(SetSOHeaderImpl)))
          this.SetSOHeaderImpl(value);
      }
    }

    private SOHeader GetSOHeaderImpl() {
      // Follows the SOHeader_SODetail relation with the shared default query strategy.
      return this.GetParent<SOHeader>(EntityRelations.SOHeader_SODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSOHeaderImpl(SOHeader value) {
      // The header key goes into SOId from the header's IdColumn, so a header with Id 42 yields
      // SOId 42. Null clears SOId.
      if (value == null)
        this.SetNull(SOIdColumn);
      else
        this.SetColumnValue(SOIdColumn, value, value.IdColumn);
      // Raised whichever branch ran. SetSOIdImpl raises no "SOHeader" event of its own, so setting
      // SOId directly leaves this notification out.
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }

    [RelationProperty("SaleCouponHeader_SODetail", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader {
      get {
        SaleCouponHeader interceptVal;
        // The interceptor can supply the coupon header instead of the relation lookup in
        // GetSaleCouponHeaderImpl.
        if (GetInterceptor("SaleCouponHeader", new PropertyGetterCore<SaleCouponHeader>(GetSaleCouponHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponHeaderImpl();
      }
      set {
        if (!SetInterceptor("SaleCouponHeader", value, new PropertySetterCore<SaleCouponHeader>(SetSaleCouponHeaderImpl)))
          this.SetSaleCouponHeaderImpl(value);
      }
    }

    private SaleCouponHeader GetSaleCouponHeaderImpl() {
      // Follows the SaleCouponHeader_SODetail relation with the shared default query strategy.
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSaleCouponHeaderImpl(SaleCouponHeader value) {
      // The coupon link is stored in SaleCouponId, filled from the coupon header's IdColumn or
      // cleared for null.
      if (value == null)
        this.SetNull(SaleCouponIdColumn);
      else
        this.SetColumnValue(SaleCouponIdColumn, value, value.IdColumn);
      // Raised after either branch, so bindings on SaleCouponHeader hear about removal of the
      // coupon as well as assignment.
      OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
    }

    /// <summary>
    /// Has a getter only. Within this class the link can change only by writing EmployeeId, which
    /// raises no "Employee" event here.
    /// </summary>
    [RelationProperty("Employee_SODetail", QueryDirection.ParentQuery)]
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
      // Resolves through Employee_SODetail with the default query strategy, like the other
      // parents.
      return this.GetParent<Employee>(EntityRelations.Employee_SODetail, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child lists have no setter. They come from GetManagedChildren with no query-strategy
    /// argument, unlike the parents' GetParent calls.
    /// </summary>
    [RelationProperty("SODetail_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        ReadOnlyEntityList<InvSN> interceptVal;
        // An interceptor may substitute its own list; otherwise the managed children of the
        // SODetail_InvSN relation are returned.
        if (GetInterceptor("InvSNs", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvSNsImpl();
      }
    }

    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return this.GetManagedChildren<InvSN>(EntityRelations.SODetail_InvSN);
    }

    [RelationProperty("SODetail_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        ReadOnlyEntityList<ReceiptDetail> interceptVal;
        // Same pattern for receipt details: an intercepted list wins, and otherwise
        // GetReceiptDetailsImpl asks for the managed children.
        if (GetInterceptor("ReceiptDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceiptDetail>>(GetReceiptDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      // Children of the SODetail_ReceiptDetail relation, returned as a ReadOnlyEntityList.
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.SODetail_ReceiptDetail);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Delegates to TypedTable on every call, so it works only while the row is held by a
      // SODetailDataTable.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only, because there is neither a setter nor a SetIdImpl.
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
      // The only getter here that passes false and casts to a non-nullable type; the other
      // twenty-two pass true and cast to a nullable type or string.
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
    /// SOId is the key that SetSOHeaderImpl fills from a header. Assigning it here skips that
    /// setter and its event.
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
      // Casting to long? succeeds for a boxed long or a null reference; any other boxed type
      // throws InvalidCastException.
      return (long?)GetColumnValue(SOIdColumn, typeof(long), true);
    }

    private void SetSOIdImpl(long? value) {
      // Writes the key only; SetSOHeaderImpl is the path that also raises "SOHeader".
      SetColumnValue(SOIdColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// ItemNum is the column that SetInventoryImpl fills from an Inventory parent. Writing it here
    /// bypasses that setter and its "Inventory" change event.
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

    #region Quantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Nullable long, so lifted arithmetic such as Quantity * Price gives null when either operand
    /// is null. For example, 3 * 2.50m gives 7.50m, while 3 * null gives null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Quantity {
      get {
        long? interceptVal;
        // If an interceptor answers with 5, Quantity returns 5 even when the column holds 3, and
        // GetQuantityImpl is never called.
        if (GetInterceptor("Quantity", new PropertyGetterCore<long?>(GetQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQuantityImpl();
      }
      set {
        // The setter follows the same rule: only a false result from SetInterceptor lets
        // SetQuantityImpl store the value.
        if (!SetInterceptor("Quantity", value, new PropertySetterCore<long?>(SetQuantityImpl)))
          this.SetQuantityImpl(value);
      }
    }

    private long? GetQuantityImpl() {
      return (long?)GetColumnValue(QuantityColumn, typeof(long), true);
    }

    private void SetQuantityImpl(long? value) {
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region Price

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return this.TypedTable.PriceColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Price {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Price", new PropertyGetterCore<decimal?>(GetPriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceImpl();
      }
      set {
        if (!SetInterceptor("Price", value, new PropertySetterCore<decimal?>(SetPriceImpl)))
          this.SetPriceImpl(value);
      }
    }

    private decimal? GetPriceImpl() {
      // Cast to decimal? from the boxed column value; a stored value of any other boxed type would
      // throw InvalidCastException.
      return (decimal?)GetColumnValue(PriceColumn, typeof(decimal), true);
    }

    private void SetPriceImpl(decimal? value) {
      SetColumnValue(PriceColumn, value);
    }

    #endregion

    #region ExtPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn {
      get { return this.TypedTable.ExtPriceColumn; }
    }

    /// <summary>
    /// Stored as given. Nothing in this class recomputes ExtPrice when Price or Quantity changes,
    /// so keeping them consistent is up to the caller.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtPrice {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ExtPrice", new PropertyGetterCore<decimal?>(GetExtPriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetExtPriceImpl();
      }
      set {
        if (!SetInterceptor("ExtPrice", value, new PropertySetterCore<decimal?>(SetExtPriceImpl)))
          this.SetExtPriceImpl(value);
      }
    }

    private decimal? GetExtPriceImpl() {
      return (decimal?)GetColumnValue(ExtPriceColumn, typeof(decimal), true);
    }

    private void SetExtPriceImpl(decimal? value) {
      SetColumnValue(ExtPriceColumn, value);
    }

    #endregion

    #region QtyReceived

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyReceivedColumn {
      get { return this.TypedTable.QtyReceivedColumn; }
    }

    /// <summary>
    /// Held independently of Quantity and QtyDue. No setter here adjusts one when another changes,
    /// so Quantity 10 with QtyReceived 4 leaves QtyDue at whatever was last stored.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? QtyReceived {
      get {
        long? interceptVal;
        if (GetInterceptor("QtyReceived", new PropertyGetterCore<long?>(GetQtyReceivedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyReceivedImpl();
      }
      set {
        if (!SetInterceptor("QtyReceived", value, new PropertySetterCore<long?>(SetQtyReceivedImpl)))
          this.SetQtyReceivedImpl(value);
      }
    }

    private long? GetQtyReceivedImpl() {
      return (long?)GetColumnValue(QtyReceivedColumn, typeof(long), true);
    }

    private void SetQtyReceivedImpl(long? value) {
      SetColumnValue(QtyReceivedColumn, value);
    }

    #endregion

    #region QtyDue

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyDueColumn {
      get { return this.TypedTable.QtyDueColumn; }
    }

    /// <summary>
    /// Like the other quantities, QtyDue is a bare nullable long with no derivation or range check
    /// in this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? QtyDue {
      get {
        long? interceptVal;
        if (GetInterceptor("QtyDue", new PropertyGetterCore<long?>(GetQtyDueImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyDueImpl();
      }
      set {
        if (!SetInterceptor("QtyDue", value, new PropertySetterCore<long?>(SetQtyDueImpl)))
          this.SetQtyDueImpl(value);
      }
    }

    private long? GetQtyDueImpl() {
      return (long?)GetColumnValue(QtyDueColumn, typeof(long), true);
    }

    private void SetQtyDueImpl(long? value) {
      SetColumnValue(QtyDueColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Both date columns are plain, settable nullable values in this class; nothing here stamps
    /// them.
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

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// A nullable long with no relation property in this class; it is read and written as a bare
    /// number.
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

    #region OrderCompleteDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderCompleteDateColumn {
      get { return this.TypedTable.OrderCompleteDateColumn; }
    }

    /// <summary>
    /// Holds either a date or null, and no code here sets it from other columns.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderCompleteDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("OrderCompleteDate", new PropertyGetterCore<DateTime?>(GetOrderCompleteDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrderCompleteDateImpl();
      }
      set {
        if (!SetInterceptor("OrderCompleteDate", value, new PropertySetterCore<DateTime?>(SetOrderCompleteDateImpl)))
          this.SetOrderCompleteDateImpl(value);
      }
    }

    private DateTime? GetOrderCompleteDateImpl() {
      return (DateTime?)GetColumnValue(OrderCompleteDateColumn, typeof(DateTime), true);
    }

    private void SetOrderCompleteDateImpl(DateTime? value) {
      SetColumnValue(OrderCompleteDateColumn, value);
    }

    #endregion

    #region ReturnQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnQtyColumn {
      get { return this.TypedTable.ReturnQtyColumn; }
    }

    /// <summary>
    /// ReturnQty and QtyReturned are separate columns with their own getters and setters, and
    /// neither is derived from the other here.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReturnQty {
      get {
        long? interceptVal;
        if (GetInterceptor("ReturnQty", new PropertyGetterCore<long?>(GetReturnQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnQtyImpl();
      }
      set {
        if (!SetInterceptor("ReturnQty", value, new PropertySetterCore<long?>(SetReturnQtyImpl)))
          this.SetReturnQtyImpl(value);
      }
    }

    private long? GetReturnQtyImpl() {
      return (long?)GetColumnValue(ReturnQtyColumn, typeof(long), true);
    }

    private void SetReturnQtyImpl(long? value) {
      SetColumnValue(ReturnQtyColumn, value);
    }

    #endregion

    #region QtyReturned

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyReturnedColumn {
      get { return this.TypedTable.QtyReturnedColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? QtyReturned {
      get {
        long? interceptVal;
        if (GetInterceptor("QtyReturned", new PropertyGetterCore<long?>(GetQtyReturnedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyReturnedImpl();
      }
      set {
        if (!SetInterceptor("QtyReturned", value, new PropertySetterCore<long?>(SetQtyReturnedImpl)))
          this.SetQtyReturnedImpl(value);
      }
    }

    private long? GetQtyReturnedImpl() {
      return (long?)GetColumnValue(QtyReturnedColumn, typeof(long), true);
    }

    private void SetQtyReturnedImpl(long? value) {
      SetColumnValue(QtyReturnedColumn, value);
    }

    #endregion

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Strings need no Nullable wrapper, so GetColumnValue is still asked with true and the result
    /// is cast straight to string, null included.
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

    #region FlashDescription

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashDescriptionColumn {
      get { return this.TypedTable.FlashDescriptionColumn; }
    }

    /// <summary>
    /// Free-text column handled exactly like Notes.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string FlashDescription {
      get {
        string interceptVal;
        if (GetInterceptor("FlashDescription", new PropertyGetterCore<string>(GetFlashDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFlashDescriptionImpl();
      }
      set {
        if (!SetInterceptor("FlashDescription", value, new PropertySetterCore<string>(SetFlashDescriptionImpl)))
          this.SetFlashDescriptionImpl(value);
      }
    }

    private string GetFlashDescriptionImpl() {
      return (string)GetColumnValue(FlashDescriptionColumn, typeof(string), true);
    }

    private void SetFlashDescriptionImpl(string value) {
      SetColumnValue(FlashDescriptionColumn, value);
    }

    #endregion

    #region FlashItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashItemNumColumn {
      get { return this.TypedTable.FlashItemNumColumn; }
    }

    /// <summary>
    /// A string, unlike the long ItemNum, and tied to no relation property here, so writing it
    /// leaves the Inventory key column untouched.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string FlashItemNum {
      get {
        string interceptVal;
        if (GetInterceptor("FlashItemNum", new PropertyGetterCore<string>(GetFlashItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFlashItemNumImpl();
      }
      set {
        if (!SetInterceptor("FlashItemNum", value, new PropertySetterCore<string>(SetFlashItemNumImpl)))
          this.SetFlashItemNumImpl(value);
      }
    }

    private string GetFlashItemNumImpl() {
      return (string)GetColumnValue(FlashItemNumColumn, typeof(string), true);
    }

    private void SetFlashItemNumImpl(string value) {
      SetColumnValue(FlashItemNumColumn, value);
    }

    #endregion

    #region DiscAmt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscAmtColumn {
      get { return this.TypedTable.DiscAmtColumn; }
    }

    /// <summary>
    /// Stored alongside DiscPerc with no link between them in this class, so a DiscPerc of 10 on a
    /// Price of 50 does not set DiscAmt to 5.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DiscAmt", new PropertyGetterCore<decimal?>(GetDiscAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDiscAmtImpl();
      }
      set {
        if (!SetInterceptor("DiscAmt", value, new PropertySetterCore<decimal?>(SetDiscAmtImpl)))
          this.SetDiscAmtImpl(value);
      }
    }

    private decimal? GetDiscAmtImpl() {
      return (decimal?)GetColumnValue(DiscAmtColumn, typeof(decimal), true);
    }

    private void SetDiscAmtImpl(decimal? value) {
      SetColumnValue(DiscAmtColumn, value);
    }

    #endregion

    #region OrigPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigPriceColumn {
      get { return this.TypedTable.OrigPriceColumn; }
    }

    /// <summary>
    /// A plain nullable decimal; nothing here compares it with Price or copies one into the other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? OrigPrice {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OrigPrice", new PropertyGetterCore<decimal?>(GetOrigPriceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrigPriceImpl();
      }
      set {
        if (!SetInterceptor("OrigPrice", value, new PropertySetterCore<decimal?>(SetOrigPriceImpl)))
          this.SetOrigPriceImpl(value);
      }
    }

    private decimal? GetOrigPriceImpl() {
      return (decimal?)GetColumnValue(OrigPriceColumn, typeof(decimal), true);
    }

    private void SetOrigPriceImpl(decimal? value) {
      SetColumnValue(OrigPriceColumn, value);
    }

    #endregion

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    /// <summary>
    /// Another independent decimal that no other property in this class reads.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Cost", new PropertyGetterCore<decimal?>(GetCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCostImpl();
      }
      set {
        if (!SetInterceptor("Cost", value, new PropertySetterCore<decimal?>(SetCostImpl)))
          this.SetCostImpl(value);
      }
    }

    private decimal? GetCostImpl() {
      return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// The only writable route to the Employee link in this class, since Employee has no setter.
    /// Writing it raises no "Employee" event here.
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

    #region SaleCouponId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return this.TypedTable.SaleCouponIdColumn; }
    }

    /// <summary>
    /// Key column for SaleCouponHeader. Assigning it directly skips the "SaleCouponHeader" event
    /// that SetSaleCouponHeaderImpl raises.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SaleCouponId {
      get {
        long? interceptVal;
        if (GetInterceptor("SaleCouponId", new PropertyGetterCore<long?>(GetSaleCouponIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSaleCouponIdImpl();
      }
      set {
        if (!SetInterceptor("SaleCouponId", value, new PropertySetterCore<long?>(SetSaleCouponIdImpl)))
          this.SetSaleCouponIdImpl(value);
      }
    }

    private long? GetSaleCouponIdImpl() {
      return (long?)GetColumnValue(SaleCouponIdColumn, typeof(long), true);
    }

    private void SetSaleCouponIdImpl(long? value) {
      SetColumnValue(SaleCouponIdColumn, value);
    }

    #endregion

    #region DiscPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// A decimal rate with no range check here, so any decimal, including a negative one, is stored
    /// as given.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscPerc {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DiscPerc", new PropertyGetterCore<decimal?>(GetDiscPercImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDiscPercImpl();
      }
      set {
        if (!SetInterceptor("DiscPerc", value, new PropertySetterCore<decimal?>(SetDiscPercImpl)))
          this.SetDiscPercImpl(value);
      }
    }

    private decimal? GetDiscPercImpl() {
      return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }

    private void SetDiscPercImpl(decimal? value) {
      SetColumnValue(DiscPercColumn, value);
    }

    #endregion

  }
}
