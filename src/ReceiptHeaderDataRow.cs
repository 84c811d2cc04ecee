/*
 * Maps one row of the ReceiptHeader table to typed properties and links it to related entities.
 * Static EntityColumn descriptors list the columns. Each value property reads or writes the
 * matching DataColumn of the owning ReceiptHeaderDataTable, eleven parent properties each resolve
 * one related entity, and four child properties return read-only lists. Every accessor first
 * offers the call to an interceptor keyed by the property name and uses its private Impl method
 * only when the interceptor does not handle it. The ReceiptHeader_ReceiptHeader relation is read
 * in both directions, so a header can expose both a parent header and a list of child headers.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so only a derived type is instantiated. It declares no instance fields; all row
  /// values sit in the Entity base and are reached through GetColumnValue and SetColumnValue.
  /// </summary>
  [Serializable]
  public abstract class ReceiptHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id's descriptor is the only one with false as the fourth argument and true as the fifth. It
    /// pairs with the only non-nullable property and the only property lacking a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Every descriptor after Id shares the flags true, false, false and ReadWrite access. Each
    /// names the plain CLR type even where its property is nullable.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiptNum is a long column, separate from the Id key, and both are stored values in this
    /// class.
    /// </summary>
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiptType is held as a long; this class attaches no named values to it.
    /// </summary>
    public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptType", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Tax, SubTotal and Total are three separately stored decimals. No property here computes one
    /// from another.
    /// </summary>
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(ReceiptHeader), "SubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Total is exposed as decimal?, like the other amounts, so a null total stays null rather than
    /// becoming zero.
    /// </summary>
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Total", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ChangeDue and TenderAmount are stored columns too. Neither is derived from Total or from the
    /// tenders by this class.
    /// </summary>
    public static readonly EntityColumn ChangeDueEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ChangeDue", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderAmountEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TenderAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// OrigRecId is a plain nullable long column. The self-relation below is resolved by its
    /// relation object, not by reading this property.
    /// </summary>
    public static readonly EntityColumn OrigRecIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "OrigRecId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DiscPerc is stored as a decimal. This class neither scales it nor applies it to any amount.
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptHeader), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalSales", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalARPaymentsEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalARPayments", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode appears here as a long column and is also reached as the CompanyInfo parent
    /// through a relation.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreatedBy and VoidBy are both long columns, and two Employee relations exist below. Which
    /// relation follows which column is set by the relation objects, not here.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OrigSoIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "OrigSoId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptDiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RestockingFeeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "RestockingFee", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// HasBeenHeld is a bool column exposed as bool?, so it has three states.
    /// </summary>
    public static readonly EntityColumn HasBeenHeldEntityColumn = new EntityColumn(typeof(ReceiptHeader), "HasBeenHeld", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Four numbered note columns and NotesLong are independent strings, each with its own
    /// interceptor key.
    /// </summary>
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(ReceiptHeader), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VoidBy, VoidTime and VoidReason are three separate columns. Nothing in this class sets them
    /// together.
    /// </summary>
    public static readonly EntityColumn VoidByEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidTimeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidReasonEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptHeader), "DiscReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Archived is another bool column surfacing as bool?.
    /// </summary>
    public static readonly EntityColumn ArchivedEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Archived", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReferalTypeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReferalName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsTaxInclusive is stored as a flag only. No getter here changes Tax, SubTotal or Total based
    /// on it.
    /// </summary>
    public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(ReceiptHeader), "IsTaxInclusive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LoyaltyId pairs with the Loyalty parent property, while LoyaltyPointsEarned is a separate
    /// decimal column.
    /// </summary>
    public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LoyaltyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LoyaltyPointsEarnedEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LoyaltyPointsEarned", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TaxGroupId is the last descriptor. No parent property for it is declared in this class,
    /// unlike LoyaltyId and ReferalTypeId.
    /// </summary>
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only a derived class constructs rows. The builder goes unchanged to the Entity
    /// base and no column is set here.
    /// </summary>
    protected ReceiptHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base TypedTable with new and casts base.Table. Every Column property below goes
    /// through this cast, which throws InvalidCastException for a table of another type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceiptHeaderDataTable TypedTable {
      get { return (ReceiptHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Static and marked new, so the declared type named in the call decides which version runs. It
    /// needs no row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceiptHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual and returning an empty string in this class, so other text has to come from a
    /// derived override.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual and false here; a subclass may override it to return true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// First of eleven parent properties. Each one names its relation in the attribute, marks it as
    /// a parent query and resolves the entity on every read without caching.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        // When GetInterceptor returns true, its out value is returned and GetCompanyLocationImpl
        // is not called by this getter. On false, the default lookup runs.
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // Looks up the parent along CompanyLocation_ReceiptHeader, using the default query strategy
      // reached through PersistenceManager at call time.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Self-relation read from the child side: the header this row points to through
    /// ReceiptHeader_ReceiptHeader. The ReceiptHeaders property below reads the same relation the
    /// other way.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader {
      get {
        ReceiptHeader interceptVal;
        if (GetInterceptor("ReceiptHeader", new PropertyGetterCore<ReceiptHeader>(GetReceiptHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeaderImpl();
      }
    }

    private ReceiptHeader GetReceiptHeaderImpl() {
      // Default parent-header lookup; whatever GetParent returns for this relation is passed
      // through unchanged.
      return this.GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Customer parent, resolved through its relation independently of the CustomerCode property.
    /// The two have separate interceptor keys.
    /// </summary>
    [RelationProperty("Customer_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual Customer Customer {
      get {
        Customer interceptVal;
        if (GetInterceptor("Customer", new PropertyGetterCore<Customer>(GetCustomerImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomerImpl();
      }
    }

    private Customer GetCustomerImpl() {
      // Default Customer lookup along Customer_ReceiptHeader.
      return this.GetParent<Customer>(EntityRelations.Customer_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// CompanyInfo parent, reached through a relation; CompanyCode is the separate raw column
    /// further down.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptHeader", QueryDirection.ParentQuery)]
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
      // Default CompanyInfo lookup with the current default query strategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// EstimateHeader parent, with EstimateHeaderId as its own stored column below.
    /// </summary>
    [RelationProperty("EstimateHeader_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual EstimateHeader EstimateHeader {
      get {
        EstimateHeader interceptVal;
        if (GetInterceptor("EstimateHeader", new PropertyGetterCore<EstimateHeader>(GetEstimateHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetEstimateHeaderImpl();
      }
    }

    private EstimateHeader GetEstimateHeaderImpl() {
      // Default EstimateHeader lookup along EstimateHeader_ReceiptHeader.
      return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// First of two Employee parents; this one follows the Employee_ReceiptHeader relation.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader", QueryDirection.ParentQuery)]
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
      // Default lookup for the first Employee relation.
      return this.GetParent<Employee>(EntityRelations.Employee_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// SOHeader parent, read on demand like every parent here.
    /// </summary>
    [RelationProperty("SOHeader_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader {
      get {
        SOHeader interceptVal;
        if (GetInterceptor("SOHeader", new PropertyGetterCore<SOHeader>(GetSOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeaderImpl();
      }
    }

    private SOHeader GetSOHeaderImpl() {
      // Default SOHeader lookup along SOHeader_ReceiptHeader.
      return this.GetParent<SOHeader>(EntityRelations.SOHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// SaleCouponHeader parent; the SaleCouponId column below is read separately.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptHeader", QueryDirection.ParentQuery)]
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
      // Default SaleCouponHeader lookup.
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Second Employee parent. Because a property named Employee already exists, this one carries
    /// the relation's suffix in both its property name and its interceptor key.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader_1", QueryDirection.ParentQuery)]
    public virtual Employee Employee_1 {
      get {
        Employee interceptVal;
        // The interceptor key is "Employee_1", matching this property's name. An interceptor
        // registered for "Employee" does not affect this getter.
        if (GetInterceptor("Employee_1", new PropertyGetterCore<Employee>(GetEmployee_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetEmployee_1Impl();
      }
    }

    private Employee GetEmployee_1Impl() {
      // Uses the suffixed relation Employee_ReceiptHeader_1, so the lookup can return a different
      // employee from the Employee property.
      return this.GetParent<Employee>(EntityRelations.Employee_ReceiptHeader_1, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// ReferalType parent, paired with the ReferalTypeId column below.
    /// </summary>
    [RelationProperty("ReferalType_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual ReferalType ReferalType {
      get {
        ReferalType interceptVal;
        if (GetInterceptor("ReferalType", new PropertyGetterCore<ReferalType>(GetReferalTypeImpl), out interceptVal))
          return interceptVal;
        else
          return GetReferalTypeImpl();
      }
    }

    private ReferalType GetReferalTypeImpl() {
      // Default ReferalType lookup along ReferalType_ReceiptHeader.
      return this.GetParent<ReferalType>(EntityRelations.ReferalType_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Last parent property: the Loyalty entity, resolved through its relation on every read.
    /// </summary>
    [RelationProperty("Loyalty_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual Loyalty Loyalty {
      get {
        Loyalty interceptVal;
        if (GetInterceptor("Loyalty", new PropertyGetterCore<Loyalty>(GetLoyaltyImpl), out interceptVal))
          return interceptVal;
        else
          return GetLoyaltyImpl();
      }
    }

    private Loyalty GetLoyaltyImpl() {
      // Default Loyalty lookup with the current default query strategy.
      return this.GetParent<Loyalty>(EntityRelations.Loyalty_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// First of four child lists. The attribute marks the relation as a child query, and the list
    /// is a ReadOnlyEntityList; this class offers no add or remove member for it.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        ReadOnlyEntityList<ReceiptDetail> interceptVal;
        // Same interception order as the parents: a handled call returns interceptVal, and
        // otherwise GetReceiptDetailsImpl builds the list.
        if (GetInterceptor("ReceiptDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceiptDetail>>(GetReceiptDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      // GetManagedChildren takes only the relation; unlike GetParent, no query strategy is passed
      // here.
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.ReceiptHeader_ReceiptDetail);
    }

    /// <summary>
    /// Child list over ReceiptHeader_ReceiptStaff, following the same pattern as ReceiptDetails.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptStaff", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptStaff> ReceiptStaffs {
      get {
        ReadOnlyEntityList<ReceiptStaff> interceptVal;
        if (GetInterceptor("ReceiptStaffs", new PropertyGetterCore<ReadOnlyEntityList<ReceiptStaff>>(GetReceiptStaffsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptStaffsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptStaff> GetReceiptStaffsImpl() {
      // Default child lookup for the staff relation.
      return this.GetManagedChildren<ReceiptStaff>(EntityRelations.ReceiptHeader_ReceiptStaff);
    }

    /// <summary>
    /// Child list of tenders over ReceiptHeader_ReceiptTender. Nothing here sums these tenders into
    /// TenderAmount.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
      get {
        ReadOnlyEntityList<ReceiptTender> interceptVal;
        if (GetInterceptor("ReceiptTenders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptTender>>(GetReceiptTendersImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptTendersImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
      // Default child lookup for the tender relation.
      return this.GetManagedChildren<ReceiptTender>(EntityRelations.ReceiptHeader_ReceiptTender);
    }

    /// <summary>
    /// The same ReceiptHeader_ReceiptHeader relation used by the ReceiptHeader parent above, read
    /// downward. It lists the headers that point at this one.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptHeader", QueryDirection.ChildQuery)]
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
      // Default child lookup for the self-relation.
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptHeader);
    }

    #endregion

    #region Id

    /// <summary>
    /// Resolved through TypedTable on every call. Because it is virtual, an override changes which
    /// column GetIdImpl reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Non-nullable long with a getter only, so the key cannot be assigned through this class.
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
      // The false flag pairs with the cast to plain long. Unboxing a null reference to long would
      // throw NullReferenceException, so the call must return a boxed long.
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
    /// String column. The getter and setter use GetInterceptor and SetInterceptor respectively
    /// under the same key.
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
      set {
        if (!SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl)))
          this.SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      // Passes true as every nullable getter here does and casts the result straight to string.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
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
    /// Nullable long. A stored 1001 unboxes to a long? holding 1001, and a null reference gives
    /// null.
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
      // Requests typeof(long) and casts to long?, the pattern shared by every nullable long column
      // in this class.
      return (long?)GetColumnValue(ReceiptNumColumn, typeof(long), true);
    }

    private void SetReceiptNumImpl(long? value) {
      SetColumnValue(ReceiptNumColumn, value);
    }

    #endregion

    #region ReceiptType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTypeColumn {
      get { return this.TypedTable.ReceiptTypeColumn; }
    }

    /// <summary>
    /// Nullable long. Any value is accepted by the setter and stored as given.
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
      // Default read of ReceiptTypeColumn.
      return (long?)GetColumnValue(ReceiptTypeColumn, typeof(long), true);
    }

    private void SetReceiptTypeImpl(long? value) {
      SetColumnValue(ReceiptTypeColumn, value);
    }

    #endregion

    #region ReceiptDateTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDateTimeColumn {
      get { return this.TypedTable.ReceiptDateTimeColumn; }
    }

    /// <summary>
    /// DateTime? column, independent of CreateDate and ModifyDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiptDateTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ReceiptDateTime", new PropertyGetterCore<DateTime?>(GetReceiptDateTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptDateTimeImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDateTime", value, new PropertySetterCore<DateTime?>(SetReceiptDateTimeImpl)))
          this.SetReceiptDateTimeImpl(value);
      }
    }

    private DateTime? GetReceiptDateTimeImpl() {
      // Default read of ReceiptDateTimeColumn, cast to DateTime?.
      return (DateTime?)GetColumnValue(ReceiptDateTimeColumn, typeof(DateTime), true);
    }

    private void SetReceiptDateTimeImpl(DateTime? value) {
      SetColumnValue(ReceiptDateTimeColumn, value);
    }

    #endregion

    #region Tax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get { return this.TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Decimal? amount. A sum such as SubTotal + Tax is null if either side is null, so callers
    /// combining these properties need to handle null.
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
      // Default read of TaxColumn.
      return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true);
    }

    private void SetTaxImpl(decimal? value) {
      SetColumnValue(TaxColumn, value);
    }

    #endregion

    #region SubTotal

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalColumn {
      get { return this.TypedTable.SubTotalColumn; }
    }

    /// <summary>
    /// Stored subtotal; setting it leaves Tax and Total untouched.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SubTotal {
      get {
        decimal? interceptVal;
        if (GetInterceptor("SubTotal", new PropertyGetterCore<decimal?>(GetSubTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSubTotalImpl();
      }
      set {
        if (!SetInterceptor("SubTotal", value, new PropertySetterCore<decimal?>(SetSubTotalImpl)))
          this.SetSubTotalImpl(value);
      }
    }

    private decimal? GetSubTotalImpl() {
      return (decimal?)GetColumnValue(SubTotalColumn, typeof(decimal), true);
    }

    private void SetSubTotalImpl(decimal? value) {
      SetColumnValue(SubTotalColumn, value);
    }

    #endregion

    #region Total

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalColumn {
      get { return this.TypedTable.TotalColumn; }
    }

    /// <summary>
    /// Read from its own column, not computed. With SubTotal 10.00 and Tax 0.80, Total reads 10.80
    /// only if 10.80 was written.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Total {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Total", new PropertyGetterCore<decimal?>(GetTotalImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalImpl();
      }
      set {
        if (!SetInterceptor("Total", value, new PropertySetterCore<decimal?>(SetTotalImpl)))
          this.SetTotalImpl(value);
      }
    }

    private decimal? GetTotalImpl() {
      // Default read of TotalColumn.
      return (decimal?)GetColumnValue(TotalColumn, typeof(decimal), true);
    }

    private void SetTotalImpl(decimal? value) {
      SetColumnValue(TotalColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// DateTime? column. Nothing in this class stamps it on write.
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

    #region ChangeDue

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ChangeDueColumn {
      get { return this.TypedTable.ChangeDueColumn; }
    }

    /// <summary>
    /// Stored change amount; it is not computed from TenderAmount minus Total here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ChangeDue {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ChangeDue", new PropertyGetterCore<decimal?>(GetChangeDueImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetChangeDueImpl();
      }
      set {
        if (!SetInterceptor("ChangeDue", value, new PropertySetterCore<decimal?>(SetChangeDueImpl)))
          this.SetChangeDueImpl(value);
      }
    }

    private decimal? GetChangeDueImpl() {
      return (decimal?)GetColumnValue(ChangeDueColumn, typeof(decimal), true);
    }

    private void SetChangeDueImpl(decimal? value) {
      SetColumnValue(ChangeDueColumn, value);
    }

    #endregion

    #region TenderAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderAmountColumn {
      get { return this.TypedTable.TenderAmountColumn; }
    }

    /// <summary>
    /// Stored tender amount, separate from the ReceiptTenders child list.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TenderAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TenderAmount", new PropertyGetterCore<decimal?>(GetTenderAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderAmountImpl();
      }
      set {
        if (!SetInterceptor("TenderAmount", value, new PropertySetterCore<decimal?>(SetTenderAmountImpl)))
          this.SetTenderAmountImpl(value);
      }
    }

    private decimal? GetTenderAmountImpl() {
      return (decimal?)GetColumnValue(TenderAmountColumn, typeof(decimal), true);
    }

    private void SetTenderAmountImpl(decimal? value) {
      SetColumnValue(TenderAmountColumn, value);
    }

    #endregion

    #region OrigRecId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigRecIdColumn {
      get { return this.TypedTable.OrigRecIdColumn; }
    }

    /// <summary>
    /// Nullable long. The default setter stores it without checking that a matching header exists.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? OrigRecId {
      get {
        long? interceptVal;
        if (GetInterceptor("OrigRecId", new PropertyGetterCore<long?>(GetOrigRecIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrigRecIdImpl();
      }
      set {
        if (!SetInterceptor("OrigRecId", value, new PropertySetterCore<long?>(SetOrigRecIdImpl)))
          this.SetOrigRecIdImpl(value);
      }
    }

    private long? GetOrigRecIdImpl() {
      return (long?)GetColumnValue(OrigRecIdColumn, typeof(long), true);
    }

    private void SetOrigRecIdImpl(long? value) {
      SetColumnValue(OrigRecIdColumn, value);
    }

    #endregion

    #region DiscPerc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// Decimal? stored as given. GetValueOrDefault() on a null value gives 0, which a caller may
    /// need to distinguish from a stored 0.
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
      // Default read of DiscPercColumn.
      return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }

    private void SetDiscPercImpl(decimal? value) {
      SetColumnValue(DiscPercColumn, value);
    }

    #endregion

    #region CustomerCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// Nullable long, read separately from the Customer parent property, which goes through its
    /// relation.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustomerCode {
      get {
        long? interceptVal;
        if (GetInterceptor("CustomerCode", new PropertyGetterCore<long?>(GetCustomerCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCustomerCodeImpl();
      }
      set {
        if (!SetInterceptor("CustomerCode", value, new PropertySetterCore<long?>(SetCustomerCodeImpl)))
          this.SetCustomerCodeImpl(value);
      }
    }

    private long? GetCustomerCodeImpl() {
      return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    private void SetCustomerCodeImpl(long? value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// DateTime? column. Like ModifyDate, it is not filled in by this class.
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

    #region TotalSales

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalSalesColumn {
      get { return this.TypedTable.TotalSalesColumn; }
    }

    /// <summary>
    /// Stored decimal? total, independent of Total and TotalARPayments.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalSales {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalSales", new PropertyGetterCore<decimal?>(GetTotalSalesImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalSalesImpl();
      }
      set {
        if (!SetInterceptor("TotalSales", value, new PropertySetterCore<decimal?>(SetTotalSalesImpl)))
          this.SetTotalSalesImpl(value);
      }
    }

    private decimal? GetTotalSalesImpl() {
      return (decimal?)GetColumnValue(TotalSalesColumn, typeof(decimal), true);
    }

    private void SetTotalSalesImpl(decimal? value) {
      SetColumnValue(TotalSalesColumn, value);
    }

    #endregion

    #region TotalARPayments

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalARPaymentsColumn {
      get { return this.TypedTable.TotalARPaymentsColumn; }
    }

    /// <summary>
    /// Decimal? column with its own interceptor key, TotalARPayments.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalARPayments {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalARPayments", new PropertyGetterCore<decimal?>(GetTotalARPaymentsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalARPaymentsImpl();
      }
      set {
        if (!SetInterceptor("TotalARPayments", value, new PropertySetterCore<decimal?>(SetTotalARPaymentsImpl)))
          this.SetTotalARPaymentsImpl(value);
      }
    }

    private decimal? GetTotalARPaymentsImpl() {
      return (decimal?)GetColumnValue(TotalARPaymentsColumn, typeof(decimal), true);
    }

    private void SetTotalARPaymentsImpl(decimal? value) {
      SetColumnValue(TotalARPaymentsColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable long. CompanyInfo above reaches the related entity by relation instead.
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

    #region EstimateHeaderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get { return this.TypedTable.EstimateHeaderIdColumn; }
    }

    /// <summary>
    /// Nullable long, paired by name with the EstimateHeader parent but read through its own
    /// column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EstimateHeaderId {
      get {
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
      return (long?)GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
    }

    private void SetEstimateHeaderIdImpl(long? value) {
      SetColumnValue(EstimateHeaderIdColumn, value);
    }

    #endregion

    #region CreatedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Nullable long. It is one of the two long columns alongside the two Employee relations above.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CreatedBy {
      get {
        long? interceptVal;
        if (GetInterceptor("CreatedBy", new PropertyGetterCore<long?>(GetCreatedByImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor("CreatedBy", value, new PropertySetterCore<long?>(SetCreatedByImpl)))
          this.SetCreatedByImpl(value);
      }
    }

    private long? GetCreatedByImpl() {
      return (long?)GetColumnValue(CreatedByColumn, typeof(long), true);
    }

    private void SetCreatedByImpl(long? value) {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region OrigSoId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigSoIdColumn {
      get { return this.TypedTable.OrigSoIdColumn; }
    }

    /// <summary>
    /// Nullable long, separate from the SOHeader parent lookup.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? OrigSoId {
      get {
        long? interceptVal;
        if (GetInterceptor("OrigSoId", new PropertyGetterCore<long?>(GetOrigSoIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOrigSoIdImpl();
      }
      set {
        if (!SetInterceptor("OrigSoId", value, new PropertySetterCore<long?>(SetOrigSoIdImpl)))
          this.SetOrigSoIdImpl(value);
      }
    }

    private long? GetOrigSoIdImpl() {
      return (long?)GetColumnValue(OrigSoIdColumn, typeof(long), true);
    }

    private void SetOrigSoIdImpl(long? value) {
      SetColumnValue(OrigSoIdColumn, value);
    }

    #endregion

    #region ReceiptDiscAmt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDiscAmtColumn {
      get { return this.TypedTable.ReceiptDiscAmtColumn; }
    }

    /// <summary>
    /// Decimal? amount stored independently of DiscPerc. Neither is derived from the other here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ReceiptDiscAmt {
      get {
        decimal? interceptVal;
        if (GetInterceptor("ReceiptDiscAmt", new PropertyGetterCore<decimal?>(GetReceiptDiscAmtImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiptDiscAmtImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDiscAmt", value, new PropertySetterCore<decimal?>(SetReceiptDiscAmtImpl)))
          this.SetReceiptDiscAmtImpl(value);
      }
    }

    private decimal? GetReceiptDiscAmtImpl() {
      return (decimal?)GetColumnValue(ReceiptDiscAmtColumn, typeof(decimal), true);
    }

    private void SetReceiptDiscAmtImpl(decimal? value) {
      SetColumnValue(ReceiptDiscAmtColumn, value);
    }

    #endregion

    #region SaleCouponId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return this.TypedTable.SaleCouponIdColumn; }
    }

    /// <summary>
    /// Nullable long, separate from the SaleCouponHeader parent lookup.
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

    #region RestockingFee

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RestockingFeeColumn {
      get { return this.TypedTable.RestockingFeeColumn; }
    }

    /// <summary>
    /// Decimal? fee stored as given, without being added to Total by this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RestockingFee {
      get {
        decimal? interceptVal;
        if (GetInterceptor("RestockingFee", new PropertyGetterCore<decimal?>(GetRestockingFeeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRestockingFeeImpl();
      }
      set {
        if (!SetInterceptor("RestockingFee", value, new PropertySetterCore<decimal?>(SetRestockingFeeImpl)))
          this.SetRestockingFeeImpl(value);
      }
    }

    private decimal? GetRestockingFeeImpl() {
      return (decimal?)GetColumnValue(RestockingFeeColumn, typeof(decimal), true);
    }

    private void SetRestockingFeeImpl(decimal? value) {
      SetColumnValue(RestockingFeeColumn, value);
    }

    #endregion

    #region HasBeenHeld

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HasBeenHeldColumn {
      get { return this.TypedTable.HasBeenHeldColumn; }
    }

    /// <summary>
    /// Three-state flag. A test written as HasBeenHeld ?? false treats a null value as not held.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? HasBeenHeld {
      get {
        bool? interceptVal;
        if (GetInterceptor("HasBeenHeld", new PropertyGetterCore<bool?>(GetHasBeenHeldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetHasBeenHeldImpl();
      }
      set {
        if (!SetInterceptor("HasBeenHeld", value, new PropertySetterCore<bool?>(SetHasBeenHeldImpl)))
          this.SetHasBeenHeldImpl(value);
      }
    }

    private bool? GetHasBeenHeldImpl() {
      // Unboxes to bool?, so a stored false reads back as false, not null.
      return (bool?)GetColumnValue(HasBeenHeldColumn, typeof(bool), true);
    }

    private void SetHasBeenHeldImpl(bool? value) {
      SetColumnValue(HasBeenHeldColumn, value);
    }

    #endregion

    #region Notes1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes1Column {
      get { return this.TypedTable.Notes1Column; }
    }

    /// <summary>
    /// First of four numbered note strings, each stored in its own column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes1 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes1", new PropertyGetterCore<string>(GetNotes1Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes1Impl();
      }
      set {
        if (!SetInterceptor("Notes1", value, new PropertySetterCore<string>(SetNotes1Impl)))
          this.SetNotes1Impl(value);
      }
    }

    private string GetNotes1Impl() {
      return (string)GetColumnValue(Notes1Column, typeof(string), true);
    }

    private void SetNotes1Impl(string value) {
      SetColumnValue(Notes1Column, value);
    }

    #endregion

    #region Notes2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes2Column {
      get { return this.TypedTable.Notes2Column; }
    }

    /// <summary>
    /// Second note string; it has its own interceptor key, Notes2.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes2 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes2", new PropertyGetterCore<string>(GetNotes2Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes2Impl();
      }
      set {
        if (!SetInterceptor("Notes2", value, new PropertySetterCore<string>(SetNotes2Impl)))
          this.SetNotes2Impl(value);
      }
    }

    private string GetNotes2Impl() {
      return (string)GetColumnValue(Notes2Column, typeof(string), true);
    }

    private void SetNotes2Impl(string value) {
      SetColumnValue(Notes2Column, value);
    }

    #endregion

    #region Notes3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes3Column {
      get { return this.TypedTable.Notes3Column; }
    }

    /// <summary>
    /// Third note string, read and written independently of the others.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes3 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes3", new PropertyGetterCore<string>(GetNotes3Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes3Impl();
      }
      set {
        if (!SetInterceptor("Notes3", value, new PropertySetterCore<string>(SetNotes3Impl)))
          this.SetNotes3Impl(value);
      }
    }

    private string GetNotes3Impl() {
      return (string)GetColumnValue(Notes3Column, typeof(string), true);
    }

    private void SetNotes3Impl(string value) {
      SetColumnValue(Notes3Column, value);
    }

    #endregion

    #region Notes4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes4Column {
      get { return this.TypedTable.Notes4Column; }
    }

    /// <summary>
    /// Fourth note string.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes4 {
      get {
        string interceptVal;
        if (GetInterceptor("Notes4", new PropertyGetterCore<string>(GetNotes4Impl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotes4Impl();
      }
      set {
        if (!SetInterceptor("Notes4", value, new PropertySetterCore<string>(SetNotes4Impl)))
          this.SetNotes4Impl(value);
      }
    }

    private string GetNotes4Impl() {
      return (string)GetColumnValue(Notes4Column, typeof(string), true);
    }

    private void SetNotes4Impl(string value) {
      SetColumnValue(Notes4Column, value);
    }

    #endregion

    #region NotesLong

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesLongColumn {
      get { return this.TypedTable.NotesLongColumn; }
    }

    /// <summary>
    /// Separate string column from the four numbered notes. This class applies no length handling.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string NotesLong {
      get {
        string interceptVal;
        if (GetInterceptor("NotesLong", new PropertyGetterCore<string>(GetNotesLongImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNotesLongImpl();
      }
      set {
        if (!SetInterceptor("NotesLong", value, new PropertySetterCore<string>(SetNotesLongImpl)))
          this.SetNotesLongImpl(value);
      }
    }

    private string GetNotesLongImpl() {
      return (string)GetColumnValue(NotesLongColumn, typeof(string), true);
    }

    private void SetNotesLongImpl(string value) {
      SetColumnValue(NotesLongColumn, value);
    }

    #endregion

    #region VoidBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidByColumn {
      get { return this.TypedTable.VoidByColumn; }
    }

    /// <summary>
    /// Nullable long, stored apart from the two Employee relation lookups.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? VoidBy {
      get {
        long? interceptVal;
        if (GetInterceptor("VoidBy", new PropertyGetterCore<long?>(GetVoidByImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidByImpl();
      }
      set {
        if (!SetInterceptor("VoidBy", value, new PropertySetterCore<long?>(SetVoidByImpl)))
          this.SetVoidByImpl(value);
      }
    }

    private long? GetVoidByImpl() {
      return (long?)GetColumnValue(VoidByColumn, typeof(long), true);
    }

    private void SetVoidByImpl(long? value) {
      SetColumnValue(VoidByColumn, value);
    }

    #endregion

    #region VoidTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidTimeColumn {
      get { return this.TypedTable.VoidTimeColumn; }
    }

    /// <summary>
    /// DateTime? column. Setting it does not change VoidBy or VoidReason.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? VoidTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("VoidTime", new PropertyGetterCore<DateTime?>(GetVoidTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidTimeImpl();
      }
      set {
        if (!SetInterceptor("VoidTime", value, new PropertySetterCore<DateTime?>(SetVoidTimeImpl)))
          this.SetVoidTimeImpl(value);
      }
    }

    private DateTime? GetVoidTimeImpl() {
      return (DateTime?)GetColumnValue(VoidTimeColumn, typeof(DateTime), true);
    }

    private void SetVoidTimeImpl(DateTime? value) {
      SetColumnValue(VoidTimeColumn, value);
    }

    #endregion

    #region VoidReason

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidReasonColumn {
      get { return this.TypedTable.VoidReasonColumn; }
    }

    /// <summary>
    /// String column, written only when SetInterceptor does not handle the write.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string VoidReason {
      get {
        string interceptVal;
        if (GetInterceptor("VoidReason", new PropertyGetterCore<string>(GetVoidReasonImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVoidReasonImpl();
      }
      set {
        if (!SetInterceptor("VoidReason", value, new PropertySetterCore<string>(SetVoidReasonImpl)))
          this.SetVoidReasonImpl(value);
      }
    }

    private string GetVoidReasonImpl() {
      return (string)GetColumnValue(VoidReasonColumn, typeof(string), true);
    }

    private void SetVoidReasonImpl(string value) {
      SetColumnValue(VoidReasonColumn, value);
    }

    #endregion

    #region DiscReason

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscReasonColumn {
      get { return this.TypedTable.DiscReasonColumn; }
    }

    /// <summary>
    /// String column, stored independently of DiscPerc and ReceiptDiscAmt.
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

    #region Archived

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ArchivedColumn {
      get { return this.TypedTable.ArchivedColumn; }
    }

    /// <summary>
    /// Another three-state bool? flag; null and false are distinct values.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Archived {
      get {
        bool? interceptVal;
        if (GetInterceptor("Archived", new PropertyGetterCore<bool?>(GetArchivedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetArchivedImpl();
      }
      set {
        if (!SetInterceptor("Archived", value, new PropertySetterCore<bool?>(SetArchivedImpl)))
          this.SetArchivedImpl(value);
      }
    }

    private bool? GetArchivedImpl() {
      return (bool?)GetColumnValue(ArchivedColumn, typeof(bool), true);
    }

    private void SetArchivedImpl(bool? value) {
      SetColumnValue(ArchivedColumn, value);
    }

    #endregion

    #region ReferalTypeId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReferalTypeIdColumn {
      get { return this.TypedTable.ReferalTypeIdColumn; }
    }

    /// <summary>
    /// Nullable long, read separately from the ReferalType parent.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReferalTypeId {
      get {
        long? interceptVal;
        if (GetInterceptor("ReferalTypeId", new PropertyGetterCore<long?>(GetReferalTypeIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReferalTypeIdImpl();
      }
      set {
        if (!SetInterceptor("ReferalTypeId", value, new PropertySetterCore<long?>(SetReferalTypeIdImpl)))
          this.SetReferalTypeIdImpl(value);
      }
    }

    private long? GetReferalTypeIdImpl() {
      return (long?)GetColumnValue(ReferalTypeIdColumn, typeof(long), true);
    }

    private void SetReferalTypeIdImpl(long? value) {
      SetColumnValue(ReferalTypeIdColumn, value);
    }

    #endregion

    #region ReferalName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReferalNameColumn {
      get { return this.TypedTable.ReferalNameColumn; }
    }

    /// <summary>
    /// String column, independent of ReferalTypeId.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ReferalName {
      get {
        string interceptVal;
        if (GetInterceptor("ReferalName", new PropertyGetterCore<string>(GetReferalNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReferalNameImpl();
      }
      set {
        if (!SetInterceptor("ReferalName", value, new PropertySetterCore<string>(SetReferalNameImpl)))
          this.SetReferalNameImpl(value);
      }
    }

    private string GetReferalNameImpl() {
      return (string)GetColumnValue(ReferalNameColumn, typeof(string), true);
    }

    private void SetReferalNameImpl(string value) {
      SetColumnValue(ReferalNameColumn, value);
    }

    #endregion

    #region IsTaxInclusive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxInclusiveColumn {
      get { return this.TypedTable.IsTaxInclusiveColumn; }
    }

    /// <summary>
    /// Three-state flag stored as given. It does not alter any amount read through this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxInclusive {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTaxInclusive", new PropertyGetterCore<bool?>(GetIsTaxInclusiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTaxInclusiveImpl();
      }
      set {
        if (!SetInterceptor("IsTaxInclusive", value, new PropertySetterCore<bool?>(SetIsTaxInclusiveImpl)))
          this.SetIsTaxInclusiveImpl(value);
      }
    }

    private bool? GetIsTaxInclusiveImpl() {
      return (bool?)GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
    }

    private void SetIsTaxInclusiveImpl(bool? value) {
      SetColumnValue(IsTaxInclusiveColumn, value);
    }

    #endregion

    #region LoyaltyId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LoyaltyIdColumn {
      get { return this.TypedTable.LoyaltyIdColumn; }
    }

    /// <summary>
    /// Nullable long, read separately from the Loyalty parent.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? LoyaltyId {
      get {
        long? interceptVal;
        if (GetInterceptor("LoyaltyId", new PropertyGetterCore<long?>(GetLoyaltyIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLoyaltyIdImpl();
      }
      set {
        if (!SetInterceptor("LoyaltyId", value, new PropertySetterCore<long?>(SetLoyaltyIdImpl)))
          this.SetLoyaltyIdImpl(value);
      }
    }

    private long? GetLoyaltyIdImpl() {
      return (long?)GetColumnValue(LoyaltyIdColumn, typeof(long), true);
    }

    private void SetLoyaltyIdImpl(long? value) {
      SetColumnValue(LoyaltyIdColumn, value);
    }

    #endregion

    #region LoyaltyPointsEarned

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LoyaltyPointsEarnedColumn {
      get { return this.TypedTable.LoyaltyPointsEarnedColumn; }
    }

    /// <summary>
    /// Decimal? value stored as given; nothing here computes it from Total.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LoyaltyPointsEarned {
      get {
        decimal? interceptVal;
        if (GetInterceptor("LoyaltyPointsEarned", new PropertyGetterCore<decimal?>(GetLoyaltyPointsEarnedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLoyaltyPointsEarnedImpl();
      }
      set {
        if (!SetInterceptor("LoyaltyPointsEarned", value, new PropertySetterCore<decimal?>(SetLoyaltyPointsEarnedImpl)))
          this.SetLoyaltyPointsEarnedImpl(value);
      }
    }

    private decimal? GetLoyaltyPointsEarnedImpl() {
      return (decimal?)GetColumnValue(LoyaltyPointsEarnedColumn, typeof(decimal), true);
    }

    private void SetLoyaltyPointsEarnedImpl(decimal? value) {
      SetColumnValue(LoyaltyPointsEarnedColumn, value);
    }

    #endregion

    #region TaxGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// Last nullable long column. No TaxGroup parent property is declared in this class, so the id
    /// is the only view of it here.
    /// </summary>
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
      // Default read of TaxGroupIdColumn, unboxed to long?.
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      // Final default writer; like every setter Impl here, it hands the value to SetColumnValue
      // unchanged.
      SetColumnValue(TaxGroupIdColumn, value);
    }

    #endregion

  }
}
