/*
 * Maps one receiving-header database row onto typed properties. Static EntityColumn descriptors
 * declare the table's columns. Each scalar property goes public property → interceptor hook →
 * private Impl method → column read or write through TypedTable. Parent properties (location,
 * employee, purchase order, vendor) resolve the related row from the foreign-key columns on read
 * and copy the parent's key columns in on write. The child property returns the related detail
 * rows as a read-only list. Every column accessor casts base.Table, so a row must belong to a
 * ReceivingHeaderDataTable before any property is used.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract row base: it holds the column plumbing, and concrete rows are built through the
  /// protected DataRowBuilder constructor.
  /// </summary>
  [Serializable]
  public abstract class ReceivingHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor whose first flag is false and second is true, which matches its
    /// non-nullable long property and lack of a setter. The descriptors are registered against
    /// ReceivingHeader, not this abstract class.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The remaining descriptors share the flags true, false, false, and every one of them has a
    /// nullable or reference-typed property below.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ReceivingNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// POLocationId and PONum together hold the purchase-order key; the POHeader setter writes both
    /// at once.
    /// </summary>
    public static readonly EntityColumn POLocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POLocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "PONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The Vendor parent setter writes this column from the vendor's VendorCodeColumn.
    /// </summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The Employee parent setter writes this column from the employee's EmployeeIdColumn.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingHeader), "IsReversed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceivingHeader), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(ReceivingHeader), "TotalCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalFreightEntityColumn = new EntityColumn(typeof(ReceivingHeader), "TotalFreight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// POId is a separate column from the POLocationId/PONum pair and is set only through its own
    /// property.
    /// </summary>
    public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are not built directly; the row builder is handed straight to the Entity base, as with
    /// standard DataRow construction.
    /// </summary>
    protected ReceivingHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Typed view of the owning table, which every *Column property below goes through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceivingHeaderDataTable TypedTable {
      // The cast throws InvalidCastException if the row belongs to a table of another type.
      get { return (ReceivingHeaderDataTable)base.Table; }
    }

    /// <summary>
    /// Hides the base static so callers asking this type for its table type get
    /// ReceivingHeaderDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceivingHeaderDataTable);
    }

    #endregion

    /// <summary>
    /// Virtual, so a subclass can supply its own clause; this base returns a fixed literal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual flag that a subclass can override; the base value is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Navigation to the parent location, whose key is stored in LocationId.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceivingHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        // If the interceptor reports true, its out value is returned and the lookup below is
        // skipped; otherwise the row is resolved directly.
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        // The Impl delegate is passed so the interceptor can run it; when the interceptor returns
        // false, the write happens here instead.
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // The parent is looked up through the relation using the persistence manager's default query
      // strategy, so whether it comes from cache or a query follows that strategy.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Null clears the foreign key. Otherwise the parent's own LocationId is copied, so a
      // location with key "A" leaves this row's LocationId as "A".
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // Raised after the key is written, so a handler that reads CompanyLocation sees the new
      // parent.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Navigation to the parent employee, whose key is stored in EmployeeId.
    /// </summary>
    [RelationProperty("Employee_ReceivingHeader", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
          this.SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      // Resolved through the employee relation with the default query strategy, the same way as
      // the location parent.
      return this.GetParent<Employee>(EntityRelations.Employee_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Null clears EmployeeId; otherwise the employee's EmployeeIdColumn value is copied in.
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      // The notification names the navigation property, not the EmployeeId column.
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Navigation to the purchase order, keyed by the two-column pair POLocationId and PONum.
    /// </summary>
    [RelationProperty("POHeader_ReceivingHeader", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader {
      get {
        POHeader interceptVal;
        if (GetInterceptor("POHeader", new PropertyGetterCore<POHeader>(GetPOHeaderImpl), out interceptVal))
          return interceptVal;
        else
          return GetPOHeaderImpl();
      }
      set {
        if (!SetInterceptor("POHeader", value, new PropertySetterCore<POHeader>(SetPOHeaderImpl)))
          this.SetPOHeaderImpl(value);
      }
    }

    private POHeader GetPOHeaderImpl() {
      // The parent is matched on both key columns, so changing just one of them points at a
      // different order or none.
      return this.GetParent<POHeader>(EntityRelations.POHeader_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPOHeaderImpl(POHeader value) {
      // The location half of the composite key comes from the order's LocationIdColumn.
      if (value == null)
        this.SetNull(POLocationIdColumn);
      else
        this.SetColumnValue(POLocationIdColumn, value, value.LocationIdColumn);
      // The number half is written second. For an order with location "A" and number 42, the row
      // ends with POLocationId "A" and PONum 42; null clears both.
      if (value == null)
        this.SetNull(PONumColumn);
      else
        this.SetColumnValue(PONumColumn, value, value.PONumColumn);
      // Raised only after both key columns are set, so listeners never see a half-updated key.
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }

    /// <summary>
    /// Navigation to the vendor, keyed by VendorCode.
    /// </summary>
    [RelationProperty("Vendor_ReceivingHeader", QueryDirection.ParentQuery)]
    public virtual Vendor Vendor {
      get {
        Vendor interceptVal;
        if (GetInterceptor("Vendor", new PropertyGetterCore<Vendor>(GetVendorImpl), out interceptVal))
          return interceptVal;
        else
          return GetVendorImpl();
      }
      set {
        if (!SetInterceptor("Vendor", value, new PropertySetterCore<Vendor>(SetVendorImpl)))
          this.SetVendorImpl(value);
      }
    }

    private Vendor GetVendorImpl() {
      // Resolved through the vendor relation with the manager's default query strategy.
      return this.GetParent<Vendor>(EntityRelations.Vendor_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetVendorImpl(Vendor value) {
      // Null clears VendorCode; otherwise the vendor's VendorCodeColumn value is copied in.
      if (value == null)
        this.SetNull(VendorCodeColumn);
      else
        this.SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      // Change notification for the navigation property follows the key write.
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// Detail lines that belong to this header; there is no setter, so detail rows are added or
    /// removed from their own side.
    /// </summary>
    [RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      get {
        ReadOnlyEntityList<ReceivingDetail> interceptVal;
        // When no interceptor value is supplied, the children are fetched by the Impl method
        // below.
        if (GetInterceptor("ReceivingDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceivingDetail>>(GetReceivingDetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetReceivingDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      // Returns the detail rows through the ReceivingHeader_ReceivingDetail relation as a
      // read-only list.
      return this.GetManagedChildren<ReceivingDetail>(EntityRelations.ReceivingHeader_ReceivingDetail);
    }

    #endregion

    #region Id

    /// <summary>
    /// Column handle taken from the typed table, also used by callers that need the raw DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only key: there is no setter, and its value is not nullable.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptVal;
        // The getter follows the same interceptor-then-Impl pattern as every other property.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag with a plain long cast expects the column to hold a value; a null there
      // would fail the unboxing cast.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region LocationId

    /// <summary>
    /// Column handle shared by the LocationId property and the CompanyLocation parent setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Writing this directly changes which location CompanyLocation resolves to on its next read.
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
        // Scalar setters pass their Impl to the interceptor exactly as the parent setters do.
        if (!SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl)))
          this.SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      // The true flag pairs with a reference-type result, so a missing value surfaces as null.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      // This setter raises no notification of its own; it only writes the column.
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region ReceivingNum

    /// <summary>
    /// Column handle for the receiving number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn {
      get { return this.TypedTable.ReceivingNumColumn; }
    }

    /// <summary>
    /// Stored as long in the database and exposed as long? so an empty column reads as null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceivingNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ReceivingNum", new PropertyGetterCore<long?>(GetReceivingNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceivingNumImpl();
      }
      set {
        if (!SetInterceptor("ReceivingNum", value, new PropertySetterCore<long?>(SetReceivingNumImpl)))
          this.SetReceivingNumImpl(value);
      }
    }

    private long? GetReceivingNumImpl() {
      // The underlying type passed is long, and the result is cast to long? so a null column
      // survives the cast.
      return (long?)GetColumnValue(ReceivingNumColumn, typeof(long), true);
    }

    private void SetReceivingNumImpl(long? value) {
      SetColumnValue(ReceivingNumColumn, value);
    }

    #endregion

    #region POLocationId

    /// <summary>
    /// Location half of the purchase-order key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POLocationIdColumn {
      get { return this.TypedTable.POLocationIdColumn; }
    }

    /// <summary>
    /// Can be set directly or through the POHeader setter; either way POHeader then resolves
    /// against the new pair.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string POLocationId {
      get {
        string interceptVal;
        if (GetInterceptor("POLocationId", new PropertyGetterCore<string>(GetPOLocationIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPOLocationIdImpl();
      }
      set {
        if (!SetInterceptor("POLocationId", value, new PropertySetterCore<string>(SetPOLocationIdImpl)))
          this.SetPOLocationIdImpl(value);
      }
    }

    private string GetPOLocationIdImpl() {
      return (string)GetColumnValue(POLocationIdColumn, typeof(string), true);
    }

    private void SetPOLocationIdImpl(string value) {
      SetColumnValue(POLocationIdColumn, value);
    }

    #endregion

    #region PONum

    /// <summary>
    /// Number half of the purchase-order key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumColumn {
      get { return this.TypedTable.PONumColumn; }
    }

    /// <summary>
    /// Exposed as long? so that a row without an order reads as null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PONum {
      get {
        long? interceptVal;
        if (GetInterceptor("PONum", new PropertyGetterCore<long?>(GetPONumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPONumImpl();
      }
      set {
        if (!SetInterceptor("PONum", value, new PropertySetterCore<long?>(SetPONumImpl)))
          this.SetPONumImpl(value);
      }
    }

    private long? GetPONumImpl() {
      // Same nullable-read pattern as the other long? columns.
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }

    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }

    #endregion

    #region VendorCode

    /// <summary>
    /// Column handle for the vendor key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }

    /// <summary>
    /// Writing this directly changes which vendor the Vendor property resolves to.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string interceptVal;
        if (GetInterceptor("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl)))
          this.SetVendorCodeImpl(value);
      }
    }

    private string GetVendorCodeImpl() {
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }

    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region ReceiveDateTime

    /// <summary>
    /// Column handle for the receive timestamp.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn {
      get { return this.TypedTable.ReceiveDateTimeColumn; }
    }

    /// <summary>
    /// Nullable DateTime, so a receipt without a recorded time reads as null.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiveDateTime {
      get {
        DateTime? interceptVal;
        if (GetInterceptor("ReceiveDateTime", new PropertyGetterCore<DateTime?>(GetReceiveDateTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReceiveDateTimeImpl();
      }
      set {
        if (!SetInterceptor("ReceiveDateTime", value, new PropertySetterCore<DateTime?>(SetReceiveDateTimeImpl)))
          this.SetReceiveDateTimeImpl(value);
      }
    }

    private DateTime? GetReceiveDateTimeImpl() {
      // Read as DateTime and cast to DateTime? so a null column becomes null.
      return (DateTime?)GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }

    private void SetReceiveDateTimeImpl(DateTime? value) {
      SetColumnValue(ReceiveDateTimeColumn, value);
    }

    #endregion

    #region CreatedBy

    /// <summary>
    /// Column handle for the CreatedBy value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// A long? column with no navigation property in this class.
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

    /// <summary>
    /// Column handle for the creation date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime; this class assigns it nowhere except through this property.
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

    #region AddressId

    /// <summary>
    /// Column handle for AddressId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// No navigation property in this class reads or writes AddressId, so it changes only through
    /// this property.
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
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      SetColumnValue(AddressIdColumn, value);
    }

    #endregion

    #region EmployeeId

    /// <summary>
    /// Column handle shared with the Employee parent setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Setting this directly changes which employee the Employee property resolves to.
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

    #region ModifyDate

    /// <summary>
    /// Column handle for the modification date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime; this class never updates it automatically when other columns change.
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

    #region IsReversed

    /// <summary>
    /// Column handle for the reversal flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsReversedColumn {
      get { return this.TypedTable.IsReversedColumn; }
    }

    /// <summary>
    /// Three-state: true, false, or null when the column is empty.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsReversed {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsReversed", new PropertyGetterCore<bool?>(GetIsReversedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsReversedImpl();
      }
      set {
        if (!SetInterceptor("IsReversed", value, new PropertySetterCore<bool?>(SetIsReversedImpl)))
          this.SetIsReversedImpl(value);
      }
    }

    private bool? GetIsReversedImpl() {
      // Read as bool and cast to bool? so an empty column yields null instead of false.
      return (bool?)GetColumnValue(IsReversedColumn, typeof(bool), true);
    }

    private void SetIsReversedImpl(bool? value) {
      SetColumnValue(IsReversedColumn, value);
    }

    #endregion

    #region DiscPerc

    /// <summary>
    /// Column handle for DiscPerc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// Nullable decimal, stored as it is written; this class applies no range check or scaling.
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

    #region InvoiceNum

    /// <summary>
    /// Column handle for the invoice number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn {
      get { return this.TypedTable.InvoiceNumColumn; }
    }

    /// <summary>
    /// A string column, so null means no value is stored.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string InvoiceNum {
      get {
        string interceptVal;
        if (GetInterceptor("InvoiceNum", new PropertyGetterCore<string>(GetInvoiceNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvoiceNumImpl();
      }
      set {
        if (!SetInterceptor("InvoiceNum", value, new PropertySetterCore<string>(SetInvoiceNumImpl)))
          this.SetInvoiceNumImpl(value);
      }
    }

    private string GetInvoiceNumImpl() {
      return (string)GetColumnValue(InvoiceNumColumn, typeof(string), true);
    }

    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(InvoiceNumColumn, value);
    }

    #endregion

    #region TotalCost

    /// <summary>
    /// Column handle for TotalCost.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalCostColumn {
      get { return this.TypedTable.TotalCostColumn; }
    }

    /// <summary>
    /// Stored as it is written; nothing here derives it from the detail rows.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalCost {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalCost", new PropertyGetterCore<decimal?>(GetTotalCostImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalCostImpl();
      }
      set {
        if (!SetInterceptor("TotalCost", value, new PropertySetterCore<decimal?>(SetTotalCostImpl)))
          this.SetTotalCostImpl(value);
      }
    }

    private decimal? GetTotalCostImpl() {
      return (decimal?)GetColumnValue(TotalCostColumn, typeof(decimal), true);
    }

    private void SetTotalCostImpl(decimal? value) {
      SetColumnValue(TotalCostColumn, value);
    }

    #endregion

    #region TotalFreight

    /// <summary>
    /// Column handle for TotalFreight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalFreightColumn {
      get { return this.TypedTable.TotalFreightColumn; }
    }

    /// <summary>
    /// Nullable decimal with the same plain read and write path as TotalCost.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalFreight {
      get {
        decimal? interceptVal;
        if (GetInterceptor("TotalFreight", new PropertyGetterCore<decimal?>(GetTotalFreightImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTotalFreightImpl();
      }
      set {
        if (!SetInterceptor("TotalFreight", value, new PropertySetterCore<decimal?>(SetTotalFreightImpl)))
          this.SetTotalFreightImpl(value);
      }
    }

    private decimal? GetTotalFreightImpl() {
      return (decimal?)GetColumnValue(TotalFreightColumn, typeof(decimal), true);
    }

    private void SetTotalFreightImpl(decimal? value) {
      SetColumnValue(TotalFreightColumn, value);
    }

    #endregion

    #region POId

    /// <summary>
    /// Column handle for POId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POIdColumn {
      get { return this.TypedTable.POIdColumn; }
    }

    /// <summary>
    /// Separate from the POHeader relation, which reads POLocationId and PONum instead.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? POId {
      get {
        long? interceptVal;
        if (GetInterceptor("POId", new PropertyGetterCore<long?>(GetPOIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetPOIdImpl();
      }
      set {
        if (!SetInterceptor("POId", value, new PropertySetterCore<long?>(SetPOIdImpl)))
          this.SetPOIdImpl(value);
      }
    }

    private long? GetPOIdImpl() {
      // Same nullable long read pattern as the other optional columns.
      return (long?)GetColumnValue(POIdColumn, typeof(long), true);
    }

    private void SetPOIdImpl(long? value) {
      SetColumnValue(POIdColumn, value);
    }

    #endregion

  }
}
