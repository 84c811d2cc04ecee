/*
 * Maps one ServiceWork database row onto typed .NET properties for the IdeaBlade persistence
 * layer, as an abstract base class. Static EntityColumn descriptors record each column's name and
 * CLR type against the ServiceWork type. Instance properties reach the live DataColumn objects
 * through TypedTable, which casts the owning table to ServiceWorkDataTable. Every public getter
 * and setter first offers the call to the base Entity interceptor hooks, and runs its private Impl
 * method only when no interceptor handles it. Four relation properties resolve parent entities
 * through EntityRelations, and of these only ServiceHeader can be assigned, which it does by
 * writing the ServiceHeaderId column.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract and serializable, so a usable instance is always a subclass, built through the
  /// protected DataRowBuilder constructor below.
  /// </summary>
  [Serializable]
  public abstract class ServiceWorkDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Key descriptor. It is the only one whose first flag is false and second flag is true, which
    /// matches the Id property: it is non-nullable and has a getter only.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceWork), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Every descriptor from here on uses the flag pattern true, false, false with ReadWrite
    /// access, and its property reads the value back as a nullable type or a string.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceWork), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceItemIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceWork), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "PriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceActualEntityColumn = new EntityColumn(typeof(ServiceWork), "PriceActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceWork), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "HoursEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HoursActualEntityColumn = new EntityColumn(typeof(ServiceWork), "HoursActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ServiceWork), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "ExtPriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(ServiceWork), "LaborCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LaborCostExtEntityColumn = new EntityColumn(typeof(ServiceWork), "LaborCostExt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsRequestedEntityColumn = new EntityColumn(typeof(ServiceWork), "IsRequested", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsCompletedEntityColumn = new EntityColumn(typeof(ServiceWork), "IsCompleted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DateRequestedEntityColumn = new EntityColumn(typeof(ServiceWork), "DateRequested", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DateCompletedEntityColumn = new EntityColumn(typeof(ServiceWork), "DateCompleted", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DateEstCompleteEntityColumn = new EntityColumn(typeof(ServiceWork), "DateEstComplete", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceIntakeIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceIntakeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Row construction is handed entirely to Entity. DataRowBuilder is the ADO.NET token a
    /// DataTable passes when it creates its rows, so this constructor assigns no column values.
    /// </summary>
    protected ServiceWorkDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ServiceWorkDataTable TypedTable {
      get { return (ServiceWorkDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ServiceWorkDataTable);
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

    [RelationProperty("ServiceHeader_ServiceWork", QueryDirection.ParentQuery)]
    public virtual ServiceHeader ServiceHeader {
      // GetInterceptor returns true when an interceptor has placed a value in interceptVal, and
      // that value is returned as is. Otherwise the parent is looked up directly. The Impl
      // delegate is handed over in both cases, so an interceptor has the direct lookup available.
      get {
        ServiceHeader interceptVal;
        if (GetInterceptor("ServiceHeader", new PropertyGetterCore<ServiceHeader>(GetServiceHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceHeaderImpl();
      }
      // A true result from SetInterceptor means the write was handled, and SetServiceHeaderImpl is
      // not called from here. Only a false result leads to the direct write.
      set {
        if (!SetInterceptor("ServiceHeader", value, new PropertySetterCore<ServiceHeader>(SetServiceHeaderImpl)))
          this.SetServiceHeaderImpl(value);
      }
    }

    private ServiceHeader GetServiceHeaderImpl() {
      // Each read resolves the parent through the ServiceHeader_ServiceWork relation under the
      // persistence manager's default query strategy. Changing that default therefore changes how
      // every parent property in this class is looked up.
      return this.GetParent<ServiceHeader>(EntityRelations.ServiceHeader_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceHeaderImpl(ServiceHeader value) {
      // ServiceHeader and ServiceHeaderId share ServiceHeaderIdColumn, so assigning either one
      // changes what the other returns. The null check keeps value.IdColumn from being
      // dereferenced on null and clears the column with SetNull instead. A non-null header has its
      // key taken from its own IdColumn by the three-argument SetColumnValue.
      if (value == null)
        this.SetNull(ServiceHeaderIdColumn);
      else
        this.SetColumnValue(ServiceHeaderIdColumn, value, value.IdColumn);
      // Raised after both branches, but only under the name ServiceHeader. This method raises no
      // event named ServiceHeaderId, even though that property's value has just changed.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
    }

    [RelationProperty("CompanyInfo_ServiceWork", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // Read-only: unlike ServiceHeader there is no setter, so this link cannot be assigned
      // through an entity object here.
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Same lookup pattern as GetServiceHeaderImpl, through the CompanyInfo_ServiceWork relation
      // and the default query strategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("ServiceItem_ServiceWork", QueryDirection.ParentQuery)]
    public virtual ServiceItem ServiceItem {
      // Getter only, like CompanyInfo; the same interceptor-first path applies.
      get {
        ServiceItem interceptVal;
        if (GetInterceptor("ServiceItem", new PropertyGetterCore<ServiceItem>(GetServiceItemImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceItemImpl();
      }
    }

    private ServiceItem GetServiceItemImpl() {
      // Resolved through ServiceItem_ServiceWork with the manager's default query strategy on
      // every read.
      return this.GetParent<ServiceItem>(EntityRelations.ServiceItem_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("ServiceIntake_ServiceWork", QueryDirection.ParentQuery)]
    public virtual ServiceIntake ServiceIntake {
      // Getter only; no setter exists to assign an intake entity directly.
      get {
        ServiceIntake interceptVal;
        if (GetInterceptor("ServiceIntake", new PropertyGetterCore<ServiceIntake>(GetServiceIntakeImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceIntakeImpl();
      }
    }

    private ServiceIntake GetServiceIntakeImpl() {
      // Resolved through ServiceIntake_ServiceWork under the default query strategy, the same
      // pattern as the other parents.
      return this.GetParent<ServiceIntake>(EntityRelations.ServiceIntake_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each column property delegates to TypedTable, so it works only while the row sits in a
      // ServiceWorkDataTable. Being virtual, it can be redirected by a subclass.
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
      // The false argument and the non-nullable long cast treat the key as always present. Every
      // nullable column below passes true instead.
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
      // Casting to long? accepts either a boxed long or a null reference, so an empty column comes
      // back as null instead of throwing.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // A null value is passed straight to SetColumnValue; SetServiceHeaderImpl, by contrast, uses
      // SetNull.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region ServiceHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceHeaderIdColumn {
      get { return this.TypedTable.ServiceHeaderIdColumn; }
    }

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
      // Writes the raw key only. Unlike SetServiceHeaderImpl, it raises no PropertyChanged event
      // itself.
      SetColumnValue(ServiceHeaderIdColumn, value);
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
      // Returns null for an empty column, through the same nullable cast as the other long?
      // readers.
      return (long?)GetColumnValue(ServiceItemIdColumn, typeof(long), true);
    }

    private void SetServiceItemIdImpl(long? value) {
      SetColumnValue(ServiceItemIdColumn, value);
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
      // The string cast passes a null reference through, so an empty column reads as null.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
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
      // An empty column reads as null. Callers doing arithmetic must handle that case before
      // combining it with other decimals.
      return (decimal?)GetColumnValue(PriceEstimateColumn, typeof(decimal), true);
    }

    private void SetPriceEstimateImpl(decimal? value) {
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
      // Same nullable read as PriceEstimate; null means no actual price has been recorded in the
      // column.
      return (decimal?)GetColumnValue(PriceActualColumn, typeof(decimal), true);
    }

    private void SetPriceActualImpl(decimal? value) {
      SetColumnValue(PriceActualColumn, value);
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

    #region HoursEstimate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HoursEstimateColumn {
      get { return this.TypedTable.HoursEstimateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? HoursEstimate {
      get {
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
      return (decimal?)GetColumnValue(HoursActualColumn, typeof(decimal), true);
    }

    private void SetHoursActualImpl(decimal? value) {
      SetColumnValue(HoursActualColumn, value);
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
      return (string)GetColumnValue(ServiceNumColumn, typeof(string), true);
    }

    private void SetServiceNumImpl(string value) {
      SetColumnValue(ServiceNumColumn, value);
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
      return (decimal?)GetColumnValue(LaborCostColumn, typeof(decimal), true);
    }

    private void SetLaborCostImpl(decimal? value) {
      SetColumnValue(LaborCostColumn, value);
    }

    #endregion

    #region LaborCostExt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LaborCostExtColumn {
      get { return this.TypedTable.LaborCostExtColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? LaborCostExt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("LaborCostExt", new PropertyGetterCore<decimal?>(GetLaborCostExtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLaborCostExtImpl();
      }
      set {
        if (!SetInterceptor("LaborCostExt", value, new PropertySetterCore<decimal?>(SetLaborCostExtImpl)))
          this.SetLaborCostExtImpl(value);
      }
    }

    private decimal? GetLaborCostExtImpl() {
      return (decimal?)GetColumnValue(LaborCostExtColumn, typeof(decimal), true);
    }

    private void SetLaborCostExtImpl(decimal? value) {
      SetColumnValue(LaborCostExtColumn, value);
    }

    #endregion

    #region IsRequested

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsRequestedColumn {
      get { return this.TypedTable.IsRequestedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsRequested {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsRequested", new PropertyGetterCore<bool?>(GetIsRequestedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsRequestedImpl();
      }
      set {
        if (!SetInterceptor("IsRequested", value, new PropertySetterCore<bool?>(SetIsRequestedImpl)))
          this.SetIsRequestedImpl(value);
      }
    }

    private bool? GetIsRequestedImpl() {
      return (bool?)GetColumnValue(IsRequestedColumn, typeof(bool), true);
    }

    private void SetIsRequestedImpl(bool? value) {
      SetColumnValue(IsRequestedColumn, value);
    }

    #endregion

    #region IsCompleted

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCompletedColumn {
      get { return this.TypedTable.IsCompletedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsCompleted {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsCompleted", new PropertyGetterCore<bool?>(GetIsCompletedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsCompletedImpl();
      }
      set {
        if (!SetInterceptor("IsCompleted", value, new PropertySetterCore<bool?>(SetIsCompletedImpl)))
          this.SetIsCompletedImpl(value);
      }
    }

    private bool? GetIsCompletedImpl() {
      return (bool?)GetColumnValue(IsCompletedColumn, typeof(bool), true);
    }

    private void SetIsCompletedImpl(bool? value) {
      SetColumnValue(IsCompletedColumn, value);
    }

    #endregion

    #region DateRequested

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateRequestedColumn {
      get { return this.TypedTable.DateRequestedColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DateRequested {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("DateRequested", new PropertyGetterCore<DateTime?>(GetDateRequestedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDateRequestedImpl();
      }
      set {
        if (!SetInterceptor("DateRequested", value, new PropertySetterCore<DateTime?>(SetDateRequestedImpl)))
          this.SetDateRequestedImpl(value);
      }
    }

    private DateTime? GetDateRequestedImpl() {
      return (DateTime?)GetColumnValue(DateRequestedColumn, typeof(DateTime), true);
    }

    private void SetDateRequestedImpl(DateTime? value) {
      SetColumnValue(DateRequestedColumn, value);
    }

    #endregion

    #region DateCompleted

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateCompletedColumn {
      get { return this.TypedTable.DateCompletedColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DateCompleted {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("DateCompleted", new PropertyGetterCore<DateTime?>(GetDateCompletedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDateCompletedImpl();
      }
      set {
        if (!SetInterceptor("DateCompleted", value, new PropertySetterCore<DateTime?>(SetDateCompletedImpl)))
          this.SetDateCompletedImpl(value);
      }
    }

    private DateTime? GetDateCompletedImpl() {
      return (DateTime?)GetColumnValue(DateCompletedColumn, typeof(DateTime), true);
    }

    private void SetDateCompletedImpl(DateTime? value) {
      SetColumnValue(DateCompletedColumn, value);
    }

    #endregion

    #region DateEstComplete

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateEstCompleteColumn {
      get { return this.TypedTable.DateEstCompleteColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DateEstComplete {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("DateEstComplete", new PropertyGetterCore<DateTime?>(GetDateEstCompleteImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDateEstCompleteImpl();
      }
      set {
        if (!SetInterceptor("DateEstComplete", value, new PropertySetterCore<DateTime?>(SetDateEstCompleteImpl)))
          this.SetDateEstCompleteImpl(value);
      }
    }

    private DateTime? GetDateEstCompleteImpl() {
      return (DateTime?)GetColumnValue(DateEstCompleteColumn, typeof(DateTime), true);
    }

    private void SetDateEstCompleteImpl(DateTime? value) {
      SetColumnValue(DateEstCompleteColumn, value);
    }

    #endregion

    #region ServiceIntakeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceIntakeIdColumn {
      get { return this.TypedTable.ServiceIntakeIdColumn; }
    }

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
      SetColumnValue(ServiceIntakeIdColumn, value);
    }

    #endregion

  }
}
