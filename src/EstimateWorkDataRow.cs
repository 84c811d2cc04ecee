/*
 * Exposes one EstimateWork record, held in a DataRow, as typed properties that read and write its
 * columns and navigate to its three parent records. Each public property first offers the read or
 * write to the persistence framework's interceptor and falls back to a private Impl method only
 * when no interceptor handled it. Column access always goes through TypedTable, so the row must
 * belong to an EstimateWorkDataTable. The parent relations share state with the scalar keys:
 * setting CompanyInfo, ServiceItem or EstimateHeader writes the matching foreign-key column that
 * CompanyCode, ServiceItemId or EstimateHeaderId then read back.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so rows are created through the concrete EstimateWork type; the column descriptors
  /// below are registered against that type rather than this base.
  /// </summary>
  [Serializable]
  public abstract class EstimateWorkDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor whose three flags read false, true, false; every other column uses
    /// true, false, false, and Id is also the only property without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateWork), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor pairs a column name with its CLR type; the value types here (long, decimal)
    /// surface as nullable properties further down.
    /// </summary>
    public static readonly EntityColumn ServiceItemIdEntityColumn = new EntityColumn(typeof(EstimateWork), "ServiceItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode is filled from the parent CompanyInfo's CompanyCodeColumn, not from an IdColumn,
    /// so this link is keyed differently from the other two parents.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateWork), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(EstimateWork), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(EstimateWork), "PriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceActualEntityColumn = new EntityColumn(typeof(EstimateWork), "PriceActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(EstimateWork), "HoursEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HoursActualEntityColumn = new EntityColumn(typeof(EstimateWork), "HoursActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EstimateHeaderId is written both by its own setter and by the EstimateHeader relation
    /// setter, so the two properties always reflect the same column.
    /// </summary>
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(EstimateWork), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(EstimateWork), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(EstimateWork), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEstimateEntityColumn = new EntityColumn(typeof(EstimateWork), "ExtPriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(EstimateWork), "ServiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(EstimateWork), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(EstimateWork), "LaborCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The row builder is passed straight through to Entity; the row has no state of its own beyond
    /// what the base holds.
    /// </summary>
    protected EstimateWorkDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new EstimateWorkDataTable TypedTable {
      // Cast of the untyped base table; an InvalidCastException here means the row was attached to
      // a table of some other type, and every column property below depends on it.
      get { return (EstimateWorkDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(EstimateWorkDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Empty string means no extra filter; a subclass can override to add one.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Defaults to no DISTINCT; a subclass can override this together with SqlWhereClause.
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Names the relation the framework uses to resolve the parent; it must match the
    /// EntityRelations member used in GetCompanyInfoImpl.
    /// </summary>
    [RelationProperty("CompanyInfo_EstimateWork", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // The interceptor gets a delegate to the real getter, so it can call, wrap or skip it;
        // when it returns false its out value is ignored and the getter runs directly.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returning true means it has taken over the write, so the Impl is skipped
        // to avoid applying the value twice.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyInfo_EstimateWork relation using the manager's
      // default query strategy, so whether this reads only from the cache or also queries the data
      // source depends on that setting.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EstimateWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears the foreign key instead of copying a key, so setting CompanyInfo to
      // null also makes CompanyCode read back as null.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised for the relation name after the key is written; listeners bound to CompanyInfo
      // refresh, while CompanyCode gets no event from this method itself.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("ServiceItem_EstimateWork", QueryDirection.ParentQuery)]
    public virtual ServiceItem ServiceItem {
      get {
        ServiceItem interceptVal;
        // Same intercept-then-fallback pattern as CompanyInfo, keyed by the string "ServiceItem";
        // that string must match the property name for interceptors to find it.
        if (GetInterceptor("ServiceItem", new PropertyGetterCore<ServiceItem>(GetServiceItemImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceItemImpl();
      }
      set {
        if (!SetInterceptor("ServiceItem", value, new PropertySetterCore<ServiceItem>(SetServiceItemImpl)))
          this.SetServiceItemImpl(value);
      }
    }

    private ServiceItem GetServiceItemImpl() {
      // Looks up the ServiceItem whose key matches ServiceItemId via the ServiceItem_EstimateWork
      // relation.
      return this.GetParent<ServiceItem>(EntityRelations.ServiceItem_EstimateWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceItemImpl(ServiceItem value) {
      // Example: assigning a ServiceItem whose IdColumn holds 42 copies 42 into ServiceItemId;
      // assigning null sets the column to null.
      if (value == null)
        this.SetNull(ServiceItemIdColumn);
      else
        this.SetColumnValue(ServiceItemIdColumn, value, value.IdColumn);
      // Notifies binding for ServiceItem once the key column has changed.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceItem"));
    }

    [RelationProperty("EstimateHeader_EstimateWork", QueryDirection.ParentQuery)]
    public virtual EstimateHeader EstimateHeader {
      get {
        EstimateHeader interceptVal;
        // Intercepted under the name "EstimateHeader"; falls back to GetEstimateHeaderImpl when no
        // interceptor answers.
        if (GetInterceptor("EstimateHeader", new PropertyGetterCore<EstimateHeader>(GetEstimateHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateHeaderImpl();
      }
      set {
        if (!SetInterceptor("EstimateHeader", value, new PropertySetterCore<EstimateHeader>(SetEstimateHeaderImpl)))
          this.SetEstimateHeaderImpl(value);
      }
    }

    private EstimateHeader GetEstimateHeaderImpl() {
      // Finds the header by EstimateHeaderId through the EstimateHeader_EstimateWork relation.
      return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_EstimateWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEstimateHeaderImpl(EstimateHeader value) {
      // Clears or copies the header's Id into EstimateHeaderId, mirroring the other two relation
      // setters.
      if (value == null)
        this.SetNull(EstimateHeaderIdColumn);
      else
        this.SetColumnValue(EstimateHeaderIdColumn, value, value.IdColumn);
      // Event is raised whether the new header is null or not.
      OnPropertyChanged(new PropertyChangedEventArgs("EstimateHeader"));
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Returned from the typed table each call, so it always reflects the table the row currently
      // belongs to.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only: there is no setter, so Id can change only through the framework, not through this
    /// property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptVal;
        // A handling interceptor may return a different Id than the stored column value.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false argument and the non-nullable cast treat Id as always present, unlike every
      // other column, which passes true and casts to a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region ServiceItemId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceItemIdColumn {
      get { return this.TypedTable.ServiceItemIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ServiceItemId {
      get {
        // Null here means the row has no ServiceItem link; the ServiceItem property then has no
        // key to match.
        long? interceptVal;
        if (GetInterceptor("ServiceItemId", new PropertyGetterCore<long?>(GetServiceItemIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceItemIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceItemId", value, new PropertySetterCore<long?>(SetServiceItemIdImpl)))
          this.SetServiceItemIdImpl(value);
      }
    }

    private long? GetServiceItemIdImpl() {
      // Reads the column as long with nulls allowed, so a database null surfaces as a null long?
      // rather than an exception.
      return (long?)GetColumnValue(ServiceItemIdColumn, typeof(long), true);
    }

    private void SetServiceItemIdImpl(long? value) {
      // Writing the key directly changes which parent ServiceItem resolves to, but unlike the
      // relation setter it raises no ServiceItem change event itself.
      SetColumnValue(ServiceItemIdColumn, value);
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
        // Same pattern as ServiceItemId; the intercept name must stay "CompanyCode" to match the
        // property.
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
      // Nullable read of the key that links to CompanyInfo through its CompanyCodeColumn.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Setting a code that no CompanyInfo carries leaves the CompanyInfo getter with no parent to
      // match.
      SetColumnValue(CompanyCodeColumn, value);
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
        // Strings are reference types, so null passes through without a nullable wrapper.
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
      // True allows a null column value, returned to the caller as a null string.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      // Passing null writes a null value into the Description column.
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion

    #region PriceEstimate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEstimateColumn {
      get { return this.TypedTable.PriceEstimateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceEstimate {
      get {
        // Decimal columns follow the same scheme: nullable property type, nullable read, direct
        // write.
        decimal? interceptVal;
        if (GetInterceptor("PriceEstimate", new PropertyGetterCore<decimal?>(GetPriceEstimateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceEstimateImpl();
      }
      set {
        if (!SetInterceptor("PriceEstimate", value, new PropertySetterCore<decimal?>(SetPriceEstimateImpl)))
          this.SetPriceEstimateImpl(value);
      }
    }

    private decimal? GetPriceEstimateImpl() {
      // Reads as decimal with nulls allowed; a missing estimate is null, not zero.
      return (decimal?)GetColumnValue(PriceEstimateColumn, typeof(decimal), true);
    }

    private void SetPriceEstimateImpl(decimal? value) {
      // No rounding or range check is applied; the value is stored as given.
      SetColumnValue(PriceEstimateColumn, value);
    }

    #endregion

    #region PriceActual

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceActualColumn {
      get { return this.TypedTable.PriceActualColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceActual {
      get {
        // PriceActual is intercepted and stored independently of PriceEstimate; nothing here ties
        // the two together.
        decimal? interceptVal;
        if (GetInterceptor("PriceActual", new PropertyGetterCore<decimal?>(GetPriceActualImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPriceActualImpl();
      }
      set {
        if (!SetInterceptor("PriceActual", value, new PropertySetterCore<decimal?>(SetPriceActualImpl)))
          this.SetPriceActualImpl(value);
      }
    }

    private decimal? GetPriceActualImpl() {
      // Null when no actual price has been recorded in the column.
      return (decimal?)GetColumnValue(PriceActualColumn, typeof(decimal), true);
    }

    private void SetPriceActualImpl(decimal? value) {
      SetColumnValue(PriceActualColumn, value);
    }

    #endregion

    #region HoursEstimate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HoursEstimateColumn {
      get { return this.TypedTable.HoursEstimateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? HoursEstimate {
      get {
        // Nullable decimal, so fractional hours such as 1.5 are kept as given.
        decimal? interceptVal;
        if (GetInterceptor("HoursEstimate", new PropertyGetterCore<decimal?>(GetHoursEstimateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetHoursEstimateImpl();
      }
      set {
        if (!SetInterceptor("HoursEstimate", value, new PropertySetterCore<decimal?>(SetHoursEstimateImpl)))
          this.SetHoursEstimateImpl(value);
      }
    }

    private decimal? GetHoursEstimateImpl() {
      // Null means the column holds no value; callers must handle it before doing arithmetic.
      return (decimal?)GetColumnValue(HoursEstimateColumn, typeof(decimal), true);
    }

    private void SetHoursEstimateImpl(decimal? value) {
      SetColumnValue(HoursEstimateColumn, value);
    }

    #endregion

    #region HoursActual

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HoursActualColumn {
      get { return this.TypedTable.HoursActualColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? HoursActual {
      get {
        // Same intercept-then-fallback pattern, under the name "HoursActual".
        decimal? interceptVal;
        if (GetInterceptor("HoursActual", new PropertyGetterCore<decimal?>(GetHoursActualImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetHoursActualImpl();
      }
      set {
        if (!SetInterceptor("HoursActual", value, new PropertySetterCore<decimal?>(SetHoursActualImpl)))
          this.SetHoursActualImpl(value);
      }
    }

    private decimal? GetHoursActualImpl() {
      // Reads the HoursActual column with nulls allowed.
      return (decimal?)GetColumnValue(HoursActualColumn, typeof(decimal), true);
    }

    private void SetHoursActualImpl(decimal? value) {
      SetColumnValue(HoursActualColumn, value);
    }

    #endregion

    #region EstimateHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get { return this.TypedTable.EstimateHeaderIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? EstimateHeaderId {
      get {
        // Reads the same column that the EstimateHeader relation setter writes.
        long? interceptVal;
        if (GetInterceptor("EstimateHeaderId", new PropertyGetterCore<long?>(GetEstimateHeaderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEstimateHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("EstimateHeaderId", value, new PropertySetterCore<long?>(SetEstimateHeaderIdImpl)))
          this.SetEstimateHeaderIdImpl(value);
      }
    }

    private long? GetEstimateHeaderIdImpl() {
      // Null means no header is linked, so EstimateHeader has no key to match.
      return (long?)GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
    }

    private void SetEstimateHeaderIdImpl(long? value) {
      // Writing the key directly raises no EstimateHeader change event from this class.
      SetColumnValue(EstimateHeaderIdColumn, value);
    }

    #endregion

    #region Comments

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      get { return this.TypedTable.CommentsColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Comments {
      get {
        string interceptVal;
        // Intercepted under "Comments", then read from CommentsColumn when not handled.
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
      // Null-tolerant string read, like Description.
      return (string)GetColumnValue(CommentsColumn, typeof(string), true);
    }

    private void SetCommentsImpl(string value) {
      SetColumnValue(CommentsColumn, value);
    }

    #endregion

    #region ExtPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn {
      get { return this.TypedTable.ExtPriceColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtPrice {
      get {
        decimal? interceptVal;
        // ExtPrice is a stored column; this class computes nothing from PriceActual, HoursActual
        // or DiscPerc.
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
      // Returns whatever value is stored, or null.
      return (decimal?)GetColumnValue(ExtPriceColumn, typeof(decimal), true);
    }

    private void SetExtPriceImpl(decimal? value) {
      SetColumnValue(ExtPriceColumn, value);
    }

    #endregion

    #region ExtPriceEstimate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceEstimateColumn {
      get { return this.TypedTable.ExtPriceEstimateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtPriceEstimate {
      get {
        decimal? interceptVal;
        // Stored separately from ExtPrice; no code here keeps the two in step.
        if (GetInterceptor("ExtPriceEstimate", new PropertyGetterCore<decimal?>(GetExtPriceEstimateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetExtPriceEstimateImpl();
      }
      set {
        if (!SetInterceptor("ExtPriceEstimate", value, new PropertySetterCore<decimal?>(SetExtPriceEstimateImpl)))
          this.SetExtPriceEstimateImpl(value);
      }
    }

    private decimal? GetExtPriceEstimateImpl() {
      // Nullable decimal read of ExtPriceEstimate.
      return (decimal?)GetColumnValue(ExtPriceEstimateColumn, typeof(decimal), true);
    }

    private void SetExtPriceEstimateImpl(decimal? value) {
      SetColumnValue(ExtPriceEstimateColumn, value);
    }

    #endregion

    #region ServiceNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceNumColumn {
      get { return this.TypedTable.ServiceNumColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string ServiceNum {
      get {
        string interceptVal;
        // Intercepted under "ServiceNum"; stored as its own string column beside ServiceItemId.
        if (GetInterceptor("ServiceNum", new PropertyGetterCore<string>(GetServiceNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetServiceNumImpl();
      }
      set {
        if (!SetInterceptor("ServiceNum", value, new PropertySetterCore<string>(SetServiceNumImpl)))
          this.SetServiceNumImpl(value);
      }
    }

    private string GetServiceNumImpl() {
      // ServiceNum is a string column read independently of ServiceItemId, so nothing here keeps
      // the two consistent.
      return (string)GetColumnValue(ServiceNumColumn, typeof(string), true);
    }

    private void SetServiceNumImpl(string value) {
      SetColumnValue(ServiceNumColumn, value);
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
        // DiscPerc is a plain stored decimal; this class applies it to no price.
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
      // No scaling is applied on read; the stored number is returned unchanged.
      return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }

    private void SetDiscPercImpl(decimal? value) {
      // No range check is applied, so any decimal or null can be written.
      SetColumnValue(DiscPercColumn, value);
    }

    #endregion

    #region LaborCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LaborCostColumn {
      get { return this.TypedTable.LaborCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? LaborCost {
      get {
        decimal? interceptVal;
        // Last column, following the same intercept-then-fallback pattern as the others.
        if (GetInterceptor("LaborCost", new PropertyGetterCore<decimal?>(GetLaborCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLaborCostImpl();
      }
      set {
        if (!SetInterceptor("LaborCost", value, new PropertySetterCore<decimal?>(SetLaborCostImpl)))
          this.SetLaborCostImpl(value);
      }
    }

    private decimal? GetLaborCostImpl() {
      // Nullable decimal read of LaborCost.
      return (decimal?)GetColumnValue(LaborCostColumn, typeof(decimal), true);
    }

    private void SetLaborCostImpl(decimal? value) {
      // Stored as given, with no link to the hour or price columns.
      SetColumnValue(LaborCostColumn, value);
    }

    #endregion

  }
}
