/*
 * Wraps one row of an InvGroup data table as a persistence entity. Static EntityColumn descriptors
 * name each stored column with its type and flags, typed properties read and write those columns,
 * and relation properties reach related entities. Each getter first offers the read to
 * GetInterceptor under the property's name and otherwise runs a private Impl method that does the
 * column or relation lookup; setters go through SetInterceptor the same way. Column reads reach
 * the table through TypedTable, so a row must belong to an InvGroupDataTable before any column
 * property is used. Parent lookups pass the default query strategy; child lists do not.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so instances come only from subclasses, and it is marked Serializable. All
  /// per-column metadata sits in static fields, which are not part of a serialized instance; only
  /// the row's own state would be.
  /// </summary>
  [Serializable]
  public abstract class InvGroupDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The identifier descriptor is the one entry whose first two flags differ from all the others
    /// (false, true rather than true, false). It is also the only column read back as a
    /// non-nullable long further down, so its flags and its getter's cast should be changed
    /// together.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Every descriptor is registered against typeof(InvGroup), not against this abstract class,
    /// and pairs a column name string with a CLR type. The name must match the column in
    /// InvGroupDataTable and the type must match the cast in the matching Impl getter, or reads
    /// fail at run time.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(InvGroup), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declared as long here, so the value handed back by GetColumnValue must be a boxed long; the
    /// getter unboxes it to long?, and unboxing requires an exact type match, so a boxed int in
    /// this column would throw InvalidCastException.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvGroup), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(InvGroup), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(InvGroup), "IsWarehouse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The only decimal column. Its getter unboxes to decimal?, so the stored value has to be a
    /// boxed decimal, not a double or float.
    /// </summary>
    public static readonly EntityColumn DepositMinPercEntityColumn = new EntityColumn(typeof(InvGroup), "DepositMinPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The date columns (PIStartDate, PIEndDate, CreateDate, ModifyDate) are all typed DateTime and
    /// are all exposed as DateTime? properties below.
    /// </summary>
    public static readonly EntityColumn PIStartDateEntityColumn = new EntityColumn(typeof(InvGroup), "PIStartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PIEndDateEntityColumn = new EntityColumn(typeof(InvGroup), "PIEndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(InvGroup), "SpeedMenuId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvGroup), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvGroup), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisallowStoreCreditEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowStoreCredit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisallowCashReturnEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowCashReturn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisallowCreditReturnEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowCreditReturn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(InvGroup), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebInventoryEntityColumn = new EntityColumn(typeof(InvGroup), "IsWebInventory", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CanHandleWebOrdersEntityColumn = new EntityColumn(typeof(InvGroup), "CanHandleWebOrders", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCashEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCash", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCreditEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCredit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCheckEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCheck", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowGiftCardEntityColumn = new EntityColumn(typeof(InvGroup), "AllowGiftCard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The only int column in the list; its property is int?, and changing this descriptor to long
    /// without changing the Impl cast would break reads of ReceiptDiscLine.
    /// </summary>
    public static readonly EntityColumn ReceiptDiscLineEntityColumn = new EntityColumn(typeof(InvGroup), "ReceiptDiscLine", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableSimpleReturnsEntityColumn = new EntityColumn(typeof(InvGroup), "EnableSimpleReturns", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShowMasterItemListEntityColumn = new EntityColumn(typeof(InvGroup), "ShowMasterItemList", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MottoEntityColumn = new EntityColumn(typeof(InvGroup), "Motto", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CanReceiveDefectiveTransfersEntityColumn = new EntityColumn(typeof(InvGroup), "CanReceiveDefectiveTransfers", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxAfterDiscountEntityColumn = new EntityColumn(typeof(InvGroup), "TaxAfterDiscount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SoApplyShipLocationTaxEntityColumn = new EntityColumn(typeof(InvGroup), "SoApplyShipLocationTax", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreAbvNameEntityColumn = new EntityColumn(typeof(InvGroup), "StoreAbvName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(InvGroup), "RegionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static readonly fields are initialized once when the type is first used, before any instance
    /// exists, so every row of every subclass shares these same descriptor objects.
    /// </summary>
    public static readonly EntityColumn SalesOrderTrailerEntityColumn = new EntityColumn(typeof(InvGroup), "SalesOrderTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are built by their owning table through a DataRowBuilder, as with ADO.NET rows; this
    /// constructor only forwards the builder to Entity and sets no column values, so a new row
    /// starts with whatever defaults the table gives it.
    /// </summary>
    protected InvGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvGroupDataTable TypedTable {
      // A direct cast, not an as-cast: if the row's Table is some other table type,
      // InvalidCastException is thrown, and every column accessor below fails with it since they
      // all read through this property.
      get { return (InvGroupDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvGroupDataTable);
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
    /// The relation name in the attribute is the same text as the EntityRelations member passed to
    /// GetParent below; keeping both identical ties the attribute to the actual lookup.
    /// </summary>
    [RelationProperty("CompanyInfo_InvGroup", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // GetInterceptor gets the property name and a delegate wrapping the default reader. When
        // it returns true, its out value is returned as is and the getter does not call the Impl
        // itself; when false, the Impl runs directly. A new delegate is created on every read.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Looks up the single parent entity over the CompanyInfo_InvGroup relation using
      // PersistenceManager.DefaultQueryStrategy, so whether the data comes from cache or from the
      // data source follows whatever that default is set to at the time of the call.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("Addresses_InvGroup", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      get {
        Addresses interceptVal;
        // Same intercept-then-default pattern as CompanyInfo; the name string "Addresses" is a
        // literal, so renaming the property leaves the interceptor key unchanged unless this
        // string is edited too.
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
    }

    private Addresses GetAddressesImpl() {
      // Parent lookup over Addresses_InvGroup with the default query strategy, like the other
      // three parent readers.
      return this.GetParent<Addresses>(EntityRelations.Addresses_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("TaxGroups_InvGroup", QueryDirection.ParentQuery)]
    public virtual TaxGroups TaxGroups {
      get {
        TaxGroups interceptVal;
        // Read-only: there is no setter, so the parent reached here changes only through whatever
        // the relation itself uses, not by assigning this property.
        if (GetInterceptor("TaxGroups", new PropertyGetterCore<TaxGroups>(GetTaxGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxGroupsImpl();
      }
    }

    private TaxGroups GetTaxGroupsImpl() {
      // Parent lookup over TaxGroups_InvGroup; the default query strategy is read from
      // PersistenceManager on each call rather than captured once.
      return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("SpeedMenu_InvGroup", QueryDirection.ParentQuery)]
    public virtual SpeedMenu SpeedMenu {
      get {
        SpeedMenu interceptVal;
        // The last parent property; all four follow the same shape and differ only in entity type,
        // interceptor key and relation.
        if (GetInterceptor("SpeedMenu", new PropertyGetterCore<SpeedMenu>(GetSpeedMenuImpl), out interceptVal))
          return interceptVal;
        else
          return GetSpeedMenuImpl();
      }
    }

    private SpeedMenu GetSpeedMenuImpl() {
      // Parent lookup over SpeedMenu_InvGroup with the default query strategy.
      return this.GetParent<SpeedMenu>(EntityRelations.SpeedMenu_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child relations are marked ChildQuery, the parent ones above ParentQuery; each child
    /// property returns a ReadOnlyEntityList, so callers cannot add or remove children through the
    /// list itself.
    /// </summary>
    [RelationProperty("InvGroup_CompanyLocation", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      get {
        ReadOnlyEntityList<CompanyLocation> interceptVal;
        // The generic argument of PropertyGetterCore must match the property type exactly, here
        // ReadOnlyEntityList<CompanyLocation>, because the interceptor's out value is returned
        // without conversion.
        if (GetInterceptor("CompanyLocations", new PropertyGetterCore<ReadOnlyEntityList<CompanyLocation>>(GetCompanyLocationsImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationsImpl();
      }
    }

    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
      // Child lists come from GetManagedChildren, which takes only the relation and no query
      // strategy, unlike the parent readers above that pass DefaultQueryStrategy explicitly.
      return this.GetManagedChildren<CompanyLocation>(EntityRelations.InvGroup_CompanyLocation);
    }

    [RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        ReadOnlyEntityList<InvStoreQuantity> interceptVal;
        if (GetInterceptor("InvStoreQuantities", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQuantity>>(GetInvStoreQuantitiesImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvStoreQuantitiesImpl();
      }
    }

    private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      return this.GetManagedChildren<InvStoreQuantity>(EntityRelations.InvGroup_InvStoreQuantity);
    }

    /// <summary>
    /// The first of two properties returning TransferHeader lists; this one uses the
    /// InvGroup_TransferHeader relation.
    /// </summary>
    [RelationProperty("InvGroup_TransferHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
      get {
        ReadOnlyEntityList<TransferHeader> interceptVal;
        if (GetInterceptor("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferHeadersImpl();
      }
    }

    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
      return this.GetManagedChildren<TransferHeader>(EntityRelations.InvGroup_TransferHeader);
    }

    /// <summary>
    /// Reaches the same TransferHeader type as TransferHeaders but through a separate relation,
    /// InvGroup_TransferHeader_1, so the two lists are filled independently and a header can appear
    /// in one, the other or both depending on the relation data.
    /// </summary>
    [RelationProperty("InvGroup_TransferHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders_1 {
      get {
        ReadOnlyEntityList<TransferHeader> interceptVal;
        if (GetInterceptor("TransferHeaders_1", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeaders_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetTransferHeaders_1Impl();
      }
    }

    private ReadOnlyEntityList<TransferHeader> GetTransferHeaders_1Impl() {
      // Uses the _1 relation; swapping it with the one in GetTransferHeadersImpl would silently
      // exchange the contents of the two lists.
      return this.GetManagedChildren<TransferHeader>(EntityRelations.InvGroup_TransferHeader_1);
    }

    [RelationProperty("InvGroup_SaleCouponHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponHeader> SaleCouponHeaders {
      get {
        ReadOnlyEntityList<SaleCouponHeader> interceptVal;
        if (GetInterceptor("SaleCouponHeaders", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponHeader>>(GetSaleCouponHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponHeadersImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponHeader> GetSaleCouponHeadersImpl() {
      return this.GetManagedChildren<SaleCouponHeader>(EntityRelations.InvGroup_SaleCouponHeader);
    }

    [RelationProperty("InvGroup_SOHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        ReadOnlyEntityList<SOHeader> interceptVal;
        if (GetInterceptor("SOHeaders", new PropertyGetterCore<ReadOnlyEntityList<SOHeader>>(GetSOHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeadersImpl();
      }
    }

    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
      return this.GetManagedChildren<SOHeader>(EntityRelations.InvGroup_SOHeader);
    }

    /// <summary>
    /// Child list over InvGroup_PODetail; like every child reader, the list's contents depend on
    /// which related entities the persistence layer currently manages.
    /// </summary>
    [RelationProperty("InvGroup_PODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PODetail> PODetails {
      get {
        ReadOnlyEntityList<PODetail> interceptVal;
        if (GetInterceptor("PODetails", new PropertyGetterCore<ReadOnlyEntityList<PODetail>>(GetPODetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetPODetailsImpl();
      }
    }

    private ReadOnlyEntityList<PODetail> GetPODetailsImpl() {
      return this.GetManagedChildren<PODetail>(EntityRelations.InvGroup_PODetail);
    }

    [RelationProperty("InvGroup_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        ReadOnlyEntityList<ReceiptDetail> interceptVal;
        if (GetInterceptor("ReceiptDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceiptDetail>>(GetReceiptDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.InvGroup_ReceiptDetail);
    }

    [RelationProperty("InvGroup_ReceivingDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      get {
        ReadOnlyEntityList<ReceivingDetail> interceptVal;
        if (GetInterceptor("ReceivingDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceivingDetail>>(GetReceivingDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      return this.GetManagedChildren<ReceivingDetail>(EntityRelations.InvGroup_ReceivingDetail);
    }

    [RelationProperty("InvGroup_InvSN", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<InvSN>(EntityRelations.InvGroup_InvSN);
    }

    [RelationProperty("InvGroup_Zout", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Zout> Zouts {
      get {
        ReadOnlyEntityList<Zout> interceptVal;
        if (GetInterceptor("Zouts", new PropertyGetterCore<ReadOnlyEntityList<Zout>>(GetZoutsImpl), out interceptVal))
          return interceptVal;
        else
          return GetZoutsImpl();
      }
    }

    private ReadOnlyEntityList<Zout> GetZoutsImpl() {
      return this.GetManagedChildren<Zout>(EntityRelations.InvGroup_Zout);
    }

    [RelationProperty("InvGroup_GiftCardCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<GiftCardCharge> GiftCardCharges {
      get {
        ReadOnlyEntityList<GiftCardCharge> interceptVal;
        if (GetInterceptor("GiftCardCharges", new PropertyGetterCore<ReadOnlyEntityList<GiftCardCharge>>(GetGiftCardChargesImpl), out interceptVal))
          return interceptVal;
        else
          return GetGiftCardChargesImpl();
      }
    }

    private ReadOnlyEntityList<GiftCardCharge> GetGiftCardChargesImpl() {
      return this.GetManagedChildren<GiftCardCharge>(EntityRelations.InvGroup_GiftCardCharge);
    }

    [RelationProperty("InvGroup_GiftCardHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<GiftCardHeader> GiftCardHeaders {
      get {
        ReadOnlyEntityList<GiftCardHeader> interceptVal;
        if (GetInterceptor("GiftCardHeaders", new PropertyGetterCore<ReadOnlyEntityList<GiftCardHeader>>(GetGiftCardHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetGiftCardHeadersImpl();
      }
    }

    private ReadOnlyEntityList<GiftCardHeader> GetGiftCardHeadersImpl() {
      return this.GetManagedChildren<GiftCardHeader>(EntityRelations.InvGroup_GiftCardHeader);
    }

    [RelationProperty("InvGroup_ReceiptGiftCard", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards {
      get {
        ReadOnlyEntityList<ReceiptGiftCard> interceptVal;
        if (GetInterceptor("ReceiptGiftCards", new PropertyGetterCore<ReadOnlyEntityList<ReceiptGiftCard>>(GetReceiptGiftCardsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptGiftCardsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
      return this.GetManagedChildren<ReceiptGiftCard>(EntityRelations.InvGroup_ReceiptGiftCard);
    }

    [RelationProperty("InvGroup_EstimateDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EstimateDetail> EstimateDetails {
      get {
        ReadOnlyEntityList<EstimateDetail> interceptVal;
        if (GetInterceptor("EstimateDetails", new PropertyGetterCore<ReadOnlyEntityList<EstimateDetail>>(GetEstimateDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateDetailsImpl();
      }
    }

    private ReadOnlyEntityList<EstimateDetail> GetEstimateDetailsImpl() {
      return this.GetManagedChildren<EstimateDetail>(EntityRelations.InvGroup_EstimateDetail);
    }

    [RelationProperty("InvGroup_EstimateHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EstimateHeader> EstimateHeaders {
      get {
        ReadOnlyEntityList<EstimateHeader> interceptVal;
        if (GetInterceptor("EstimateHeaders", new PropertyGetterCore<ReadOnlyEntityList<EstimateHeader>>(GetEstimateHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateHeadersImpl();
      }
    }

    private ReadOnlyEntityList<EstimateHeader> GetEstimateHeadersImpl() {
      return this.GetManagedChildren<EstimateHeader>(EntityRelations.InvGroup_EstimateHeader);
    }

    [RelationProperty("InvGroup_ServiceHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders {
      get {
        ReadOnlyEntityList<ServiceHeader> interceptVal;
        if (GetInterceptor("ServiceHeaders", new PropertyGetterCore<ReadOnlyEntityList<ServiceHeader>>(GetServiceHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
      return this.GetManagedChildren<ServiceHeader>(EntityRelations.InvGroup_ServiceHeader);
    }

    [RelationProperty("InvGroup_ServiceCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceCharge> ServiceCharges {
      get {
        ReadOnlyEntityList<ServiceCharge> interceptVal;
        if (GetInterceptor("ServiceCharges", new PropertyGetterCore<ReadOnlyEntityList<ServiceCharge>>(GetServiceChargesImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceChargesImpl();
      }
    }

    private ReadOnlyEntityList<ServiceCharge> GetServiceChargesImpl() {
      return this.GetManagedChildren<ServiceCharge>(EntityRelations.InvGroup_ServiceCharge);
    }

    [RelationProperty("InvGroup_ReceiptPackItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems {
      get {
        ReadOnlyEntityList<ReceiptPackItem> interceptVal;
        if (GetInterceptor("ReceiptPackItems", new PropertyGetterCore<ReadOnlyEntityList<ReceiptPackItem>>(GetReceiptPackItemsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptPackItemsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() {
      return this.GetManagedChildren<ReceiptPackItem>(EntityRelations.InvGroup_ReceiptPackItem);
    }

    [RelationProperty("InvGroup_WebOrderHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders {
      get {
        ReadOnlyEntityList<WebOrderHeader> interceptVal;
        if (GetInterceptor("WebOrderHeaders", new PropertyGetterCore<ReadOnlyEntityList<WebOrderHeader>>(GetWebOrderHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetWebOrderHeadersImpl();
      }
    }

    private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl() {
      return this.GetManagedChildren<WebOrderHeader>(EntityRelations.InvGroup_WebOrderHeader);
    }

    [RelationProperty("InvGroup_InvAvgCost", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<InvAvgCost>(EntityRelations.InvGroup_InvAvgCost);
    }

    [RelationProperty("InvGroup_WkstDailyTotal", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals {
      get {
        ReadOnlyEntityList<WkstDailyTotal> interceptVal;
        if (GetInterceptor("WkstDailyTotals", new PropertyGetterCore<ReadOnlyEntityList<WkstDailyTotal>>(GetWkstDailyTotalsImpl), out interceptVal))
          return interceptVal;
        else
          return GetWkstDailyTotalsImpl();
      }
    }

    private ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl() {
      return this.GetManagedChildren<WkstDailyTotal>(EntityRelations.InvGroup_WkstDailyTotal);
    }

    /// <summary>
    /// The property, relation and interceptor key all use the spelling WkstMothlyTotal; they must
    /// stay spelled alike, because the relation is looked up on EntityRelations by that exact
    /// member name.
    /// </summary>
    [RelationProperty("InvGroup_WkstMothlyTotal", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals {
      get {
        ReadOnlyEntityList<WkstMothlyTotal> interceptVal;
        if (GetInterceptor("WkstMothlyTotals", new PropertyGetterCore<ReadOnlyEntityList<WkstMothlyTotal>>(GetWkstMothlyTotalsImpl), out interceptVal))
          return interceptVal;
        else
          return GetWkstMothlyTotalsImpl();
      }
    }

    private ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl() {
      return this.GetManagedChildren<WkstMothlyTotal>(EntityRelations.InvGroup_WkstMothlyTotal);
    }

    [RelationProperty("InvGroup_WkstWeeklyTotal", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals {
      get {
        ReadOnlyEntityList<WkstWeeklyTotal> interceptVal;
        if (GetInterceptor("WkstWeeklyTotals", new PropertyGetterCore<ReadOnlyEntityList<WkstWeeklyTotal>>(GetWkstWeeklyTotalsImpl), out interceptVal))
          return interceptVal;
        else
          return GetWkstWeeklyTotalsImpl();
      }
    }

    private ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl() {
      return this.GetManagedChildren<WkstWeeklyTotal>(EntityRelations.InvGroup_WkstWeeklyTotal);
    }

    [RelationProperty("InvGroup_RequestStockHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders {
      get {
        ReadOnlyEntityList<RequestStockHeader> interceptVal;
        if (GetInterceptor("RequestStockHeaders", new PropertyGetterCore<ReadOnlyEntityList<RequestStockHeader>>(GetRequestStockHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetRequestStockHeadersImpl();
      }
    }

    private ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl() {
      return this.GetManagedChildren<RequestStockHeader>(EntityRelations.InvGroup_RequestStockHeader);
    }

    [RelationProperty("InvGroup_RMAHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RMAHeader> RMAHeaders {
      get {
        ReadOnlyEntityList<RMAHeader> interceptVal;
        if (GetInterceptor("RMAHeaders", new PropertyGetterCore<ReadOnlyEntityList<RMAHeader>>(GetRMAHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetRMAHeadersImpl();
      }
    }

    private ReadOnlyEntityList<RMAHeader> GetRMAHeadersImpl() {
      return this.GetManagedChildren<RMAHeader>(EntityRelations.InvGroup_RMAHeader);
    }

    /// <summary>
    /// First of a second pair of lists over one entity type: TransferDefectHeader is reached
    /// through InvGroup_TransferDefectHeader here and through InvGroup_TransferDefectHeader_1
    /// below.
    /// </summary>
    [RelationProperty("InvGroup_TransferDefectHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferDefectHeader> TransferDefectHeaders {
      get {
        ReadOnlyEntityList<TransferDefectHeader> interceptVal;
        if (GetInterceptor("TransferDefectHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferDefectHeader>>(GetTransferDefectHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetTransferDefectHeadersImpl();
      }
    }

    private ReadOnlyEntityList<TransferDefectHeader> GetTransferDefectHeadersImpl() {
      return this.GetManagedChildren<TransferDefectHeader>(EntityRelations.InvGroup_TransferDefectHeader);
    }

    /// <summary>
    /// The second TransferDefectHeader list, with its own interceptor key
    /// "TransferDefectHeaders_1", so an interceptor can treat the two lists differently.
    /// </summary>
    [RelationProperty("InvGroup_TransferDefectHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferDefectHeader> TransferDefectHeaders_1 {
      get {
        ReadOnlyEntityList<TransferDefectHeader> interceptVal;
        if (GetInterceptor("TransferDefectHeaders_1", new PropertyGetterCore<ReadOnlyEntityList<TransferDefectHeader>>(GetTransferDefectHeaders_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetTransferDefectHeaders_1Impl();
      }
    }

    private ReadOnlyEntityList<TransferDefectHeader> GetTransferDefectHeaders_1Impl() {
      return this.GetManagedChildren<TransferDefectHeader>(EntityRelations.InvGroup_TransferDefectHeader_1);
    }

    [RelationProperty("InvGroup_CashDrawerCount", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts {
      get {
        ReadOnlyEntityList<CashDrawerCount> interceptVal;
        if (GetInterceptor("CashDrawerCounts", new PropertyGetterCore<ReadOnlyEntityList<CashDrawerCount>>(GetCashDrawerCountsImpl), out interceptVal))
          return interceptVal;
        else
          return GetCashDrawerCountsImpl();
      }
    }

    private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
      return this.GetManagedChildren<CashDrawerCount>(EntityRelations.InvGroup_CashDrawerCount);
    }

    [RelationProperty("InvGroup_ZoutStore", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ZoutStore> ZoutStores {
      get {
        ReadOnlyEntityList<ZoutStore> interceptVal;
        if (GetInterceptor("ZoutStores", new PropertyGetterCore<ReadOnlyEntityList<ZoutStore>>(GetZoutStoresImpl), out interceptVal))
          return interceptVal;
        else
          return GetZoutStoresImpl();
      }
    }

    private ReadOnlyEntityList<ZoutStore> GetZoutStoresImpl() {
      return this.GetManagedChildren<ZoutStore>(EntityRelations.InvGroup_ZoutStore);
    }

    [RelationProperty("InvGroup_NonInvStorePrice", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<NonInvStorePrice> NonInvStorePrices {
      get {
        ReadOnlyEntityList<NonInvStorePrice> interceptVal;
        if (GetInterceptor("NonInvStorePrices", new PropertyGetterCore<ReadOnlyEntityList<NonInvStorePrice>>(GetNonInvStorePricesImpl), out interceptVal))
          return interceptVal;
        else
          return GetNonInvStorePricesImpl();
      }
    }

    private ReadOnlyEntityList<NonInvStorePrice> GetNonInvStorePricesImpl() {
      return this.GetManagedChildren<NonInvStorePrice>(EntityRelations.InvGroup_NonInvStorePrice);
    }

    [RelationProperty("InvGroup_EmployeeAssignStore", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
      get {
        ReadOnlyEntityList<EmployeeAssignStore> interceptVal;
        if (GetInterceptor("EmployeeAssignStores", new PropertyGetterCore<ReadOnlyEntityList<EmployeeAssignStore>>(GetEmployeeAssignStoresImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeAssignStoresImpl();
      }
    }

    private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
      return this.GetManagedChildren<EmployeeAssignStore>(EntityRelations.InvGroup_EmployeeAssignStore);
    }

    [RelationProperty("InvGroup_EpsSignature", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures {
      get {
        ReadOnlyEntityList<EpsSignature> interceptVal;
        if (GetInterceptor("EpsSignatures", new PropertyGetterCore<ReadOnlyEntityList<EpsSignature>>(GetEpsSignaturesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEpsSignaturesImpl();
      }
    }

    private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() {
      return this.GetManagedChildren<EpsSignature>(EntityRelations.InvGroup_EpsSignature);
    }

    /// <summary>
    /// The last child relation property; it follows the same intercept-then-GetManagedChildren
    /// shape as all the child lists above.
    /// </summary>
    [RelationProperty("InvGroup_SaleCouponStore", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponStore> SaleCouponStores {
      get {
        ReadOnlyEntityList<SaleCouponStore> interceptVal;
        if (GetInterceptor("SaleCouponStores", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponStore>>(GetSaleCouponStoresImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponStoresImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponStore> GetSaleCouponStoresImpl() {
      return this.GetManagedChildren<SaleCouponStore>(EntityRelations.InvGroup_SaleCouponStore);
    }

    #endregion

    #region InvGroupId

    /// <summary>
    /// Each column property forwards to the matching DataColumn on the typed table, so it goes
    /// through the TypedTable cast on every call and throws if the row's table is not an
    /// InvGroupDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long interceptVal;
        // Returns a non-nullable long, so an interceptor for this key must supply a real value;
        // there is no null to signal that nothing was found.
        if (GetInterceptor("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvGroupIdImpl();
      }
    }

    private long GetInvGroupIdImpl() {
      // The false flag pairs with the non-nullable cast: if GetColumnValue ever returned null
      // here, unboxing it to long would throw NullReferenceException, whereas a boxed 42L unboxes
      // to 42.
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    #endregion

    #region DisplayName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn {
      // Same forwarding as the other column accessors; DisplayName reads and writes use this
      // DataColumn, so replacing the table's column object changes what both sides touch.
      get { return this.TypedTable.DisplayNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {
        string interceptVal;
        if (GetInterceptor("DisplayName", new PropertyGetterCore<string>(GetDisplayNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDisplayNameImpl();
      }
      set {
        // SetInterceptor returns true when it has dealt with the assignment; only on false does
        // the Impl write the column directly. So an interceptor that returns true without calling
        // the passed delegate leaves the column unchanged.
        if (!SetInterceptor("DisplayName", value, new PropertySetterCore<string>(SetDisplayNameImpl)))
          this.SetDisplayNameImpl(value);
      }
    }

    private string GetDisplayNameImpl() {
      // A reference-type cast, so a null result stays null and no unboxing is involved; the true
      // flag is passed for this and every other nullable column.
      return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
    }

    private void SetDisplayNameImpl(string value) {
      // Writes the value without trimming, length checks or conversion in this class; any such
      // rules would have to live in SetColumnValue, the interceptor or the table.
      SetColumnValue(DisplayNameColumn, value);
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
      // Unboxing to long?: a null result gives a long? with HasValue false, and a boxed 7L gives
      // 7. A value boxed as int would throw InvalidCastException, since unboxing needs the exact
      // type.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Passing a long? to an object parameter boxes it: a value of 7 boxes as a long, and a null
      // long? boxes to a null reference, so the column receives null, not a zero.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region AddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? AddressId {
      get {
        long? interceptVal;
        if (GetInterceptor("AddressId", new PropertyGetterCore<long?>(GetAddressIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAddressIdImpl();
      }
      set {
        if (!SetInterceptor("AddressId", value, new PropertySetterCore<long?>(SetAddressIdImpl)))
          this.SetAddressIdImpl(value);
      }
    }

    private long? GetAddressIdImpl() {
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

    #region IsWarehouse

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWarehouseColumn {
      get { return this.TypedTable.IsWarehouseColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsWarehouse {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsWarehouse", new PropertyGetterCore<bool?>(GetIsWarehouseImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsWarehouseImpl();
      }
      set {
        if (!SetInterceptor("IsWarehouse", value, new PropertySetterCore<bool?>(SetIsWarehouseImpl)))
          this.SetIsWarehouseImpl(value);
      }
    }

    private bool? GetIsWarehouseImpl() {
      return (bool?)GetColumnValue(IsWarehouseColumn, typeof(bool), true);
    }

    private void SetIsWarehouseImpl(bool? value) {
      SetColumnValue(IsWarehouseColumn, value);
    }

    #endregion

    #region DepositMinPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepositMinPercColumn {
      get { return this.TypedTable.DepositMinPercColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? DepositMinPerc {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DepositMinPerc", new PropertyGetterCore<decimal?>(GetDepositMinPercImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDepositMinPercImpl();
      }
      set {
        if (!SetInterceptor("DepositMinPerc", value, new PropertySetterCore<decimal?>(SetDepositMinPercImpl)))
          this.SetDepositMinPercImpl(value);
      }
    }

    private decimal? GetDepositMinPercImpl() {
      // Unboxes to decimal?, so the column must hold a boxed decimal; a boxed double would throw
      // InvalidCastException here.
      return (decimal?)GetColumnValue(DepositMinPercColumn, typeof(decimal), true);
    }

    private void SetDepositMinPercImpl(decimal? value) {
      SetColumnValue(DepositMinPercColumn, value);
    }

    #endregion

    #region TaxGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? TaxGroupId {
      get {
        long? interceptVal;
        if (GetInterceptor("TaxGroupId", new PropertyGetterCore<long?>(GetTaxGroupIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxGroupIdImpl();
      }
      set {
        if (!SetInterceptor("TaxGroupId", value, new PropertySetterCore<long?>(SetTaxGroupIdImpl)))
          this.SetTaxGroupIdImpl(value);
      }
    }

    private long? GetTaxGroupIdImpl() {
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      SetColumnValue(TaxGroupIdColumn, value);
    }

    #endregion

    #region PIStartDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PIStartDateColumn {
      get { return this.TypedTable.PIStartDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PIStartDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("PIStartDate", new PropertyGetterCore<DateTime?>(GetPIStartDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPIStartDateImpl();
      }
      set {
        if (!SetInterceptor("PIStartDate", value, new PropertySetterCore<DateTime?>(SetPIStartDateImpl)))
          this.SetPIStartDateImpl(value);
      }
    }

    private DateTime? GetPIStartDateImpl() {
      return (DateTime?)GetColumnValue(PIStartDateColumn, typeof(DateTime), true);
    }

    private void SetPIStartDateImpl(DateTime? value) {
      SetColumnValue(PIStartDateColumn, value);
    }

    #endregion

    #region PIEndDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PIEndDateColumn {
      get { return this.TypedTable.PIEndDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PIEndDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("PIEndDate", new PropertyGetterCore<DateTime?>(GetPIEndDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPIEndDateImpl();
      }
      set {
        if (!SetInterceptor("PIEndDate", value, new PropertySetterCore<DateTime?>(SetPIEndDateImpl)))
          this.SetPIEndDateImpl(value);
      }
    }

    private DateTime? GetPIEndDateImpl() {
      return (DateTime?)GetColumnValue(PIEndDateColumn, typeof(DateTime), true);
    }

    private void SetPIEndDateImpl(DateTime? value) {
      SetColumnValue(PIEndDateColumn, value);
    }

    #endregion

    #region SpeedMenuId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpeedMenuIdColumn {
      get { return this.TypedTable.SpeedMenuIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? SpeedMenuId {
      get {
        long? interceptVal;
        if (GetInterceptor("SpeedMenuId", new PropertyGetterCore<long?>(GetSpeedMenuIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSpeedMenuIdImpl();
      }
      set {
        if (!SetInterceptor("SpeedMenuId", value, new PropertySetterCore<long?>(SetSpeedMenuIdImpl)))
          this.SetSpeedMenuIdImpl(value);
      }
    }

    private long? GetSpeedMenuIdImpl() {
      return (long?)GetColumnValue(SpeedMenuIdColumn, typeof(long), true);
    }

    private void SetSpeedMenuIdImpl(long? value) {
      SetColumnValue(SpeedMenuIdColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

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

    #region DisallowStoreCredit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisallowStoreCreditColumn {
      get { return this.TypedTable.DisallowStoreCreditColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DisallowStoreCredit {
      get {
        bool? interceptVal;
        if (GetInterceptor("DisallowStoreCredit", new PropertyGetterCore<bool?>(GetDisallowStoreCreditImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDisallowStoreCreditImpl();
      }
      set {
        if (!SetInterceptor("DisallowStoreCredit", value, new PropertySetterCore<bool?>(SetDisallowStoreCreditImpl)))
          this.SetDisallowStoreCreditImpl(value);
      }
    }

    private bool? GetDisallowStoreCreditImpl() {
      return (bool?)GetColumnValue(DisallowStoreCreditColumn, typeof(bool), true);
    }

    private void SetDisallowStoreCreditImpl(bool? value) {
      SetColumnValue(DisallowStoreCreditColumn, value);
    }

    #endregion

    #region DisallowCashReturn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisallowCashReturnColumn {
      get { return this.TypedTable.DisallowCashReturnColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DisallowCashReturn {
      get {
        bool? interceptVal;
        if (GetInterceptor("DisallowCashReturn", new PropertyGetterCore<bool?>(GetDisallowCashReturnImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDisallowCashReturnImpl();
      }
      set {
        if (!SetInterceptor("DisallowCashReturn", value, new PropertySetterCore<bool?>(SetDisallowCashReturnImpl)))
          this.SetDisallowCashReturnImpl(value);
      }
    }

    private bool? GetDisallowCashReturnImpl() {
      return (bool?)GetColumnValue(DisallowCashReturnColumn, typeof(bool), true);
    }

    private void SetDisallowCashReturnImpl(bool? value) {
      SetColumnValue(DisallowCashReturnColumn, value);
    }

    #endregion

    #region DisallowCreditReturn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisallowCreditReturnColumn {
      get { return this.TypedTable.DisallowCreditReturnColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DisallowCreditReturn {
      get {
        bool? interceptVal;
        if (GetInterceptor("DisallowCreditReturn", new PropertyGetterCore<bool?>(GetDisallowCreditReturnImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDisallowCreditReturnImpl();
      }
      set {
        if (!SetInterceptor("DisallowCreditReturn", value, new PropertySetterCore<bool?>(SetDisallowCreditReturnImpl)))
          this.SetDisallowCreditReturnImpl(value);
      }
    }

    private bool? GetDisallowCreditReturnImpl() {
      return (bool?)GetColumnValue(DisallowCreditReturnColumn, typeof(bool), true);
    }

    private void SetDisallowCreditReturnImpl(bool? value) {
      SetColumnValue(DisallowCreditReturnColumn, value);
    }

    #endregion

    #region Phone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhoneColumn {
      get { return this.TypedTable.PhoneColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Phone {
      get {
        string interceptVal;
        if (GetInterceptor("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPhoneImpl();
      }
      set {
        if (!SetInterceptor("Phone", value, new PropertySetterCore<string>(SetPhoneImpl)))
          this.SetPhoneImpl(value);
      }
    }

    private string GetPhoneImpl() {
      return (string)GetColumnValue(PhoneColumn, typeof(string), true);
    }

    private void SetPhoneImpl(string value) {
      SetColumnValue(PhoneColumn, value);
    }

    #endregion

    #region IsWebInventory

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebInventoryColumn {
      get { return this.TypedTable.IsWebInventoryColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsWebInventory {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsWebInventory", new PropertyGetterCore<bool?>(GetIsWebInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsWebInventoryImpl();
      }
      set {
        if (!SetInterceptor("IsWebInventory", value, new PropertySetterCore<bool?>(SetIsWebInventoryImpl)))
          this.SetIsWebInventoryImpl(value);
      }
    }

    private bool? GetIsWebInventoryImpl() {
      return (bool?)GetColumnValue(IsWebInventoryColumn, typeof(bool), true);
    }

    private void SetIsWebInventoryImpl(bool? value) {
      SetColumnValue(IsWebInventoryColumn, value);
    }

    #endregion

    #region CanHandleWebOrders

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CanHandleWebOrdersColumn {
      get { return this.TypedTable.CanHandleWebOrdersColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? CanHandleWebOrders {
      get {
        bool? interceptVal;
        if (GetInterceptor("CanHandleWebOrders", new PropertyGetterCore<bool?>(GetCanHandleWebOrdersImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCanHandleWebOrdersImpl();
      }
      set {
        if (!SetInterceptor("CanHandleWebOrders", value, new PropertySetterCore<bool?>(SetCanHandleWebOrdersImpl)))
          this.SetCanHandleWebOrdersImpl(value);
      }
    }

    private bool? GetCanHandleWebOrdersImpl() {
      return (bool?)GetColumnValue(CanHandleWebOrdersColumn, typeof(bool), true);
    }

    private void SetCanHandleWebOrdersImpl(bool? value) {
      SetColumnValue(CanHandleWebOrdersColumn, value);
    }

    #endregion

    #region AllowCash

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowCashColumn {
      get { return this.TypedTable.AllowCashColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowCash {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowCash", new PropertyGetterCore<bool?>(GetAllowCashImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowCashImpl();
      }
      set {
        if (!SetInterceptor("AllowCash", value, new PropertySetterCore<bool?>(SetAllowCashImpl)))
          this.SetAllowCashImpl(value);
      }
    }

    private bool? GetAllowCashImpl() {
      return (bool?)GetColumnValue(AllowCashColumn, typeof(bool), true);
    }

    private void SetAllowCashImpl(bool? value) {
      SetColumnValue(AllowCashColumn, value);
    }

    #endregion

    #region AllowCredit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowCreditColumn {
      get { return this.TypedTable.AllowCreditColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowCredit {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowCredit", new PropertyGetterCore<bool?>(GetAllowCreditImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowCreditImpl();
      }
      set {
        if (!SetInterceptor("AllowCredit", value, new PropertySetterCore<bool?>(SetAllowCreditImpl)))
          this.SetAllowCreditImpl(value);
      }
    }

    private bool? GetAllowCreditImpl() {
      return (bool?)GetColumnValue(AllowCreditColumn, typeof(bool), true);
    }

    private void SetAllowCreditImpl(bool? value) {
      SetColumnValue(AllowCreditColumn, value);
    }

    #endregion

    #region AllowCheck

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowCheckColumn {
      get { return this.TypedTable.AllowCheckColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowCheck {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowCheck", new PropertyGetterCore<bool?>(GetAllowCheckImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowCheckImpl();
      }
      set {
        if (!SetInterceptor("AllowCheck", value, new PropertySetterCore<bool?>(SetAllowCheckImpl)))
          this.SetAllowCheckImpl(value);
      }
    }

    private bool? GetAllowCheckImpl() {
      return (bool?)GetColumnValue(AllowCheckColumn, typeof(bool), true);
    }

    private void SetAllowCheckImpl(bool? value) {
      SetColumnValue(AllowCheckColumn, value);
    }

    #endregion

    #region AllowGiftCard

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowGiftCardColumn {
      get { return this.TypedTable.AllowGiftCardColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowGiftCard {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowGiftCard", new PropertyGetterCore<bool?>(GetAllowGiftCardImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowGiftCardImpl();
      }
      set {
        if (!SetInterceptor("AllowGiftCard", value, new PropertySetterCore<bool?>(SetAllowGiftCardImpl)))
          this.SetAllowGiftCardImpl(value);
      }
    }

    private bool? GetAllowGiftCardImpl() {
      return (bool?)GetColumnValue(AllowGiftCardColumn, typeof(bool), true);
    }

    private void SetAllowGiftCardImpl(bool? value) {
      SetColumnValue(AllowGiftCardColumn, value);
    }

    #endregion

    #region ReceiptDiscLine

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDiscLineColumn {
      get { return this.TypedTable.ReceiptDiscLineColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ReceiptDiscLine {
      get {
        int? interceptVal;
        if (GetInterceptor("ReceiptDiscLine", new PropertyGetterCore<int?>(GetReceiptDiscLineImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptDiscLineImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDiscLine", value, new PropertySetterCore<int?>(SetReceiptDiscLineImpl)))
          this.SetReceiptDiscLineImpl(value);
      }
    }

    private int? GetReceiptDiscLineImpl() {
      // Unboxes to int?: a boxed 3 gives 3 and null gives an empty int?. A value boxed as long
      // would throw here, so the column type must stay int.
      return (int?)GetColumnValue(ReceiptDiscLineColumn, typeof(int), true);
    }

    private void SetReceiptDiscLineImpl(int? value) {
      SetColumnValue(ReceiptDiscLineColumn, value);
    }

    #endregion

    #region EnableSimpleReturns

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSimpleReturnsColumn {
      get { return this.TypedTable.EnableSimpleReturnsColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? EnableSimpleReturns {
      get {
        bool? interceptVal;
        if (GetInterceptor("EnableSimpleReturns", new PropertyGetterCore<bool?>(GetEnableSimpleReturnsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEnableSimpleReturnsImpl();
      }
      set {
        if (!SetInterceptor("EnableSimpleReturns", value, new PropertySetterCore<bool?>(SetEnableSimpleReturnsImpl)))
          this.SetEnableSimpleReturnsImpl(value);
      }
    }

    private bool? GetEnableSimpleReturnsImpl() {
      return (bool?)GetColumnValue(EnableSimpleReturnsColumn, typeof(bool), true);
    }

    private void SetEnableSimpleReturnsImpl(bool? value) {
      SetColumnValue(EnableSimpleReturnsColumn, value);
    }

    #endregion

    #region ShowMasterItemList

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShowMasterItemListColumn {
      get { return this.TypedTable.ShowMasterItemListColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? ShowMasterItemList {
      get {
        bool? interceptVal;
        if (GetInterceptor("ShowMasterItemList", new PropertyGetterCore<bool?>(GetShowMasterItemListImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetShowMasterItemListImpl();
      }
      set {
        if (!SetInterceptor("ShowMasterItemList", value, new PropertySetterCore<bool?>(SetShowMasterItemListImpl)))
          this.SetShowMasterItemListImpl(value);
      }
    }

    private bool? GetShowMasterItemListImpl() {
      return (bool?)GetColumnValue(ShowMasterItemListColumn, typeof(bool), true);
    }

    private void SetShowMasterItemListImpl(bool? value) {
      SetColumnValue(ShowMasterItemListColumn, value);
    }

    #endregion

    #region Motto

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MottoColumn {
      get { return this.TypedTable.MottoColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Motto {
      get {
        string interceptVal;
        if (GetInterceptor("Motto", new PropertyGetterCore<string>(GetMottoImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMottoImpl();
      }
      set {
        if (!SetInterceptor("Motto", value, new PropertySetterCore<string>(SetMottoImpl)))
          this.SetMottoImpl(value);
      }
    }

    private string GetMottoImpl() {
      return (string)GetColumnValue(MottoColumn, typeof(string), true);
    }

    private void SetMottoImpl(string value) {
      SetColumnValue(MottoColumn, value);
    }

    #endregion

    #region CanReceiveDefectiveTransfers

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CanReceiveDefectiveTransfersColumn {
      get { return this.TypedTable.CanReceiveDefectiveTransfersColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? CanReceiveDefectiveTransfers {
      get {
        bool? interceptVal;
        if (GetInterceptor("CanReceiveDefectiveTransfers", new PropertyGetterCore<bool?>(GetCanReceiveDefectiveTransfersImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCanReceiveDefectiveTransfersImpl();
      }
      set {
        if (!SetInterceptor("CanReceiveDefectiveTransfers", value, new PropertySetterCore<bool?>(SetCanReceiveDefectiveTransfersImpl)))
          this.SetCanReceiveDefectiveTransfersImpl(value);
      }
    }

    private bool? GetCanReceiveDefectiveTransfersImpl() {
      return (bool?)GetColumnValue(CanReceiveDefectiveTransfersColumn, typeof(bool), true);
    }

    private void SetCanReceiveDefectiveTransfersImpl(bool? value) {
      SetColumnValue(CanReceiveDefectiveTransfersColumn, value);
    }

    #endregion

    #region TaxAfterDiscount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxAfterDiscountColumn {
      get { return this.TypedTable.TaxAfterDiscountColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? TaxAfterDiscount {
      get {
        bool? interceptVal;
        if (GetInterceptor("TaxAfterDiscount", new PropertyGetterCore<bool?>(GetTaxAfterDiscountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxAfterDiscountImpl();
      }
      set {
        if (!SetInterceptor("TaxAfterDiscount", value, new PropertySetterCore<bool?>(SetTaxAfterDiscountImpl)))
          this.SetTaxAfterDiscountImpl(value);
      }
    }

    private bool? GetTaxAfterDiscountImpl() {
      return (bool?)GetColumnValue(TaxAfterDiscountColumn, typeof(bool), true);
    }

    private void SetTaxAfterDiscountImpl(bool? value) {
      SetColumnValue(TaxAfterDiscountColumn, value);
    }

    #endregion

    #region SoApplyShipLocationTax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoApplyShipLocationTaxColumn {
      get { return this.TypedTable.SoApplyShipLocationTaxColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? SoApplyShipLocationTax {
      get {
        bool? interceptVal;
        if (GetInterceptor("SoApplyShipLocationTax", new PropertyGetterCore<bool?>(GetSoApplyShipLocationTaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSoApplyShipLocationTaxImpl();
      }
      set {
        if (!SetInterceptor("SoApplyShipLocationTax", value, new PropertySetterCore<bool?>(SetSoApplyShipLocationTaxImpl)))
          this.SetSoApplyShipLocationTaxImpl(value);
      }
    }

    private bool? GetSoApplyShipLocationTaxImpl() {
      return (bool?)GetColumnValue(SoApplyShipLocationTaxColumn, typeof(bool), true);
    }

    private void SetSoApplyShipLocationTaxImpl(bool? value) {
      SetColumnValue(SoApplyShipLocationTaxColumn, value);
    }

    #endregion

    #region StoreAbvName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreAbvNameColumn {
      get { return this.TypedTable.StoreAbvNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string StoreAbvName {
      get {
        string interceptVal;
        if (GetInterceptor("StoreAbvName", new PropertyGetterCore<string>(GetStoreAbvNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStoreAbvNameImpl();
      }
      set {
        if (!SetInterceptor("StoreAbvName", value, new PropertySetterCore<string>(SetStoreAbvNameImpl)))
          this.SetStoreAbvNameImpl(value);
      }
    }

    private string GetStoreAbvNameImpl() {
      return (string)GetColumnValue(StoreAbvNameColumn, typeof(string), true);
    }

    private void SetStoreAbvNameImpl(string value) {
      SetColumnValue(StoreAbvNameColumn, value);
    }

    #endregion

    #region RegionName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RegionNameColumn {
      get { return this.TypedTable.RegionNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string RegionName {
      get {
        string interceptVal;
        if (GetInterceptor("RegionName", new PropertyGetterCore<string>(GetRegionNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRegionNameImpl();
      }
      set {
        if (!SetInterceptor("RegionName", value, new PropertySetterCore<string>(SetRegionNameImpl)))
          this.SetRegionNameImpl(value);
      }
    }

    private string GetRegionNameImpl() {
      return (string)GetColumnValue(RegionNameColumn, typeof(string), true);
    }

    private void SetRegionNameImpl(string value) {
      SetColumnValue(RegionNameColumn, value);
    }

    #endregion

    #region SalesOrderTrailer

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SalesOrderTrailerColumn {
      get { return this.TypedTable.SalesOrderTrailerColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string SalesOrderTrailer {
      get {
        string interceptVal;
        if (GetInterceptor("SalesOrderTrailer", new PropertyGetterCore<string>(GetSalesOrderTrailerImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSalesOrderTrailerImpl();
      }
      set {
        if (!SetInterceptor("SalesOrderTrailer", value, new PropertySetterCore<string>(SetSalesOrderTrailerImpl)))
          this.SetSalesOrderTrailerImpl(value);
      }
    }

    private string GetSalesOrderTrailerImpl() {
      return (string)GetColumnValue(SalesOrderTrailerColumn, typeof(string), true);
    }

    private void SetSalesOrderTrailerImpl(string value) {
      // Writes the trailer text straight to its column; a null value is stored as a null
      // reference, the same as for every other string column.
      SetColumnValue(SalesOrderTrailerColumn, value);
    }

    #endregion

  }
}
