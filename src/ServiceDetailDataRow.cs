/*
 * Gives each ServiceDetail row typed access to sixteen columns and to four parent entities:
 * CompanyInfo, Inventory, ServiceHeader and ServiceIntake. Every getter first offers the read to
 * GetInterceptor and uses its private Impl method only when that returns false, and every setter
 * runs its Impl only when SetInterceptor returns false. Scalar Impl methods read and write a
 * DataColumn taken from TypedTable, which casts the owning table to ServiceDetailDataTable. Each
 * parent property shares its storage with a scalar foreign-key property: setting ServiceHeader
 * writes ServiceHeaderIdColumn, which is the column the ServiceHeaderId getter reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ServiceDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only column built with the flags false then true and the only one exposed below as
    /// a non-nullable long with no setter; the fifteen others use true then false and map to
    /// nullable or string properties with setters.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode, ServiceHeaderId, ItemNum and ServiceIntakeId are the four columns written by
    /// the parent setters further down, so each has two ways to be changed.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceDetail), "ServiceHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ServiceDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The five decimal columns (Price, PriceOriginal, ExtPrice, DiscPerc, Cost) are independent in
    /// this class; no member here computes one from another.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(ServiceDetail), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceOriginalEntityColumn = new EntityColumn(typeof(ServiceDetail), "PriceOriginal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ServiceDetail), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ServiceDetail), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ServiceDetail), "Barcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ServiceDetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ServiceDetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(ServiceDetail), "FlashItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(ServiceDetail), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceDetail), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceIntakeIdEntityColumn = new EntityColumn(typeof(ServiceDetail), "ServiceIntakeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only a derived row type can be constructed; the builder goes straight to the
    /// base constructor.
    /// </summary>
    protected ServiceDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ServiceDetailDataTable TypedTable {
      // Throws InvalidCastException if the owning table is not a ServiceDetailDataTable; every
      // column property below depends on this cast.
      get { return (ServiceDetailDataTable)base.Table; }
    }

    /// <summary>
    /// Hides the base static method so lookups by this row type report ServiceDetailDataTable as
    /// its table type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ServiceDetailDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual defaults that a derived row type may override; nothing in this class reads them.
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
    /// The relation name in this attribute matches the EntityRelations member used in
    /// GetCompanyInfoImpl; the two must stay identical when either is renamed.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceDetail", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // A true result returns the interceptor's out value without touching the relation; false
        // falls through to the Impl lookup.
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
      // Resolves the parent through the relation using PersistenceManager.DefaultQueryStrategy,
      // read on each call, so the getter follows whatever strategy is the default at that moment.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears the link by nulling CompanyCodeColumn, leaving CompanyCode reading null;
      // otherwise the parent and its CompanyCodeColumn are passed as the source for this row's
      // CompanyCodeColumn, so this link is keyed on the company code and not on an IdColumn.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised under the relation name after either branch; no event is raised for CompanyCode
      // itself, and this line runs only when SetInterceptor returned false.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Inventory_ServiceDetail", QueryDirection.ParentQuery)]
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
      // Same lookup pattern as CompanyInfo, through the Inventory_ServiceDetail relation.
      return this.GetParent<Inventory>(EntityRelations.Inventory_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Null nulls ItemNumColumn; otherwise the inventory's ItemNumColumn is the source, so an
      // Inventory whose ItemNum is 1001 leaves this row's ItemNum at 1001 as well.
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      // Raised as Inventory, not ItemNum, even though the stored change is in ItemNumColumn.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("ServiceHeader_ServiceDetail", QueryDirection.ParentQuery)]
    public virtual ServiceHeader ServiceHeader {
      get {
        ServiceHeader interceptVal;
        if (GetInterceptor("ServiceHeader", new PropertyGetterCore<ServiceHeader>(GetServiceHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceHeaderImpl();
      }
      set {
        if (!SetInterceptor("ServiceHeader", value, new PropertySetterCore<ServiceHeader>(SetServiceHeaderImpl)))
          this.SetServiceHeaderImpl(value);
      }
    }

    private ServiceHeader GetServiceHeaderImpl() {
      // Resolved through ServiceHeader_ServiceDetail with the default query strategy, like the
      // other three parents.
      return this.GetParent<ServiceHeader>(EntityRelations.ServiceHeader_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceHeaderImpl(ServiceHeader value) {
      // Null nulls ServiceHeaderIdColumn; a non-null header supplies its IdColumn, so the foreign
      // key holds the header's Id, e.g. a header with Id 42 leaves ServiceHeaderId at 42.
      if (value == null)
        this.SetNull(ServiceHeaderIdColumn);
      else
        this.SetColumnValue(ServiceHeaderIdColumn, value, value.IdColumn);
      // Raised as ServiceHeader even though the stored change is in ServiceHeaderId.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
    }

    [RelationProperty("ServiceIntake_ServiceDetail", QueryDirection.ParentQuery)]
    public virtual ServiceIntake ServiceIntake {
      get {
        ServiceIntake interceptVal;
        if (GetInterceptor("ServiceIntake", new PropertyGetterCore<ServiceIntake>(GetServiceIntakeImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceIntakeImpl();
      }
      set {
        if (!SetInterceptor("ServiceIntake", value, new PropertySetterCore<ServiceIntake>(SetServiceIntakeImpl)))
          this.SetServiceIntakeImpl(value);
      }
    }

    private ServiceIntake GetServiceIntakeImpl() {
      // Resolved through ServiceIntake_ServiceDetail with the default query strategy.
      return this.GetParent<ServiceIntake>(EntityRelations.ServiceIntake_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceIntakeImpl(ServiceIntake value) {
      // Null nulls ServiceIntakeIdColumn; a non-null intake supplies its IdColumn, the same kind
      // of key column ServiceHeader uses.
      if (value == null)
        this.SetNull(ServiceIntakeIdColumn);
      else
        this.SetColumnValue(ServiceIntakeIdColumn, value, value.IdColumn);
      // Raised only after the column write, so handlers already see the new ServiceIntakeId when
      // they run.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceIntake"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Goes through TypedTable, so it works only while the row belongs to a
      // ServiceDetailDataTable.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only through this class, matching the key-style flags on IdEntityColumn.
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
      // The false flag pairs with the non-nullable long cast; every nullable getter in this class
      // passes true.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Writing CompanyCode directly changes the same column the CompanyInfo setter writes, so the
    /// two properties always reflect one stored value.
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
      // The column type is long; unboxing a boxed long into long? keeps the number, and a null
      // reference becomes a long? with no value.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Unlike SetCompanyInfoImpl, this writes the raw value and raises no PropertyChanged itself.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region ServiceHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceHeaderIdColumn {
      get { return this.TypedTable.ServiceHeaderIdColumn; }
    }

    /// <summary>
    /// Shares ServiceHeaderIdColumn with the ServiceHeader parent property, so setting either one
    /// changes what the other reads.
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
        if (!SetInterceptor("ServiceHeaderId", value, new PropertySetterCore<long?>(SetServiceHeaderIdImpl)))
          this.SetServiceHeaderIdImpl(value);
      }
    }

    private long? GetServiceHeaderIdImpl() {
      return (long?)GetColumnValue(ServiceHeaderIdColumn, typeof(long), true);
    }

    private void SetServiceHeaderIdImpl(long? value) {
      SetColumnValue(ServiceHeaderIdColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Holds the same column the Inventory setter fills from the inventory's ItemNumColumn.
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
    /// A null column value comes back as a null string, and a null set is passed to SetColumnValue
    /// as given.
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

    #region Price

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return this.TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Price and PriceOriginal are separate columns; setting one never updates the other here.
    /// </summary>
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
      // Column typed decimal, exposed as decimal?; a null column value comes back as a decimal?
      // with no value.
      return (decimal?)GetColumnValue(PriceColumn, typeof(decimal), true);
    }

    private void SetPriceImpl(decimal? value) {
      SetColumnValue(PriceColumn, value);
    }

    #endregion

    #region PriceOriginal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceOriginalColumn {
      get { return this.TypedTable.PriceOriginalColumn; }
    }

    /// <summary>
    /// Same nullable decimal pattern as Price, stored in its own column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceOriginal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("PriceOriginal", new PropertyGetterCore<decimal?>(GetPriceOriginalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceOriginalImpl();
      }
      set {
        if (!SetInterceptor("PriceOriginal", value, new PropertySetterCore<decimal?>(SetPriceOriginalImpl)))
          this.SetPriceOriginalImpl(value);
      }
    }

    private decimal? GetPriceOriginalImpl() {
      return (decimal?)GetColumnValue(PriceOriginalColumn, typeof(decimal), true);
    }

    private void SetPriceOriginalImpl(decimal? value) {
      SetColumnValue(PriceOriginalColumn, value);
    }

    #endregion

    #region Quantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Quantity is a long?, so only whole-number quantities can be stored through this property.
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
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region ExtPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn {
      get { return this.TypedTable.ExtPriceColumn; }
    }

    /// <summary>
    /// ExtPrice is stored as given: SetPriceImpl and SetQuantityImpl write only their own columns,
    /// so changing Price or Quantity leaves ExtPrice as it was.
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

    #region Barcode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeColumn {
      get { return this.TypedTable.BarcodeColumn; }
    }

    /// <summary>
    /// A string column, so leading zeros or letters in a barcode are kept as entered rather than
    /// lost to a numeric conversion.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Barcode {
      get {
        string interceptVal;
        if (GetInterceptor("Barcode", new PropertyGetterCore<string>(GetBarcodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetBarcodeImpl();
      }
      set {
        if (!SetInterceptor("Barcode", value, new PropertySetterCore<string>(SetBarcodeImpl)))
          this.SetBarcodeImpl(value);
      }
    }

    private string GetBarcodeImpl() {
      return (string)GetColumnValue(BarcodeColumn, typeof(string), true);
    }

    private void SetBarcodeImpl(string value) {
      SetColumnValue(BarcodeColumn, value);
    }

    #endregion

    #region DiscPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// DiscPerc is an independent decimal?; no member here applies it to Price or ExtPrice.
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

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    /// <summary>
    /// Cost is its own decimal? column, separate from Price and PriceOriginal.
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

    #region FlashItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashItemNumColumn {
      get { return this.TypedTable.FlashItemNumColumn; }
    }

    /// <summary>
    /// FlashItemNum is a string column and is not tied to ItemNum or to the Inventory relation in
    /// this class.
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

    #region SaleCouponId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return this.TypedTable.SaleCouponIdColumn; }
    }

    /// <summary>
    /// SaleCouponId has no parent property in this class, so setting it changes only this column
    /// and raises no relation event.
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

    #region Comments

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      get { return this.TypedTable.CommentsColumn; }
    }

    /// <summary>
    /// Follows the plain string pattern: null is passed to SetColumnValue as given, and a null
    /// column value comes back as null.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Comments {
      get {
        string interceptVal;
        if (GetInterceptor("Comments", new PropertyGetterCore<string>(GetCommentsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommentsImpl();
      }
      set {
        if (!SetInterceptor("Comments", value, new PropertySetterCore<string>(SetCommentsImpl)))
          this.SetCommentsImpl(value);
      }
    }

    private string GetCommentsImpl() {
      return (string)GetColumnValue(CommentsColumn, typeof(string), true);
    }

    private void SetCommentsImpl(string value) {
      SetColumnValue(CommentsColumn, value);
    }

    #endregion

    #region ServiceIntakeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceIntakeIdColumn {
      get { return this.TypedTable.ServiceIntakeIdColumn; }
    }

    /// <summary>
    /// Shares ServiceIntakeIdColumn with the ServiceIntake parent property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceIntakeId {
      get {
        long? interceptVal;
        if (GetInterceptor("ServiceIntakeId", new PropertyGetterCore<long?>(GetServiceIntakeIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceIntakeIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceIntakeId", value, new PropertySetterCore<long?>(SetServiceIntakeIdImpl)))
          this.SetServiceIntakeIdImpl(value);
      }
    }

    private long? GetServiceIntakeIdImpl() {
      return (long?)GetColumnValue(ServiceIntakeIdColumn, typeof(long), true);
    }

    private void SetServiceIntakeIdImpl(long? value) {
      // Like the other scalar setters it raises no PropertyChanged itself, unlike the four parent
      // setters.
      SetColumnValue(ServiceIntakeIdColumn, value);
    }

    #endregion

  }
}
