/*
 * Declares the abstract base row for CompanyLocation on IdeaBlade's persistence layer. It holds
 * one static EntityColumn descriptor per column, a typed accessor per column, and relation
 * properties for four parents and twenty-four child lists. Each data or relation getter takes the
 * same path. It first calls GetInterceptor with the property's name as a string. If that returns
 * true, the out value is returned; otherwise a private Impl method runs. Impl methods read and
 * write the row through the DataColumn found on TypedTable, so the row must live in a
 * CompanyLocationDataTable. Parents resolve through GetParent with
 * PersistenceManager.DefaultQueryStrategy, and children through GetManagedChildren. The sealed
 * CompanyLocation in the document builds its StoreName, Address1, CityStateZip and ReceiptDiscLine
 * on the Addresses and InvGroup parents here.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// The only subclass shown is the sealed CompanyLocation. Its public constructor passes a
  /// DataRowBuilder down to the protected constructor here, and its private parameterless
  /// constructor passes null. Besides the column and relation members, the class exposes
  /// SqlWhereClause and ForceSqlDistinct as virtual hooks, and CompanyLocation overrides neither.
  /// </summary>
  [Serializable]
  public abstract class CompanyLocationDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The descriptors are built once, when the type is initialised, in declaration order. Each
    /// names typeof(CompanyLocation) rather than this abstract class, plus a column name and a CLR
    /// type. LocationId is the only descriptor whose three flags read false, true, false. It is
    /// also the only column read with false as the last GetColumnValue argument and the only
    /// property with no setter.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "LocationId", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode and the other 39 descriptors after LocationId all use true, false, false and
    /// ReadWrite. Each CLR type matches the typeof that its Impl getter passes to GetColumnValue;
    /// here that is long, read back as long?.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyLocation), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each column name string repeats a property name and the interceptor key used below. The
    /// compiler does not link these literals, so renaming a property leaves the strings unchanged.
    /// </summary>
    public static readonly EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(CompanyLocation), "StoreNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// AddressId, TaxGroupId and InvGroupId are plain long columns. The Addresses, TaxGroups and
    /// InvGroup parent getters never read them directly; they go through the named relations in
    /// EntityRelations.
    /// </summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ActiveFromDate and ActiveToDate are independent DateTime columns. Nothing in this class
    /// checks that one comes before the other.
    /// </summary>
    public static readonly EntityColumn ActiveFromDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ActiveFromDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveToDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ActiveToDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(CompanyLocation), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(CompanyLocation), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Inactive is the first of eleven bool columns. Each one surfaces as bool?, so callers see
    /// null as well as true and false.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CompanyLocation), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(CompanyLocation), "IsWarehouse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ValidationKeyEntityColumn = new EntityColumn(typeof(CompanyLocation), "ValidationKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TimesActivated is the only int column. Its descriptor, its DBDataType attribute and its
    /// GetColumnValue call all name int, whereas the ids and NextReceiptNum use long.
    /// </summary>
    public static readonly EntityColumn TimesActivatedEntityColumn = new EntityColumn(typeof(CompanyLocation), "TimesActivated", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate and ModifyDate are ordinary read-write DateTime columns. No accessor in this
    /// class fills or updates them by itself.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StationTypeEntityColumn = new EntityColumn(typeof(CompanyLocation), "StationType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowHeadOfficeEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowHeadOffice", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrinterNameEntityColumn = new EntityColumn(typeof(CompanyLocation), "PrinterName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LabelPrinterEntityColumn = new EntityColumn(typeof(CompanyLocation), "LabelPrinter", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LabelSizeEntityColumn = new EntityColumn(typeof(CompanyLocation), "LabelSize", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AutoPrintReceiptEntityColumn = new EntityColumn(typeof(CompanyLocation), "AutoPrintReceipt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseSpeedMenuEntityColumn = new EntityColumn(typeof(CompanyLocation), "UseSpeedMenu", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashDrawerCodeEntityColumn = new EntityColumn(typeof(CompanyLocation), "CashDrawerCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DrawerMustBeOpenEntityColumn = new EntityColumn(typeof(CompanyLocation), "DrawerMustBeOpen", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DrawerIsOpenEntityColumn = new EntityColumn(typeof(CompanyLocation), "DrawerIsOpen", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DrawerOpenAmount is the only decimal column. The getter unboxes straight to decimal?, so a
    /// value that arrived as a boxed double would throw InvalidCastException instead of converting.
    /// </summary>
    public static readonly EntityColumn DrawerOpenAmountEntityColumn = new EntityColumn(typeof(CompanyLocation), "DrawerOpenAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// NextReceiptNum is a long column with a plain setter. Nothing here increments it, so
    /// producing the next number takes a read followed by a separate write through the setter.
    /// </summary>
    public static readonly EntityColumn NextReceiptNumEntityColumn = new EntityColumn(typeof(CompanyLocation), "NextReceiptNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ClearKeyEntityColumn = new EntityColumn(typeof(CompanyLocation), "ClearKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowPOSEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowPOS", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowPIEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowPI", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ValidationKeyHO is a separate string column from ValidationKey. This class never derives one
    /// from the other.
    /// </summary>
    public static readonly EntityColumn ValidationKeyHOEntityColumn = new EntityColumn(typeof(CompanyLocation), "ValidationKeyHO", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowMPOSEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowMPOS", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MPOSIsActiveEntityColumn = new EntityColumn(typeof(CompanyLocation), "MPOSIsActive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MPOSSessionKeyEntityColumn = new EntityColumn(typeof(CompanyLocation), "MPOSSessionKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UserComputerNamePOSEntityColumn = new EntityColumn(typeof(CompanyLocation), "UserComputerNamePOS", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InternalNotesPOSEntityColumn = new EntityColumn(typeof(CompanyLocation), "InternalNotesPOS", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UserComputerNameHOEntityColumn = new EntityColumn(typeof(CompanyLocation), "UserComputerNameHO", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InternalNotesHOEntityColumn = new EntityColumn(typeof(CompanyLocation), "InternalNotesHO", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LastSaveTime and LastSaveTimeUtc are two independent DateTime columns. Nothing here converts
    /// one into the other or keeps them in step.
    /// </summary>
    public static readonly EntityColumn LastSaveTimeEntityColumn = new EntityColumn(typeof(CompanyLocation), "LastSaveTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// This is the last of 41 descriptors, which run in the same order as the 41 data regions
    /// below. By type there are 17 string, 11 bool, 6 DateTime and 5 long columns, plus one int and
    /// one decimal.
    /// </summary>
    public static readonly EntityColumn LastSaveTimeUtcEntityColumn = new EntityColumn(typeof(CompanyLocation), "LastSaveTimeUtc", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only subclasses can build a row. It forwards the builder to Entity untouched
    /// and adds no checks, so whatever Entity does with a null builder decides that case.
    /// </summary>
    protected CompanyLocationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// The `new` modifier hides the base TypedTable, so the static type of the reference decides
    /// which member runs. A CompanyLocationDataRow reference gets the typed table; a reference of
    /// the base type gets the base member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CompanyLocationDataTable TypedTable {
      // The direct cast throws InvalidCastException if the row's table is not a
      // CompanyLocationDataTable. Every XxxColumn accessor, and so every column getter and setter,
      // passes through this cast.
      get { return (CompanyLocationDataTable)base.Table; }
    }

    /// <summary>
    /// Static methods cannot be virtual, so `new` here only hides the base method. The type named
    /// in the call picks which GetTableType runs; for example,
    /// CompanyLocationDataRow.GetTableType() returns typeof(CompanyLocationDataTable).
    /// EditorBrowsable(Advanced) only changes code completion, not run-time behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CompanyLocationDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, so a subclass can supply a clause. CompanyLocation does not override it, so every
    /// CompanyLocation row returns the getter's literal below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Follows the same override pattern as SqlWhereClause. Because CompanyLocation is sealed and
    /// keeps this getter, the value is false for every CompanyLocation row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The attribute string repeats the name of the EntityRelations member that GetAddressesImpl
    /// passes to GetParent. The compiler checks only the member reference, not the attribute text.
    /// ParentQuery marks this as the parent side of the relation.
    /// </summary>
    [RelationProperty("Addresses_CompanyLocation", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      // Each read wraps GetAddressesImpl in a new PropertyGetterCore delegate and calls
      // GetInterceptor with the literal "Addresses". A true result returns the out value as is;
      // otherwise the lookup below runs. CompanyLocation.Address1 and CityStateZip read this
      // property inside a catch-all, so anything thrown here reaches their callers as an empty
      // string.
      get {
        Addresses interceptVal;
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
    }

    /// <summary>
    /// Resolves the parent through Addresses_CompanyLocation with
    /// PersistenceManager.DefaultQueryStrategy. No field holds the result, so every read repeats
    /// the lookup.
    /// </summary>
    private Addresses GetAddressesImpl() {
      return this.GetParent<Addresses>(EntityRelations.Addresses_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Same shape as Addresses: the interceptor key is the literal "CompanyInfo" and the lookup
    /// uses EntityRelations.CompanyInfo_CompanyLocation. The key is a separate literal that a
    /// rename does not update.
    /// </summary>
    [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.ParentQuery)]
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
    /// All four parent Impl methods read PersistenceManager.DefaultQueryStrategy on each call, so
    /// they follow whatever that property returns at that moment. No strategy is stored on the row.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The property name and its type are both TaxGroups, so the literal "TaxGroups" passed to
    /// GetInterceptor serves for both names.
    /// </summary>
    [RelationProperty("TaxGroups_CompanyLocation", QueryDirection.ParentQuery)]
    public virtual TaxGroups TaxGroups {
      get {
        TaxGroups interceptVal;
        if (GetInterceptor("TaxGroups", new PropertyGetterCore<TaxGroups>(GetTaxGroupsImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxGroupsImpl();
      }
    }

    /// <summary>
    /// Like the other parent lookups, this builds nothing itself; the related TaxGroups row comes
    /// back from GetParent as is.
    /// </summary>
    private TaxGroups GetTaxGroupsImpl() {
      return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// CompanyLocation.StoreName and ReceiptDiscLine read InvGroup with no guard, unlike Address1.
    /// Whatever this getter returns or throws reaches their callers directly; for example, a null
    /// InvGroup would make StoreName throw NullReferenceException.
    /// </summary>
    [RelationProperty("InvGroup_CompanyLocation", QueryDirection.ParentQuery)]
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
    /// Resolves through EntityRelations.InvGroup_CompanyLocation. This code does not read the
    /// InvGroupId column for the lookup.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child lists come from GetManagedChildren and, unlike the parent getters, pass no query
    /// strategy, so the library's own choice applies. The result is typed ReadOnlyEntityList. Child
    /// relation names start with CompanyLocation_, the reverse of the parents' Xxx_CompanyLocation
    /// form.
    /// </summary>
    [RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        ReadOnlyEntityList<InvStoreQuantity> interceptVal;
        // A true result from GetInterceptor returns its list and skips GetManagedChildren
        // entirely. A new delegate object is allocated on every read.
        if (GetInterceptor("InvStoreQuantities", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQuantity>>(GetInvStoreQuantitiesImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvStoreQuantitiesImpl();
      }
    }

    /// <summary>
    /// Returns the InvStoreQuantity rows linked through CompanyLocation_InvStoreQuantity. What an
    /// empty relation yields is decided by GetManagedChildren, not here.
    /// </summary>
    private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      return this.GetManagedChildren<InvStoreQuantity>(EntityRelations.CompanyLocation_InvStoreQuantity);
    }

    /// <summary>
    /// The interceptor key "ReceiptHeaders" is the property name, which differs from the relation
    /// name CompanyLocation_ReceiptHeader. Each child property carries its own key literal.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyLocation_ReceiptHeader);
    }

    /// <summary>
    /// Each of the 24 child getters repeats this shape with no shared helper. Changing how children
    /// are fetched means editing every Impl method.
    /// </summary>
    [RelationProperty("CompanyLocation_TimeClock", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TimeClock> TimeClocks {
      get {
        ReadOnlyEntityList<TimeClock> interceptVal;
        if (GetInterceptor("TimeClocks", new PropertyGetterCore<ReadOnlyEntityList<TimeClock>>(GetTimeClocksImpl), out interceptVal))
          return interceptVal;
        else
          return GetTimeClocksImpl();
      }
    }

    private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl() {
      return this.GetManagedChildren<TimeClock>(EntityRelations.CompanyLocation_TimeClock);
    }

    /// <summary>
    /// The plural property name ReceiptStaffs adds an s to the type ReceiptStaff, and the
    /// interceptor literal uses that same plural form.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptStaff", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptStaff>(EntityRelations.CompanyLocation_ReceiptStaff);
    }

    /// <summary>
    /// No field in this class holds the Employees list, so GetManagedChildren builds it on every
    /// read.
    /// </summary>
    [RelationProperty("CompanyLocation_Employee", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Employee> Employees {
      get {
        ReadOnlyEntityList<Employee> interceptVal;
        if (GetInterceptor("Employees", new PropertyGetterCore<ReadOnlyEntityList<Employee>>(GetEmployeesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeesImpl();
      }
    }

    private ReadOnlyEntityList<Employee> GetEmployeesImpl() {
      return this.GetManagedChildren<Employee>(EntityRelations.CompanyLocation_Employee);
    }

    /// <summary>
    /// TransferHeaders and TransferDefectHeaders use separate relations, so each list is built
    /// independently of the other.
    /// </summary>
    [RelationProperty("CompanyLocation_TransferHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TransferHeader>(EntityRelations.CompanyLocation_TransferHeader);
    }

    /// <summary>
    /// SOHeaders follows the same pattern, with relation CompanyLocation_SOHeader and key
    /// "SOHeaders".
    /// </summary>
    [RelationProperty("CompanyLocation_SOHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<SOHeader>(EntityRelations.CompanyLocation_SOHeader);
    }

    /// <summary>
    /// POHeaders follows the same pattern, with relation CompanyLocation_POHeader and key
    /// "POHeaders".
    /// </summary>
    [RelationProperty("CompanyLocation_POHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders {
      get {
        ReadOnlyEntityList<POHeader> interceptVal;
        if (GetInterceptor("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeadersImpl();
      }
    }

    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
      return this.GetManagedChildren<POHeader>(EntityRelations.CompanyLocation_POHeader);
    }

    /// <summary>
    /// ReceivingHeaders is fetched like the others; nothing links it to POHeaders in this class.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceivingHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders {
      get {
        ReadOnlyEntityList<ReceivingHeader> interceptVal;
        if (GetInterceptor("ReceivingHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceivingHeader>>(GetReceivingHeadersImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl() {
      return this.GetManagedChildren<ReceivingHeader>(EntityRelations.CompanyLocation_ReceivingHeader);
    }

    /// <summary>
    /// Zouts is named as it stands in the type, the relation member and the key literal.
    /// </summary>
    [RelationProperty("CompanyLocation_Zout", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<Zout>(EntityRelations.CompanyLocation_Zout);
    }

    /// <summary>
    /// EstimateHeaders and ServiceHeaders are fetched through their own relations, each with its
    /// own interceptor key.
    /// </summary>
    [RelationProperty("CompanyLocation_EstimateHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<EstimateHeader>(EntityRelations.CompanyLocation_EstimateHeader);
    }

    [RelationProperty("CompanyLocation_ServiceHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ServiceHeader>(EntityRelations.CompanyLocation_ServiceHeader);
    }

    /// <summary>
    /// CashDrawerAudits, and CashDrawerCounts below, are independent of the DrawerIsOpen,
    /// DrawerMustBeOpen and DrawerOpenAmount columns. No getter here reconciles the lists with
    /// those flags.
    /// </summary>
    [RelationProperty("CompanyLocation_CashDrawerAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CashDrawerAudit> CashDrawerAudits {
      get {
        ReadOnlyEntityList<CashDrawerAudit> interceptVal;
        if (GetInterceptor("CashDrawerAudits", new PropertyGetterCore<ReadOnlyEntityList<CashDrawerAudit>>(GetCashDrawerAuditsImpl), out interceptVal))
          return interceptVal;
        else
          return GetCashDrawerAuditsImpl();
      }
    }

    private ReadOnlyEntityList<CashDrawerAudit> GetCashDrawerAuditsImpl() {
      return this.GetManagedChildren<CashDrawerAudit>(EntityRelations.CompanyLocation_CashDrawerAudit);
    }

    /// <summary>
    /// ServiceTenders is fetched directly from this row through CompanyLocation_ServiceTender, not
    /// through ServiceHeaders.
    /// </summary>
    [RelationProperty("CompanyLocation_ServiceTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders {
      get {
        ReadOnlyEntityList<ServiceTender> interceptVal;
        if (GetInterceptor("ServiceTenders", new PropertyGetterCore<ReadOnlyEntityList<ServiceTender>>(GetServiceTendersImpl), out interceptVal))
          return interceptVal;
        else
          return GetServiceTendersImpl();
      }
    }

    private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl() {
      return this.GetManagedChildren<ServiceTender>(EntityRelations.CompanyLocation_ServiceTender);
    }

    /// <summary>
    /// ReceiptGiftCards and ReceiptCharges below are separate relations from ReceiptHeaders. Each
    /// list comes straight from this row.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptGiftCard", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptGiftCard>(EntityRelations.CompanyLocation_ReceiptGiftCard);
    }

    /// <summary>
    /// WkstDailyTotals, WkstMothlyTotals and WkstWeeklyTotals are three separate relations. None of
    /// the lists is derived from another here.
    /// </summary>
    [RelationProperty("CompanyLocation_WkstDailyTotal", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<WkstDailyTotal>(EntityRelations.CompanyLocation_WkstDailyTotal);
    }

    /// <summary>
    /// WkstMothlyTotal is spelled the same way in the type, the EntityRelations member, the
    /// attribute string and the key literal. Changing only the compiler-checked names would leave
    /// the attribute string and the key literal as they are.
    /// </summary>
    [RelationProperty("CompanyLocation_WkstMothlyTotal", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<WkstMothlyTotal>(EntityRelations.CompanyLocation_WkstMothlyTotal);
    }

    [RelationProperty("CompanyLocation_WkstWeeklyTotal", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<WkstWeeklyTotal>(EntityRelations.CompanyLocation_WkstWeeklyTotal);
    }

    /// <summary>
    /// RequestStockHeaders follows the same read path, with key "RequestStockHeaders".
    /// </summary>
    [RelationProperty("CompanyLocation_RequestStockHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<RequestStockHeader>(EntityRelations.CompanyLocation_RequestStockHeader);
    }

    /// <summary>
    /// RMAHeaders follows the same read path, with relation CompanyLocation_RMAHeader.
    /// </summary>
    [RelationProperty("CompanyLocation_RMAHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<RMAHeader>(EntityRelations.CompanyLocation_RMAHeader);
    }

    /// <summary>
    /// TransferDefectHeaders has its own relation and key; it is not filtered out of
    /// TransferHeaders here.
    /// </summary>
    [RelationProperty("CompanyLocation_TransferDefectHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TransferDefectHeader>(EntityRelations.CompanyLocation_TransferDefectHeader);
    }

    [RelationProperty("CompanyLocation_CashDrawerCount", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<CashDrawerCount>(EntityRelations.CompanyLocation_CashDrawerCount);
    }

    /// <summary>
    /// ReceiptCharges is read through CompanyLocation_ReceiptCharge. The list is rebuilt by
    /// GetManagedChildren on each read that is not intercepted.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptCharge", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptCharge>(EntityRelations.CompanyLocation_ReceiptCharge);
    }

    /// <summary>
    /// InvQtyAudits is the last of the 24 child relations. Like the rest it is exposed as a
    /// ReadOnlyEntityList, with no setter on this side.
    /// </summary>
    [RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits {
      get {
        ReadOnlyEntityList<InvQtyAudit> interceptVal;
        if (GetInterceptor("InvQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvQtyAudit>>(GetInvQtyAuditsImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvQtyAuditsImpl();
      }
    }

    private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
      return this.GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyLocation_InvQtyAudit);
    }

    #endregion

    #region LocationId

    /// <summary>
    /// Each XxxColumn accessor is virtual and fetches its DataColumn from TypedTable, so it
    /// inherits that cast. The Impl methods pass these accessors, not the static EntityColumn
    /// fields, to GetColumnValue and SetColumnValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// LocationId is the only data property with no setter, so this class exposes it as read-only.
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
    }

    /// <summary>
    /// Passes false as the last GetColumnValue argument, whereas every other Impl getter passes
    /// true. This matches its descriptor, the only one whose first flag is false.
    /// </summary>
    private string GetLocationIdImpl() {
      return (string)GetColumnValue(LocationIdColumn, typeof(string), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// If GetColumnValue returns null, the (long?) cast yields a null long?.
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
      // SetInterceptor receives the value together with SetCompanyCodeImpl wrapped in a
      // PropertySetterCore. Only when it returns false does this code write the column itself, so
      // after a true result nothing here stores the value.
      set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    /// <summary>
    /// Unboxes the object result straight to long?. For example, a boxed 42L comes back as 42,
    /// while a boxed int would throw, because C# unboxing needs the exact type.
    /// </summary>
    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// Passes the value through as given, including null. No range or existence check is made here.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region StoreNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNumColumn {
      get { return this.TypedTable.StoreNumColumn; }
    }

    /// <summary>
    /// StoreNum is a string column with both a getter and a setter; unlike LocationId, its Impl
    /// passes true to GetColumnValue.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string StoreNum {
      get {
        string interceptVal;
        if (GetInterceptor("StoreNum", new PropertyGetterCore<string>(GetStoreNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStoreNumImpl();
      }
      set {
        if (!SetInterceptor("StoreNum", value, new PropertySetterCore<string>(SetStoreNumImpl)))
          this.SetStoreNumImpl(value);
      }
    }

    /// <summary>
    /// The string cast succeeds for null or a string and throws InvalidCastException for any other
    /// object type.
    /// </summary>
    private string GetStoreNumImpl() {
      return (string)GetColumnValue(StoreNumColumn, typeof(string), true);
    }

    /// <summary>
    /// Stores the string exactly as given, empty or whitespace included; nothing here trims it or
    /// checks its length.
    /// </summary>
    private void SetStoreNumImpl(string value) {
      SetColumnValue(StoreNumColumn, value);
    }

    #endregion

    #region AddressId

    /// <summary>
    /// The Addresses getter keeps no cached parent and calls GetParent on every read. Editing this
    /// id through the setter therefore leaves no stale copy inside this class.
    /// </summary>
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

    /// <summary>
    /// Returns null when GetColumnValue returns null. CompanyLocation.Address1 does not use this
    /// id; it reads through Addresses instead.
    /// </summary>
    private long? GetAddressIdImpl() {
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

    #region ActiveFromDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveFromDateColumn {
      get { return this.TypedTable.ActiveFromDateColumn; }
    }

    /// <summary>
    /// No rule here links ActiveFromDate to ActiveToDate, Inactive or the current date, so an
    /// active period is only as consistent as the values written.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ActiveFromDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ActiveFromDate", new PropertyGetterCore<DateTime?>(GetActiveFromDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetActiveFromDateImpl();
      }
      set {
        if (!SetInterceptor("ActiveFromDate", value, new PropertySetterCore<DateTime?>(SetActiveFromDateImpl)))
          this.SetActiveFromDateImpl(value);
      }
    }

    /// <summary>
    /// Unboxing copies the DateTime struct, Kind included. Nothing here converts between local time
    /// and UTC.
    /// </summary>
    private DateTime? GetActiveFromDateImpl() {
      return (DateTime?)GetColumnValue(ActiveFromDateColumn, typeof(DateTime), true);
    }

    private void SetActiveFromDateImpl(DateTime? value) {
      SetColumnValue(ActiveFromDateColumn, value);
    }

    #endregion

    #region ActiveToDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveToDateColumn {
      get { return this.TypedTable.ActiveToDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ActiveToDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ActiveToDate", new PropertyGetterCore<DateTime?>(GetActiveToDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetActiveToDateImpl();
      }
      // The DateTime? type allows null, and this setter forwards null to SetInterceptor like any
      // other value.
      set {
        if (!SetInterceptor("ActiveToDate", value, new PropertySetterCore<DateTime?>(SetActiveToDateImpl)))
          this.SetActiveToDateImpl(value);
      }
    }

    private DateTime? GetActiveToDateImpl() {
      return (DateTime?)GetColumnValue(ActiveToDateColumn, typeof(DateTime), true);
    }

    private void SetActiveToDateImpl(DateTime? value) {
      SetColumnValue(ActiveToDateColumn, value);
    }

    #endregion

    #region TaxGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxGroupIdColumn {
      get { return this.TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// Long id column using the same interceptor pattern. The TaxGroups parent is resolved through
    /// its relation, not from this property's value, in this class.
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
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Writes only the id. No TaxGroups lookup or validation happens when it is set.
    /// </summary>
    private void SetTaxGroupIdImpl(long? value) {
      SetColumnValue(TaxGroupIdColumn, value);
    }

    #endregion

    #region Phone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhoneColumn {
      get { return this.TypedTable.PhoneColumn; }
    }

    /// <summary>
    /// Phone is stored as free text; neither accessor formats or checks it.
    /// </summary>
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

    #region Fax

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FaxColumn {
      get { return this.TypedTable.FaxColumn; }
    }

    /// <summary>
    /// Fax mirrors Phone, differing only in its column and the interceptor key "Fax".
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Fax {
      get {
        string interceptVal;
        if (GetInterceptor("Fax", new PropertyGetterCore<string>(GetFaxImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFaxImpl();
      }
      set {
        if (!SetInterceptor("Fax", value, new PropertySetterCore<string>(SetFaxImpl)))
          this.SetFaxImpl(value);
      }
    }

    private string GetFaxImpl() {
      return (string)GetColumnValue(FaxColumn, typeof(string), true);
    }

    private void SetFaxImpl(string value) {
      SetColumnValue(FaxColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Being bool?, Inactive has three states. For example, `Inactive == true` treats null like
    /// false, while `Inactive.Value` throws InvalidOperationException on null.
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

    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region IsWarehouse

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWarehouseColumn {
      get { return this.TypedTable.IsWarehouseColumn; }
    }

    /// <summary>
    /// Another three-state flag; for example, GetValueOrDefault() turns a null IsWarehouse into
    /// false.
    /// </summary>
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

    #region ValidationKey

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValidationKeyColumn {
      get { return this.TypedTable.ValidationKeyColumn; }
    }

    /// <summary>
    /// Kept as an opaque string. This class neither generates nor compares it.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ValidationKey {
      get {
        string interceptVal;
        if (GetInterceptor("ValidationKey", new PropertyGetterCore<string>(GetValidationKeyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetValidationKeyImpl();
      }
      set {
        if (!SetInterceptor("ValidationKey", value, new PropertySetterCore<string>(SetValidationKeyImpl)))
          this.SetValidationKeyImpl(value);
      }
    }

    private string GetValidationKeyImpl() {
      return (string)GetColumnValue(ValidationKeyColumn, typeof(string), true);
    }

    private void SetValidationKeyImpl(string value) {
      SetColumnValue(ValidationKeyColumn, value);
    }

    #endregion

    #region TimesActivated

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimesActivatedColumn {
      get { return this.TypedTable.TimesActivatedColumn; }
    }

    /// <summary>
    /// The class does no counting, so bumping TimesActivated is a read, an add and a separate write
    /// through the setter.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TimesActivated {
      get {
        int? interceptVal;
        if (GetInterceptor("TimesActivated", new PropertyGetterCore<int?>(GetTimesActivatedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTimesActivatedImpl();
      }
      set {
        if (!SetInterceptor("TimesActivated", value, new PropertySetterCore<int?>(SetTimesActivatedImpl)))
          this.SetTimesActivatedImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(int) and unboxes to int?. A boxed long stored here would throw
    /// InvalidCastException.
    /// </summary>
    private int? GetTimesActivatedImpl() {
      return (int?)GetColumnValue(TimesActivatedColumn, typeof(int), true);
    }

    private void SetTimesActivatedImpl(int? value) {
      SetColumnValue(TimesActivatedColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// This id is exposed separately from the InvGroup parent used by CompanyLocation.StoreName and
    /// ReceiptDiscLine. Reading or setting it does not touch that parent.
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
    /// Changes only the column. The InvGroup getter holds nothing of its own and resolves through
    /// GetParent again on its next read.
    /// </summary>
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
    /// Read-write like any other column. Nothing here sets it when a row is created, so a new row
    /// carries whatever the caller or the data source supplies.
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
    /// The setter only stores the given value. None of the other setters in this class update
    /// ModifyDate when they write.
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

    #region StationType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StationTypeColumn {
      get { return this.TypedTable.StationTypeColumn; }
    }

    /// <summary>
    /// Free-form string. This class defines no allowed values, so any text, empty or null can be
    /// stored.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string StationType {
      get {
        string interceptVal;
        if (GetInterceptor("StationType", new PropertyGetterCore<string>(GetStationTypeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStationTypeImpl();
      }
      set {
        if (!SetInterceptor("StationType", value, new PropertySetterCore<string>(SetStationTypeImpl)))
          this.SetStationTypeImpl(value);
      }
    }

    private string GetStationTypeImpl() {
      return (string)GetColumnValue(StationTypeColumn, typeof(string), true);
    }

    private void SetStationTypeImpl(string value) {
      SetColumnValue(StationTypeColumn, value);
    }

    #endregion

    #region AllowHeadOffice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowHeadOfficeColumn {
      get { return this.TypedTable.AllowHeadOfficeColumn; }
    }

    /// <summary>
    /// A nullable flag with no behaviour attached in this class; null, false and true are all
    /// stored as given.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowHeadOffice {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowHeadOffice", new PropertyGetterCore<bool?>(GetAllowHeadOfficeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowHeadOfficeImpl();
      }
      set {
        if (!SetInterceptor("AllowHeadOffice", value, new PropertySetterCore<bool?>(SetAllowHeadOfficeImpl)))
          this.SetAllowHeadOfficeImpl(value);
      }
    }

    private bool? GetAllowHeadOfficeImpl() {
      return (bool?)GetColumnValue(AllowHeadOfficeColumn, typeof(bool), true);
    }

    private void SetAllowHeadOfficeImpl(bool? value) {
      SetColumnValue(AllowHeadOfficeColumn, value);
    }

    #endregion

    #region PrinterName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrinterNameColumn {
      get { return this.TypedTable.PrinterNameColumn; }
    }

    /// <summary>
    /// Printer settings are plain strings. No printer lookup or validation happens in these
    /// accessors.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string PrinterName {
      get {
        string interceptVal;
        if (GetInterceptor("PrinterName", new PropertyGetterCore<string>(GetPrinterNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPrinterNameImpl();
      }
      set {
        if (!SetInterceptor("PrinterName", value, new PropertySetterCore<string>(SetPrinterNameImpl)))
          this.SetPrinterNameImpl(value);
      }
    }

    private string GetPrinterNameImpl() {
      return (string)GetColumnValue(PrinterNameColumn, typeof(string), true);
    }

    private void SetPrinterNameImpl(string value) {
      SetColumnValue(PrinterNameColumn, value);
    }

    #endregion

    #region LabelPrinter

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LabelPrinterColumn {
      get { return this.TypedTable.LabelPrinterColumn; }
    }

    /// <summary>
    /// Stored separately from PrinterName; writing one leaves the other unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string LabelPrinter {
      get {
        string interceptVal;
        if (GetInterceptor("LabelPrinter", new PropertyGetterCore<string>(GetLabelPrinterImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLabelPrinterImpl();
      }
      set {
        if (!SetInterceptor("LabelPrinter", value, new PropertySetterCore<string>(SetLabelPrinterImpl)))
          this.SetLabelPrinterImpl(value);
      }
    }

    private string GetLabelPrinterImpl() {
      return (string)GetColumnValue(LabelPrinterColumn, typeof(string), true);
    }

    private void SetLabelPrinterImpl(string value) {
      SetColumnValue(LabelPrinterColumn, value);
    }

    #endregion

    #region LabelSize

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LabelSizeColumn {
      get { return this.TypedTable.LabelSizeColumn; }
    }

    /// <summary>
    /// LabelSize is a string, not a number, so any size text is stored verbatim and parsing is left
    /// to callers.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string LabelSize {
      get {
        string interceptVal;
        if (GetInterceptor("LabelSize", new PropertyGetterCore<string>(GetLabelSizeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLabelSizeImpl();
      }
      set {
        if (!SetInterceptor("LabelSize", value, new PropertySetterCore<string>(SetLabelSizeImpl)))
          this.SetLabelSizeImpl(value);
      }
    }

    private string GetLabelSizeImpl() {
      return (string)GetColumnValue(LabelSizeColumn, typeof(string), true);
    }

    private void SetLabelSizeImpl(string value) {
      SetColumnValue(LabelSizeColumn, value);
    }

    #endregion

    #region AutoPrintReceipt

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AutoPrintReceiptColumn {
      get { return this.TypedTable.AutoPrintReceiptColumn; }
    }

    /// <summary>
    /// Three-state flag, so callers choose how to treat null, for example with `AutoPrintReceipt ??
    /// false`.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AutoPrintReceipt {
      get {
        bool? interceptVal;
        if (GetInterceptor("AutoPrintReceipt", new PropertyGetterCore<bool?>(GetAutoPrintReceiptImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAutoPrintReceiptImpl();
      }
      set {
        if (!SetInterceptor("AutoPrintReceipt", value, new PropertySetterCore<bool?>(SetAutoPrintReceiptImpl)))
          this.SetAutoPrintReceiptImpl(value);
      }
    }

    private bool? GetAutoPrintReceiptImpl() {
      return (bool?)GetColumnValue(AutoPrintReceiptColumn, typeof(bool), true);
    }

    private void SetAutoPrintReceiptImpl(bool? value) {
      SetColumnValue(AutoPrintReceiptColumn, value);
    }

    #endregion

    #region UseSpeedMenu

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseSpeedMenuColumn {
      get { return this.TypedTable.UseSpeedMenuColumn; }
    }

    /// <summary>
    /// UseSpeedMenu is another bool? flag with the same get and set path and the key
    /// "UseSpeedMenu".
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseSpeedMenu {
      get {
        bool? interceptVal;
        if (GetInterceptor("UseSpeedMenu", new PropertyGetterCore<bool?>(GetUseSpeedMenuImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUseSpeedMenuImpl();
      }
      set {
        if (!SetInterceptor("UseSpeedMenu", value, new PropertySetterCore<bool?>(SetUseSpeedMenuImpl)))
          this.SetUseSpeedMenuImpl(value);
      }
    }

    private bool? GetUseSpeedMenuImpl() {
      return (bool?)GetColumnValue(UseSpeedMenuColumn, typeof(bool), true);
    }

    private void SetUseSpeedMenuImpl(bool? value) {
      SetColumnValue(UseSpeedMenuColumn, value);
    }

    #endregion

    #region CashDrawerCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashDrawerCodeColumn {
      get { return this.TypedTable.CashDrawerCodeColumn; }
    }

    /// <summary>
    /// Read and written verbatim. The drawer flags and amount below are separate columns with no
    /// coupling here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CashDrawerCode {
      get {
        string interceptVal;
        if (GetInterceptor("CashDrawerCode", new PropertyGetterCore<string>(GetCashDrawerCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCashDrawerCodeImpl();
      }
      set {
        if (!SetInterceptor("CashDrawerCode", value, new PropertySetterCore<string>(SetCashDrawerCodeImpl)))
          this.SetCashDrawerCodeImpl(value);
      }
    }

    private string GetCashDrawerCodeImpl() {
      return (string)GetColumnValue(CashDrawerCodeColumn, typeof(string), true);
    }

    private void SetCashDrawerCodeImpl(string value) {
      SetColumnValue(CashDrawerCodeColumn, value);
    }

    #endregion

    #region DrawerMustBeOpen

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerMustBeOpenColumn {
      get { return this.TypedTable.DrawerMustBeOpenColumn; }
    }

    /// <summary>
    /// DrawerMustBeOpen and DrawerIsOpen are independent, so a row can hold DrawerMustBeOpen true
    /// with DrawerIsOpen false or null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DrawerMustBeOpen {
      get {
        bool? interceptVal;
        if (GetInterceptor("DrawerMustBeOpen", new PropertyGetterCore<bool?>(GetDrawerMustBeOpenImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDrawerMustBeOpenImpl();
      }
      set {
        if (!SetInterceptor("DrawerMustBeOpen", value, new PropertySetterCore<bool?>(SetDrawerMustBeOpenImpl)))
          this.SetDrawerMustBeOpenImpl(value);
      }
    }

    private bool? GetDrawerMustBeOpenImpl() {
      return (bool?)GetColumnValue(DrawerMustBeOpenColumn, typeof(bool), true);
    }

    private void SetDrawerMustBeOpenImpl(bool? value) {
      SetColumnValue(DrawerMustBeOpenColumn, value);
    }

    #endregion

    #region DrawerIsOpen

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerIsOpenColumn {
      get { return this.TypedTable.DrawerIsOpenColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? DrawerIsOpen {
      get {
        bool? interceptVal;
        if (GetInterceptor("DrawerIsOpen", new PropertyGetterCore<bool?>(GetDrawerIsOpenImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDrawerIsOpenImpl();
      }
      // Writes only this flag; DrawerOpenAmount is not reset or updated alongside it.
      set {
        if (!SetInterceptor("DrawerIsOpen", value, new PropertySetterCore<bool?>(SetDrawerIsOpenImpl)))
          this.SetDrawerIsOpenImpl(value);
      }
    }

    private bool? GetDrawerIsOpenImpl() {
      return (bool?)GetColumnValue(DrawerIsOpenColumn, typeof(bool), true);
    }

    private void SetDrawerIsOpenImpl(bool? value) {
      SetColumnValue(DrawerIsOpenColumn, value);
    }

    #endregion

    #region DrawerOpenAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerOpenAmountColumn {
      get { return this.TypedTable.DrawerOpenAmountColumn; }
    }

    /// <summary>
    /// The decimal? type keeps exact base-ten amounts; for example, 0.10m + 0.20m is exactly 0.30m.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DrawerOpenAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("DrawerOpenAmount", new PropertyGetterCore<decimal?>(GetDrawerOpenAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDrawerOpenAmountImpl();
      }
      set {
        if (!SetInterceptor("DrawerOpenAmount", value, new PropertySetterCore<decimal?>(SetDrawerOpenAmountImpl)))
          this.SetDrawerOpenAmountImpl(value);
      }
    }

    /// <summary>
    /// Null maps to null, and a boxed 150.00m comes back as 150.00m with its scale intact.
    /// </summary>
    private decimal? GetDrawerOpenAmountImpl() {
      return (decimal?)GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), true);
    }

    private void SetDrawerOpenAmountImpl(decimal? value) {
      SetColumnValue(DrawerOpenAmountColumn, value);
    }

    #endregion

    #region NextReceiptNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NextReceiptNumColumn {
      get { return this.TypedTable.NextReceiptNumColumn; }
    }

    /// <summary>
    /// Neither accessor increments the value; the counter changes only when a caller writes a new
    /// one.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? NextReceiptNum {
      get {
        long? interceptVal;
        if (GetInterceptor("NextReceiptNum", new PropertyGetterCore<long?>(GetNextReceiptNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNextReceiptNumImpl();
      }
      set {
        if (!SetInterceptor("NextReceiptNum", value, new PropertySetterCore<long?>(SetNextReceiptNumImpl)))
          this.SetNextReceiptNumImpl(value);
      }
    }

    private long? GetNextReceiptNumImpl() {
      return (long?)GetColumnValue(NextReceiptNumColumn, typeof(long), true);
    }

    private void SetNextReceiptNumImpl(long? value) {
      SetColumnValue(NextReceiptNumColumn, value);
    }

    #endregion

    #region ClearKey

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ClearKeyColumn {
      get { return this.TypedTable.ClearKeyColumn; }
    }

    /// <summary>
    /// Opaque string stored verbatim. This class does not derive it from, or compare it with, the
    /// validation keys.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ClearKey {
      get {
        string interceptVal;
        if (GetInterceptor("ClearKey", new PropertyGetterCore<string>(GetClearKeyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetClearKeyImpl();
      }
      set {
        if (!SetInterceptor("ClearKey", value, new PropertySetterCore<string>(SetClearKeyImpl)))
          this.SetClearKeyImpl(value);
      }
    }

    private string GetClearKeyImpl() {
      return (string)GetColumnValue(ClearKeyColumn, typeof(string), true);
    }

    private void SetClearKeyImpl(string value) {
      SetColumnValue(ClearKeyColumn, value);
    }

    #endregion

    #region AllowPOS

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPOSColumn {
      get { return this.TypedTable.AllowPOSColumn; }
    }

    /// <summary>
    /// AllowPOS, AllowPI and AllowMPOS are separate nullable flags, and none implies another in
    /// this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowPOS {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowPOS", new PropertyGetterCore<bool?>(GetAllowPOSImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowPOSImpl();
      }
      set {
        if (!SetInterceptor("AllowPOS", value, new PropertySetterCore<bool?>(SetAllowPOSImpl)))
          this.SetAllowPOSImpl(value);
      }
    }

    private bool? GetAllowPOSImpl() {
      return (bool?)GetColumnValue(AllowPOSColumn, typeof(bool), true);
    }

    private void SetAllowPOSImpl(bool? value) {
      SetColumnValue(AllowPOSColumn, value);
    }

    #endregion

    #region AllowPI

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPIColumn {
      get { return this.TypedTable.AllowPIColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowPI {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowPI", new PropertyGetterCore<bool?>(GetAllowPIImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowPIImpl();
      }
      set {
        if (!SetInterceptor("AllowPI", value, new PropertySetterCore<bool?>(SetAllowPIImpl)))
          this.SetAllowPIImpl(value);
      }
    }

    /// <summary>
    /// The unboxing accepts a boxed bool or null. A boxed int such as 1 would throw, since C# does
    /// not unbox an int into bool?.
    /// </summary>
    private bool? GetAllowPIImpl() {
      return (bool?)GetColumnValue(AllowPIColumn, typeof(bool), true);
    }

    private void SetAllowPIImpl(bool? value) {
      SetColumnValue(AllowPIColumn, value);
    }

    #endregion

    #region ValidationKeyHO

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValidationKeyHOColumn {
      get { return this.TypedTable.ValidationKeyHOColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string ValidationKeyHO {
      get {
        string interceptVal;
        if (GetInterceptor("ValidationKeyHO", new PropertyGetterCore<string>(GetValidationKeyHOImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetValidationKeyHOImpl();
      }
      set {
        if (!SetInterceptor("ValidationKeyHO", value, new PropertySetterCore<string>(SetValidationKeyHOImpl)))
          this.SetValidationKeyHOImpl(value);
      }
    }

    private string GetValidationKeyHOImpl() {
      return (string)GetColumnValue(ValidationKeyHOColumn, typeof(string), true);
    }

    private void SetValidationKeyHOImpl(string value) {
      SetColumnValue(ValidationKeyHOColumn, value);
    }

    #endregion

    #region AllowMPOS

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowMPOSColumn {
      get { return this.TypedTable.AllowMPOSColumn; }
    }

    /// <summary>
    /// Stored apart from MPOSIsActive. Setting AllowMPOS to false leaves MPOSIsActive and
    /// MPOSSessionKey as they were.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowMPOS {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowMPOS", new PropertyGetterCore<bool?>(GetAllowMPOSImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowMPOSImpl();
      }
      set {
        if (!SetInterceptor("AllowMPOS", value, new PropertySetterCore<bool?>(SetAllowMPOSImpl)))
          this.SetAllowMPOSImpl(value);
      }
    }

    private bool? GetAllowMPOSImpl() {
      return (bool?)GetColumnValue(AllowMPOSColumn, typeof(bool), true);
    }

    private void SetAllowMPOSImpl(bool? value) {
      SetColumnValue(AllowMPOSColumn, value);
    }

    #endregion

    #region MPOSIsActive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPOSIsActiveColumn {
      get { return this.TypedTable.MPOSIsActiveColumn; }
    }

    /// <summary>
    /// MPOSIsActive is an independent bool? with the key "MPOSIsActive"; nothing here sets it from
    /// AllowMPOS.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? MPOSIsActive {
      get {
        bool? interceptVal;
        if (GetInterceptor("MPOSIsActive", new PropertyGetterCore<bool?>(GetMPOSIsActiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMPOSIsActiveImpl();
      }
      set {
        if (!SetInterceptor("MPOSIsActive", value, new PropertySetterCore<bool?>(SetMPOSIsActiveImpl)))
          this.SetMPOSIsActiveImpl(value);
      }
    }

    private bool? GetMPOSIsActiveImpl() {
      return (bool?)GetColumnValue(MPOSIsActiveColumn, typeof(bool), true);
    }

    private void SetMPOSIsActiveImpl(bool? value) {
      SetColumnValue(MPOSIsActiveColumn, value);
    }

    #endregion

    #region MPOSSessionKey

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPOSSessionKeyColumn {
      get { return this.TypedTable.MPOSSessionKeyColumn; }
    }

    /// <summary>
    /// Opaque string. No generation, expiry or clearing of it happens in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string MPOSSessionKey {
      get {
        string interceptVal;
        if (GetInterceptor("MPOSSessionKey", new PropertyGetterCore<string>(GetMPOSSessionKeyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMPOSSessionKeyImpl();
      }
      set {
        if (!SetInterceptor("MPOSSessionKey", value, new PropertySetterCore<string>(SetMPOSSessionKeyImpl)))
          this.SetMPOSSessionKeyImpl(value);
      }
    }

    private string GetMPOSSessionKeyImpl() {
      return (string)GetColumnValue(MPOSSessionKeyColumn, typeof(string), true);
    }

    private void SetMPOSSessionKeyImpl(string value) {
      SetColumnValue(MPOSSessionKeyColumn, value);
    }

    #endregion

    #region UserComputerNamePOS

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserComputerNamePOSColumn {
      get { return this.TypedTable.UserComputerNamePOSColumn; }
    }

    /// <summary>
    /// UserComputerNamePOS and UserComputerNameHO are distinct string columns, each with its own
    /// interceptor key; writing one leaves the other unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string UserComputerNamePOS {
      get {
        string interceptVal;
        if (GetInterceptor("UserComputerNamePOS", new PropertyGetterCore<string>(GetUserComputerNamePOSImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUserComputerNamePOSImpl();
      }
      set {
        if (!SetInterceptor("UserComputerNamePOS", value, new PropertySetterCore<string>(SetUserComputerNamePOSImpl)))
          this.SetUserComputerNamePOSImpl(value);
      }
    }

    private string GetUserComputerNamePOSImpl() {
      return (string)GetColumnValue(UserComputerNamePOSColumn, typeof(string), true);
    }

    private void SetUserComputerNamePOSImpl(string value) {
      SetColumnValue(UserComputerNamePOSColumn, value);
    }

    #endregion

    #region InternalNotesPOS

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InternalNotesPOSColumn {
      get { return this.TypedTable.InternalNotesPOSColumn; }
    }

    /// <summary>
    /// Free-text notes. These accessors apply no length limit.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string InternalNotesPOS {
      get {
        string interceptVal;
        if (GetInterceptor("InternalNotesPOS", new PropertyGetterCore<string>(GetInternalNotesPOSImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInternalNotesPOSImpl();
      }
      set {
        if (!SetInterceptor("InternalNotesPOS", value, new PropertySetterCore<string>(SetInternalNotesPOSImpl)))
          this.SetInternalNotesPOSImpl(value);
      }
    }

    private string GetInternalNotesPOSImpl() {
      return (string)GetColumnValue(InternalNotesPOSColumn, typeof(string), true);
    }

    private void SetInternalNotesPOSImpl(string value) {
      SetColumnValue(InternalNotesPOSColumn, value);
    }

    #endregion

    #region UserComputerNameHO

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserComputerNameHOColumn {
      get { return this.TypedTable.UserComputerNameHOColumn; }
    }

    /// <summary>
    /// HO counterpart of UserComputerNamePOS, stored and intercepted separately under
    /// "UserComputerNameHO".
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string UserComputerNameHO {
      get {
        string interceptVal;
        if (GetInterceptor("UserComputerNameHO", new PropertyGetterCore<string>(GetUserComputerNameHOImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUserComputerNameHOImpl();
      }
      set {
        if (!SetInterceptor("UserComputerNameHO", value, new PropertySetterCore<string>(SetUserComputerNameHOImpl)))
          this.SetUserComputerNameHOImpl(value);
      }
    }

    private string GetUserComputerNameHOImpl() {
      return (string)GetColumnValue(UserComputerNameHOColumn, typeof(string), true);
    }

    private void SetUserComputerNameHOImpl(string value) {
      SetColumnValue(UserComputerNameHOColumn, value);
    }

    #endregion

    #region InternalNotesHO

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InternalNotesHOColumn {
      get { return this.TypedTable.InternalNotesHOColumn; }
    }

    /// <summary>
    /// HO counterpart of InternalNotesPOS; both note columns are plain strings written verbatim.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string InternalNotesHO {
      get {
        string interceptVal;
        if (GetInterceptor("InternalNotesHO", new PropertyGetterCore<string>(GetInternalNotesHOImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInternalNotesHOImpl();
      }
      set {
        if (!SetInterceptor("InternalNotesHO", value, new PropertySetterCore<string>(SetInternalNotesHOImpl)))
          this.SetInternalNotesHOImpl(value);
      }
    }

    private string GetInternalNotesHOImpl() {
      return (string)GetColumnValue(InternalNotesHOColumn, typeof(string), true);
    }

    private void SetInternalNotesHOImpl(string value) {
      SetColumnValue(InternalNotesHOColumn, value);
    }

    #endregion

    #region LastSaveTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastSaveTimeColumn {
      get { return this.TypedTable.LastSaveTimeColumn; }
    }

    /// <summary>
    /// Stores the DateTime as given; nothing here fills it in when the row is saved.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastSaveTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("LastSaveTime", new PropertyGetterCore<DateTime?>(GetLastSaveTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastSaveTimeImpl();
      }
      set {
        if (!SetInterceptor("LastSaveTime", value, new PropertySetterCore<DateTime?>(SetLastSaveTimeImpl)))
          this.SetLastSaveTimeImpl(value);
      }
    }

    private DateTime? GetLastSaveTimeImpl() {
      return (DateTime?)GetColumnValue(LastSaveTimeColumn, typeof(DateTime), true);
    }

    private void SetLastSaveTimeImpl(DateTime? value) {
      SetColumnValue(LastSaveTimeColumn, value);
    }

    #endregion

    #region LastSaveTimeUtc

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastSaveTimeUtcColumn {
      get { return this.TypedTable.LastSaveTimeUtcColumn; }
    }

    /// <summary>
    /// The setter stores the DateTime without checking its Kind, so a local time can be written
    /// here as readily as a UTC one.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastSaveTimeUtc {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("LastSaveTimeUtc", new PropertyGetterCore<DateTime?>(GetLastSaveTimeUtcImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastSaveTimeUtcImpl();
      }
      set {
        if (!SetInterceptor("LastSaveTimeUtc", value, new PropertySetterCore<DateTime?>(SetLastSaveTimeUtcImpl)))
          this.SetLastSaveTimeUtcImpl(value);
      }
    }

    /// <summary>
    /// The last Impl getter, closing the region list that follows the descriptor order above.
    /// </summary>
    private DateTime? GetLastSaveTimeUtcImpl() {
      return (DateTime?)GetColumnValue(LastSaveTimeUtcColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// Like every Impl setter, it runs only when SetInterceptor has returned false for the public
    /// setter.
    /// </summary>
    private void SetLastSaveTimeUtcImpl(DateTime? value) {
      SetColumnValue(LastSaveTimeUtcColumn, value);
    }

    #endregion

  }
}
