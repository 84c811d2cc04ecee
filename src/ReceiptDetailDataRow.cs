/*
 * Maps one receipt-detail row onto typed, mostly nullable properties and onto navigation to
 * related parent and child entities, as an abstract base that the concrete ReceiptDetail type
 * extends. Static EntityColumn descriptors name each column together with its CLR type. Instance
 * properties read and write the matching DataColumn of the owning ReceiptDetailDataTable, which
 * they reach through TypedTable. Every getter and setter first offers the call to the entity
 * interceptor under a string key and touches the column itself only when the interceptor declines.
 * Relation properties find parents through GetParent with the default query strategy and children
 * through GetManagedChildren, each keyed by a member of EntityRelations.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract and marked Serializable, so a row object exists only as an instance of a subclass
  /// built through the protected row-builder constructor below. Entity supplies the column access,
  /// relation lookup and interception calls used throughout, and IRdbEntity is declared here
  /// without adding any members of its own in this class.
  /// </summary>
  [Serializable]
  public abstract class ReceiptDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor whose three flags read false, true, false; every other descriptor
    /// below passes true, false, false. Id is also the only property with no setter and a
    /// non-nullable type, even though its descriptor still says ReadWrite, so keep the descriptor,
    /// the property and the read call in step when changing it.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor pairs the entity type with a column name and a CLR type. Nothing here
    /// derives that name from the property it sits beside, so renaming a property leaves these
    /// strings unchanged and they must be edited by hand.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Barcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Decimal columns such as this one surface as decimal? properties. The descriptor states the
    /// underlying decimal rather than the nullable wrapper, and the same underlying type is passed
    /// to GetColumnValue in the matching getter, so all three places must agree if the type ever
    /// changes.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "OrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvTaxId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Flag columns are declared bool here but exposed as bool?, so the property type allows null
    /// as a third state beside true and false.
    /// </summary>
    public static readonly EntityColumn IsSplitEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsSplit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate, ModifyDate, SaleDate and TimeConcurrency are the four DateTime descriptors; all
    /// are declared ReadWrite and surface as DateTime? properties.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsARPayment", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvSNId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptType", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsPriceLevelUsed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleCouponHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnSoDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnSoDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGiftItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsGCActivationEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGCActivation", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TimeConcurrency is declared exactly like the other dates, with ReadWrite access, and its
    /// property further down has an ordinary public setter.
    /// </summary>
    public static readonly EntityColumn TimeConcurrencyEntityColumn = new EntityColumn(typeof(ReceiptDetail), "TimeConcurrency", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Forwarding only: the DataRowBuilder goes straight to Entity, so any per-row setup belongs in
    /// the base or in the concrete subclass, not here. Being protected on an abstract class, it
    /// cannot be called with new from outside the hierarchy.
    /// </summary>
    protected ReceiptDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base member with a strongly typed view of the owning table.
    /// EditorBrowsableState.Advanced keeps it out of default editor completion lists without
    /// changing how it behaves at run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceiptDetailDataTable TypedTable {
      // base.Table is cast on every access, so a row held by a table of another type throws
      // InvalidCastException here. Every column accessor in this class goes through this cast, so
      // they all fail the same way.
      get { return (ReceiptDetailDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceiptDetailDataTable);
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
    /// The relation key ReceiptDetail_ReceiptDetail also backs the ReceiptDetails child list
    /// further down. One receipt detail can therefore name another as its parent while also listing
    /// children of its own type through the same relation.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail {
      // Every relation and column getter in this class follows this shape. GetInterceptor receives
      // the property name and a delegate to the Impl method and fills interceptVal; when it
      // returns true that value is returned as is, otherwise the Impl method runs directly. The
      // key is a plain literal that the compiler does not tie to the property name.
      get {
        ReceiptDetail interceptVal;
        if (GetInterceptor("ReceiptDetail", new PropertyGetterCore<ReceiptDetail>(GetReceiptDetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailImpl();
      }
    }

    /// <summary>
    /// Resolves the parent through ReceiptDetail_ReceiptDetail using
    /// PersistenceManager.DefaultQueryStrategy. The strategy is read from that static member at the
    /// moment of each call rather than fixed per row, so changing the default changes how later
    /// lookups fetch.
    /// </summary>
    private ReceiptDetail GetReceiptDetailImpl() {
      return this.GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader {
      // Same interceptor-first pattern as above; the header is found purely through the
      // ReceiptHeader_ReceiptDetail relation object, and no column of this class is read here.
      get {
        ReceiptHeader interceptVal;
        if (GetInterceptor("ReceiptHeader", new PropertyGetterCore<ReceiptHeader>(GetReceiptHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeaderImpl();
      }
    }

    private ReceiptHeader GetReceiptHeaderImpl() {
      return this.GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Although the type name is plural, this property yields a single entity:
    /// GetParent&lt;Categories&gt; returns one Categories parent, not a list.
    /// </summary>
    [RelationProperty("Categories_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual Categories Categories {
      get {
        Categories interceptVal;
        if (GetInterceptor("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCategoriesImpl();
      }
    }

    /// <summary>
    /// Uses the same default strategy as every other parent lookup in this region; only the
    /// relation key differs from the lookups around it.
    /// </summary>
    private Categories GetCategoriesImpl() {
      return this.GetParent<Categories>(EntityRelations.Categories_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("Inventory_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptVal;
        if (GetInterceptor("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out interceptVal))
          return interceptVal;
        else
          return GetInventoryImpl();
      }
    }

    /// <summary>
    /// Reached through Inventory_ReceiptDetail; the property is virtual, so a subclass may override
    /// it, and the interceptor check then runs only if the override calls the base getter.
    /// </summary>
    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("InvGroup_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
    }

    /// <summary>
    /// InvGroup is looked up through its relation each time the getter runs; nothing in this class
    /// caches the result between calls.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// InvSN appears in both directions in this class: this property reads one InvSN parent through
    /// InvSN_ReceiptDetail, while InvSNs and InvSNs_1 below list InvSN children through two other
    /// relations. The three keys are distinct and the results are not interchangeable.
    /// </summary>
    [RelationProperty("InvSN_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual InvSN InvSN {
      get {
        InvSN interceptVal;
        if (GetInterceptor("InvSN", new PropertyGetterCore<InvSN>(GetInvSNImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvSNImpl();
      }
    }

    private InvSN GetInvSNImpl() {
      return this.GetParent<InvSN>(EntityRelations.InvSN_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// CompanyInfo and the CompanyCode column further down are defined independently in this class;
    /// nothing here copies a value from one to the other when either is read or changed.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// SaleCouponHeader and the SaleCouponHeaderId column are likewise separate members; setting
    /// the id property does not touch this getter's logic, which depends only on the relation.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader {
      get {
        SaleCouponHeader interceptVal;
        if (GetInterceptor("SaleCouponHeader", new PropertyGetterCore<SaleCouponHeader>(GetSaleCouponHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponHeaderImpl();
      }
    }

    private SaleCouponHeader GetSaleCouponHeaderImpl() {
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Employee is resolved through Employee_ReceiptDetail; like every parent getter here it has no
    /// setter, so the link cannot be assigned through this property.
    /// </summary>
    [RelationProperty("Employee_ReceiptDetail", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The relation key names SODetail; this property is defined apart from ReturnSoDetailId
    /// further down, and no code in this class connects the two.
    /// </summary>
    [RelationProperty("SODetail_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual SODetail SODetail {
      get {
        SODetail interceptVal;
        if (GetInterceptor("SODetail", new PropertyGetterCore<SODetail>(GetSODetailImpl), out interceptVal))
          return interceptVal;
        else
          return GetSODetailImpl();
      }
    }

    private SODetail GetSODetailImpl() {
      // Same default query strategy as the other parent lookups, so every parent property in this
      // region fetches under identical rules unless the interceptor supplies the value first.
      return this.GetParent<SODetail>(EntityRelations.SODetail_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child lists come back as ReadOnlyEntityList, so callers receive a list they cannot modify
    /// through this property. This list shares its relation key with the ReceiptDetail parent
    /// property above, seen from the other side.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptDetail", QueryDirection.ChildQuery)]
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
      // Unlike the parent lookups, GetManagedChildren receives no query strategy argument here;
      // only the relation key chooses which children come back.
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptDetail);
    }

    /// <summary>
    /// First of two InvSN child lists; its interceptor key is InvSNs and its relation is
    /// ReceiptDetail_InvSN.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<InvSN>(EntityRelations.ReceiptDetail_InvSN);
    }

    /// <summary>
    /// Second InvSN child list, keyed by ReceiptDetail_InvSN_1 and by the interceptor key InvSNs_1.
    /// It is separate from InvSNs, and no code in this class merges or compares the two lists.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs_1 {
      get {
        ReadOnlyEntityList<InvSN> interceptVal;
        if (GetInterceptor("InvSNs_1", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNs_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetInvSNs_1Impl();
      }
    }

    private ReadOnlyEntityList<InvSN> GetInvSNs_1Impl() {
      return this.GetManagedChildren<InvSN>(EntityRelations.ReceiptDetail_InvSN_1);
    }

    /// <summary>
    /// Pack-item children are reached through ReceiptDetail_ReceiptPackItem with the same read-only
    /// list type as the other child properties.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptPackItem", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptPackItem>(EntityRelations.ReceiptDetail_ReceiptPackItem);
    }

    /// <summary>
    /// Gift-card children follow the same pattern; the getter is virtual, so a subclass can replace
    /// how the list is produced.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptGiftCard", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptGiftCard>(EntityRelations.ReceiptDetail_ReceiptGiftCard);
    }

    #endregion

    #region Id

    /// <summary>
    /// Column accessors return the live DataColumn of the owning table rather than the static
    /// IdEntityColumn descriptor. They are virtual, and every getter and setter below reads its
    /// column through them, so an override changes which column a property stores into.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The key property has only a getter and is typed long, not long?; it is the only non-nullable
    /// value property in the class.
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
      // Passes false as the third argument, unlike every other column read. The direct cast to
      // long unboxes the returned object, so a null result would throw NullReferenceException
      // instead of yielding a value.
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
    /// String properties keep their value as is, with no trimming or length check anywhere in this
    /// class.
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
      // Setters mirror the getters: SetInterceptor receives the key, the new value and a delegate
      // to the Impl setter. Only when it returns false does the property write the column itself,
      // so a true result means the interceptor has taken over the write.
      set {
        if (!SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl)))
          this.SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      // The (string) cast passes null through, so a column with no value reads as null rather than
      // throwing.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      // The value goes to SetColumnValue unchanged; no null conversion or validation happens at
      // this layer.
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region ReceiptNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNumColumn {
      get { return this.TypedTable.ReceiptNumColumn; }
    }

    /// <summary>
    /// Nullable long: the getter passes typeof(long) but casts the result to long?, which C# allows
    /// when unboxing. A stored 1024 boxed as long comes back as long? 1024, and a null object comes
    /// back as null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiptNum", new PropertyGetterCore<long?>(GetReceiptNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptNumImpl();
      }
      set {
        if (!SetInterceptor("ReceiptNum", value, new PropertySetterCore<long?>(SetReceiptNumImpl)))
          this.SetReceiptNumImpl(value);
      }
    }

    private long? GetReceiptNumImpl() {
      return (long?)GetColumnValue(ReceiptNumColumn, typeof(long), true);
    }

    private void SetReceiptNumImpl(long? value) {
      // Assigning null passes null straight to SetColumnValue; what the table stores for it is
      // decided there, not in this class.
      SetColumnValue(ReceiptNumColumn, value);
    }

    #endregion

    #region Barcode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeColumn {
      get { return this.TypedTable.BarcodeColumn; }
    }

    /// <summary>
    /// Barcode is a plain string column with no lookup against any other entity in this class.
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

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Description is stored independently of any related entity's text; nothing here fills it in
    /// from another property.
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

    #region CategoryCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// CategoryCode and the Categories parent property are separate members; changing this string
    /// does not run any code in the Categories getter.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string interceptVal;
        if (GetInterceptor("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCategoryCodeImpl();
      }
      set {
        if (!SetInterceptor("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl)))
          this.SetCategoryCodeImpl(value);
      }
    }

    private string GetCategoryCodeImpl() {
      return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }

    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #endregion

    #region Quantity

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Quantity, Price, ExtPrice and the other decimal properties are stored independently, and no
    /// getter or setter here derives one from another. Setting Quantity to 3 and Price to 2.50
    /// leaves ExtPrice at whatever it already held until other code writes it.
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

    #region Cost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    /// <summary>
    /// Cost is read and written like the other decimals; the class does not compare it with Price.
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

    #region Price

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return this.TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Price is a separate column from OrigPrice; writing Price never changes OrigPrice here.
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
      return (decimal?)GetColumnValue(PriceColumn, typeof(decimal), true);
    }

    private void SetPriceImpl(decimal? value) {
      SetColumnValue(PriceColumn, value);
    }

    #endregion

    #region OrigPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigPriceColumn {
      get { return this.TypedTable.OrigPriceColumn; }
    }

    /// <summary>
    /// OrigPrice keeps its own value; the class does not initialise it from Price when Price is
    /// first set.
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

    #region ExtPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn {
      get { return this.TypedTable.ExtPriceColumn; }
    }

    /// <summary>
    /// ExtPrice is stored, not computed, so a reader gets the last written value even after
    /// Quantity or Price change.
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

    #region InvTaxId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvTaxIdColumn {
      get { return this.TypedTable.InvTaxIdColumn; }
    }

    /// <summary>
    /// InvTaxId is a plain nullable long; nothing in this class resolves it into an entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvTaxId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvTaxId", new PropertyGetterCore<long?>(GetInvTaxIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvTaxIdImpl();
      }
      set {
        if (!SetInterceptor("InvTaxId", value, new PropertySetterCore<long?>(SetInvTaxIdImpl)))
          this.SetInvTaxIdImpl(value);
      }
    }

    private long? GetInvTaxIdImpl() {
      return (long?)GetColumnValue(InvTaxIdColumn, typeof(long), true);
    }

    private void SetInvTaxIdImpl(long? value) {
      SetColumnValue(InvTaxIdColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// ItemNum accepts any long or null; no ordering or uniqueness among detail rows is enforced by
    /// these accessors.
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

    #region ReturnDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnDetailIdColumn {
      get { return this.TypedTable.ReturnDetailIdColumn; }
    }

    /// <summary>
    /// ReturnDetailId is a plain nullable long, in contrast with the relation properties above;
    /// this class never turns it into an entity reference.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReturnDetailId {
      get {
        long? interceptVal;
        if (GetInterceptor("ReturnDetailId", new PropertyGetterCore<long?>(GetReturnDetailIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnDetailIdImpl();
      }
      set {
        if (!SetInterceptor("ReturnDetailId", value, new PropertySetterCore<long?>(SetReturnDetailIdImpl)))
          this.SetReturnDetailIdImpl(value);
      }
    }

    private long? GetReturnDetailIdImpl() {
      return (long?)GetColumnValue(ReturnDetailIdColumn, typeof(long), true);
    }

    private void SetReturnDetailIdImpl(long? value) {
      SetColumnValue(ReturnDetailIdColumn, value);
    }

    #endregion

    #region ReturnType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnTypeColumn {
      get { return this.TypedTable.ReturnTypeColumn; }
    }

    /// <summary>
    /// ReturnType is an unconstrained string; any text, including null, passes through to the
    /// column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ReturnType {
      get {
        string interceptVal;
        if (GetInterceptor("ReturnType", new PropertyGetterCore<string>(GetReturnTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnTypeImpl();
      }
      set {
        if (!SetInterceptor("ReturnType", value, new PropertySetterCore<string>(SetReturnTypeImpl)))
          this.SetReturnTypeImpl(value);
      }
    }

    private string GetReturnTypeImpl() {
      return (string)GetColumnValue(ReturnTypeColumn, typeof(string), true);
    }

    private void SetReturnTypeImpl(string value) {
      SetColumnValue(ReturnTypeColumn, value);
    }

    #endregion

    #region IsSplit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSplitColumn {
      get { return this.TypedTable.IsSplitColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsSplit {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsSplit", new PropertyGetterCore<bool?>(GetIsSplitImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsSplitImpl();
      }
      set {
        if (!SetInterceptor("IsSplit", value, new PropertySetterCore<bool?>(SetIsSplitImpl)))
          this.SetIsSplitImpl(value);
      }
    }

    private bool? GetIsSplitImpl() {
      // The cast to bool? accepts a boxed bool or null, so both the true/false and the missing
      // states come through this getter unchanged.
      return (bool?)GetColumnValue(IsSplitColumn, typeof(bool), true);
    }

    private void SetIsSplitImpl(bool? value) {
      SetColumnValue(IsSplitColumn, value);
    }

    #endregion

    #region ReturnQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnQtyColumn {
      get { return this.TypedTable.ReturnQtyColumn; }
    }

    /// <summary>
    /// ReturnQty is independent of Quantity in this class; setting one does not adjust or bound the
    /// other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ReturnQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ReturnQty", new PropertyGetterCore<decimal?>(GetReturnQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnQtyImpl();
      }
      set {
        if (!SetInterceptor("ReturnQty", value, new PropertySetterCore<decimal?>(SetReturnQtyImpl)))
          this.SetReturnQtyImpl(value);
      }
    }

    private decimal? GetReturnQtyImpl() {
      return (decimal?)GetColumnValue(ReturnQtyColumn, typeof(decimal), true);
    }

    private void SetReturnQtyImpl(decimal? value) {
      SetColumnValue(ReturnQtyColumn, value);
    }

    #endregion

    #region DiscPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// DiscPerc is stored as given; the class neither limits it to a range nor applies it to Price
    /// or ExtPrice.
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

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// InvGroupId and the InvGroup parent property are separate members; nothing here keeps them in
    /// step.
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate has an ordinary public setter, and nothing in these accessors stamps it
    /// automatically when a row is created.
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
    /// ModifyDate is likewise not refreshed when other properties change; any stamping has to come
    /// from code outside these accessors.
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

    #region IsARPayment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsARPaymentColumn {
      get { return this.TypedTable.IsARPaymentColumn; }
    }

    /// <summary>
    /// IsARPayment uses the same nullable-flag pattern as IsSplit, so null, true and false are all
    /// distinct values.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsARPayment {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsARPayment", new PropertyGetterCore<bool?>(GetIsARPaymentImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsARPaymentImpl();
      }
      set {
        if (!SetInterceptor("IsARPayment", value, new PropertySetterCore<bool?>(SetIsARPaymentImpl)))
          this.SetIsARPaymentImpl(value);
      }
    }

    private bool? GetIsARPaymentImpl() {
      return (bool?)GetColumnValue(IsARPaymentColumn, typeof(bool), true);
    }

    private void SetIsARPaymentImpl(bool? value) {
      SetColumnValue(IsARPaymentColumn, value);
    }

    #endregion

    #region InvSNId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvSNIdColumn {
      get { return this.TypedTable.InvSNIdColumn; }
    }

    /// <summary>
    /// InvSNId is stored independently of the InvSN parent and of both InvSN child lists above.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvSNId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvSNId", new PropertyGetterCore<long?>(GetInvSNIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvSNIdImpl();
      }
      set {
        if (!SetInterceptor("InvSNId", value, new PropertySetterCore<long?>(SetInvSNIdImpl)))
          this.SetInvSNIdImpl(value);
      }
    }

    private long? GetInvSNIdImpl() {
      return (long?)GetColumnValue(InvSNIdColumn, typeof(long), true);
    }

    private void SetInvSNIdImpl(long? value) {
      SetColumnValue(InvSNIdColumn, value);
    }

    #endregion

    #region Notes

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Notes is a free-text string column with no processing in this class.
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

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// CompanyCode is a nullable long kept apart from the CompanyInfo parent property.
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

    #region SaleDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleDateColumn {
      get { return this.TypedTable.SaleDateColumn; }
    }

    /// <summary>
    /// SaleDate is a separate column from CreateDate and ModifyDate; setting one leaves the other
    /// two alone.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? SaleDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("SaleDate", new PropertyGetterCore<DateTime?>(GetSaleDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSaleDateImpl();
      }
      set {
        if (!SetInterceptor("SaleDate", value, new PropertySetterCore<DateTime?>(SetSaleDateImpl)))
          this.SetSaleDateImpl(value);
      }
    }

    private DateTime? GetSaleDateImpl() {
      return (DateTime?)GetColumnValue(SaleDateColumn, typeof(DateTime), true);
    }

    private void SetSaleDateImpl(DateTime? value) {
      SetColumnValue(SaleDateColumn, value);
    }

    #endregion

    #region ReceiptType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTypeColumn {
      get { return this.TypedTable.ReceiptTypeColumn; }
    }

    /// <summary>
    /// ReceiptType is a long code, not an enum, so any long value can be written through this
    /// setter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptType {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceiptType", new PropertyGetterCore<long?>(GetReceiptTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptTypeImpl();
      }
      set {
        if (!SetInterceptor("ReceiptType", value, new PropertySetterCore<long?>(SetReceiptTypeImpl)))
          this.SetReceiptTypeImpl(value);
      }
    }

    private long? GetReceiptTypeImpl() {
      return (long?)GetColumnValue(ReceiptTypeColumn, typeof(long), true);
    }

    private void SetReceiptTypeImpl(long? value) {
      SetColumnValue(ReceiptTypeColumn, value);
    }

    #endregion

    #region IsPriceLevelUsed

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPriceLevelUsedColumn {
      get { return this.TypedTable.IsPriceLevelUsedColumn; }
    }

    /// <summary>
    /// IsPriceLevelUsed is a nullable flag; nothing here links it to the Price column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPriceLevelUsed {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPriceLevelUsed", new PropertyGetterCore<bool?>(GetIsPriceLevelUsedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPriceLevelUsedImpl();
      }
      set {
        if (!SetInterceptor("IsPriceLevelUsed", value, new PropertySetterCore<bool?>(SetIsPriceLevelUsedImpl)))
          this.SetIsPriceLevelUsedImpl(value);
      }
    }

    private bool? GetIsPriceLevelUsedImpl() {
      return (bool?)GetColumnValue(IsPriceLevelUsedColumn, typeof(bool), true);
    }

    private void SetIsPriceLevelUsedImpl(bool? value) {
      SetColumnValue(IsPriceLevelUsedColumn, value);
    }

    #endregion

    #region SaleCouponHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponHeaderIdColumn {
      get { return this.TypedTable.SaleCouponHeaderIdColumn; }
    }

    /// <summary>
    /// SaleCouponHeaderId is written as given; the SaleCouponHeader property above does not read
    /// this property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SaleCouponHeaderId {
      get {
        long? interceptVal;
        if (GetInterceptor("SaleCouponHeaderId", new PropertyGetterCore<long?>(GetSaleCouponHeaderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSaleCouponHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("SaleCouponHeaderId", value, new PropertySetterCore<long?>(SetSaleCouponHeaderIdImpl)))
          this.SetSaleCouponHeaderIdImpl(value);
      }
    }

    private long? GetSaleCouponHeaderIdImpl() {
      return (long?)GetColumnValue(SaleCouponHeaderIdColumn, typeof(long), true);
    }

    private void SetSaleCouponHeaderIdImpl(long? value) {
      SetColumnValue(SaleCouponHeaderIdColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// EmployeeId is a plain nullable long, separate from the Employee parent property.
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

    #region ReturnSoDetailId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnSoDetailIdColumn {
      get { return this.TypedTable.ReturnSoDetailIdColumn; }
    }

    /// <summary>
    /// ReturnSoDetailId is stored as given, and nothing in this class connects it to the SODetail
    /// parent property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReturnSoDetailId {
      get {
        long? interceptVal;
        if (GetInterceptor("ReturnSoDetailId", new PropertyGetterCore<long?>(GetReturnSoDetailIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReturnSoDetailIdImpl();
      }
      set {
        if (!SetInterceptor("ReturnSoDetailId", value, new PropertySetterCore<long?>(SetReturnSoDetailIdImpl)))
          this.SetReturnSoDetailIdImpl(value);
      }
    }

    private long? GetReturnSoDetailIdImpl() {
      return (long?)GetColumnValue(ReturnSoDetailIdColumn, typeof(long), true);
    }

    private void SetReturnSoDetailIdImpl(long? value) {
      SetColumnValue(ReturnSoDetailIdColumn, value);
    }

    #endregion

    #region Tax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get { return this.TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Tax is stored, not calculated, and no code in this class derives it from Price or InvTaxId.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Tax {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Tax", new PropertyGetterCore<decimal?>(GetTaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxImpl();
      }
      set {
        if (!SetInterceptor("Tax", value, new PropertySetterCore<decimal?>(SetTaxImpl)))
          this.SetTaxImpl(value);
      }
    }

    private decimal? GetTaxImpl() {
      return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true);
    }

    private void SetTaxImpl(decimal? value) {
      SetColumnValue(TaxColumn, value);
    }

    #endregion

    #region DiscReason

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscReasonColumn {
      get { return this.TypedTable.DiscReasonColumn; }
    }

    /// <summary>
    /// DiscReason is free text kept apart from DiscPerc; either can be set without the other.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string DiscReason {
      get {
        string interceptVal;
        if (GetInterceptor("DiscReason", new PropertyGetterCore<string>(GetDiscReasonImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDiscReasonImpl();
      }
      set {
        if (!SetInterceptor("DiscReason", value, new PropertySetterCore<string>(SetDiscReasonImpl)))
          this.SetDiscReasonImpl(value);
      }
    }

    private string GetDiscReasonImpl() {
      return (string)GetColumnValue(DiscReasonColumn, typeof(string), true);
    }

    private void SetDiscReasonImpl(string value) {
      SetColumnValue(DiscReasonColumn, value);
    }

    #endregion

    #region IsGiftItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsGiftItemColumn {
      get { return this.TypedTable.IsGiftItemColumn; }
    }

    /// <summary>
    /// IsGiftItem is a nullable flag with no effect on any price column here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsGiftItem {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsGiftItem", new PropertyGetterCore<bool?>(GetIsGiftItemImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsGiftItemImpl();
      }
      set {
        if (!SetInterceptor("IsGiftItem", value, new PropertySetterCore<bool?>(SetIsGiftItemImpl)))
          this.SetIsGiftItemImpl(value);
      }
    }

    private bool? GetIsGiftItemImpl() {
      return (bool?)GetColumnValue(IsGiftItemColumn, typeof(bool), true);
    }

    private void SetIsGiftItemImpl(bool? value) {
      SetColumnValue(IsGiftItemColumn, value);
    }

    #endregion

    #region IsGCActivation

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsGCActivationColumn {
      get { return this.TypedTable.IsGCActivationColumn; }
    }

    /// <summary>
    /// IsGCActivation is a nullable flag; the ReceiptGiftCards child list above does not consult
    /// it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsGCActivation {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsGCActivation", new PropertyGetterCore<bool?>(GetIsGCActivationImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsGCActivationImpl();
      }
      set {
        if (!SetInterceptor("IsGCActivation", value, new PropertySetterCore<bool?>(SetIsGCActivationImpl)))
          this.SetIsGCActivationImpl(value);
      }
    }

    private bool? GetIsGCActivationImpl() {
      return (bool?)GetColumnValue(IsGCActivationColumn, typeof(bool), true);
    }

    private void SetIsGCActivationImpl(bool? value) {
      SetColumnValue(IsGCActivationColumn, value);
    }

    #endregion

    #region TimeConcurrency

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeConcurrencyColumn {
      get { return this.TypedTable.TimeConcurrencyColumn; }
    }

    /// <summary>
    /// TimeConcurrency is read and written exactly like the other DateTime properties, through the
    /// same interceptor-first getter and setter.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeConcurrency {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TimeConcurrency", new PropertyGetterCore<DateTime?>(GetTimeConcurrencyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimeConcurrencyImpl();
      }
      set {
        if (!SetInterceptor("TimeConcurrency", value, new PropertySetterCore<DateTime?>(SetTimeConcurrencyImpl)))
          this.SetTimeConcurrencyImpl(value);
      }
    }

    private DateTime? GetTimeConcurrencyImpl() {
      // Passes true as the third argument and casts to DateTime?, so a missing value reads as
      // null, as with the other dates.
      return (DateTime?)GetColumnValue(TimeConcurrencyColumn, typeof(DateTime), true);
    }

    private void SetTimeConcurrencyImpl(DateTime? value) {
      // Like every setter Impl in this class, this one is reached either directly from the
      // property when SetInterceptor returns false, or through the delegate that was handed to
      // SetInterceptor.
      SetColumnValue(TimeConcurrencyColumn, value);
    }

    #endregion

  }
}
