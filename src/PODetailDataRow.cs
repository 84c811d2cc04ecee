/*
 * Typed row base for PODetail rows. Twenty EntityColumn descriptors describe its columns, and
 * matching properties read and write them through the columns that TypedTable supplies; TypedTable
 * is a cast of the owning table to PODetailDataTable. Every property first offers the access to
 * GetInterceptor or SetInterceptor, and it runs its private Impl method directly only when the
 * interceptor returns false. Three relation properties resolve Inventory, POHeader and InvGroup
 * parents with GetParent under the default query strategy. They assign a parent by writing the
 * foreign key columns ItemNum, POId and InvGroupId. All columns except Id are nullable and
 * settable; Id has a getter only.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class PODetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor with the false, true, false flags and the only column read as
    /// non-nullable. The other nineteen use true, false, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PODetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationId, Description, Notes, Description2 and FlashItemNum are strings. FlashItemNum is
    /// text while ItemNum is a long, so comparing the two needs a conversion.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(PODetail), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(PODetail), "PONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PODetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(PODetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Quantity, QtyFullfiled, QtyDue, QtyReceiveTemp and RsvdQty all use decimal, as do Cost,
    /// ExtCost and LastCost. Fractional values such as 2.5 or 0.1 therefore stay exact.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PODetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyFullfiledEntityColumn = new EntityColumn(typeof(PODetail), "QtyFullfiled", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(PODetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ExtCost is a stored column in its own right; nothing in this class derives it from other
    /// columns.
    /// </summary>
    public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(PODetail), "ExtCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyDueEntityColumn = new EntityColumn(typeof(PODetail), "QtyDue", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// POId is the foreign key that the POHeader relation writes. PONum is a separate column that
    /// no relation property here touches.
    /// </summary>
    public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(PODetail), "POId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyReceiveTempEntityColumn = new EntityColumn(typeof(PODetail), "QtyReceiveTemp", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(PODetail), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(PODetail), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PODetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PODetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(PODetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(PODetail), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(PODetail), "FlashItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Like the other decimal columns, RsvdQty may be null, which stays distinct from zero.
    /// </summary>
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(PODetail), "RsvdQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows are created through a subclass. The descriptors name PODetail as that
    /// concrete type.
    /// </summary>
    protected PODetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides Entity's Table with a typed cast. Every column property below uses it, so a row held
    /// by a table of another type throws InvalidCastException on its first column access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new PODetailDataTable TypedTable {
      get { return (PODetailDataTable)base.Table; }
    }

    /// <summary>
    /// Static and new: it hides the base static method and answers PODetailDataTable only when the
    /// call names this class or a subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(PODetailDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, with an empty-string result in this class. A subclass can override it to supply its
    /// own text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual and false in this class. Overriding it in a subclass is the only way shown to change
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Inventory parent through relation Inventory_PODetail. The link is this row's ItemNum paired
    /// with the parent's ItemNumColumn.
    /// </summary>
    [RelationProperty("Inventory_PODetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        // When GetInterceptor returns true, its out value is the answer and the lookup is skipped.
        // Otherwise GetInventoryImpl runs, the same method passed as the delegate.
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
      set {
        // SetInventoryImpl runs here only when SetInterceptor returns false. An interceptor
        // returning true therefore owns the whole assignment, including whether the Inventory
        // notification is raised.
        if (!SetInterceptor("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
          this.SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      // Fetched through GetParent with the default query strategy on each read. The row stores no
      // reference of its own to the parent.
      return this.GetParent<Inventory>(EntityRelations.Inventory_PODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Null clears ItemNum with SetNull. Otherwise the parent and its ItemNumColumn go to
      // SetColumnValue, pairing this row's ItemNum with that parent column.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      // Raised on both branches and named for the relation property, not for the ItemNum column.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// POHeader parent through relation POHeader_PODetail. Unlike the other two relations, the
    /// column on the parent side is the header's Id, not a column of the same name.
    /// </summary>
    [RelationProperty("POHeader_PODetail", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader {
      get {
        POHeader interceptVal;
        if (GetInterceptor("POHeader", new PropertyGetterCore<POHeader>(GetPOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeaderImpl();
      }
      set {
        // Same gate as Inventory: the direct SetPOHeaderImpl call happens only when SetInterceptor
        // returns false.
        if (!SetInterceptor("POHeader", value, new PropertySetterCore<POHeader>(SetPOHeaderImpl)))
          this.SetPOHeaderImpl(value);
      }
    }

    private POHeader GetPOHeaderImpl() {
      // Reads the parent through the same relation that the setter maintains by writing POId.
      return this.GetParent<POHeader>(EntityRelations.POHeader_PODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPOHeaderImpl(POHeader value) {
      // Null clears POId. A header is passed with its IdColumn, so POId is paired with the
      // header's Id, and PONum is not written here at all.
      if (value == null)
        this.SetNull(POIdColumn);
      else
        this.SetColumnValue(POIdColumn, value, value.IdColumn);
      // Raised after either branch, under the name POHeader.
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }

    /// <summary>
    /// InvGroup parent through relation InvGroup_PODetail, paired on InvGroupId on both sides.
    /// </summary>
    [RelationProperty("InvGroup_PODetail", QueryDirection.ParentQuery)]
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
      // The same default-strategy lookup as the other two parents; no strategy can be chosen per
      // call here.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_PODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Null clears InvGroupId, and a non-null group is passed with its InvGroupIdColumn. ItemNum
      // and POId are left unchanged, so each parent is set independently.
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      // Announces InvGroup only; no notification for the InvGroupId column is raised here.
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    #endregion

    #region Id

    /// <summary>
    /// Column properties return the typed table's column objects. Because they are virtual, a
    /// subclass could return a different column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Key column with a getter only, so this class offers no way to assign Id through a property.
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
    /// The false third argument differs from every other getter here. A null or DBNull result would
    /// make the cast to long throw rather than yield null.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// String column: the cast to string passes a null through unchanged.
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

    #region PONum

    /// <summary>
    /// A nullable long independent of POId. No relation property here reads or writes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumColumn {
      get { return this.TypedTable.PONumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? PONum {
      get {
        long? interceptVal;
        if (GetInterceptor("PONum", new PropertyGetterCore<long?>(GetPONumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPONumImpl();
      }
      set {
        if (!SetInterceptor("PONum", value, new PropertySetterCore<long?>(SetPONumImpl)))
          this.SetPONumImpl(value);
      }
    }

    private long? GetPONumImpl() {
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }

    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// The key that the Inventory relation uses. Setting it directly skips the Inventory
    /// notification that SetInventoryImpl raises.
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

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Description and Description2 are separate string columns with identical handling, and
    /// neither is checked for length here.
    /// </summary>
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

    #region Quantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Null reads as no value, not as zero, so arithmetic on Quantity needs an explicit default
    /// such as Quantity ?? 0.
    /// </summary>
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
      return (decimal?)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }

    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region QtyFullfiled

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyFullfiledColumn {
      get { return this.TypedTable.QtyFullfiledColumn; }
    }

    /// <summary>
    /// The spelling QtyFullfiled is used alike in the descriptor, the interceptor key and the
    /// column property name.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyFullfiled {
      get {
        decimal? interceptVal;
        if (GetInterceptor("QtyFullfiled", new PropertyGetterCore<decimal?>(GetQtyFullfiledImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyFullfiledImpl();
      }
      set {
        if (!SetInterceptor("QtyFullfiled", value, new PropertySetterCore<decimal?>(SetQtyFullfiledImpl)))
          this.SetQtyFullfiledImpl(value);
      }
    }

    private decimal? GetQtyFullfiledImpl() {
      return (decimal?)GetColumnValue(QtyFullfiledColumn, typeof(decimal), true);
    }

    private void SetQtyFullfiledImpl(decimal? value) {
      SetColumnValue(QtyFullfiledColumn, value);
    }

    #endregion

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    /// <summary>
    /// Stored independently of LastCost; setting one never changes the other in this class.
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

    #region ExtCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtCostColumn {
      get { return this.TypedTable.ExtCostColumn; }
    }

    /// <summary>
    /// Returned exactly as stored. With Quantity 3 and Cost 2.50, this getter still returns
    /// whatever was last written, not 7.50, unless a caller set it to that.
    /// </summary>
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
      return (decimal?)GetColumnValue(ExtCostColumn, typeof(decimal), true);
    }

    private void SetExtCostImpl(decimal? value) {
      SetColumnValue(ExtCostColumn, value);
    }

    #endregion

    #region QtyDue

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyDueColumn {
      get { return this.TypedTable.QtyDueColumn; }
    }

    /// <summary>
    /// A plain stored decimal. This class does not derive it from QtyFullfiled, Quantity or any
    /// other column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyDue {
      get {
        decimal? interceptVal;
        if (GetInterceptor("QtyDue", new PropertyGetterCore<decimal?>(GetQtyDueImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyDueImpl();
      }
      set {
        if (!SetInterceptor("QtyDue", value, new PropertySetterCore<decimal?>(SetQtyDueImpl)))
          this.SetQtyDueImpl(value);
      }
    }

    private decimal? GetQtyDueImpl() {
      return (decimal?)GetColumnValue(QtyDueColumn, typeof(decimal), true);
    }

    private void SetQtyDueImpl(decimal? value) {
      SetColumnValue(QtyDueColumn, value);
    }

    #endregion

    #region POId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POIdColumn {
      get { return this.TypedTable.POIdColumn; }
    }

    /// <summary>
    /// Writing POId directly changes the column that the POHeader relation setter maintains, but
    /// raises no POHeader notification from this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? POId {
      get {
        long? interceptVal;
        if (GetInterceptor("POId", new PropertyGetterCore<long?>(GetPOIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPOIdImpl();
      }
      set {
        if (!SetInterceptor("POId", value, new PropertySetterCore<long?>(SetPOIdImpl)))
          this.SetPOIdImpl(value);
      }
    }

    private long? GetPOIdImpl() {
      return (long?)GetColumnValue(POIdColumn, typeof(long), true);
    }

    private void SetPOIdImpl(long? value) {
      SetColumnValue(POIdColumn, value);
    }

    #endregion

    #region QtyReceiveTemp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyReceiveTempColumn {
      get { return this.TypedTable.QtyReceiveTempColumn; }
    }

    /// <summary>
    /// Nullable decimal like the other quantities. No rule here ties it to QtyDue or QtyFullfiled.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyReceiveTemp {
      get {
        decimal? interceptVal;
        if (GetInterceptor("QtyReceiveTemp", new PropertyGetterCore<decimal?>(GetQtyReceiveTempImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyReceiveTempImpl();
      }
      set {
        if (!SetInterceptor("QtyReceiveTemp", value, new PropertySetterCore<decimal?>(SetQtyReceiveTempImpl)))
          this.SetQtyReceiveTempImpl(value);
      }
    }

    private decimal? GetQtyReceiveTempImpl() {
      return (decimal?)GetColumnValue(QtyReceiveTempColumn, typeof(decimal), true);
    }

    private void SetQtyReceiveTempImpl(decimal? value) {
      SetColumnValue(QtyReceiveTempColumn, value);
    }

    #endregion

    #region LastCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { return this.TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Same nullable decimal handling as Cost, with no link between the two.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LastCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("LastCost", new PropertyGetterCore<decimal?>(GetLastCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastCostImpl();
      }
      set {
        if (!SetInterceptor("LastCost", value, new PropertySetterCore<decimal?>(SetLastCostImpl)))
          this.SetLastCostImpl(value);
      }
    }

    private decimal? GetLastCostImpl() {
      return (decimal?)GetColumnValue(LastCostColumn, typeof(decimal), true);
    }

    private void SetLastCostImpl(decimal? value) {
      SetColumnValue(LastCostColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Foreign key behind InvGroup. Both this setter and SetInvGroupImpl write InvGroupIdColumn.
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

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Settable and nullable. Nothing in this class stamps it automatically when other columns
    /// change.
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Like ModifyDate, this class assigns it no default value.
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

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Free-form string column with the same null pass-through as the other strings.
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

    #region Description2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return this.TypedTable.Description2Column; }
    }

    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get {
        string interceptVal;
        if (GetInterceptor("Description2", new PropertyGetterCore<string>(GetDescription2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetDescription2Impl();
      }
      set {
        if (!SetInterceptor("Description2", value, new PropertySetterCore<string>(SetDescription2Impl)))
          this.SetDescription2Impl(value);
      }
    }

    private string GetDescription2Impl() {
      return (string)GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    #endregion

    #region FlashItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashItemNumColumn {
      get { return this.TypedTable.FlashItemNumColumn; }
    }

    /// <summary>
    /// Holds text and is independent of the numeric ItemNum and of the Inventory relation.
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

    #region RsvdQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RsvdQtyColumn {
      get { return this.TypedTable.RsvdQtyColumn; }
    }

    /// <summary>
    /// Last column in the list. It follows the same interceptor-then-Impl pattern as every other
    /// settable column.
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
      // A null is passed on to SetColumnValue as is, kept distinct from 0.
      SetColumnValue(RsvdQtyColumn, value);
    }

    #endregion

  }
}
