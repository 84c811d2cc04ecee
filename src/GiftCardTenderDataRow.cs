/*
 * Abstract base for GiftCardTender entities, giving typed access to the nine columns of a
 * gift-card tender row and to its related records. Each property first offers the call to the
 * framework through GetInterceptor or SetInterceptor. It falls back to its private Impl method
 * only when that call returns false. The Impl methods work through the column objects of
 * GiftCardTenderDataTable, reached by casting the row's Table. Parent rows come from GetParent
 * under the manager's default query strategy and child lists from GetManagedChildren, and none of
 * the relation properties here has a setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class GiftCardTenderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Column descriptors for the framework. Id is declared with its first flag false and its
    /// second flag true, the reverse of every other column, and it is the only column whose
    /// property is a non-nullable long with no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(GiftCardTender), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn GCHeaderIdEntityColumn = new EntityColumn(typeof(GiftCardTender), "GCHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(GiftCardTender), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(GiftCardTender), "TenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(GiftCardTender), "TenderType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(GiftCardTender), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(GiftCardTender), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(GiftCardTender), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(GiftCardTender), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so rows are created through a concrete subclass; the table supplies the
    /// DataRowBuilder.
    /// </summary>
    protected GiftCardTenderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table with a cast to the typed table. The cast throws InvalidCastException if
    /// the row belongs to a table of another type, and every column property below depends on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new GiftCardTenderDataTable TypedTable {
      get { return (GiftCardTenderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so it hides rather than overrides any base GetTableType; the typed
    /// table type is returned only when the call is made through this class or a subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(GiftCardTenderDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Returns false here; being virtual, like SqlWhereClause, it can be overridden by a subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The interceptor gets the first chance to supply the parent, and GetCompanyInfoImpl runs only
    /// when GetInterceptor returns false.
    /// </summary>
    [RelationProperty("CompanyInfo_GiftCardTender", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    /// <summary>
    /// Follows the CompanyInfo_GiftCardTender relation using the persistence manager's default
    /// query strategy, so that strategy decides how the parent is fetched.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_GiftCardTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same read-only getter pattern as CompanyInfo, resolving the Employee parent through its own
    /// relation.
    /// </summary>
    [RelationProperty("Employee_GiftCardTender", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_GiftCardTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same pattern again for the GiftCardHeader parent; there is no setter, so the parent is
    /// changed only by writing GCHeaderId.
    /// </summary>
    [RelationProperty("GiftCardHeader_GiftCardTender", QueryDirection.ParentQuery)]
    public virtual GiftCardHeader GiftCardHeader {
      get {
        GiftCardHeader interceptVal;
        if (GetInterceptor("GiftCardHeader", new PropertyGetterCore<GiftCardHeader>(GetGiftCardHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetGiftCardHeaderImpl();
      }
    }

    private GiftCardHeader GetGiftCardHeaderImpl() {
      return this.GetParent<GiftCardHeader>(EntityRelations.GiftCardHeader_GiftCardTender, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// The child list comes back as a ReadOnlyEntityList, so callers cannot add or remove charges
    /// through it.
    /// </summary>
    [RelationProperty("GiftCardTender_GiftCardCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<GiftCardCharge> GiftCardCharges {
      get {
        ReadOnlyEntityList<GiftCardCharge> interceptVal;
        if (GetInterceptor("GiftCardCharges", new PropertyGetterCore<ReadOnlyEntityList<GiftCardCharge>>(GetGiftCardChargesImpl), out interceptVal))
          return interceptVal;
        else
          return GetGiftCardChargesImpl();
      }
    }

    /// <summary>
    /// Unlike the parent lookups above, GetManagedChildren is given no query strategy argument.
    /// </summary>
    private ReadOnlyEntityList<GiftCardCharge> GetGiftCardChargesImpl() {
      return this.GetManagedChildren<GiftCardCharge>(EntityRelations.GiftCardTender_GiftCardCharge);
    }

    /// <summary>
    /// Same child-list pattern for ReceiptCharge rows, through the GiftCardTender_ReceiptCharge
    /// relation.
    /// </summary>
    [RelationProperty("GiftCardTender_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get {
        ReadOnlyEntityList<ReceiptCharge> interceptVal;
        if (GetInterceptor("ReceiptCharges", new PropertyGetterCore<ReadOnlyEntityList<ReceiptCharge>>(GetReceiptChargesImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptChargesImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      return this.GetManagedChildren<ReceiptCharge>(EntityRelations.GiftCardTender_ReceiptCharge);
    }

    #endregion

    #region Id

    /// <summary>
    /// Forwards to the typed table's cached column. It is virtual, like every column property here,
    /// so a subclass can return a different column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter, so Id can only be read through this class, and the interceptor is consulted on
    /// reads alone.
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
    /// The third argument is false here and true for every nullable column, matching the cast to
    /// plain long.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region GCHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GCHeaderIdColumn {
      get { return this.TypedTable.GCHeaderIdColumn; }
    }

    /// <summary>
    /// A write reaches SetGCHeaderIdImpl only when SetInterceptor returns false, meaning no
    /// interceptor handled it; the same rule holds for every setter below.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? GCHeaderId {
      get {
        long? interceptVal;
        if (GetInterceptor("GCHeaderId", new PropertyGetterCore<long?>(GetGCHeaderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetGCHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("GCHeaderId", value, new PropertySetterCore<long?>(SetGCHeaderIdImpl)))
          this.SetGCHeaderIdImpl(value);
      }
    }

    /// <summary>
    /// Passing true together with the long? cast is the pattern every nullable column in this class
    /// follows.
    /// </summary>
    private long? GetGCHeaderIdImpl() {
      return (long?)GetColumnValue(GCHeaderIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writing this key is the only way this class offers to change the GiftCardHeader parent, and
    /// it raises no PropertyChanged for that relation.
    /// </summary>
    private void SetGCHeaderIdImpl(long? value) {
      SetColumnValue(GCHeaderIdColumn, value);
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
    /// Changing CompanyCode is likewise the only way to change the CompanyInfo parent here, and no
    /// notification for CompanyInfo is raised.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region TenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      get { return this.TypedTable.TenderIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? TenderId {
      get {
        long? interceptVal;
        if (GetInterceptor("TenderId", new PropertyGetterCore<long?>(GetTenderIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderIdImpl();
      }
      set {
        if (!SetInterceptor("TenderId", value, new PropertySetterCore<long?>(SetTenderIdImpl)))
          this.SetTenderIdImpl(value);
      }
    }

    private long? GetTenderIdImpl() {
      return (long?)GetColumnValue(TenderIdColumn, typeof(long), true);
    }

    private void SetTenderIdImpl(long? value) {
      SetColumnValue(TenderIdColumn, value);
    }

    #endregion

    #region TenderType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get { return this.TypedTable.TenderTypeColumn; }
    }

    /// <summary>
    /// A reference type, so the getter returns the string directly without a nullable wrapper.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string TenderType {
      get {
        string interceptVal;
        if (GetInterceptor("TenderType", new PropertyGetterCore<string>(GetTenderTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderTypeImpl();
      }
      set {
        if (!SetInterceptor("TenderType", value, new PropertySetterCore<string>(SetTenderTypeImpl)))
          this.SetTenderTypeImpl(value);
      }
    }

    private string GetTenderTypeImpl() {
      return (string)GetColumnValue(TenderTypeColumn, typeof(string), true);
    }

    private void SetTenderTypeImpl(string value) {
      SetColumnValue(TenderTypeColumn, value);
    }

    #endregion

    #region Amount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return this.TypedTable.AmountColumn; }
    }

    /// <summary>
    /// Nullable decimal, so a tender row can exist without an amount.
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

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// A settable DateTime like ModifyDate; nothing in this class fills either of them
    /// automatically.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("TimeStamp", new PropertyGetterCore<DateTime?>(GetTimeStampImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor("TimeStamp", value, new PropertySetterCore<DateTime?>(SetTimeStampImpl)))
          this.SetTimeStampImpl(value);
      }
    }

    private DateTime? GetTimeStampImpl() {
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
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

    #region EmployeeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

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

    /// <summary>
    /// Writing EmployeeId is how the Employee parent is changed, since the Employee property has no
    /// setter.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

  }
}
