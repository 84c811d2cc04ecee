/*
 * Base type for Employee rows. It exposes each column as a typed property, plus three parent
 * references and a long set of child collections. Each getter or setter first hands the call to
 * GetInterceptor or SetInterceptor under the property's name, and the private Impl method runs
 * only when that call does not take over. Scalar Impl methods read and write columns through
 * GetColumnValue and SetColumnValue, using DataColumn objects fetched from the owning
 * EmployeeDataTable via TypedTable. The parent setters write the key columns AddressId,
 * CompanyCode and CurrentLocationId, and the child getters return read-only lists for relations
 * named in EntityRelations.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class EmployeeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor for each column property below. EmployeeId is the only entry built
    /// with the flag pair false, true; every other entry uses true, false. EmployeeId is also the
    /// only property without a setter and the only one read through a non-nullable cast.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Employee), "EmployeeId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(Employee), "UserName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PasswordEntityColumn = new EntityColumn(typeof(Employee), "Password", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Employee), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Employee), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SsnEntityColumn = new EntityColumn(typeof(Employee), "Ssn", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// AddressId and CompanyCode are long and CurrentLocationId is string. The parent setters copy
    /// key values from Addresses, CompanyInfo and CompanyLocation into these three columns.
    /// </summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Employee), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Employee), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HomePhoneEntityColumn = new EntityColumn(typeof(Employee), "HomePhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MobilePhoneEntityColumn = new EntityColumn(typeof(Employee), "MobilePhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HireDateEntityColumn = new EntityColumn(typeof(Employee), "HireDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReleaseDateEntityColumn = new EntityColumn(typeof(Employee), "ReleaseDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CommLevel and W4Claim are the only int columns. Each descriptor's CLR type matches the type
    /// passed to GetColumnValue and the cast in its Impl method further down, so changing one means
    /// changing all three places.
    /// </summary>
    public static readonly EntityColumn CommLevelEntityColumn = new EntityColumn(typeof(Employee), "CommLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HourlyPayRateEntityColumn = new EntityColumn(typeof(Employee), "HourlyPayRate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsHourlyEntityColumn = new EntityColumn(typeof(Employee), "IsHourly", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FlatCommissionEntityColumn = new EntityColumn(typeof(Employee), "FlatCommission", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsFlatCommissionEntityColumn = new EntityColumn(typeof(Employee), "IsFlatCommission", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UsesCommissionLevelsEntityColumn = new EntityColumn(typeof(Employee), "UsesCommissionLevels", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Employee), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Employee), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Employee), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Employee), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(Employee), "IsLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsClockedInEntityColumn = new EntityColumn(typeof(Employee), "IsClockedIn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DateOfBirthEntityColumn = new EntityColumn(typeof(Employee), "DateOfBirth", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaritalStatusEntityColumn = new EntityColumn(typeof(Employee), "MaritalStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn W4ClaimEntityColumn = new EntityColumn(typeof(Employee), "W4Claim", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSysadminEntityColumn = new EntityColumn(typeof(Employee), "IsSysadmin", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CurrentLocationIdEntityColumn = new EntityColumn(typeof(Employee), "CurrentLocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastCheckOutEntityColumn = new EntityColumn(typeof(Employee), "LastCheckOut", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Ssn and SSNEncrypted have separate descriptors and separate columns. Nothing in this class
    /// derives one from the other.
    /// </summary>
    public static readonly EntityColumn SSNEncryptedEntityColumn = new EntityColumn(typeof(Employee), "SSNEncrypted", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowChangeItemWizardEntityColumn = new EntityColumn(typeof(Employee), "AllowChangeItemWizard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowWebDashboardEntityColumn = new EntityColumn(typeof(Employee), "AllowWebDashboard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTechnicianEntityColumn = new EntityColumn(typeof(Employee), "IsTechnician", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MustChangePasswordEntityColumn = new EntityColumn(typeof(Employee), "MustChangePassword", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ScanCardDataEntityColumn = new EntityColumn(typeof(Employee), "ScanCardData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only derived types construct rows. The builder comes from the table's row
    /// creation and goes straight to Entity.
    /// </summary>
    protected EmployeeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new EmployeeDataTable TypedTable {
      // Casts base.Table to EmployeeDataTable. Every Column property in this class reads through
      // it, so a row attached to another table type throws InvalidCastException on any column
      // access.
      get { return (EmployeeDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(EmployeeDataTable);
    }

    #endregion

    /// <summary>
    /// SqlWhereClause and ForceSqlDistinct are virtual and return constants here, so any other
    /// value must come from an override.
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
    /// Parent over Addresses_Employee, keyed on this row by AddressId.
    /// </summary>
    [RelationProperty("Addresses_Employee", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses {
      get {
        Addresses interceptVal;
        // When GetInterceptor returns true, its out value is returned as is and the relation
        // lookup is skipped. Otherwise GetAddressesImpl queries the relation.
        if (GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesImpl();
      }
      set {
        // A true result from SetInterceptor means the interceptor took the value. The key is then
        // not written and no PropertyChanged is raised from here.
        if (!SetInterceptor("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
          this.SetAddressesImpl(value);
      }
    }

    private Addresses GetAddressesImpl() {
      // Resolves the parent through Addresses_Employee with the persistence manager's default
      // query strategy. All three parent getters pass that strategy, whereas the child getters
      // pass none.
      return this.GetParent<Addresses>(EntityRelations.Addresses_Employee, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears AddressId. Otherwise AddressId takes the value in the parent's AddressIdColumn;
    /// for example, a parent holding 42 leaves AddressId returning 42. PropertyChanged for
    /// Addresses fires either way, but none is raised here for AddressId itself.
    /// </summary>
    private void SetAddressesImpl(Addresses value) {
      if (value == null)
        this.SetNull(AddressIdColumn);
      else
        this.SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }

    /// <summary>
    /// Parent over CompanyInfo_Employee, keyed on this row by CompanyCode.
    /// </summary>
    [RelationProperty("CompanyInfo_Employee", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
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
      // Same lookup pattern as the other parents, via CompanyInfo_Employee and the default query
      // strategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Employee, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes CompanyCode from the parent's CompanyCodeColumn, or sets it null. The CompanyInfo
    /// notification follows in both branches.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Parent over CompanyLocation_Employee. Unlike the other two parents, the local key and the
    /// parent's column have different names: CurrentLocationId here and LocationId on the parent.
    /// </summary>
    [RelationProperty("CompanyLocation_Employee", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_Employee, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CurrentLocationId. Otherwise it copies the parent's LocationIdColumn value. A
    /// later direct write to CurrentLocationId changes the key without the CompanyLocation
    /// notification raised here.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null)
        this.SetNull(CurrentLocationIdColumn);
      else
        this.SetColumnValue(CurrentLocationIdColumn, value, value.LocationIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Child collections start here. None has a setter, and each getter returns a
    /// ReadOnlyEntityList from GetManagedChildren for exactly one relation.
    /// </summary>
    [RelationProperty("Employee_CommissionLevels", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CommissionLevels> CommissionLevelses {
      get {
        ReadOnlyEntityList<CommissionLevels> interceptVal;
        // The key string passed to GetInterceptor is identical to the property name. Renaming one
        // without the other changes the name the interceptor sees.
        if (GetInterceptor("CommissionLevelses", new PropertyGetterCore<ReadOnlyEntityList<CommissionLevels>>(GetCommissionLevelsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetCommissionLevelsesImpl();
      }
    }

    private ReadOnlyEntityList<CommissionLevels> GetCommissionLevelsesImpl() {
      // Children over Employee_CommissionLevels. Nothing in this class ties this list to the
      // CommLevel or UsesCommissionLevels columns.
      return this.GetManagedChildren<CommissionLevels>(EntityRelations.Employee_CommissionLevels);
    }

    /// <summary>
    /// Child side of Employee_EmployeeCommissionHistory, whose parent side is the Employee property
    /// on EmployeeCommissionHistoryDataRow. The history rows listed here are those whose EmployeeId
    /// refers to this employee through that relation.
    /// </summary>
    [RelationProperty("Employee_EmployeeCommissionHistory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeCommissionHistory> EmployeeCommissionHistories {
      get {
        ReadOnlyEntityList<EmployeeCommissionHistory> interceptVal;
        if (GetInterceptor("EmployeeCommissionHistories", new PropertyGetterCore<ReadOnlyEntityList<EmployeeCommissionHistory>>(GetEmployeeCommissionHistoriesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeCommissionHistoriesImpl();
      }
    }

    private ReadOnlyEntityList<EmployeeCommissionHistory> GetEmployeeCommissionHistoriesImpl() {
      return this.GetManagedChildren<EmployeeCommissionHistory>(EntityRelations.Employee_EmployeeCommissionHistory);
    }

    [RelationProperty("Employee_EmployeeRole", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeRole> EmployeeRoles {
      get {
        ReadOnlyEntityList<EmployeeRole> interceptVal;
        if (GetInterceptor("EmployeeRoles", new PropertyGetterCore<ReadOnlyEntityList<EmployeeRole>>(GetEmployeeRolesImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeRolesImpl();
      }
    }

    private ReadOnlyEntityList<EmployeeRole> GetEmployeeRolesImpl() {
      return this.GetManagedChildren<EmployeeRole>(EntityRelations.Employee_EmployeeRole);
    }

    [RelationProperty("Employee_ReceiptStaff", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptStaff>(EntityRelations.Employee_ReceiptStaff);
    }

    /// <summary>
    /// TimeClocks is independent of the IsClockedIn column further down. Nothing in this class
    /// updates one when the other changes.
    /// </summary>
    [RelationProperty("Employee_TimeClock", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TimeClock>(EntityRelations.Employee_TimeClock);
    }

    [RelationProperty("Employee_ReceiptTender", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptTender>(EntityRelations.Employee_ReceiptTender);
    }

    [RelationProperty("Employee_InvQtyAudit", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<InvQtyAudit>(EntityRelations.Employee_InvQtyAudit);
    }

    [RelationProperty("Employee_TransferHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TransferHeader>(EntityRelations.Employee_TransferHeader);
    }

    [RelationProperty("Employee_POHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<POHeader>(EntityRelations.Employee_POHeader);
    }

    [RelationProperty("Employee_ReceivingHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceivingHeader>(EntityRelations.Employee_ReceivingHeader);
    }

    [RelationProperty("Employee_Zout", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<Zout>(EntityRelations.Employee_Zout);
    }

    [RelationProperty("Employee_GiftCardTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<GiftCardTender> GiftCardTenders {
      get {
        ReadOnlyEntityList<GiftCardTender> interceptVal;
        if (GetInterceptor("GiftCardTenders", new PropertyGetterCore<ReadOnlyEntityList<GiftCardTender>>(GetGiftCardTendersImpl), out interceptVal))
          return interceptVal;
        else
          return GetGiftCardTendersImpl();
      }
    }

    private ReadOnlyEntityList<GiftCardTender> GetGiftCardTendersImpl() {
      return this.GetManagedChildren<GiftCardTender>(EntityRelations.Employee_GiftCardTender);
    }

    /// <summary>
    /// SOHeaders and SOHeaders_1 use two different relations, Employee_SOHeader and
    /// Employee_SOHeader_1, to the same child type. They can hold different sets, and neither is a
    /// copy of the other.
    /// </summary>
    [RelationProperty("Employee_SOHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<SOHeader>(EntityRelations.Employee_SOHeader);
    }

    [RelationProperty("Employee_EstimateHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<EstimateHeader>(EntityRelations.Employee_EstimateHeader);
    }

    /// <summary>
    /// ServiceHeaders pairs with ServiceHeaders_1 through two distinct relations to ServiceHeader.
    /// Each list answers only its own relation.
    /// </summary>
    [RelationProperty("Employee_ServiceHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ServiceHeader>(EntityRelations.Employee_ServiceHeader);
    }

    [RelationProperty("Employee_ServiceTender", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ServiceTender>(EntityRelations.Employee_ServiceTender);
    }

    /// <summary>
    /// ReceiptHeaders pairs with ReceiptHeaders_1. The two relation names differ, so the same
    /// ReceiptHeader type can appear under either list, depending on which relation links it.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.Employee_ReceiptHeader);
    }

    [RelationProperty("Employee_SOHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders_1 {
      get {
        ReadOnlyEntityList<SOHeader> interceptVal;
        if (GetInterceptor("SOHeaders_1", new PropertyGetterCore<ReadOnlyEntityList<SOHeader>>(GetSOHeaders_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetSOHeaders_1Impl();
      }
    }

    private ReadOnlyEntityList<SOHeader> GetSOHeaders_1Impl() {
      // Uses Employee_SOHeader_1, not Employee_SOHeader. Swapping the two relation names would
      // make each property silently return the other set.
      return this.GetManagedChildren<SOHeader>(EntityRelations.Employee_SOHeader_1);
    }

    [RelationProperty("Employee_WebOrderHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<WebOrderHeader>(EntityRelations.Employee_WebOrderHeader);
    }

    [RelationProperty("Employee_ReceiptDetail", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ReceiptDetail>(EntityRelations.Employee_ReceiptDetail);
    }

    [RelationProperty("Employee_CashDrawerAudit", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<CashDrawerAudit>(EntityRelations.Employee_CashDrawerAudit);
    }

    [RelationProperty("Employee_ReceiptHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders_1 {
      get {
        ReadOnlyEntityList<ReceiptHeader> interceptVal;
        if (GetInterceptor("ReceiptHeaders_1", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeaders_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetReceiptHeaders_1Impl();
      }
    }

    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeaders_1Impl() {
      // Uses Employee_ReceiptHeader_1. Keep it distinct from the relation behind ReceiptHeaders.
      return this.GetManagedChildren<ReceiptHeader>(EntityRelations.Employee_ReceiptHeader_1);
    }

    [RelationProperty("Employee_RequestStockHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<RequestStockHeader>(EntityRelations.Employee_RequestStockHeader);
    }

    [RelationProperty("Employee_RMAHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<RMAHeader>(EntityRelations.Employee_RMAHeader);
    }

    [RelationProperty("Employee_TransferDefectHeader", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<TransferDefectHeader>(EntityRelations.Employee_TransferDefectHeader);
    }

    [RelationProperty("Employee_CashDrawerCount", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<CashDrawerCount>(EntityRelations.Employee_CashDrawerCount);
    }

    [RelationProperty("Employee_ZoutStore", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<ZoutStore>(EntityRelations.Employee_ZoutStore);
    }

    /// <summary>
    /// Rows of the type EmployeeAssignStoreDataTable creates, related through
    /// Employee_EmployeeAssignStore.
    /// </summary>
    [RelationProperty("Employee_EmployeeAssignStore", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<EmployeeAssignStore>(EntityRelations.Employee_EmployeeAssignStore);
    }

    [RelationProperty("Employee_Customer", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        ReadOnlyEntityList<Customer> interceptVal;
        if (GetInterceptor("Customers", new PropertyGetterCore<ReadOnlyEntityList<Customer>>(GetCustomersImpl), out interceptVal))
          return interceptVal;
        else
          return GetCustomersImpl();
      }
    }

    private ReadOnlyEntityList<Customer> GetCustomersImpl() {
      return this.GetManagedChildren<Customer>(EntityRelations.Employee_Customer);
    }

    [RelationProperty("Employee_ServiceHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders_1 {
      get {
        ReadOnlyEntityList<ServiceHeader> interceptVal;
        if (GetInterceptor("ServiceHeaders_1", new PropertyGetterCore<ReadOnlyEntityList<ServiceHeader>>(GetServiceHeaders_1Impl), out interceptVal))
          return interceptVal;
        else
          return GetServiceHeaders_1Impl();
      }
    }

    private ReadOnlyEntityList<ServiceHeader> GetServiceHeaders_1Impl() {
      // Uses Employee_ServiceHeader_1, kept apart from Employee_ServiceHeader in the same way as
      // the other _1 pairs above.
      return this.GetManagedChildren<ServiceHeader>(EntityRelations.Employee_ServiceHeader_1);
    }

    [RelationProperty("Employee_DocComment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<DocComment> DocComments {
      get {
        ReadOnlyEntityList<DocComment> interceptVal;
        if (GetInterceptor("DocComments", new PropertyGetterCore<ReadOnlyEntityList<DocComment>>(GetDocCommentsImpl), out interceptVal))
          return interceptVal;
        else
          return GetDocCommentsImpl();
      }
    }

    private ReadOnlyEntityList<DocComment> GetDocCommentsImpl() {
      return this.GetManagedChildren<DocComment>(EntityRelations.Employee_DocComment);
    }

    [RelationProperty("Employee_SODetail", QueryDirection.ChildQuery)]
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
      return this.GetManagedChildren<SODetail>(EntityRelations.Employee_SODetail);
    }

    #endregion

    #region EmployeeId

    /// <summary>
    /// Each scalar section from here on follows one layout. A DataColumn property forwards to the
    /// cached column on EmployeeDataTable, a typed property runs the interceptor checks, and
    /// private Get and Set Impl methods touch the column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Read-only key: no setter is offered, so the value changes only through paths outside this
    /// property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {
        long interceptVal;
        if (GetInterceptor("EmployeeId", new PropertyGetterCore<long>(GetEmployeeIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetEmployeeIdImpl();
      }
    }

    private long GetEmployeeIdImpl() {
      // Passes false and unboxes to long, so a null result would throw NullReferenceException
      // instead of returning null. For example, an employee with key 15 returns 15.
      return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }

    #endregion

    #region UserName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn {
      get { return this.TypedTable.UserNameColumn; }
    }

    /// <summary>
    /// String columns need no nullable wrapper, because the (string) cast accepts a null result.
    /// The value-type columns below cast to nullable forms for the same reason.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string UserName {
      get {
        string interceptVal;
        if (GetInterceptor("UserName", new PropertyGetterCore<string>(GetUserNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUserNameImpl();
      }
      set {
        if (!SetInterceptor("UserName", value, new PropertySetterCore<string>(SetUserNameImpl)))
          this.SetUserNameImpl(value);
      }
    }

    private string GetUserNameImpl() {
      return (string)GetColumnValue(UserNameColumn, typeof(string), true);
    }

    private void SetUserNameImpl(string value) {
      // Writes straight through SetColumnValue. No PropertyChanged call appears in this or any
      // other scalar setter here, unlike the parent setters above.
      SetColumnValue(UserNameColumn, value);
    }

    #endregion

    #region Password

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PasswordColumn {
      get { return this.TypedTable.PasswordColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Password {
      get {
        string interceptVal;
        if (GetInterceptor("Password", new PropertyGetterCore<string>(GetPasswordImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPasswordImpl();
      }
      set {
        if (!SetInterceptor("Password", value, new PropertySetterCore<string>(SetPasswordImpl)))
          this.SetPasswordImpl(value);
      }
    }

    private string GetPasswordImpl() {
      return (string)GetColumnValue(PasswordColumn, typeof(string), true);
    }

    private void SetPasswordImpl(string value) {
      SetColumnValue(PasswordColumn, value);
    }

    #endregion

    #region FirstName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn {
      get { return this.TypedTable.FirstNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string FirstName {
      get {
        string interceptVal;
        if (GetInterceptor("FirstName", new PropertyGetterCore<string>(GetFirstNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFirstNameImpl();
      }
      set {
        if (!SetInterceptor("FirstName", value, new PropertySetterCore<string>(SetFirstNameImpl)))
          this.SetFirstNameImpl(value);
      }
    }

    private string GetFirstNameImpl() {
      return (string)GetColumnValue(FirstNameColumn, typeof(string), true);
    }

    private void SetFirstNameImpl(string value) {
      SetColumnValue(FirstNameColumn, value);
    }

    #endregion

    #region LastName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn {
      get { return this.TypedTable.LastNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string LastName {
      get {
        string interceptVal;
        if (GetInterceptor("LastName", new PropertyGetterCore<string>(GetLastNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastNameImpl();
      }
      set {
        if (!SetInterceptor("LastName", value, new PropertySetterCore<string>(SetLastNameImpl)))
          this.SetLastNameImpl(value);
      }
    }

    private string GetLastNameImpl() {
      return (string)GetColumnValue(LastNameColumn, typeof(string), true);
    }

    private void SetLastNameImpl(string value) {
      SetColumnValue(LastNameColumn, value);
    }

    #endregion

    #region Ssn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SsnColumn {
      get { return this.TypedTable.SsnColumn; }
    }

    /// <summary>
    /// Independent of SSNEncrypted further down. Writing one leaves the other unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Ssn {
      get {
        string interceptVal;
        if (GetInterceptor("Ssn", new PropertyGetterCore<string>(GetSsnImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSsnImpl();
      }
      set {
        if (!SetInterceptor("Ssn", value, new PropertySetterCore<string>(SetSsnImpl)))
          this.SetSsnImpl(value);
      }
    }

    private string GetSsnImpl() {
      return (string)GetColumnValue(SsnColumn, typeof(string), true);
    }

    private void SetSsnImpl(string value) {
      SetColumnValue(SsnColumn, value);
    }

    #endregion

    #region AddressId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// Nullable key behind the Addresses parent. It is the same column SetAddressesImpl writes, but
    /// a direct write here raises no PropertyChanged for Addresses.
    /// </summary>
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
      // Passes typeof(long) with true and casts to long?. This pairing of a non-nullable type with
      // a nullable cast is used for every value-type column except EmployeeId.
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Nullable key behind the CompanyInfo parent. Assigning CompanyInfo rewrites this value, and
    /// writing it here skips the CompanyInfo notification.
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

    #region HomePhone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HomePhoneColumn {
      get { return this.TypedTable.HomePhoneColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string HomePhone {
      get {
        string interceptVal;
        if (GetInterceptor("HomePhone", new PropertyGetterCore<string>(GetHomePhoneImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetHomePhoneImpl();
      }
      set {
        if (!SetInterceptor("HomePhone", value, new PropertySetterCore<string>(SetHomePhoneImpl)))
          this.SetHomePhoneImpl(value);
      }
    }

    private string GetHomePhoneImpl() {
      return (string)GetColumnValue(HomePhoneColumn, typeof(string), true);
    }

    private void SetHomePhoneImpl(string value) {
      SetColumnValue(HomePhoneColumn, value);
    }

    #endregion

    #region MobilePhone

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MobilePhoneColumn {
      get { return this.TypedTable.MobilePhoneColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string MobilePhone {
      get {
        string interceptVal;
        if (GetInterceptor("MobilePhone", new PropertyGetterCore<string>(GetMobilePhoneImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMobilePhoneImpl();
      }
      set {
        if (!SetInterceptor("MobilePhone", value, new PropertySetterCore<string>(SetMobilePhoneImpl)))
          this.SetMobilePhoneImpl(value);
      }
    }

    private string GetMobilePhoneImpl() {
      return (string)GetColumnValue(MobilePhoneColumn, typeof(string), true);
    }

    private void SetMobilePhoneImpl(string value) {
      SetColumnValue(MobilePhoneColumn, value);
    }

    #endregion

    #region HireDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HireDateColumn {
      get { return this.TypedTable.HireDateColumn; }
    }

    /// <summary>
    /// HireDate and ReleaseDate are separate nullable columns. Nothing here checks their order, so
    /// a ReleaseDate earlier than HireDate is stored as given.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? HireDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("HireDate", new PropertyGetterCore<DateTime?>(GetHireDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetHireDateImpl();
      }
      set {
        if (!SetInterceptor("HireDate", value, new PropertySetterCore<DateTime?>(SetHireDateImpl)))
          this.SetHireDateImpl(value);
      }
    }

    private DateTime? GetHireDateImpl() {
      return (DateTime?)GetColumnValue(HireDateColumn, typeof(DateTime), true);
    }

    private void SetHireDateImpl(DateTime? value) {
      SetColumnValue(HireDateColumn, value);
    }

    #endregion

    #region ReleaseDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReleaseDateColumn {
      get { return this.TypedTable.ReleaseDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReleaseDate {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ReleaseDate", new PropertyGetterCore<DateTime?>(GetReleaseDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReleaseDateImpl();
      }
      set {
        if (!SetInterceptor("ReleaseDate", value, new PropertySetterCore<DateTime?>(SetReleaseDateImpl)))
          this.SetReleaseDateImpl(value);
      }
    }

    private DateTime? GetReleaseDateImpl() {
      return (DateTime?)GetColumnValue(ReleaseDateColumn, typeof(DateTime), true);
    }

    private void SetReleaseDateImpl(DateTime? value) {
      SetColumnValue(ReleaseDateColumn, value);
    }

    #endregion

    #region CommLevel

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommLevelColumn {
      get { return this.TypedTable.CommLevelColumn; }
    }

    /// <summary>
    /// int? with no range check and no link to the CommissionLevelses children. For example, both
    /// -1 and null are stored as given.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? CommLevel {
      get {
        int? interceptVal;
        if (GetInterceptor("CommLevel", new PropertyGetterCore<int?>(GetCommLevelImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommLevelImpl();
      }
      set {
        if (!SetInterceptor("CommLevel", value, new PropertySetterCore<int?>(SetCommLevelImpl)))
          this.SetCommLevelImpl(value);
      }
    }

    private int? GetCommLevelImpl() {
      return (int?)GetColumnValue(CommLevelColumn, typeof(int), true);
    }

    private void SetCommLevelImpl(int? value) {
      SetColumnValue(CommLevelColumn, value);
    }

    #endregion

    #region HourlyPayRate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HourlyPayRateColumn {
      get { return this.TypedTable.HourlyPayRateColumn; }
    }

    /// <summary>
    /// HourlyPayRate and IsHourly are stored independently. The flag does not gate the rate in this
    /// class, and either can be null while the other holds a value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? HourlyPayRate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("HourlyPayRate", new PropertyGetterCore<decimal?>(GetHourlyPayRateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetHourlyPayRateImpl();
      }
      set {
        if (!SetInterceptor("HourlyPayRate", value, new PropertySetterCore<decimal?>(SetHourlyPayRateImpl)))
          this.SetHourlyPayRateImpl(value);
      }
    }

    private decimal? GetHourlyPayRateImpl() {
      return (decimal?)GetColumnValue(HourlyPayRateColumn, typeof(decimal), true);
    }

    private void SetHourlyPayRateImpl(decimal? value) {
      SetColumnValue(HourlyPayRateColumn, value);
    }

    #endregion

    #region IsHourly

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsHourlyColumn {
      get { return this.TypedTable.IsHourlyColumn; }
    }

    /// <summary>
    /// Flags are three-valued bool?: true, false, or null when the column holds no value. For
    /// example, with a null column, IsHourly == true and IsHourly ?? false both give false, while
    /// IsHourly != false gives true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsHourly {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsHourly", new PropertyGetterCore<bool?>(GetIsHourlyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsHourlyImpl();
      }
      set {
        if (!SetInterceptor("IsHourly", value, new PropertySetterCore<bool?>(SetIsHourlyImpl)))
          this.SetIsHourlyImpl(value);
      }
    }

    private bool? GetIsHourlyImpl() {
      return (bool?)GetColumnValue(IsHourlyColumn, typeof(bool), true);
    }

    private void SetIsHourlyImpl(bool? value) {
      SetColumnValue(IsHourlyColumn, value);
    }

    #endregion

    #region FlatCommission

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlatCommissionColumn {
      get { return this.TypedTable.FlatCommissionColumn; }
    }

    /// <summary>
    /// FlatCommission, IsFlatCommission and UsesCommissionLevels are independent nullable columns.
    /// Nothing here keeps them mutually exclusive, so callers decide which one applies.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? FlatCommission {
      get {
        decimal? interceptVal;
        if (GetInterceptor("FlatCommission", new PropertyGetterCore<decimal?>(GetFlatCommissionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFlatCommissionImpl();
      }
      set {
        if (!SetInterceptor("FlatCommission", value, new PropertySetterCore<decimal?>(SetFlatCommissionImpl)))
          this.SetFlatCommissionImpl(value);
      }
    }

    private decimal? GetFlatCommissionImpl() {
      return (decimal?)GetColumnValue(FlatCommissionColumn, typeof(decimal), true);
    }

    private void SetFlatCommissionImpl(decimal? value) {
      SetColumnValue(FlatCommissionColumn, value);
    }

    #endregion

    #region IsFlatCommission

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFlatCommissionColumn {
      get { return this.TypedTable.IsFlatCommissionColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsFlatCommission {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsFlatCommission", new PropertyGetterCore<bool?>(GetIsFlatCommissionImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsFlatCommissionImpl();
      }
      set {
        if (!SetInterceptor("IsFlatCommission", value, new PropertySetterCore<bool?>(SetIsFlatCommissionImpl)))
          this.SetIsFlatCommissionImpl(value);
      }
    }

    private bool? GetIsFlatCommissionImpl() {
      return (bool?)GetColumnValue(IsFlatCommissionColumn, typeof(bool), true);
    }

    private void SetIsFlatCommissionImpl(bool? value) {
      SetColumnValue(IsFlatCommissionColumn, value);
    }

    #endregion

    #region UsesCommissionLevels

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UsesCommissionLevelsColumn {
      get { return this.TypedTable.UsesCommissionLevelsColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? UsesCommissionLevels {
      get {
        bool? interceptVal;
        if (GetInterceptor("UsesCommissionLevels", new PropertyGetterCore<bool?>(GetUsesCommissionLevelsImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUsesCommissionLevelsImpl();
      }
      set {
        if (!SetInterceptor("UsesCommissionLevels", value, new PropertySetterCore<bool?>(SetUsesCommissionLevelsImpl)))
          this.SetUsesCommissionLevelsImpl(value);
      }
    }

    private bool? GetUsesCommissionLevelsImpl() {
      return (bool?)GetColumnValue(UsesCommissionLevelsColumn, typeof(bool), true);
    }

    private void SetUsesCommissionLevelsImpl(bool? value) {
      SetColumnValue(UsesCommissionLevelsColumn, value);
    }

    #endregion

    #region CreatedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// A long? column with no relation property in this class, so it is read and written as a bare
    /// number.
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

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate and ModifyDate are ordinary nullable columns here. This class sets neither
    /// automatically, so they hold whatever was loaded or assigned.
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

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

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

    #region IsLocked

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsLockedColumn {
      get { return this.TypedTable.IsLockedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsLocked {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsLocked", new PropertyGetterCore<bool?>(GetIsLockedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsLockedImpl();
      }
      set {
        if (!SetInterceptor("IsLocked", value, new PropertySetterCore<bool?>(SetIsLockedImpl)))
          this.SetIsLockedImpl(value);
      }
    }

    private bool? GetIsLockedImpl() {
      return (bool?)GetColumnValue(IsLockedColumn, typeof(bool), true);
    }

    private void SetIsLockedImpl(bool? value) {
      SetColumnValue(IsLockedColumn, value);
    }

    #endregion

    #region IsClockedIn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsClockedInColumn {
      get { return this.TypedTable.IsClockedInColumn; }
    }

    /// <summary>
    /// A stored flag, independent of the TimeClocks children. This class never changes it on its
    /// own.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsClockedIn {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsClockedIn", new PropertyGetterCore<bool?>(GetIsClockedInImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsClockedInImpl();
      }
      set {
        if (!SetInterceptor("IsClockedIn", value, new PropertySetterCore<bool?>(SetIsClockedInImpl)))
          this.SetIsClockedInImpl(value);
      }
    }

    private bool? GetIsClockedInImpl() {
      return (bool?)GetColumnValue(IsClockedInColumn, typeof(bool), true);
    }

    private void SetIsClockedInImpl(bool? value) {
      SetColumnValue(IsClockedInColumn, value);
    }

    #endregion

    #region DateOfBirth

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateOfBirthColumn {
      get { return this.TypedTable.DateOfBirthColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DateOfBirth {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("DateOfBirth", new PropertyGetterCore<DateTime?>(GetDateOfBirthImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDateOfBirthImpl();
      }
      set {
        if (!SetInterceptor("DateOfBirth", value, new PropertySetterCore<DateTime?>(SetDateOfBirthImpl)))
          this.SetDateOfBirthImpl(value);
      }
    }

    private DateTime? GetDateOfBirthImpl() {
      return (DateTime?)GetColumnValue(DateOfBirthColumn, typeof(DateTime), true);
    }

    private void SetDateOfBirthImpl(DateTime? value) {
      SetColumnValue(DateOfBirthColumn, value);
    }

    #endregion

    #region MaritalStatus

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaritalStatusColumn {
      get { return this.TypedTable.MaritalStatusColumn; }
    }

    /// <summary>
    /// Free string with no check against a fixed set of values.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string MaritalStatus {
      get {
        string interceptVal;
        if (GetInterceptor("MaritalStatus", new PropertyGetterCore<string>(GetMaritalStatusImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMaritalStatusImpl();
      }
      set {
        if (!SetInterceptor("MaritalStatus", value, new PropertySetterCore<string>(SetMaritalStatusImpl)))
          this.SetMaritalStatusImpl(value);
      }
    }

    private string GetMaritalStatusImpl() {
      return (string)GetColumnValue(MaritalStatusColumn, typeof(string), true);
    }

    private void SetMaritalStatusImpl(string value) {
      SetColumnValue(MaritalStatusColumn, value);
    }

    #endregion

    #region W4Claim

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn W4ClaimColumn {
      get { return this.TypedTable.W4ClaimColumn; }
    }

    /// <summary>
    /// int? with no range check. Negative values and null are stored as given.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? W4Claim {
      get {
        int? interceptVal;
        if (GetInterceptor("W4Claim", new PropertyGetterCore<int?>(GetW4ClaimImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetW4ClaimImpl();
      }
      set {
        if (!SetInterceptor("W4Claim", value, new PropertySetterCore<int?>(SetW4ClaimImpl)))
          this.SetW4ClaimImpl(value);
      }
    }

    private int? GetW4ClaimImpl() {
      return (int?)GetColumnValue(W4ClaimColumn, typeof(int), true);
    }

    private void SetW4ClaimImpl(int? value) {
      SetColumnValue(W4ClaimColumn, value);
    }

    #endregion

    #region IsSysadmin

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSysadminColumn {
      get { return this.TypedTable.IsSysadminColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsSysadmin {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsSysadmin", new PropertyGetterCore<bool?>(GetIsSysadminImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsSysadminImpl();
      }
      set {
        if (!SetInterceptor("IsSysadmin", value, new PropertySetterCore<bool?>(SetIsSysadminImpl)))
          this.SetIsSysadminImpl(value);
      }
    }

    private bool? GetIsSysadminImpl() {
      return (bool?)GetColumnValue(IsSysadminColumn, typeof(bool), true);
    }

    private void SetIsSysadminImpl(bool? value) {
      SetColumnValue(IsSysadminColumn, value);
    }

    #endregion

    #region CurrentLocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CurrentLocationIdColumn {
      get { return this.TypedTable.CurrentLocationIdColumn; }
    }

    /// <summary>
    /// String key that SetCompanyLocationImpl fills from the parent's LocationIdColumn. Direct
    /// writes bypass the CompanyLocation notification.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string CurrentLocationId {
      get {
        string interceptVal;
        if (GetInterceptor("CurrentLocationId", new PropertyGetterCore<string>(GetCurrentLocationIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCurrentLocationIdImpl();
      }
      set {
        if (!SetInterceptor("CurrentLocationId", value, new PropertySetterCore<string>(SetCurrentLocationIdImpl)))
          this.SetCurrentLocationIdImpl(value);
      }
    }

    private string GetCurrentLocationIdImpl() {
      return (string)GetColumnValue(CurrentLocationIdColumn, typeof(string), true);
    }

    private void SetCurrentLocationIdImpl(string value) {
      SetColumnValue(CurrentLocationIdColumn, value);
    }

    #endregion

    #region LastCheckOut

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCheckOutColumn {
      get { return this.TypedTable.LastCheckOutColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastCheckOut {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("LastCheckOut", new PropertyGetterCore<DateTime?>(GetLastCheckOutImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLastCheckOutImpl();
      }
      set {
        if (!SetInterceptor("LastCheckOut", value, new PropertySetterCore<DateTime?>(SetLastCheckOutImpl)))
          this.SetLastCheckOutImpl(value);
      }
    }

    private DateTime? GetLastCheckOutImpl() {
      return (DateTime?)GetColumnValue(LastCheckOutColumn, typeof(DateTime), true);
    }

    private void SetLastCheckOutImpl(DateTime? value) {
      SetColumnValue(LastCheckOutColumn, value);
    }

    #endregion

    #region SSNEncrypted

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SSNEncryptedColumn {
      get { return this.TypedTable.SSNEncryptedColumn; }
    }

    /// <summary>
    /// Separate from Ssn. Neither setter touches the other column.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string SSNEncrypted {
      get {
        string interceptVal;
        if (GetInterceptor("SSNEncrypted", new PropertyGetterCore<string>(GetSSNEncryptedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSSNEncryptedImpl();
      }
      set {
        if (!SetInterceptor("SSNEncrypted", value, new PropertySetterCore<string>(SetSSNEncryptedImpl)))
          this.SetSSNEncryptedImpl(value);
      }
    }

    private string GetSSNEncryptedImpl() {
      return (string)GetColumnValue(SSNEncryptedColumn, typeof(string), true);
    }

    private void SetSSNEncryptedImpl(string value) {
      SetColumnValue(SSNEncryptedColumn, value);
    }

    #endregion

    #region AllowChangeItemWizard

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowChangeItemWizardColumn {
      get { return this.TypedTable.AllowChangeItemWizardColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowChangeItemWizard {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowChangeItemWizard", new PropertyGetterCore<bool?>(GetAllowChangeItemWizardImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowChangeItemWizardImpl();
      }
      set {
        if (!SetInterceptor("AllowChangeItemWizard", value, new PropertySetterCore<bool?>(SetAllowChangeItemWizardImpl)))
          this.SetAllowChangeItemWizardImpl(value);
      }
    }

    private bool? GetAllowChangeItemWizardImpl() {
      return (bool?)GetColumnValue(AllowChangeItemWizardColumn, typeof(bool), true);
    }

    private void SetAllowChangeItemWizardImpl(bool? value) {
      SetColumnValue(AllowChangeItemWizardColumn, value);
    }

    #endregion

    #region AllowWebDashboard

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowWebDashboardColumn {
      get { return this.TypedTable.AllowWebDashboardColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? AllowWebDashboard {
      get {
        bool? interceptVal;
        if (GetInterceptor("AllowWebDashboard", new PropertyGetterCore<bool?>(GetAllowWebDashboardImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAllowWebDashboardImpl();
      }
      set {
        if (!SetInterceptor("AllowWebDashboard", value, new PropertySetterCore<bool?>(SetAllowWebDashboardImpl)))
          this.SetAllowWebDashboardImpl(value);
      }
    }

    private bool? GetAllowWebDashboardImpl() {
      return (bool?)GetColumnValue(AllowWebDashboardColumn, typeof(bool), true);
    }

    private void SetAllowWebDashboardImpl(bool? value) {
      SetColumnValue(AllowWebDashboardColumn, value);
    }

    #endregion

    #region IsTechnician

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTechnicianColumn {
      get { return this.TypedTable.IsTechnicianColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsTechnician {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsTechnician", new PropertyGetterCore<bool?>(GetIsTechnicianImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsTechnicianImpl();
      }
      set {
        if (!SetInterceptor("IsTechnician", value, new PropertySetterCore<bool?>(SetIsTechnicianImpl)))
          this.SetIsTechnicianImpl(value);
      }
    }

    private bool? GetIsTechnicianImpl() {
      return (bool?)GetColumnValue(IsTechnicianColumn, typeof(bool), true);
    }

    private void SetIsTechnicianImpl(bool? value) {
      SetColumnValue(IsTechnicianColumn, value);
    }

    #endregion

    #region MustChangePassword

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MustChangePasswordColumn {
      get { return this.TypedTable.MustChangePasswordColumn; }
    }

    /// <summary>
    /// Independent of Password: assigning a new Password does not change this flag in this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? MustChangePassword {
      get {
        bool? interceptVal;
        if (GetInterceptor("MustChangePassword", new PropertyGetterCore<bool?>(GetMustChangePasswordImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetMustChangePasswordImpl();
      }
      set {
        if (!SetInterceptor("MustChangePassword", value, new PropertySetterCore<bool?>(SetMustChangePasswordImpl)))
          this.SetMustChangePasswordImpl(value);
      }
    }

    private bool? GetMustChangePasswordImpl() {
      return (bool?)GetColumnValue(MustChangePasswordColumn, typeof(bool), true);
    }

    private void SetMustChangePasswordImpl(bool? value) {
      SetColumnValue(MustChangePasswordColumn, value);
    }

    #endregion

    #region ScanCardData

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ScanCardDataColumn {
      get { return this.TypedTable.ScanCardDataColumn; }
    }

    /// <summary>
    /// Last entry in both the static descriptor list and the property sections. A new column needs
    /// a descriptor, a section like this one and a matching column getter on EmployeeDataTable,
    /// since the Column property reads through TypedTable.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string ScanCardData {
      get {
        string interceptVal;
        if (GetInterceptor("ScanCardData", new PropertyGetterCore<string>(GetScanCardDataImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetScanCardDataImpl();
      }
      set {
        if (!SetInterceptor("ScanCardData", value, new PropertySetterCore<string>(SetScanCardDataImpl)))
          this.SetScanCardDataImpl(value);
      }
    }

    private string GetScanCardDataImpl() {
      return (string)GetColumnValue(ScanCardDataColumn, typeof(string), true);
    }

    private void SetScanCardDataImpl(string value) {
      SetColumnValue(ScanCardDataColumn, value);
    }

    #endregion

  }
}
