/*
 * Typed row for SaleCouponHeader records, with forty-three column properties, two parent lookups
 * and nine child lists. A read first calls GetInterceptor with the property name and a delegate to
 * a private Impl method. Only when that call returns false does the Impl method read the column,
 * which it finds through TypedTable, the owning SaleCouponHeaderDataTable. A write calls
 * SetInterceptor the same way and falls back to SetColumnValue. Parents come from GetParent with
 * the persistence manager's default query strategy, and children come from GetManagedChildren with
 * the relation alone. Id is the only column property without a setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SaleCouponHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Forty-three column descriptors, all naming SaleCouponHeader as the entity type. Id alone
    /// passes false, true as the fourth and fifth arguments, where every other column passes true,
    /// false. Id alone also calls GetColumnValue with false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAutoApplyEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsAutoApply", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseFiltersEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "UseFilters", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Four columns are decimal: Amount, MinQty, ComboDiscQty and MinAmt. Their getters unbox to
    /// decimal?, which accepts only a boxed System.Decimal or null; a boxed double would throw
    /// InvalidCastException.
    /// </summary>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPercEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsPerc", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "StartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ItemLimit and MaxApplyCount are the only int columns, while InvGroupId, CompanyCode and
    /// EmployeeId are long. Each getter's cast must match exactly, because unboxing to int? or
    /// long? accepts only that exact boxed type.
    /// </summary>
    public static readonly EntityColumn ItemLimitEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ItemLimit", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApplyLowFirstEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ApplyLowFirst", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MinQtyEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "MinQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsMixAndMatchEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsMixAndMatch", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ComboDiscApplyBaseEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ComboDiscApplyBase", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ComboUseFiltersEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ComboUseFilters", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ComboDiscQtyEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ComboDiscQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PromptCashierEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PromptCashier", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsEnabledEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsEnabled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Three columns are strings: DisplayName, ValidationCode and Barcode. All the rest apart from
    /// the decimal, int and long ones are bool or DateTime.
    /// </summary>
    public static readonly EntityColumn ValidationCodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ValidationCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseValidationEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "UseValidation", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWholeReceiptEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsWholeReceipt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MinAmtEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "MinAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AlwaysValidEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "AlwaysValid", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NeverExpiresEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "NeverExpires", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableSundayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableSunday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableMondayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableMonday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableTuesdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableTuesday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableWednesdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableWednesday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableThursdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableThursday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableFridayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableFriday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DayEnableSaturdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableSaturday", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEnableBaseEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnableBase", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEnable1EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable1", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEnable2EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable2", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEnable3EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable3", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEnable4EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable4", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEnable5EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable5", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Barcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxApplyCountEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "MaxApplyCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected on an abstract class, so only derived row types such as SaleCouponHeader construct
    /// rows. The builder goes straight to Entity.
    /// </summary>
    protected SaleCouponHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Every column accessor below reads through this cast. A row whose Table is not a
    /// SaleCouponHeaderDataTable throws InvalidCastException on its first column access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SaleCouponHeaderDataTable TypedTable {
      get { return (SaleCouponHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and hidden with new rather than overridden. A caller naming SaleCouponHeaderDataRow
    /// gets SaleCouponHeaderDataTable, while a call through the base type still gets the base
    /// answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SaleCouponHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Both hooks are virtual constants here, and the sealed SaleCouponHeader overrides neither, so
    /// every header row returns them unchanged.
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
    /// Parent InvGroup through the InvGroup_SaleCouponHeader relation. Like every navigation
    /// property in this class, it has no setter. A true result from GetInterceptor returns the
    /// interceptor's value without calling GetInvGroupImpl.
    /// </summary>
    [RelationProperty("InvGroup_SaleCouponHeader", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
    }

    private InvGroup GetInvGroupImpl() {
      // The default query strategy is read at each call. The InvGroupId column has its own
      // property and is not read here.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_SaleCouponHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Parent CompanyInfo through the CompanyInfo_SaleCouponHeader relation, using the same
    /// interceptor-then-Impl path as InvGroup.
    /// </summary>
    [RelationProperty("CompanyInfo_SaleCouponHeader", QueryDirection.ParentQuery)]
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
      // Uses the same default strategy as the other parent. CompanyCode is a separate column
      // property, and nothing here compares it with the CompanyInfo returned.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SaleCouponHeader, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child filters on the SaleCouponHeader_SaleCouponFilter relation, whose parent side is
    /// SaleCouponFilter.SaleCouponHeader. Like the other child lists, it has no setter, so it
    /// cannot be replaced through this class.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponFilter", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponFilter> SaleCouponFilters {
      get {
        ReadOnlyEntityList<SaleCouponFilter> interceptVal;
        if (GetInterceptor("SaleCouponFilters", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponFilter>>(GetSaleCouponFiltersImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponFiltersImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponFilter> GetSaleCouponFiltersImpl() {
      // GetManagedChildren takes only the relation. Unlike the parent lookups, no query strategy
      // is passed here, so the base class decides how the children are fetched.
      return this.GetManagedChildren<SaleCouponFilter>(EntityRelations.SaleCouponHeader_SaleCouponFilter);
    }

    /// <summary>
    /// SaleCouponItems children on SaleCouponHeader_SaleCouponItems. The string "SaleCouponItemses"
    /// is what interceptors receive, so it must be kept in step if the property is renamed.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponItems", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponItems> SaleCouponItemses {
      get {
        ReadOnlyEntityList<SaleCouponItems> interceptVal;
        if (GetInterceptor("SaleCouponItemses", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponItems>>(GetSaleCouponItemsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponItemsesImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponItems> GetSaleCouponItemsesImpl() {
      return this.GetManagedChildren<SaleCouponItems>(EntityRelations.SaleCouponHeader_SaleCouponItems);
    }

    /// <summary>
    /// Second filter list, on SaleCouponHeader_SaleCouponFilter_1, whose parent side is
    /// SaleCouponFilter.SaleCouponHeader_1. Nothing here merges it with SaleCouponFilters, so a
    /// caller who wants filters linked either way must read both lists.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponFilter_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponFilter> SaleCouponFilters_1 {
      get {
        ReadOnlyEntityList<SaleCouponFilter> interceptVal;
        if (GetInterceptor("SaleCouponFilters_1", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponFilter>>(GetSaleCouponFilters_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponFilters_1Impl();
      }
    }

    private ReadOnlyEntityList<SaleCouponFilter> GetSaleCouponFilters_1Impl() {
      return this.GetManagedChildren<SaleCouponFilter>(EntityRelations.SaleCouponHeader_SaleCouponFilter_1);
    }

    /// <summary>
    /// Second SaleCouponItems list, on SaleCouponHeader_SaleCouponItems_1. It is kept apart from
    /// SaleCouponItemses in the same way the two filter lists are kept apart.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponItems_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponItems> SaleCouponItemses_1 {
      get {
        ReadOnlyEntityList<SaleCouponItems> interceptVal;
        if (GetInterceptor("SaleCouponItemses_1", new PropertyGetterCore<ReadOnlyEntityList<SaleCouponItems>>(GetSaleCouponItemses_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetSaleCouponItemses_1Impl();
      }
    }

    private ReadOnlyEntityList<SaleCouponItems> GetSaleCouponItemses_1Impl() {
      return this.GetManagedChildren<SaleCouponItems>(EntityRelations.SaleCouponHeader_SaleCouponItems_1);
    }

    /// <summary>
    /// ReceiptDetail rows on SaleCouponHeader_ReceiptDetail, fetched by the same GetManagedChildren
    /// call as the other child lists.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptDetail", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.SaleCouponHeader_ReceiptDetail);
    }

    /// <summary>
    /// ReceiptHeader rows on a separate relation, SaleCouponHeader_ReceiptHeader. Neither receipt
    /// list is derived from the other here.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        ReadOnlyEntityList<ReceiptHeader> interceptVal;
        if (GetInterceptor("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.SaleCouponHeader_ReceiptHeader);
    }

    /// <summary>
    /// SaleCouponStore rows on SaleCouponHeader_SaleCouponStore, with the same read path and no
    /// setter.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponStore", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<SaleCouponStore>(EntityRelations.SaleCouponHeader_SaleCouponStore);
    }

    /// <summary>
    /// SODetail and SOHeader children form a pair like the receipt lists: two independent
    /// relations, two lists, and two interceptor names.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SODetail> SODetails {
      get {
        ReadOnlyEntityList<SODetail> interceptVal;
        if (GetInterceptor("SODetails", new PropertyGetterCore<ReadOnlyEntityList<SODetail>>(GetSODetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetSODetailsImpl();
      }
    }

    private ReadOnlyEntityList<SODetail> GetSODetailsImpl() {
      return this.GetManagedChildren<SODetail>(EntityRelations.SaleCouponHeader_SODetail);
    }

    /// <summary>
    /// Last child list. Like all nine, it is rebuilt from GetManagedChildren on every read that an
    /// interceptor does not answer.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SOHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<SOHeader>(EntityRelations.SaleCouponHeader_SOHeader);
    }

    #endregion

    #region Id

    /// <summary>
    /// The column accessors are virtual, and each Impl method reads its column through one. A
    /// derived row that overrides an accessor redirects that property's reads and writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter, so Id can be read but not assigned through this class. The getter asks
    /// GetInterceptor first and calls GetIdImpl only when that returns false.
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
      // This is a non-nullable read. A null reference from GetColumnValue makes the cast to long
      // throw NullReferenceException, and a boxed Int32 makes it throw InvalidCastException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region DisplayName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn {
      get { return this.TypedTable.DisplayNameColumn; }
    }

    /// <summary>
    /// A string cast passes a null reference through, so a null from GetColumnValue reads back as
    /// null rather than throwing.
    /// </summary>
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
        if (!SetInterceptor("DisplayName", value, new PropertySetterCore<string>(SetDisplayNameImpl)))
          this.SetDisplayNameImpl(value);
      }
    }

    private string GetDisplayNameImpl() {
      return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
    }

    /// <summary>
    /// Any string is written, including null or empty; no length or content rule is applied here.
    /// </summary>
    private void SetDisplayNameImpl(string value) {
      SetColumnValue(DisplayNameColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Nullable long read from its own column. The InvGroup property above is resolved through its
    /// relation, not from this property.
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

    /// <summary>
    /// A null long? boxes to a null reference, so clearing InvGroupId hands null to SetColumnValue.
    /// </summary>
    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region IsAutoApply

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsAutoApplyColumn {
      get { return this.TypedTable.IsAutoApplyColumn; }
    }

    /// <summary>
    /// Three-valued flag: true, false, or null when GetColumnValue yields a null reference.
    /// IsAutoApply == true treats null as false, while IsAutoApply ?? true treats it as true, so
    /// callers must pick one.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsAutoApply {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsAutoApply", new PropertyGetterCore<bool?>(GetIsAutoApplyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsAutoApplyImpl();
      }
      set {
        if (!SetInterceptor("IsAutoApply", value, new PropertySetterCore<bool?>(SetIsAutoApplyImpl)))
          this.SetIsAutoApplyImpl(value);
      }
    }

    private bool? GetIsAutoApplyImpl() {
      return (bool?)GetColumnValue(IsAutoApplyColumn, typeof(bool), true);
    }

    private void SetIsAutoApplyImpl(bool? value) {
      SetColumnValue(IsAutoApplyColumn, value);
    }

    #endregion

    #region UseFilters

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseFiltersColumn {
      get { return this.TypedTable.UseFiltersColumn; }
    }

    /// <summary>
    /// This flag is stored separately from ComboUseFilters. Nothing in this class links either flag
    /// to the filter lists or reads one when the other changes.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseFilters {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseFilters", new PropertyGetterCore<bool?>(GetUseFiltersImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseFiltersImpl();
      }
      set {
        if (!SetInterceptor("UseFilters", value, new PropertySetterCore<bool?>(SetUseFiltersImpl)))
          this.SetUseFiltersImpl(value);
      }
    }

    private bool? GetUseFiltersImpl() {
      return (bool?)GetColumnValue(UseFiltersColumn, typeof(bool), true);
    }

    private void SetUseFiltersImpl(bool? value) {
      SetColumnValue(UseFiltersColumn, value);
    }

    #endregion

    #region Amount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return this.TypedTable.AmountColumn; }
    }

    /// <summary>
    /// Stored as decimal, so 0.1 keeps its exact decimal digits rather than a binary approximation.
    /// Null is accepted, and no range is checked on write.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Amount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Amount", new PropertyGetterCore<decimal?>(GetAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAmountImpl();
      }
      set {
        if (!SetInterceptor("Amount", value, new PropertySetterCore<decimal?>(SetAmountImpl)))
          this.SetAmountImpl(value);
      }
    }

    private decimal? GetAmountImpl() {
      return (decimal?)GetColumnValue(AmountColumn, typeof(decimal), true);
    }

    private void SetAmountImpl(decimal? value) {
      SetColumnValue(AmountColumn, value);
    }

    #endregion

    #region IsPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPercColumn {
      get { return this.TypedTable.IsPercColumn; }
    }

    /// <summary>
    /// An independent flag. Amount returns its stored value whatever IsPerc holds, since neither
    /// property reads the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPerc {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsPerc", new PropertyGetterCore<bool?>(GetIsPercImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsPercImpl();
      }
      set {
        if (!SetInterceptor("IsPerc", value, new PropertySetterCore<bool?>(SetIsPercImpl)))
          this.SetIsPercImpl(value);
      }
    }

    private bool? GetIsPercImpl() {
      return (bool?)GetColumnValue(IsPercColumn, typeof(bool), true);
    }

    private void SetIsPercImpl(bool? value) {
      SetColumnValue(IsPercColumn, value);
    }

    #endregion

    #region StartDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn {
      get { return this.TypedTable.StartDateColumn; }
    }

    /// <summary>
    /// StartDate and EndDate are set independently, and no order between them is checked here. An
    /// EndDate earlier than StartDate is stored exactly as given.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? StartDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("StartDate", new PropertyGetterCore<DateTime?>(GetStartDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStartDateImpl();
      }
      set {
        if (!SetInterceptor("StartDate", value, new PropertySetterCore<DateTime?>(SetStartDateImpl)))
          this.SetStartDateImpl(value);
      }
    }

    private DateTime? GetStartDateImpl() {
      return (DateTime?)GetColumnValue(StartDateColumn, typeof(DateTime), true);
    }

    private void SetStartDateImpl(DateTime? value) {
      SetColumnValue(StartDateColumn, value);
    }

    #endregion

    #region EndDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn {
      get { return this.TypedTable.EndDateColumn; }
    }

    /// <summary>
    /// Returns exactly the stored value. NeverExpires is a separate column and has no effect on
    /// what this getter returns.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("EndDate", new PropertyGetterCore<DateTime?>(GetEndDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEndDateImpl();
      }
      set {
        if (!SetInterceptor("EndDate", value, new PropertySetterCore<DateTime?>(SetEndDateImpl)))
          this.SetEndDateImpl(value);
      }
    }

    private DateTime? GetEndDateImpl() {
      return (DateTime?)GetColumnValue(EndDateColumn, typeof(DateTime), true);
    }

    private void SetEndDateImpl(DateTime? value) {
      SetColumnValue(EndDateColumn, value);
    }

    #endregion

    #region ItemLimit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemLimitColumn {
      get { return this.TypedTable.ItemLimitColumn; }
    }

    /// <summary>
    /// The getter unboxes to int?, which accepts only a boxed Int32 or null. A boxed Int64 would
    /// throw InvalidCastException here.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? ItemLimit {
      get {
        int? interceptVal;
        if (GetInterceptor("ItemLimit", new PropertyGetterCore<int?>(GetItemLimitImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemLimitImpl();
      }
      set {
        if (!SetInterceptor("ItemLimit", value, new PropertySetterCore<int?>(SetItemLimitImpl)))
          this.SetItemLimitImpl(value);
      }
    }

    private int? GetItemLimitImpl() {
      return (int?)GetColumnValue(ItemLimitColumn, typeof(int), true);
    }

    private void SetItemLimitImpl(int? value) {
      SetColumnValue(ItemLimitColumn, value);
    }

    #endregion

    #region ApplyLowFirst

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApplyLowFirstColumn {
      get { return this.TypedTable.ApplyLowFirstColumn; }
    }

    /// <summary>
    /// Another three-state flag. Reading it calls GetInterceptor with "ApplyLowFirst" before
    /// GetApplyLowFirstImpl can run.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ApplyLowFirst {
      get {
        bool? interceptVal;
        if (GetInterceptor("ApplyLowFirst", new PropertyGetterCore<bool?>(GetApplyLowFirstImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetApplyLowFirstImpl();
      }
      set {
        if (!SetInterceptor("ApplyLowFirst", value, new PropertySetterCore<bool?>(SetApplyLowFirstImpl)))
          this.SetApplyLowFirstImpl(value);
      }
    }

    private bool? GetApplyLowFirstImpl() {
      return (bool?)GetColumnValue(ApplyLowFirstColumn, typeof(bool), true);
    }

    private void SetApplyLowFirstImpl(bool? value) {
      SetColumnValue(ApplyLowFirstColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// ModifyDate and CreateDate come in the opposite order from the filter row, but they behave
    /// the same: nullable DateTime values that this class never sets on its own.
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
    /// No write-once rule applies; each assignment replaces the stored value, as for any other
    /// column.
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

    #region MinQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinQtyColumn {
      get { return this.TypedTable.MinQtyColumn; }
    }

    /// <summary>
    /// decimal? column, so a fractional value such as 1.5 is stored as given and null is accepted.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MinQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MinQty", new PropertyGetterCore<decimal?>(GetMinQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMinQtyImpl();
      }
      set {
        if (!SetInterceptor("MinQty", value, new PropertySetterCore<decimal?>(SetMinQtyImpl)))
          this.SetMinQtyImpl(value);
      }
    }

    private decimal? GetMinQtyImpl() {
      return (decimal?)GetColumnValue(MinQtyColumn, typeof(decimal), true);
    }

    private void SetMinQtyImpl(decimal? value) {
      SetColumnValue(MinQtyColumn, value);
    }

    #endregion

    #region IsMixAndMatch

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsMixAndMatchColumn {
      get { return this.TypedTable.IsMixAndMatchColumn; }
    }

    /// <summary>
    /// The cast to bool? accepts only a boxed bool or a null reference from GetColumnValue.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsMixAndMatch {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsMixAndMatch", new PropertyGetterCore<bool?>(GetIsMixAndMatchImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsMixAndMatchImpl();
      }
      set {
        if (!SetInterceptor("IsMixAndMatch", value, new PropertySetterCore<bool?>(SetIsMixAndMatchImpl)))
          this.SetIsMixAndMatchImpl(value);
      }
    }

    private bool? GetIsMixAndMatchImpl() {
      return (bool?)GetColumnValue(IsMixAndMatchColumn, typeof(bool), true);
    }

    private void SetIsMixAndMatchImpl(bool? value) {
      SetColumnValue(IsMixAndMatchColumn, value);
    }

    #endregion

    #region ComboDiscApplyBase

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComboDiscApplyBaseColumn {
      get { return this.TypedTable.ComboDiscApplyBaseColumn; }
    }

    /// <summary>
    /// One of three columns on this row with the Combo prefix. Each is stored and read on its own,
    /// with no checks across them.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ComboDiscApplyBase {
      get {
        bool? interceptVal;
        if (GetInterceptor("ComboDiscApplyBase", new PropertyGetterCore<bool?>(GetComboDiscApplyBaseImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetComboDiscApplyBaseImpl();
      }
      set {
        if (!SetInterceptor("ComboDiscApplyBase", value, new PropertySetterCore<bool?>(SetComboDiscApplyBaseImpl)))
          this.SetComboDiscApplyBaseImpl(value);
      }
    }

    private bool? GetComboDiscApplyBaseImpl() {
      return (bool?)GetColumnValue(ComboDiscApplyBaseColumn, typeof(bool), true);
    }

    private void SetComboDiscApplyBaseImpl(bool? value) {
      SetColumnValue(ComboDiscApplyBaseColumn, value);
    }

    #endregion

    #region ComboUseFilters

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComboUseFiltersColumn {
      get { return this.TypedTable.ComboUseFiltersColumn; }
    }

    /// <summary>
    /// A null from SetComboUseFiltersImpl is passed to SetColumnValue as a null reference, because
    /// a null bool? boxes to null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ComboUseFilters {
      get {
        bool? interceptVal;
        if (GetInterceptor("ComboUseFilters", new PropertyGetterCore<bool?>(GetComboUseFiltersImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetComboUseFiltersImpl();
      }
      set {
        if (!SetInterceptor("ComboUseFilters", value, new PropertySetterCore<bool?>(SetComboUseFiltersImpl)))
          this.SetComboUseFiltersImpl(value);
      }
    }

    private bool? GetComboUseFiltersImpl() {
      return (bool?)GetColumnValue(ComboUseFiltersColumn, typeof(bool), true);
    }

    private void SetComboUseFiltersImpl(bool? value) {
      SetColumnValue(ComboUseFiltersColumn, value);
    }

    #endregion

    #region ComboDiscQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComboDiscQtyColumn {
      get { return this.TypedTable.ComboDiscQtyColumn; }
    }

    /// <summary>
    /// decimal? like MinQty; the getter needs a boxed Decimal or null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ComboDiscQty {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ComboDiscQty", new PropertyGetterCore<decimal?>(GetComboDiscQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetComboDiscQtyImpl();
      }
      set {
        if (!SetInterceptor("ComboDiscQty", value, new PropertySetterCore<decimal?>(SetComboDiscQtyImpl)))
          this.SetComboDiscQtyImpl(value);
      }
    }

    private decimal? GetComboDiscQtyImpl() {
      return (decimal?)GetColumnValue(ComboDiscQtyColumn, typeof(decimal), true);
    }

    private void SetComboDiscQtyImpl(decimal? value) {
      SetColumnValue(ComboDiscQtyColumn, value);
    }

    #endregion

    #region PromptCashier

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PromptCashierColumn {
      get { return this.TypedTable.PromptCashierColumn; }
    }

    /// <summary>
    /// Each read builds a new PropertyGetterCore delegate before calling GetInterceptor, as every
    /// property here does. Reading in a tight loop therefore allocates once per read.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PromptCashier {
      get {
        bool? interceptVal;
        if (GetInterceptor("PromptCashier", new PropertyGetterCore<bool?>(GetPromptCashierImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPromptCashierImpl();
      }
      set {
        if (!SetInterceptor("PromptCashier", value, new PropertySetterCore<bool?>(SetPromptCashierImpl)))
          this.SetPromptCashierImpl(value);
      }
    }

    private bool? GetPromptCashierImpl() {
      return (bool?)GetColumnValue(PromptCashierColumn, typeof(bool), true);
    }

    private void SetPromptCashierImpl(bool? value) {
      SetColumnValue(PromptCashierColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Setting CompanyCode writes only the number. The CompanyInfo property above is resolved
    /// through its relation and is not updated here.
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

    #region IsEnabled

    /// <summary>
    /// Reading the row through this column, as row[IsEnabledColumn], goes straight to the DataRow
    /// value and skips GetInterceptor. It can therefore differ from what the IsEnabled property
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsEnabledColumn {
      get { return this.TypedTable.IsEnabledColumn; }
    }

    /// <summary>
    /// Write trace for false: SetInterceptor("IsEnabled", false, delegate) returns false when no
    /// interceptor takes the write. SetIsEnabledImpl then passes a boxed false to SetColumnValue. A
    /// true return skips that call.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsEnabled {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsEnabled", new PropertyGetterCore<bool?>(GetIsEnabledImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsEnabledImpl();
      }
      set {
        if (!SetInterceptor("IsEnabled", value, new PropertySetterCore<bool?>(SetIsEnabledImpl)))
          this.SetIsEnabledImpl(value);
      }
    }

    private bool? GetIsEnabledImpl() {
      return (bool?)GetColumnValue(IsEnabledColumn, typeof(bool), true);
    }

    private void SetIsEnabledImpl(bool? value) {
      SetColumnValue(IsEnabledColumn, value);
    }

    #endregion

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// long? column with no navigation property in this class; it is read and written only as a
    /// number.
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

    #region ValidationCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValidationCodeColumn {
      get { return this.TypedTable.ValidationCodeColumn; }
    }

    /// <summary>
    /// The stored text is returned as is, so trimming or case handling is left to callers. Null
    /// passes through.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ValidationCode {
      get {
        string interceptVal;
        if (GetInterceptor("ValidationCode", new PropertyGetterCore<string>(GetValidationCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetValidationCodeImpl();
      }
      set {
        if (!SetInterceptor("ValidationCode", value, new PropertySetterCore<string>(SetValidationCodeImpl)))
          this.SetValidationCodeImpl(value);
      }
    }

    private string GetValidationCodeImpl() {
      return (string)GetColumnValue(ValidationCodeColumn, typeof(string), true);
    }

    private void SetValidationCodeImpl(string value) {
      SetColumnValue(ValidationCodeColumn, value);
    }

    #endregion

    #region UseValidation

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseValidationColumn {
      get { return this.TypedTable.UseValidationColumn; }
    }

    /// <summary>
    /// This flag is stored apart from ValidationCode; setting one never changes the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseValidation {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseValidation", new PropertyGetterCore<bool?>(GetUseValidationImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseValidationImpl();
      }
      set {
        if (!SetInterceptor("UseValidation", value, new PropertySetterCore<bool?>(SetUseValidationImpl)))
          this.SetUseValidationImpl(value);
      }
    }

    private bool? GetUseValidationImpl() {
      return (bool?)GetColumnValue(UseValidationColumn, typeof(bool), true);
    }

    private void SetUseValidationImpl(bool? value) {
      SetColumnValue(UseValidationColumn, value);
    }

    #endregion

    #region IsWholeReceipt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWholeReceiptColumn {
      get { return this.TypedTable.IsWholeReceiptColumn; }
    }

    /// <summary>
    /// Three-state flag with its own interceptor name. A property override that does not call base
    /// skips GetInterceptor for this flag alone.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWholeReceipt {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsWholeReceipt", new PropertyGetterCore<bool?>(GetIsWholeReceiptImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsWholeReceiptImpl();
      }
      set {
        if (!SetInterceptor("IsWholeReceipt", value, new PropertySetterCore<bool?>(SetIsWholeReceiptImpl)))
          this.SetIsWholeReceiptImpl(value);
      }
    }

    private bool? GetIsWholeReceiptImpl() {
      return (bool?)GetColumnValue(IsWholeReceiptColumn, typeof(bool), true);
    }

    private void SetIsWholeReceiptImpl(bool? value) {
      SetColumnValue(IsWholeReceiptColumn, value);
    }

    #endregion

    #region MinAmt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAmtColumn {
      get { return this.TypedTable.MinAmtColumn; }
    }

    /// <summary>
    /// decimal? column like Amount. Null and values of either sign are accepted on write.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? MinAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("MinAmt", new PropertyGetterCore<decimal?>(GetMinAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMinAmtImpl();
      }
      set {
        if (!SetInterceptor("MinAmt", value, new PropertySetterCore<decimal?>(SetMinAmtImpl)))
          this.SetMinAmtImpl(value);
      }
    }

    private decimal? GetMinAmtImpl() {
      return (decimal?)GetColumnValue(MinAmtColumn, typeof(decimal), true);
    }

    private void SetMinAmtImpl(decimal? value) {
      SetColumnValue(MinAmtColumn, value);
    }

    #endregion

    #region AlwaysValid

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AlwaysValidColumn {
      get { return this.TypedTable.AlwaysValidColumn; }
    }

    /// <summary>
    /// AlwaysValid sits beside StartDate and EndDate, but this class never combines them into any
    /// validity result.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AlwaysValid {
      get {
        bool? interceptVal;
        if (GetInterceptor("AlwaysValid", new PropertyGetterCore<bool?>(GetAlwaysValidImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAlwaysValidImpl();
      }
      set {
        if (!SetInterceptor("AlwaysValid", value, new PropertySetterCore<bool?>(SetAlwaysValidImpl)))
          this.SetAlwaysValidImpl(value);
      }
    }

    private bool? GetAlwaysValidImpl() {
      return (bool?)GetColumnValue(AlwaysValidColumn, typeof(bool), true);
    }

    private void SetAlwaysValidImpl(bool? value) {
      SetColumnValue(AlwaysValidColumn, value);
    }

    #endregion

    #region NeverExpires

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NeverExpiresColumn {
      get { return this.TypedTable.NeverExpiresColumn; }
    }

    /// <summary>
    /// NeverExpires is read and written alone; EndDate keeps whatever value it holds regardless of
    /// this flag.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? NeverExpires {
      get {
        bool? interceptVal;
        if (GetInterceptor("NeverExpires", new PropertyGetterCore<bool?>(GetNeverExpiresImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNeverExpiresImpl();
      }
      set {
        if (!SetInterceptor("NeverExpires", value, new PropertySetterCore<bool?>(SetNeverExpiresImpl)))
          this.SetNeverExpiresImpl(value);
      }
    }

    private bool? GetNeverExpiresImpl() {
      return (bool?)GetColumnValue(NeverExpiresColumn, typeof(bool), true);
    }

    private void SetNeverExpiresImpl(bool? value) {
      SetColumnValue(NeverExpiresColumn, value);
    }

    #endregion

    #region DayEnableSunday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableSundayColumn {
      get { return this.TypedTable.DayEnableSundayColumn; }
    }

    /// <summary>
    /// First of seven weekday flags, one column per day from Sunday to Saturday. Nothing in this
    /// class maps a DateTime.DayOfWeek to one of them, so code that does must choose the matching
    /// property itself.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableSunday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableSunday", new PropertyGetterCore<bool?>(GetDayEnableSundayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableSundayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableSunday", value, new PropertySetterCore<bool?>(SetDayEnableSundayImpl)))
          this.SetDayEnableSundayImpl(value);
      }
    }

    private bool? GetDayEnableSundayImpl() {
      return (bool?)GetColumnValue(DayEnableSundayColumn, typeof(bool), true);
    }

    private void SetDayEnableSundayImpl(bool? value) {
      SetColumnValue(DayEnableSundayColumn, value);
    }

    #endregion

    #region DayEnableMonday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableMondayColumn {
      get { return this.TypedTable.DayEnableMondayColumn; }
    }

    /// <summary>
    /// Read trace: GetInterceptor("DayEnableMonday", ...) is asked first. With no interceptor
    /// value, GetDayEnableMondayImpl reads the column and yields true, false or null. A day left
    /// null is therefore distinct from one set to false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableMonday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableMonday", new PropertyGetterCore<bool?>(GetDayEnableMondayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableMondayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableMonday", value, new PropertySetterCore<bool?>(SetDayEnableMondayImpl)))
          this.SetDayEnableMondayImpl(value);
      }
    }

    private bool? GetDayEnableMondayImpl() {
      return (bool?)GetColumnValue(DayEnableMondayColumn, typeof(bool), true);
    }

    private void SetDayEnableMondayImpl(bool? value) {
      SetColumnValue(DayEnableMondayColumn, value);
    }

    #endregion

    #region DayEnableTuesday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableTuesdayColumn {
      get { return this.TypedTable.DayEnableTuesdayColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableTuesday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableTuesday", new PropertyGetterCore<bool?>(GetDayEnableTuesdayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableTuesdayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableTuesday", value, new PropertySetterCore<bool?>(SetDayEnableTuesdayImpl)))
          this.SetDayEnableTuesdayImpl(value);
      }
    }

    private bool? GetDayEnableTuesdayImpl() {
      return (bool?)GetColumnValue(DayEnableTuesdayColumn, typeof(bool), true);
    }

    private void SetDayEnableTuesdayImpl(bool? value) {
      SetColumnValue(DayEnableTuesdayColumn, value);
    }

    #endregion

    #region DayEnableWednesday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableWednesdayColumn {
      get { return this.TypedTable.DayEnableWednesdayColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableWednesday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableWednesday", new PropertyGetterCore<bool?>(GetDayEnableWednesdayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableWednesdayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableWednesday", value, new PropertySetterCore<bool?>(SetDayEnableWednesdayImpl)))
          this.SetDayEnableWednesdayImpl(value);
      }
    }

    private bool? GetDayEnableWednesdayImpl() {
      return (bool?)GetColumnValue(DayEnableWednesdayColumn, typeof(bool), true);
    }

    private void SetDayEnableWednesdayImpl(bool? value) {
      SetColumnValue(DayEnableWednesdayColumn, value);
    }

    #endregion

    #region DayEnableThursday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableThursdayColumn {
      get { return this.TypedTable.DayEnableThursdayColumn; }
    }

    /// <summary>
    /// Each weekday property is virtual. A derived row may override a single day; if the override
    /// does not call base, that day alone skips GetInterceptor.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableThursday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableThursday", new PropertyGetterCore<bool?>(GetDayEnableThursdayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableThursdayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableThursday", value, new PropertySetterCore<bool?>(SetDayEnableThursdayImpl)))
          this.SetDayEnableThursdayImpl(value);
      }
    }

    private bool? GetDayEnableThursdayImpl() {
      return (bool?)GetColumnValue(DayEnableThursdayColumn, typeof(bool), true);
    }

    private void SetDayEnableThursdayImpl(bool? value) {
      SetColumnValue(DayEnableThursdayColumn, value);
    }

    #endregion

    #region DayEnableFriday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableFridayColumn {
      get { return this.TypedTable.DayEnableFridayColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableFriday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableFriday", new PropertyGetterCore<bool?>(GetDayEnableFridayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableFridayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableFriday", value, new PropertySetterCore<bool?>(SetDayEnableFridayImpl)))
          this.SetDayEnableFridayImpl(value);
      }
    }

    private bool? GetDayEnableFridayImpl() {
      return (bool?)GetColumnValue(DayEnableFridayColumn, typeof(bool), true);
    }

    private void SetDayEnableFridayImpl(bool? value) {
      SetColumnValue(DayEnableFridayColumn, value);
    }

    #endregion

    #region DayEnableSaturday

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayEnableSaturdayColumn {
      get { return this.TypedTable.DayEnableSaturdayColumn; }
    }

    /// <summary>
    /// The last weekday flag. Like the other six, it can be null, and callers decide what null
    /// means.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DayEnableSaturday {
      get {
        bool? interceptVal;
        if (GetInterceptor("DayEnableSaturday", new PropertyGetterCore<bool?>(GetDayEnableSaturdayImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDayEnableSaturdayImpl();
      }
      set {
        if (!SetInterceptor("DayEnableSaturday", value, new PropertySetterCore<bool?>(SetDayEnableSaturdayImpl)))
          this.SetDayEnableSaturdayImpl(value);
      }
    }

    private bool? GetDayEnableSaturdayImpl() {
      return (bool?)GetColumnValue(DayEnableSaturdayColumn, typeof(bool), true);
    }

    private void SetDayEnableSaturdayImpl(bool? value) {
      SetColumnValue(DayEnableSaturdayColumn, value);
    }

    #endregion

    #region PriceEnableBase

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEnableBaseColumn {
      get { return this.TypedTable.PriceEnableBaseColumn; }
    }

    /// <summary>
    /// First of six PriceEnable flags: Base, then 1 to 5. They are separate nullable columns, and
    /// nothing here requires any of them to be true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PriceEnableBase {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceEnableBase", new PropertyGetterCore<bool?>(GetPriceEnableBaseImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEnableBaseImpl();
      }
      set {
        if (!SetInterceptor("PriceEnableBase", value, new PropertySetterCore<bool?>(SetPriceEnableBaseImpl)))
          this.SetPriceEnableBaseImpl(value);
      }
    }

    private bool? GetPriceEnableBaseImpl() {
      return (bool?)GetColumnValue(PriceEnableBaseColumn, typeof(bool), true);
    }

    private void SetPriceEnableBaseImpl(bool? value) {
      SetColumnValue(PriceEnableBaseColumn, value);
    }

    #endregion

    #region PriceEnable1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEnable1Column {
      get { return this.TypedTable.PriceEnable1Column; }
    }

    /// <summary>
    /// The numbered flags are separate properties with no indexed accessor. A value from 1 to 5
    /// must be mapped to PriceEnable1 through PriceEnable5 by the caller; for example, 3 means
    /// PriceEnable3.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PriceEnable1 {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceEnable1", new PropertyGetterCore<bool?>(GetPriceEnable1Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEnable1Impl();
      }
      set {
        if (!SetInterceptor("PriceEnable1", value, new PropertySetterCore<bool?>(SetPriceEnable1Impl)))
          this.SetPriceEnable1Impl(value);
      }
    }

    private bool? GetPriceEnable1Impl() {
      return (bool?)GetColumnValue(PriceEnable1Column, typeof(bool), true);
    }

    private void SetPriceEnable1Impl(bool? value) {
      SetColumnValue(PriceEnable1Column, value);
    }

    #endregion

    #region PriceEnable2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEnable2Column {
      get { return this.TypedTable.PriceEnable2Column; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? PriceEnable2 {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceEnable2", new PropertyGetterCore<bool?>(GetPriceEnable2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEnable2Impl();
      }
      set {
        if (!SetInterceptor("PriceEnable2", value, new PropertySetterCore<bool?>(SetPriceEnable2Impl)))
          this.SetPriceEnable2Impl(value);
      }
    }

    private bool? GetPriceEnable2Impl() {
      return (bool?)GetColumnValue(PriceEnable2Column, typeof(bool), true);
    }

    private void SetPriceEnable2Impl(bool? value) {
      SetColumnValue(PriceEnable2Column, value);
    }

    #endregion

    #region PriceEnable3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEnable3Column {
      get { return this.TypedTable.PriceEnable3Column; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? PriceEnable3 {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceEnable3", new PropertyGetterCore<bool?>(GetPriceEnable3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEnable3Impl();
      }
      set {
        if (!SetInterceptor("PriceEnable3", value, new PropertySetterCore<bool?>(SetPriceEnable3Impl)))
          this.SetPriceEnable3Impl(value);
      }
    }

    private bool? GetPriceEnable3Impl() {
      return (bool?)GetColumnValue(PriceEnable3Column, typeof(bool), true);
    }

    private void SetPriceEnable3Impl(bool? value) {
      SetColumnValue(PriceEnable3Column, value);
    }

    #endregion

    #region PriceEnable4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEnable4Column {
      get { return this.TypedTable.PriceEnable4Column; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? PriceEnable4 {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceEnable4", new PropertyGetterCore<bool?>(GetPriceEnable4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEnable4Impl();
      }
      set {
        if (!SetInterceptor("PriceEnable4", value, new PropertySetterCore<bool?>(SetPriceEnable4Impl)))
          this.SetPriceEnable4Impl(value);
      }
    }

    private bool? GetPriceEnable4Impl() {
      return (bool?)GetColumnValue(PriceEnable4Column, typeof(bool), true);
    }

    private void SetPriceEnable4Impl(bool? value) {
      SetColumnValue(PriceEnable4Column, value);
    }

    #endregion

    #region PriceEnable5

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEnable5Column {
      get { return this.TypedTable.PriceEnable5Column; }
    }

    /// <summary>
    /// The last PriceEnable flag. Its setter, like the others, stores a boxed bool or a null
    /// reference.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PriceEnable5 {
      get {
        bool? interceptVal;
        if (GetInterceptor("PriceEnable5", new PropertyGetterCore<bool?>(GetPriceEnable5Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEnable5Impl();
      }
      set {
        if (!SetInterceptor("PriceEnable5", value, new PropertySetterCore<bool?>(SetPriceEnable5Impl)))
          this.SetPriceEnable5Impl(value);
      }
    }

    private bool? GetPriceEnable5Impl() {
      return (bool?)GetColumnValue(PriceEnable5Column, typeof(bool), true);
    }

    private void SetPriceEnable5Impl(bool? value) {
      SetColumnValue(PriceEnable5Column, value);
    }

    #endregion

    #region Barcode

    /// <summary>
    /// EditorBrowsableState.Advanced keeps these column accessors out of IntelliSense lists when
    /// advanced members are hidden.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeColumn {
      get { return this.TypedTable.BarcodeColumn; }
    }

    /// <summary>
    /// The string is read and written as is. No format or length rule applies in this class, and
    /// null is allowed.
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

    #region MaxApplyCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaxApplyCountColumn {
      get { return this.TypedTable.MaxApplyCountColumn; }
    }

    /// <summary>
    /// The second int column, beside ItemLimit. It is int?, so it can be null, and the unboxing
    /// cast accepts only a boxed Int32.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? MaxApplyCount {
      get {
        int? interceptVal;
        if (GetInterceptor("MaxApplyCount", new PropertyGetterCore<int?>(GetMaxApplyCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMaxApplyCountImpl();
      }
      set {
        if (!SetInterceptor("MaxApplyCount", value, new PropertySetterCore<int?>(SetMaxApplyCountImpl)))
          this.SetMaxApplyCountImpl(value);
      }
    }

    private int? GetMaxApplyCountImpl() {
      return (int?)GetColumnValue(MaxApplyCountColumn, typeof(int), true);
    }

    private void SetMaxApplyCountImpl(int? value) {
      // A null int? boxes to a null reference, so clearing MaxApplyCount passes null to
      // SetColumnValue.
      SetColumnValue(MaxApplyCountColumn, value);
    }

    #endregion

  }
}
