/*
 * Gives ReceivingDetail entities typed access to their row. Each column has a static EntityColumn
 * descriptor and a property that reads or writes through the matching DataColumn of the
 * ReceivingDetailDataTable. Relation properties lead to the parents Inventory, ReceivingHeader and
 * InvGroup and to the InvSN and InvAvgCost children. Every getter and setter first offers the call
 * to GetInterceptor or SetInterceptor along with a delegate to a private Impl method, and calls
 * that method itself when the interceptor does not take the call. Parent setters write this row's
 * foreign key columns and then raise PropertyChanged for the relation name. Id is read-only and
 * non-nullable, while every other scalar column is nullable and writable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so instances come only from derived classes; the column descriptors below all name
  /// ReceivingDetail as their entity type.
  /// </summary>
  [Serializable]
  public abstract class ReceivingDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Each descriptor gives the entity type, the column name, its CLR type, three flags and
    /// ReadWrite access. Id is the only descriptor whose flags read false, true, false; every other
    /// one reads true, false, false. This matches Id being the only getter that reads with the
    /// nullable argument false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId is a string, while ReceivingNum is a long; together they are the two columns the
    /// ReceivingHeader setter writes.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceivingNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Comment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Quantity and all cost, discount and freight columns are declared as decimal, matching their
    /// decimal? properties below.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingDetail), "IsReversed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OldOnHandEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldOnHand", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OldAvgCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldAvgCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OldLastCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldLastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceivingDetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Freight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrigCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OrigCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ExtCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// FlashItemNum is a string column kept apart from the long ItemNum column that links to
    /// Inventory.
    /// </summary>
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "FlashItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceivingDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected and fed a DataRowBuilder, so rows come from their table's row factory rather than
    /// from direct construction by callers.
    /// </summary>
    protected ReceivingDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceivingDetailDataTable TypedTable {
      get { return (ReceivingDetailDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceivingDetailDataTable);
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

    [RelationProperty("Inventory_ReceivingDetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        // The delegate lets the interceptor run GetInventoryImpl itself. When GetInterceptor
        // returns true, its out value is the result; otherwise the plain getter is called here.
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
      set {
        // SetInterceptor returning true means it has handled the value; only on false does
        // SetInventoryImpl run from here.
        if (!SetInterceptor("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
          this.SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      // Looks the parent up through the Inventory_ReceivingDetail relation, using the
      // PersistenceManager's default query strategy on every read.
      return this.GetParent<Inventory>(EntityRelations.Inventory_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Null clears ItemNum. Otherwise the row's ItemNumColumn is set from the Inventory and its
      // ItemNumColumn, so this link and the ItemNum property share one column.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      // Raised after the column write, whether the new parent is null or not, so listeners that
      // re-read Inventory see the new link.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ParentQuery)]
    public virtual ReceivingHeader ReceivingHeader {
      get {
        ReceivingHeader interceptVal;
        if (GetInterceptor("ReceivingHeader", new PropertyGetterCore<ReceivingHeader>(GetReceivingHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingHeaderImpl();
      }
      set {
        if (!SetInterceptor("ReceivingHeader", value, new PropertySetterCore<ReceivingHeader>(SetReceivingHeaderImpl)))
          this.SetReceivingHeaderImpl(value);
      }
    }

    private ReceivingHeader GetReceivingHeaderImpl() {
      // Resolves the header through the ReceivingHeader_ReceivingDetail relation with the default
      // query strategy.
      return this.GetParent<ReceivingHeader>(EntityRelations.ReceivingHeader_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceivingHeaderImpl(ReceivingHeader value) {
      // The header link spans two columns. Assigning null clears both LocationId and ReceivingNum.
      // A header is taken from its LocationIdColumn and ReceivingNumColumn, one column at a time.
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      if (value == null)
        this.SetNull(ReceivingNumColumn);
      else
        this.SetColumnValue(ReceivingNumColumn, value, value.ReceivingNumColumn);
      // One notification is raised after both key columns are written, so this event never reports
      // the link with only one half of the key changed.
      OnPropertyChanged(new PropertyChangedEventArgs("ReceivingHeader"));
    }

    [RelationProperty("InvGroup_ReceivingDetail", QueryDirection.ParentQuery)]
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
      // Resolves the group through the InvGroup_ReceivingDetail relation with the default query
      // strategy.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Null clears InvGroupId; otherwise InvGroupId is set from the group's InvGroupIdColumn.
      // Writing InvGroupId directly changes the same column without raising the "InvGroup"
      // notification.
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Read-only list with no setter; an InvSN joins or leaves this list through its own side of
    /// the ReceivingDetail_InvSN relation, not through this property.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvSN", QueryDirection.ChildQuery)]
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
      // Returns the managed children found through the ReceivingDetail_InvSN relation; callers
      // cannot add to or remove from the returned list.
      return this.GetManagedChildren<InvSN>(EntityRelations.ReceivingDetail_InvSN);
    }

    /// <summary>
    /// Like InvSNs, exposed read-only with no setter, following the ReceivingDetail_InvAvgCost
    /// relation.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvAvgCost", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvAvgCost> InvAvgCosts {
      get {
        ReadOnlyEntityList<InvAvgCost> interceptVal;
        if (GetInterceptor("InvAvgCosts", new PropertyGetterCore<ReadOnlyEntityList<InvAvgCost>>(GetInvAvgCostsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvAvgCostsImpl();
      }
    }

    private ReadOnlyEntityList<InvAvgCost> GetInvAvgCostsImpl() {
      return this.GetManagedChildren<InvAvgCost>(EntityRelations.ReceivingDetail_InvAvgCost);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Goes through TypedTable on every call; this row keeps no column field of its own.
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
      // The nullable argument is false and the result is unboxed to a plain long. If
      // GetColumnValue ever returned null here, the unboxing cast would throw
      // NullReferenceException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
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
      // A string column can hold null without any cast problem, so the nullable argument true
      // passes straight through.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      // A plain write with no parent object. Changing LocationId alone alters one half of the
      // ReceivingHeader key, and the "ReceivingHeader" notification is not raised.
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region ReceivingNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn {
      get { return this.TypedTable.ReceivingNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ReceivingNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceivingNum", new PropertyGetterCore<long?>(GetReceivingNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceivingNumImpl();
      }
      set {
        if (!SetInterceptor("ReceivingNum", value, new PropertySetterCore<long?>(SetReceivingNumImpl)))
          this.SetReceivingNumImpl(value);
      }
    }

    private long? GetReceivingNumImpl() {
      // GetColumnValue is asked for a long, and the cast to long? accepts either a boxed long or
      // null.
      return (long?)GetColumnValue(ReceivingNumColumn, typeof(long), true);
    }

    private void SetReceivingNumImpl(long? value) {
      // ReceivingNum is the second key column written by the ReceivingHeader setter. Writing it
      // here leaves LocationId untouched.
      SetColumnValue(ReceivingNumColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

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
      // Same nullable long read as ReceivingNum.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      // Writes the column that the Inventory setter also writes. Going through this setter raises
      // no "Inventory" notification.
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region ReceiveDateTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn {
      get { return this.TypedTable.ReceiveDateTimeColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiveDateTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ReceiveDateTime", new PropertyGetterCore<DateTime?>(GetReceiveDateTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiveDateTimeImpl();
      }
      set {
        if (!SetInterceptor("ReceiveDateTime", value, new PropertySetterCore<DateTime?>(SetReceiveDateTimeImpl)))
          this.SetReceiveDateTimeImpl(value);
      }
    }

    private DateTime? GetReceiveDateTimeImpl() {
      // DateTime is a value type, so the nullable cast is what lets a missing receive time come
      // back as null.
      return (DateTime?)GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }

    private void SetReceiveDateTimeImpl(DateTime? value) {
      SetColumnValue(ReceiveDateTimeColumn, value);
    }

    #endregion

    #region Comment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn {
      get { return this.TypedTable.CommentColumn; }
    }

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
      // Comment, Description and Notes are separate string columns; none is derived from another
      // in this class.
      return (string)GetColumnValue(CommentColumn, typeof(string), true);
    }

    private void SetCommentImpl(string value) {
      SetColumnValue(CommentColumn, value);
    }

    #endregion

    #region Quantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Quantity {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Quantity", new PropertyGetterCore<decimal?>(GetQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQuantityImpl();
      }
      set {
        if (!SetInterceptor("Quantity", value, new PropertySetterCore<decimal?>(SetQuantityImpl)))
          this.SetQuantityImpl(value);
      }
    }

    private decimal? GetQuantityImpl() {
      // Quantity is stored exactly as given; this class applies no range or sign check to it.
      return (decimal?)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }

    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string interceptVal;
        if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
          this.SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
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
      // The same column the InvGroup setter writes.
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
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
      // No code in this class fills ModifyDate by itself; it changes when a caller writes the
      // property.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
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
      // Three states are possible: true, false, or null when the column holds no value.
      return (bool?)GetColumnValue(IsReversedColumn, typeof(bool), true);
    }

    private void SetIsReversedImpl(bool? value) {
      SetColumnValue(IsReversedColumn, value);
    }

    #endregion

    #region OldOnHand

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OldOnHandColumn {
      get { return this.TypedTable.OldOnHandColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? OldOnHand {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OldOnHand", new PropertyGetterCore<decimal?>(GetOldOnHandImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOldOnHandImpl();
      }
      set {
        if (!SetInterceptor("OldOnHand", value, new PropertySetterCore<decimal?>(SetOldOnHandImpl)))
          this.SetOldOnHandImpl(value);
      }
    }

    private decimal? GetOldOnHandImpl() {
      // OldOnHand, OldAvgCost and OldLastCost are stored values; this class never fills them from
      // the related Inventory.
      return (decimal?)GetColumnValue(OldOnHandColumn, typeof(decimal), true);
    }

    private void SetOldOnHandImpl(decimal? value) {
      SetColumnValue(OldOnHandColumn, value);
    }

    #endregion

    #region OldAvgCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OldAvgCostColumn {
      get { return this.TypedTable.OldAvgCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? OldAvgCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OldAvgCost", new PropertyGetterCore<decimal?>(GetOldAvgCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOldAvgCostImpl();
      }
      set {
        if (!SetInterceptor("OldAvgCost", value, new PropertySetterCore<decimal?>(SetOldAvgCostImpl)))
          this.SetOldAvgCostImpl(value);
      }
    }

    private decimal? GetOldAvgCostImpl() {
      // Read with the same nullable decimal pattern as OldOnHand.
      return (decimal?)GetColumnValue(OldAvgCostColumn, typeof(decimal), true);
    }

    private void SetOldAvgCostImpl(decimal? value) {
      SetColumnValue(OldAvgCostColumn, value);
    }

    #endregion

    #region OldLastCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OldLastCostColumn {
      get { return this.TypedTable.OldLastCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? OldLastCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OldLastCost", new PropertyGetterCore<decimal?>(GetOldLastCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOldLastCostImpl();
      }
      set {
        if (!SetInterceptor("OldLastCost", value, new PropertySetterCore<decimal?>(SetOldLastCostImpl)))
          this.SetOldLastCostImpl(value);
      }
    }

    private decimal? GetOldLastCostImpl() {
      // Read with the same nullable decimal pattern as OldOnHand.
      return (decimal?)GetColumnValue(OldLastCostColumn, typeof(decimal), true);
    }

    private void SetOldLastCostImpl(decimal? value) {
      SetColumnValue(OldLastCostColumn, value);
    }

    #endregion

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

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
      // Cost is stored as given, and setting it does not change OrigCost, ExtCost or the Old*
      // columns.
      return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    #endregion

    #region DiscPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }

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
      // Any decimal value, including null, is accepted here; this class checks no range for the
      // percentage.
      return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }

    private void SetDiscPercImpl(decimal? value) {
      SetColumnValue(DiscPercColumn, value);
    }

    #endregion

    #region Freight

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightColumn {
      get { return this.TypedTable.FreightColumn; }
    }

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
      // Freight is stored independently; this class adds it to no other column.
      return (decimal?)GetColumnValue(FreightColumn, typeof(decimal), true);
    }

    private void SetFreightImpl(decimal? value) {
      SetColumnValue(FreightColumn, value);
    }

    #endregion

    #region OrigCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigCostColumn {
      get { return this.TypedTable.OrigCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? OrigCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OrigCost", new PropertyGetterCore<decimal?>(GetOrigCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrigCostImpl();
      }
      set {
        if (!SetInterceptor("OrigCost", value, new PropertySetterCore<decimal?>(SetOrigCostImpl)))
          this.SetOrigCostImpl(value);
      }
    }

    private decimal? GetOrigCostImpl() {
      // OrigCost and Cost are separate columns, and writing one never changes the other here.
      return (decimal?)GetColumnValue(OrigCostColumn, typeof(decimal), true);
    }

    private void SetOrigCostImpl(decimal? value) {
      SetColumnValue(OrigCostColumn, value);
    }

    #endregion

    #region ExtCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtCostColumn {
      get { return this.TypedTable.ExtCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ExtCost", new PropertyGetterCore<decimal?>(GetExtCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetExtCostImpl();
      }
      set {
        if (!SetInterceptor("ExtCost", value, new PropertySetterCore<decimal?>(SetExtCostImpl)))
          this.SetExtCostImpl(value);
      }
    }

    private decimal? GetExtCostImpl() {
      // ExtCost is stored as given and is not computed in this class from Quantity, Cost, DiscPerc
      // or Freight, so any agreement among them rests with callers.
      return (decimal?)GetColumnValue(ExtCostColumn, typeof(decimal), true);
    }

    private void SetExtCostImpl(decimal? value) {
      SetColumnValue(ExtCostColumn, value);
    }

    #endregion

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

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
      // Read with the same nullable string pattern as Comment.
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    #endregion

    #region FlashItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashItemNumColumn {
      get { return this.TypedTable.FlashItemNumColumn; }
    }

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
      // A string read; writing FlashItemNum does not touch ItemNum or the Inventory link.
      return (string)GetColumnValue(FlashItemNumColumn, typeof(string), true);
    }

    private void SetFlashItemNumImpl(string value) {
      SetColumnValue(FlashItemNumColumn, value);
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
      // Read with the same nullable long pattern as ReceivingNum.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // A plain write to the CompanyCode column; no relation property in this class is tied to it.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

  }
}
