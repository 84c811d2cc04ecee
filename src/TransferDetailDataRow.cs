/*
 * Maps one row of the TransferDetail table to a typed entity, with static column descriptors,
 * typed scalar properties over each column, and relation properties to parent and child entities.
 * Every getter first offers the read to GetInterceptor and falls back to a private ...Impl method
 * that reads the DataRow column. Every setter likewise offers the write to SetInterceptor before
 * calling its ...Impl. Parent relation setters store an entity as a key value by copying the
 * parent's key column into one of this row's columns, or by nulling it. Column handles are fetched
 * through TypedTable, so the row must belong to a TransferDetailDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base for TransferDetail rows. Its only constructor is protected and takes a
  /// DataRowBuilder, so rows are made through the table's row factory, and
  /// TransferDetailDataTable.NewRowFromBuilder builds TransferDetail instances. All state lives in
  /// the underlying DataRow columns, and the class itself declares no instance fields.
  /// </summary>
  [Serializable]
  public abstract class TransferDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per table column, each naming the TransferDetail entity type, the
    /// column name and its CLR type. Id is the only descriptor with the flags false, true, false.
    /// It is also the only property read as a non-nullable value and the only one with no setter.
    /// The other ten all pass true, false, false, and all eleven are ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferDetail), "TransferId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(TransferDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate and ModifyDate are declared here as ordinary read-write columns. The GetDate()
    /// expressions for them are added by TransferDetailDataTable.UpdateTableMappingInfo.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrigQuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "OrigQuantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StyleMainItemHandledEntityColumn = new EntityColumn(typeof(TransferDetail), "StyleMainItemHandled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Cost and RsvdQty are decimal, while Quantity and OrigQuantity are long, so RsvdQty can hold
    /// a fractional amount and Quantity cannot.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(TransferDetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(TransferDetail), "RsvdQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Hands the builder straight to Entity and initialises nothing else.
    /// </summary>
    protected TransferDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a typed view. It is a direct cast of base.Table, so a row attached
    /// to any other table type throws InvalidCastException on its first column access. Every
    /// XxxColumn property below goes through this cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TransferDetailDataTable TypedTable {
      get { return (TransferDetailDataTable)base.Table; }
    }

    /// <summary>
    /// Static and declared with new, so the call binds to the declared type. Called through
    /// TransferDetailDataRow it returns TransferDetailDataTable; called through Entity it reaches
    /// the hidden base method instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TransferDetailDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual members with fixed defaults (an empty string here and false for ForceSqlDistinct)
    /// that a subclass can override for its own entity type.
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
    /// Parent navigation over the CompanyInfo_TransferDetail relation. The link is carried by this
    /// row's CompanyCode column.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferDetail", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // GetInterceptor receives the Impl as a delegate, so an interceptor can build its result
        // by calling it. Only a false return makes the getter call GetCompanyInfoImpl itself.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // A true return from SetInterceptor means the write was handled there, and the Impl is not
        // called again here. A false return falls through to the direct write.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the named relation with the persistence manager's default
      // query strategy rather than a caller-chosen one.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Stores the relation as a key. Null clears CompanyCode; otherwise the parent's
    /// CompanyCodeColumn value is copied into this row's CompanyCode. For example, assigning a
    /// CompanyInfo whose code is 7 leaves CompanyCode at 7.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after either branch, including the null one, and it names the relation property
      // rather than the CompanyCode column.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Same pattern over Inventory_TransferDetail, with ItemNum as the key column.
    /// </summary>
    [RelationProperty("Inventory_TransferDetail", QueryDirection.ParentQuery)]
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
      return this.GetParent<Inventory>(EntityRelations.Inventory_TransferDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears ItemNum; otherwise the Inventory's ItemNumColumn value is copied in. ItemNum and
    /// this property are therefore two views of the same column, and writing either one changes
    /// what the other resolves to.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Back-reference to the owning header over TransferHeader_TransferDetail.
    /// TransferHeaderDataRow.TransferDetails uses the same relation name from the header side.
    /// </summary>
    [RelationProperty("TransferHeader_TransferDetail", QueryDirection.ParentQuery)]
    public virtual TransferHeader TransferHeader {
      get {
        TransferHeader interceptVal;
        if (GetInterceptor("TransferHeader", new PropertyGetterCore<TransferHeader>(GetTransferHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferHeaderImpl();
      }
      set {
        if (!SetInterceptor("TransferHeader", value, new PropertySetterCore<TransferHeader>(SetTransferHeaderImpl)))
          this.SetTransferHeaderImpl(value);
      }
    }

    private TransferHeader GetTransferHeaderImpl() {
      return this.GetParent<TransferHeader>(EntityRelations.TransferHeader_TransferDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears TransferId; otherwise the header's TransferIdColumn value is copied in. Because
    /// TransferId is nullable here, this row can hold no header reference at all.
    /// </summary>
    private void SetTransferHeaderImpl(TransferHeader value) {
      if (value == null)
        this.SetNull(TransferIdColumn);
      else
        this.SetColumnValue(TransferIdColumn, value, value.TransferIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("TransferHeader"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Read-only child list over TransferDetail_InvSN. The property has no setter, and its value is
    /// a ReadOnlyEntityList.
    /// </summary>
    [RelationProperty("TransferDetail_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        ReadOnlyEntityList<InvSN> interceptVal;
        if (GetInterceptor("InvSNs", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvSNsImpl();
      }
    }

    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      // Uses GetManagedChildren with no query strategy argument, unlike the parent lookups above,
      // which pass the default strategy.
      return this.GetManagedChildren<InvSN>(EntityRelations.TransferDetail_InvSN);
    }

    #endregion

    #region Id

    /// <summary>
    /// Column handles go through TypedTable to the table, which caches each DataColumn after its
    /// first lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only key property: it has no setter and no SetIdImpl, and it is read as a plain long.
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
      // Passes false as the last argument and casts to long, where the nullable columns pass true
      // and cast to a nullable type. The plain cast needs the column to hold a value.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region TransferId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferIdColumn {
      get { return this.TypedTable.TransferIdColumn; }
    }

    /// <summary>
    /// Nullable key to the header. It shares its column with the TransferHeader relation, so
    /// setting either one changes the other.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransferId {
      get {
        long? interceptVal;
        if (GetInterceptor("TransferId", new PropertyGetterCore<long?>(GetTransferIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTransferIdImpl();
      }
      set {
        if (!SetInterceptor("TransferId", value, new PropertySetterCore<long?>(SetTransferIdImpl)))
          this.SetTransferIdImpl(value);
      }
    }

    private long? GetTransferIdImpl() {
      // The last argument is true here, as it is for every nullable column in this class, and the
      // result is cast to long?.
      return (long?)GetColumnValue(TransferIdColumn, typeof(long), true);
    }

    private void SetTransferIdImpl(long? value) {
      // Plain column write; unlike the relation setters, it makes no OnPropertyChanged call of its
      // own.
      SetColumnValue(TransferIdColumn, value);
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
      // Writes the raw code without looking up or checking a matching CompanyInfo.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Shares its column with the Inventory relation property.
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
    /// Whole-unit quantity stored as long?; OrigQuantity below has the same type.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Quantity {
      get {
        long? interceptVal;
        if (GetInterceptor("Quantity", new PropertyGetterCore<long?>(GetQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQuantityImpl();
      }
      set {
        if (!SetInterceptor("Quantity", value, new PropertySetterCore<long?>(SetQuantityImpl)))
          this.SetQuantityImpl(value);
      }
    }

    private long? GetQuantityImpl() {
      return (long?)GetColumnValue(QuantityColumn, typeof(long), true);
    }

    private void SetQuantityImpl(long? value) {
      // Stores the value as given, with no range check in this class.
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Settable here, although the table's insert map assigns GetDate() to this column.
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
    /// The table maps GetDate() to this column on both insert and update.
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

    #region OrigQuantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigQuantityColumn {
      get { return this.TypedTable.OrigQuantityColumn; }
    }

    /// <summary>
    /// A separate long? column; nothing in this class copies Quantity into it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? OrigQuantity {
      get {
        long? interceptVal;
        if (GetInterceptor("OrigQuantity", new PropertyGetterCore<long?>(GetOrigQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrigQuantityImpl();
      }
      set {
        if (!SetInterceptor("OrigQuantity", value, new PropertySetterCore<long?>(SetOrigQuantityImpl)))
          this.SetOrigQuantityImpl(value);
      }
    }

    private long? GetOrigQuantityImpl() {
      return (long?)GetColumnValue(OrigQuantityColumn, typeof(long), true);
    }

    private void SetOrigQuantityImpl(long? value) {
      SetColumnValue(OrigQuantityColumn, value);
    }

    #endregion

    #region StyleMainItemHandled

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StyleMainItemHandledColumn {
      get { return this.TypedTable.StyleMainItemHandledColumn; }
    }

    /// <summary>
    /// Nullable flag, so null, false and true are three distinct stored states.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? StyleMainItemHandled {
      get {
        bool? interceptVal;
        if (GetInterceptor("StyleMainItemHandled", new PropertyGetterCore<bool?>(GetStyleMainItemHandledImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStyleMainItemHandledImpl();
      }
      set {
        if (!SetInterceptor("StyleMainItemHandled", value, new PropertySetterCore<bool?>(SetStyleMainItemHandledImpl)))
          this.SetStyleMainItemHandledImpl(value);
      }
    }

    private bool? GetStyleMainItemHandledImpl() {
      return (bool?)GetColumnValue(StyleMainItemHandledColumn, typeof(bool), true);
    }

    private void SetStyleMainItemHandledImpl(bool? value) {
      SetColumnValue(StyleMainItemHandledColumn, value);
    }

    #endregion

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    /// <summary>
    /// decimal? column read and written like the others.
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

    #region RsvdQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RsvdQtyColumn {
      get { return this.TypedTable.RsvdQtyColumn; }
    }

    /// <summary>
    /// decimal?, unlike the long? Quantity and OrigQuantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RsvdQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("RsvdQty", new PropertyGetterCore<decimal?>(GetRsvdQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRsvdQtyImpl();
      }
      set {
        if (!SetInterceptor("RsvdQty", value, new PropertySetterCore<decimal?>(SetRsvdQtyImpl)))
          this.SetRsvdQtyImpl(value);
      }
    }

    private decimal? GetRsvdQtyImpl() {
      return (decimal?)GetColumnValue(RsvdQtyColumn, typeof(decimal), true);
    }

    private void SetRsvdQtyImpl(decimal? value) {
      // Same plain SetColumnValue path as every scalar setter in this class.
      SetColumnValue(RsvdQtyColumn, value);
    }

    #endregion

  }
}
