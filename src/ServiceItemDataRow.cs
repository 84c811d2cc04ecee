/*
 * Defines a typed entity row over a ServiceItem data table, with one static EntityColumn
 * descriptor and one strongly typed property per column. Each property getter first asks
 * GetInterceptor whether an interceptor supplies the value, and falls back to its private
 * Get...Impl only when it does not. That Impl reads the cell through GetColumnValue, using the
 * column object taken from TypedTable. Setters follow the same path through SetInterceptor and
 * Set...Impl. Navigation properties resolve one CompanyInfo parent and two read-only child lists
 * through relations in EntityRelations. The class is abstract, so instances come from a concrete
 * subclass built with a DataRowBuilder.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ServiceItemDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors, each naming ServiceItem as the owning type, then the column name,
    /// its CLR type, three flags and read-write access. Id is the sole entry whose flags read
    /// false, true, false; every other column passes true, false, false. This lines up with Id
    /// being the only non-nullable, setter-less property below. A column added here needs a
    /// matching property region and a matching column on ServiceItemDataTable.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceItem), "ServiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceItem), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(ServiceItem), "PriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceItem), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(ServiceItem), "HoursEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TempHoursEntityColumn = new EntityColumn(typeof(ServiceItem), "TempHours", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceItem), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceItem), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(ServiceItem), "LaborCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(ServiceItem), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ServiceItem), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only subclasses can create a row; the builder is passed unchanged to the
    /// Entity base constructor.
    /// </summary>
    protected ServiceItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a cast to ServiceItemDataTable, so a row held by a table of any
    /// other type throws InvalidCastException here. Every ...Column property below reads through
    /// this, so value access uses the row's own table columns rather than the static EntityColumn
    /// fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ServiceItemDataTable TypedTable {
      get { return (ServiceItemDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so it hides rather than overrides the base method; callers get
    /// ServiceItemDataTable only when they call it through this type's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ServiceItemDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual hook returning a constant here; a subclass can override it to supply a different
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Constant false unless a subclass overrides it; like SqlWhereClause, its attributes keep it
    /// out of binding and normal editor browsing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Read-only parent navigation with no setter; an interceptor gets the first chance, otherwise
    /// the parent is loaded through GetCompanyInfoImpl.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceItem", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // The name string must match the property name exactly, and a new delegate to the Impl
        // method is built on every read; all properties below repeat this shape.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    /// <summary>
    /// Uses whatever PersistenceManager.DefaultQueryStrategy holds at the moment of the call, so
    /// changing that default elsewhere changes how this parent is resolved.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceItem, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child collection over ServiceItem_EstimateWork; there is no setter and the returned list
    /// type is read-only.
    /// </summary>
    [RelationProperty("ServiceItem_EstimateWork", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EstimateWork> EstimateWorks {
      get {
        ReadOnlyEntityList<EstimateWork> interceptVal;
        if (GetInterceptor("EstimateWorks", new PropertyGetterCore<ReadOnlyEntityList<EstimateWork>>(GetEstimateWorksImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateWorksImpl();
      }
    }

    /// <summary>
    /// Unlike the parent lookup, no query strategy is passed here; GetManagedChildren receives only
    /// the relation.
    /// </summary>
    private ReadOnlyEntityList<EstimateWork> GetEstimateWorksImpl() {
      return this.GetManagedChildren<EstimateWork>(EntityRelations.ServiceItem_EstimateWork);
    }

    /// <summary>
    /// Same shape as EstimateWorks, over the ServiceItem_ServiceWork relation.
    /// </summary>
    [RelationProperty("ServiceItem_ServiceWork", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceWork> ServiceWorks {
      get {
        ReadOnlyEntityList<ServiceWork> interceptVal;
        if (GetInterceptor("ServiceWorks", new PropertyGetterCore<ReadOnlyEntityList<ServiceWork>>(GetServiceWorksImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceWorksImpl();
      }
    }

    private ReadOnlyEntityList<ServiceWork> GetServiceWorksImpl() {
      return this.GetManagedChildren<ServiceWork>(EntityRelations.ServiceItem_ServiceWork);
    }

    #endregion

    #region Id

    /// <summary>
    /// Returns the table's column object, not a cell value; the property's Impl methods read and
    /// write through it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Getter only, so this class offers no way to assign the key; it is the only value property
    /// typed as non-nullable.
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
      // Passes false as the last argument, whereas every nullable column passes true, and casts
      // directly to long rather than long?.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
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
        // SetServiceNumImpl runs only when SetInterceptor returns false, so an interceptor that
        // returns true takes full charge of the write; every setter below works the same way.
        if (!SetInterceptor("ServiceNum", value, new PropertySetterCore<string>(SetServiceNumImpl)))
          this.SetServiceNumImpl(value);
      }
    }

    private string GetServiceNumImpl() {
      // The last argument is true here, as for every nullable column, and the result is cast to
      // string.
      return (string)GetColumnValue(ServiceNumColumn, typeof(string), true);
    }

    /// <summary>
    /// Writes straight to the cell with no trimming or validation; the string is handed to
    /// SetColumnValue as given.
    /// </summary>
    private void SetServiceNumImpl(string value) {
      SetColumnValue(ServiceNumColumn, value);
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

    #region PriceEstimate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceEstimateColumn {
      get { return this.TypedTable.PriceEstimateColumn; }
    }

    /// <summary>
    /// Exposed as decimal? while typeof(decimal) tells GetColumnValue the underlying column type.
    /// </summary>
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
      // Example: a cell holding 125.50 comes back as 125.50m; the cast to decimal? accepts both a
      // decimal and a null result.
      return (decimal?)GetColumnValue(PriceEstimateColumn, typeof(decimal), true);
    }

    private void SetPriceEstimateImpl(decimal? value) {
      // The nullable value goes to SetColumnValue unchanged, null included.
      SetColumnValue(PriceEstimateColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nothing in this class ties this value to the CompanyInfo navigation property; any link
    /// between them runs through the CompanyInfo_ServiceItem relation.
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

    #region HoursEstimate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HoursEstimateColumn {
      get { return this.TypedTable.HoursEstimateColumn; }
    }

    /// <summary>
    /// Like PriceEstimate and LaborCost, a nullable decimal stored as given, with no rounding or
    /// range check in this class.
    /// </summary>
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

    #region TempHours

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TempHoursColumn {
      get { return this.TypedTable.TempHoursColumn; }
    }

    /// <summary>
    /// Same nullable-decimal shape as HoursEstimate; nothing here derives one from the other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TempHours {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TempHours", new PropertyGetterCore<decimal?>(GetTempHoursImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTempHoursImpl();
      }
      set {
        if (!SetInterceptor("TempHours", value, new PropertySetterCore<decimal?>(SetTempHoursImpl)))
          this.SetTempHoursImpl(value);
      }
    }

    private decimal? GetTempHoursImpl() {
      return (decimal?)GetColumnValue(TempHoursColumn, typeof(decimal), true);
    }

    private void SetTempHoursImpl(decimal? value) {
      SetColumnValue(TempHoursColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Nothing in this class stamps this value; it changes only when a caller or an interceptor
    /// sets it.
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

    #region Comments

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      get { return this.TypedTable.CommentsColumn; }
    }

    /// <summary>
    /// Free text held as is; like ServiceNum and Description, the getter casts to string and the
    /// setter forwards the value unchanged.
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

    #region LaborCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LaborCostColumn {
      get { return this.TypedTable.LaborCostColumn; }
    }

    /// <summary>
    /// Independent of HoursEstimate and PriceEstimate; this class performs no calculation between
    /// them.
    /// </summary>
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

    #region IsTaxable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get { return this.TypedTable.IsTaxableColumn; }
    }

    /// <summary>
    /// Three states (null, true or false), so callers should test it as IsTaxable == true or
    /// IsTaxable ?? false rather than assume a plain bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxableImpl();
      }
      set {
        if (!SetInterceptor("IsTaxable", value, new PropertySetterCore<bool?>(SetIsTaxableImpl)))
          this.SetIsTaxableImpl(value);
      }
    }

    private bool? GetIsTaxableImpl() {
      return (bool?)GetColumnValue(IsTaxableColumn, typeof(bool), true);
    }

    private void SetIsTaxableImpl(bool? value) {
      SetColumnValue(IsTaxableColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// When the getter yields null, the test Inactive == false is itself false, so such rows fall
    /// outside a filter written that way.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
        bool? interceptVal;
        if (GetInterceptor("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool?>(SetInactiveImpl)))
          this.SetInactiveImpl(value);
      }
    }

    private bool? GetInactiveImpl() {
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    /// <summary>
    /// Any new column region should copy this Get/Set Impl pair and pass the same name string to
    /// both interceptors.
    /// </summary>
    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
