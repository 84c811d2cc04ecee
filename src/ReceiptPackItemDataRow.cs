using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using IdeaBlade.Util;

namespace Model {
  #region ReceiptPackItem entity

  /// <summary>
  /// Abstract data-row base for a pack-item line. It holds the typed columns and the parent
  /// relations to CompanyInfo, Inventory, InvGroup, PackagesGroup and ReceiptDetail.
  /// </summary>
  [Serializable]
  public abstract class ReceiptPackItemDataRow : Entity, IRdbEntity {
    #region Ctors; WithAccessor typed accessor; Table Scheme

    /// <summary>
    /// Constructor. Scopes construction to this entity subclass only.
    /// </summary>
    /// <param name="pRowBuilder">Provides access to a <see cref="DataRow"/> from this (entity) class.</param>
    /// 
    protected ReceiptPackItemDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// Gets the data source as a strong type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceiptPackItemDataTable TypedTable {
      get {
        // Valid only while the row belongs to a ReceiptPackItemDataTable; otherwise the cast
        // throws.
        return (ReceiptPackItemDataTable)base.Table;
      }
    }

    /// <summary>
    /// Returns the strongly typed <see cref="DataTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    new public static System.Type GetTableType() {
      return typeof(ReceiptPackItemDataTable);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // An empty string adds no extra filter to queries for this entity. Subclasses can override
      // it.
      get { return ""; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    /// <summary>
    /// Gets or sets the "parent" CompanyInfo 
    /// via a relationship.
    /// </summary>
    /// <value></value>
    [RelationProperty("CompanyInfo_ReceiptPackItem", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo parentCompanyInfo;
        // An interceptor gets the first chance to supply the value. The relation lookup runs only
        // when the interceptor does not supply it.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out parentCompanyInfo))
          return parentCompanyInfo;
        return GetCompanyInfoImpl();
      }
      set {
        // When an interceptor handles the set, the foreign key is left unchanged and no change
        // event fires here.
        if (SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) return;
        SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return
        GetParent<CompanyInfo>(
        EntityRelations.CompanyInfo_ReceiptPackItem,
          PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        // Clearing the parent nulls the foreign key column. It does not delete anything.
        SetNull(CompanyCodeColumn);
      }
      else {
        // The foreign key is copied from the parent's key column. Each parent relation below
        // follows the same pattern with its own key: ItemNum, InvGroupId, Id for PackagesGroup,
        // and Id for ReceiptDetail.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The change event fires in both branches, so bindings refresh whether the parent was set or
      // cleared.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the "parent" Inventory 
    /// via a relationship.
    /// </summary>
    /// <value></value>
    [RelationProperty("Inventory_ReceiptPackItem", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory parentInventory;
        if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out parentInventory))
          return parentInventory;
        return GetInventoryImpl();
      }
      set {
        if (SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) return;
        SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      return
        GetParent<Inventory>(
        EntityRelations.Inventory_ReceiptPackItem,
          PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        SetNull(ItemNumColumn);
      }
      else {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the "parent" InvGroup 
    /// via a relationship.
    /// </summary>
    /// <value></value>
    [RelationProperty("InvGroup_ReceiptPackItem", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup parentInvGroup;
        if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out parentInvGroup))
          return parentInvGroup;
        return GetInvGroupImpl();
      }
      set {
        if (SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)) return;
        SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      return
        GetParent<InvGroup>(
        EntityRelations.InvGroup_ReceiptPackItem,
          PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      }
      else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Gets or sets the "parent" PackagesGroup 
    /// via a relationship.
    /// </summary>
    /// <value></value>
    [RelationProperty("PackagesGroup_ReceiptPackItem", QueryDirection.ParentQuery)]
    public virtual PackagesGroup PackagesGroup {
      get {
        PackagesGroup parentPackagesGroup;
        if (GetInterceptor<PackagesGroup>("PackagesGroup", GetPackagesGroupImpl, out parentPackagesGroup))
          return parentPackagesGroup;
        return GetPackagesGroupImpl();
      }
      set {
        if (SetInterceptor<PackagesGroup>("PackagesGroup", value, SetPackagesGroupImpl)) return;
        SetPackagesGroupImpl(value);
      }
    }

    private PackagesGroup GetPackagesGroupImpl() {
      return
        GetParent<PackagesGroup>(
        EntityRelations.PackagesGroup_ReceiptPackItem,
          PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPackagesGroupImpl(PackagesGroup value) {
      if (value == null) {
        SetNull(PackageGroupIdColumn);
      }
      else {
        // The package group is linked by its Id column, while this row stores it under
        // PackageGroupId.
        SetColumnValue(PackageGroupIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("PackagesGroup"));
    }

    /// <summary>
    /// Gets or sets the "parent" ReceiptDetail 
    /// via a relationship.
    /// </summary>
    /// <value></value>
    [RelationProperty("ReceiptDetail_ReceiptPackItem", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail {
      get {
        ReceiptDetail parentReceiptDetail;
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail", GetReceiptDetailImpl, out parentReceiptDetail))
          return parentReceiptDetail;
        return GetReceiptDetailImpl();
      }
      set {
        if (SetInterceptor<ReceiptDetail>("ReceiptDetail", value, SetReceiptDetailImpl)) return;
        SetReceiptDetailImpl(value);
      }
    }

    private ReceiptDetail GetReceiptDetailImpl() {
      return
        GetParent<ReceiptDetail>(
        EntityRelations.ReceiptDetail_ReceiptPackItem,
          PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceiptDetailImpl(ReceiptDetail value) {
      if (value == null) {
        SetNull(ReceiptDetailIdColumn);
      }
      else {
        SetColumnValue(ReceiptDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the Id field. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the Id.
    /// </summary>
    /// <value>The Id.</value>
    [DBDataType(typeof(Int64))]
    public virtual long Id {
      get {
        long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value))
          return value;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // False means the column is not nullable. Id has no setter, because it is assigned through
      // IdEntityColumn key generation.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the ReceiptDetailId field. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ReceiptDetailIdColumn {
      get {
        return TypedTable.ReceiptDetailIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the ReceiptDetailId.
    /// </summary>
    /// <value>The ReceiptDetailId.</value>
    [DBDataType(typeof(Int64))]
    public virtual long? ReceiptDetailId {
      get {
        long? value;
        if (GetInterceptor<long?>("ReceiptDetailId", GetReceiptDetailIdImpl, out value))
          return value;
        return GetReceiptDetailIdImpl();
      }
      set {
        if (SetInterceptor<long?>("ReceiptDetailId", value, SetReceiptDetailIdImpl)) return;
        SetReceiptDetailIdImpl(value);
      }
    }

    private long? GetReceiptDetailIdImpl() {
      // True allows DBNull, which is returned as a null long?.
      return (long?)GetColumnValue(ReceiptDetailIdColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdImpl(long? value) {
      SetColumnValue(ReceiptDetailIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the PackageGroupId field. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PackageGroupIdColumn {
      get {
        return TypedTable.PackageGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the PackageGroupId.
    /// </summary>
    /// <value>The PackageGroupId.</value>
    [DBDataType(typeof(Int64))]
    public virtual long? PackageGroupId {
      get {
        long? value;
        if (GetInterceptor<long?>("PackageGroupId", GetPackageGroupIdImpl, out value))
          return value;
        return GetPackageGroupIdImpl();
      }
      set {
        if (SetInterceptor<long?>("PackageGroupId", value, SetPackageGroupIdImpl)) return;
        SetPackageGroupIdImpl(value);
      }
    }

    private long? GetPackageGroupIdImpl() {
      return (long?)GetColumnValue(PackageGroupIdColumn, typeof(long), true);
    }

    private void SetPackageGroupIdImpl(long? value) {
      SetColumnValue(PackageGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the ItemNum field. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ItemNumColumn {
      get {
        return TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the ItemNum.
    /// </summary>
    /// <value>The ItemNum.</value>
    [DBDataType(typeof(Int64))]
    public virtual long? ItemNum {
      get {
        long? value;
        if (GetInterceptor<long?>("ItemNum", GetItemNumImpl, out value))
          return value;
        return GetItemNumImpl();
      }
      set {
        if (SetInterceptor<long?>("ItemNum", value, SetItemNumImpl)) return;
        SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the InvGroupId field. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    /// <value>The InvGroupId.</value>
    [DBDataType(typeof(Int64))]
    public virtual long? InvGroupId {
      get {
        long? value;
        if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value))
          return value;
        return GetInvGroupIdImpl();
      }
      set {
        if (SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) return;
        SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the Quantity field. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Quantity.
    /// </summary>
    /// <value>The Quantity.</value>
    [DBDataType(typeof(Int64))]
    public virtual long? Quantity {
      get {
        long? value;
        if (GetInterceptor<long?>("Quantity", GetQuantityImpl, out value))
          return value;
        return GetQuantityImpl();
      }
      set {
        if (SetInterceptor<long?>("Quantity", value, SetQuantityImpl)) return;
        SetQuantityImpl(value);
      }
    }

    private long? GetQuantityImpl() {
      return (long?)GetColumnValue(QuantityColumn, typeof(long), true);
    }

    private void SetQuantityImpl(long? value) {
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object that corresponds to the CompanyCode field. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the CompanyCode.
    /// </summary>
    /// <value>The CompanyCode.</value>
    [DBDataType(typeof(Int64))]
    public virtual long? CompanyCode {
      get {
        long? value;
        if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value))
          return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) return;
        SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #region Entity column field declaration

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn ReceiptDetailIdEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "ReceiptDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn PackageGroupIdEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "PackageGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "Quantity", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines metadata regarding a particular <see cref="Entity"/>
    /// field including <see cref="EntityState.Detached"/> default values.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn =
      new EntityColumn(typeof(ReceiptPackItem), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }

  #endregion // ReceiptPackItemDataRow class
}
