/*
 * Abstract base for InvAvgCost entities, exposing thirteen columns of an inventory cost record and
 * five parent relations, each with a setter. Every property tries the framework interceptor first
 * and falls back to its private Impl method only when GetInterceptor or SetInterceptor returns
 * false. Each parent setter writes the matching foreign key column, clearing it for null or
 * copying a key column from the parent, and then raises PropertyChanged under the relation name.
 * The foreign keys are CompanyCode, ItemNum, InvGroupId, InvStoreQtyId and ReceiveDetailId. The
 * other columns are plain values read and written through InvAvgCostDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class InvAvgCostDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is declared with its first flag false and its second flag true, the reverse of the other
    /// twelve columns, and its property is the only one without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvAvgCost), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvAvgCost), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvAvgCost), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvAvgCost), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(InvAvgCost), "InvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RecQtyEntityColumn = new EntityColumn(typeof(InvAvgCost), "RecQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CurQtyEntityColumn = new EntityColumn(typeof(InvAvgCost), "CurQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RecCostEntityColumn = new EntityColumn(typeof(InvAvgCost), "RecCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RecTimeEntityColumn = new EntityColumn(typeof(InvAvgCost), "RecTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvAvgCost), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveDetailIdEntityColumn = new EntityColumn(typeof(InvAvgCost), "ReceiveDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RecUserEntityColumn = new EntityColumn(typeof(InvAvgCost), "RecUser", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateUTCEntityColumn = new EntityColumn(typeof(InvAvgCost), "ModifyDateUTC", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows come from a concrete subclass built with the table's DataRowBuilder.
    /// </summary>
    protected InvAvgCostDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts the row's table to InvAvgCostDataTable. Every column property depends on this cast,
    /// which throws InvalidCastException for a row held in a table of another type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvAvgCostDataTable TypedTable {
      get { return (InvAvgCostDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvAvgCostDataTable);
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
    /// A set goes through SetInterceptor first, and SetCompanyInfoImpl runs only when that returns
    /// false. An interceptor that handles the call therefore also decides whether the key column
    /// changes at all.
    /// </summary>
    [RelationProperty("CompanyInfo_InvAvgCost", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCode with SetNull. Otherwise the parent's CompanyCode column value is
    /// copied into this row's CompanyCode: assigning a CompanyInfo whose CompanyCode is 7 leaves
    /// this row's CompanyCode reading 7.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised under the relation name after the key has been written, so a listener that reads
      // CompanyInfo in response sees the new key.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Inventory_InvAvgCost", QueryDirection.ParentQuery)]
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
      return this.GetParent<Inventory>(EntityRelations.Inventory_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Copies the parent's ItemNum into ItemNum, a same-named column, as the CompanyInfo and
    /// InvGroup setters also do; null clears the key instead.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      // The notification names the relation, Inventory, not the ItemNum column that was actually
      // written.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("InvGroup_InvAvgCost", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears InvGroupId; otherwise the InvGroup's own InvGroupId column supplies the value.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    [RelationProperty("InvStoreQuantity_InvAvgCost", QueryDirection.ParentQuery)]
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
      return this.GetParent<InvStoreQuantity>(EntityRelations.InvStoreQuantity_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Here the key comes from the parent's IdColumn, not from a same-named column: an
    /// InvStoreQuantity with Id 42 sets InvStoreQtyId to 42, and null clears it.
    /// </summary>
    private void SetInvStoreQuantityImpl(InvStoreQuantity value) {
      if (value == null)
        this.SetNull(InvStoreQtyIdColumn);
      else
        this.SetColumnValue(InvStoreQtyIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvStoreQuantity"));
    }

    [RelationProperty("ReceivingDetail_InvAvgCost", QueryDirection.ParentQuery)]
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
      return this.GetParent<ReceivingDetail>(EntityRelations.ReceivingDetail_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Works like the InvStoreQuantity setter: ReceiveDetailId takes the ReceivingDetail's Id, and
    /// null clears it.
    /// </summary>
    private void SetReceivingDetailImpl(ReceivingDetail value) {
      if (value == null)
        this.SetNull(ReceiveDetailIdColumn);
      else
        this.SetColumnValue(ReceiveDetailIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("ReceivingDetail"));
    }

    #endregion

    #region Id

    /// <summary>
    /// Forwards to the typed table's cached column; virtual, like every column property here, so a
    /// subclass can substitute another column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only: there is no setter, and only reads consult the interceptor.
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
    /// The false argument pairs with the cast to plain long; every nullable column below passes
    /// true and casts to a nullable type.
    /// </summary>
    private long GetIdImpl() {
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
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// Setting CompanyCode directly changes the key the CompanyInfo setter writes, but unlike that
    /// setter it raises no PropertyChanged for CompanyInfo.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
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
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    /// <summary>
    /// Writing ItemNum directly changes the key the Inventory setter maintains, without the
    /// Inventory notification.
    /// </summary>
    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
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
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writing InvGroupId directly changes the key the InvGroup setter maintains, without raising a
    /// notification for InvGroup.
    /// </summary>
    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region InvStoreQtyId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvStoreQtyIdColumn {
      get { return this.TypedTable.InvStoreQtyIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? InvStoreQtyId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvStoreQtyId", new PropertyGetterCore<long?>(GetInvStoreQtyIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvStoreQtyIdImpl();
      }
      set {
        if (!SetInterceptor("InvStoreQtyId", value, new PropertySetterCore<long?>(SetInvStoreQtyIdImpl)))
          this.SetInvStoreQtyIdImpl(value);
      }
    }

    private long? GetInvStoreQtyIdImpl() {
      return (long?)GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writing InvStoreQtyId directly changes the key the InvStoreQuantity setter copies from the
    /// parent's Id, without raising a notification for InvStoreQuantity.
    /// </summary>
    private void SetInvStoreQtyIdImpl(long? value) {
      SetColumnValue(InvStoreQtyIdColumn, value);
    }

    #endregion

    #region RecQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecQtyColumn {
      get { return this.TypedTable.RecQtyColumn; }
    }

    /// <summary>
    /// Nullable decimal, so fractional quantities and an empty value are both possible.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RecQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("RecQty", new PropertyGetterCore<decimal?>(GetRecQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRecQtyImpl();
      }
      set {
        if (!SetInterceptor("RecQty", value, new PropertySetterCore<decimal?>(SetRecQtyImpl)))
          this.SetRecQtyImpl(value);
      }
    }

    private decimal? GetRecQtyImpl() {
      return (decimal?)GetColumnValue(RecQtyColumn, typeof(decimal), true);
    }

    private void SetRecQtyImpl(decimal? value) {
      SetColumnValue(RecQtyColumn, value);
    }

    #endregion

    #region CurQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CurQtyColumn {
      get { return this.TypedTable.CurQtyColumn; }
    }

    /// <summary>
    /// Nothing in this class relates CurQty to RecQty; each is read and written on its own.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CurQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CurQty", new PropertyGetterCore<decimal?>(GetCurQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCurQtyImpl();
      }
      set {
        if (!SetInterceptor("CurQty", value, new PropertySetterCore<decimal?>(SetCurQtyImpl)))
          this.SetCurQtyImpl(value);
      }
    }

    private decimal? GetCurQtyImpl() {
      return (decimal?)GetColumnValue(CurQtyColumn, typeof(decimal), true);
    }

    private void SetCurQtyImpl(decimal? value) {
      SetColumnValue(CurQtyColumn, value);
    }

    #endregion

    #region RecCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecCostColumn {
      get { return this.TypedTable.RecCostColumn; }
    }

    /// <summary>
    /// Nullable decimal; this class does no rounding or range checking before writing it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RecCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("RecCost", new PropertyGetterCore<decimal?>(GetRecCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRecCostImpl();
      }
      set {
        if (!SetInterceptor("RecCost", value, new PropertySetterCore<decimal?>(SetRecCostImpl)))
          this.SetRecCostImpl(value);
      }
    }

    private decimal? GetRecCostImpl() {
      return (decimal?)GetColumnValue(RecCostColumn, typeof(decimal), true);
    }

    private void SetRecCostImpl(decimal? value) {
      SetColumnValue(RecCostColumn, value);
    }

    #endregion

    #region RecTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecTimeColumn {
      get { return this.TypedTable.RecTimeColumn; }
    }

    /// <summary>
    /// Plain nullable DateTime with no relation to ModifyDate or ModifyDateUTC inside this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? RecTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("RecTime", new PropertyGetterCore<DateTime?>(GetRecTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRecTimeImpl();
      }
      set {
        if (!SetInterceptor("RecTime", value, new PropertySetterCore<DateTime?>(SetRecTimeImpl)))
          this.SetRecTimeImpl(value);
      }
    }

    private DateTime? GetRecTimeImpl() {
      return (DateTime?)GetColumnValue(RecTimeColumn, typeof(DateTime), true);
    }

    private void SetRecTimeImpl(DateTime? value) {
      SetColumnValue(RecTimeColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// A plain settable value; nothing in this class fills it on insert or update.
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

    #region ReceiveDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveDetailIdColumn {
      get { return this.TypedTable.ReceiveDetailIdColumn; }
    }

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

    /// <summary>
    /// Writing ReceiveDetailId directly changes the key the ReceivingDetail setter copies from the
    /// parent's Id, with no notification for ReceivingDetail.
    /// </summary>
    private void SetReceiveDetailIdImpl(long? value) {
      SetColumnValue(ReceiveDetailIdColumn, value);
    }

    #endregion

    #region RecUser

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecUserColumn {
      get { return this.TypedTable.RecUserColumn; }
    }

    /// <summary>
    /// A plain long? with no relation property in this class, so nothing here resolves it to an
    /// entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? RecUser {
      get {
        long? interceptVal;
        if (GetInterceptor("RecUser", new PropertyGetterCore<long?>(GetRecUserImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRecUserImpl();
      }
      set {
        if (!SetInterceptor("RecUser", value, new PropertySetterCore<long?>(SetRecUserImpl)))
          this.SetRecUserImpl(value);
      }
    }

    private long? GetRecUserImpl() {
      return (long?)GetColumnValue(RecUserColumn, typeof(long), true);
    }

    private void SetRecUserImpl(long? value) {
      SetColumnValue(RecUserColumn, value);
    }

    #endregion

    #region ModifyDateUTC

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateUTCColumn {
      get { return this.TypedTable.ModifyDateUTCColumn; }
    }

    /// <summary>
    /// A separate column from ModifyDate; this class does not convert between the two, so each has
    /// to be set on its own.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDateUTC {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ModifyDateUTC", new PropertyGetterCore<DateTime?>(GetModifyDateUTCImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetModifyDateUTCImpl();
      }
      set {
        if (!SetInterceptor("ModifyDateUTC", value, new PropertySetterCore<DateTime?>(SetModifyDateUTCImpl)))
          this.SetModifyDateUTCImpl(value);
      }
    }

    private DateTime? GetModifyDateUTCImpl() {
      return (DateTime?)GetColumnValue(ModifyDateUTCColumn, typeof(DateTime), true);
    }

    private void SetModifyDateUTCImpl(DateTime? value) {
      SetColumnValue(ModifyDateUTCColumn, value);
    }

    #endregion

  }
}
