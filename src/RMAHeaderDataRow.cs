/*
 * Typed accessors for one RMAHeader row: each column and each related entity is a property that
 * first hands the read or write to GetInterceptor or SetInterceptor, and calls its private Impl
 * method only when the interceptor does not take it. Column Impl methods read and write through
 * DataColumn objects obtained from TypedTable, which caches them. Relation Impl methods go through
 * GetParent or GetManagedChildren with the EntityRelations entry named in each RelationProperty
 * attribute. Assigning a parent entity copies that parent's key into the matching foreign-key
 * column of this row and raises PropertyChanged under the relation's name. The static EntityColumn
 * fields describe the 12 columns by name and CLR type, so they can be used without a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class RMAHeaderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only column declared with the first flag false and the second true. It is also the
    /// only column whose property is a non-nullable long with no setter; the other 11 fields all
    /// use the true, false, false pattern.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RMAHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The name literals in these fields must match the names RMAHeaderDataTable passes to
    /// GetColumn and lists in CreateTableMappingInfo. Nothing in this class checks that they agree,
    /// so renaming a column means editing every copy.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RMAHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(RMAHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(RMAHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RMANumEntityColumn = new EntityColumn(typeof(RMAHeader), "RMANum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(RMAHeader), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(RMAHeader), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(RMAHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RMAHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorRMANumEntityColumn = new EntityColumn(typeof(RMAHeader), "VendorRMANum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(RMAHeader), "IsShipped", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(RMAHeader), "Comment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected, so only subclasses such as RMAHeader construct it; the builder goes straight to
    /// Entity.
    /// </summary>
    protected RMAHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new RMAHeaderDataTable TypedTable {
      // A plain cast of base.Table, so it throws InvalidCastException if this row belongs to a
      // table that is not an RMAHeaderDataTable. Every ...Column property below depends on this
      // cast.
      get { return (RMAHeaderDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(RMAHeaderDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual so a subclass can supply its own clause; RMAHeader overrides neither this nor
      // ForceSqlDistinct.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// The attribute names the same relation that GetCompanyLocationImpl passes to GetParent;
    /// ParentQuery matches the getter's navigation from this row up to its parent.
    /// </summary>
    [RelationProperty("CompanyLocation_RMAHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation interceptVal;
        // The property name is passed as a string literal with a delegate to the Impl method. If
        // GetInterceptor returns true, its out value is returned and the getter does not call the
        // Impl; otherwise the getter calls it. Renaming the property does not update this literal.
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
      set {
        // The Impl runs here only when SetInterceptor returns false, so a true result means the
        // interceptor has handled the assignment itself.
        if (!SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
          this.SetCompanyLocationImpl(value);
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // Looks the parent up on every read using the persistence manager's default query strategy;
      // this class keeps no reference to the result.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_RMAHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // A null parent clears LocationId through SetNull. A non-null parent is passed with its own
      // LocationIdColumn, so the stored key is taken from that column: a location whose LocationId
      // is "L1" leaves this row's LocationId as "L1".
      if (value == null)
        this.SetNull(LocationIdColumn);
      else
        this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // Raised after both the null and the non-null branch, and under the relation name rather
      // than the column name.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    [RelationProperty("CompanyInfo_RMAHeader", QueryDirection.ParentQuery)]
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
      // Same lookup pattern as CompanyLocation, through the CompanyInfo_RMAHeader relation.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_RMAHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode; otherwise the value is taken from the CompanyInfo row's own
      // CompanyCodeColumn, so assigning a company whose code is 12 leaves CompanyCode at 12.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Employee_RMAHeader", QueryDirection.ParentQuery)]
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
      // Resolves the employee through Employee_RMAHeader with the default query strategy each time
      // it is read.
      return this.GetParent<Employee>(EntityRelations.Employee_RMAHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Either EmployeeId is nulled or it takes the employee's EmployeeIdColumn value; the
      // PropertyChanged event that follows is named Employee.
      if (value == null)
        this.SetNull(EmployeeIdColumn);
      else
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    [RelationProperty("InvGroup_RMAHeader", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
          this.SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      // Reads the InvGroup parent through InvGroup_RMAHeader on every call.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_RMAHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Worked case: assigning a group whose InvGroupId is 7 writes 7 into this row's InvGroupId,
      // and assigning null leaves that column null.
      if (value == null)
        this.SetNull(InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    [RelationProperty("Vendor_RMAHeader", QueryDirection.ParentQuery)]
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
      // Vendor lookup through Vendor_RMAHeader; the link runs over the string VendorCode column
      // rather than a numeric id.
      return this.GetParent<Vendor>(EntityRelations.Vendor_RMAHeader, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetVendorImpl(Vendor value) {
      // Null clears VendorCode; a vendor with code "V9" writes "V9" here, taken from the vendor's
      // own VendorCodeColumn.
      if (value == null)
        this.SetNull(VendorCodeColumn);
      else
        this.SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// The detail rows have a getter only: they come back as a ReadOnlyEntityList, so this property
    /// cannot be used to add or remove RMADetail rows.
    /// </summary>
    [RelationProperty("RMAHeader_RMADetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RMADetail> RMADetails {
      get {
        ReadOnlyEntityList<RMADetail> interceptVal;
        if (GetInterceptor("RMADetails", new PropertyGetterCore<ReadOnlyEntityList<RMADetail>>(GetRMADetailsImpl), out interceptVal))
          return interceptVal;
        else
          return GetRMADetailsImpl();
      }
    }

    private ReadOnlyEntityList<RMADetail> GetRMADetailsImpl() {
      // Unlike the parent lookups, this call receives no query strategy, only the
      // RMAHeader_RMADetail relation.
      return this.GetManagedChildren<RMADetail>(EntityRelations.RMAHeader_RMADetail);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Delegates to the table's cached column, so only the first access per table performs the
      // name lookup.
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
      // Casts straight to long with the third argument false; a null result would throw
      // NullReferenceException on unboxing, so this getter expects Id to hold a value.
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
      // Unboxing to long? turns a null result into null and a boxed long into its value. The
      // typeof(long) argument must match the cast, because a boxed value of any other numeric type
      // would throw InvalidCastException.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // A null value is handed to SetColumnValue as is, whereas the relation setters call SetNull
      // explicitly.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region InvGroupId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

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
      // Writes the same column that SetInvGroupImpl fills, but nothing here raises an InvGroup
      // property-change event.
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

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
      // Strings use a reference cast, so a null result passes through and no unboxing rule
      // applies.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region RMANum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RMANumColumn {
      get { return this.TypedTable.RMANumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? RMANum {
      get {
        long? interceptVal;
        if (GetInterceptor("RMANum", new PropertyGetterCore<long?>(GetRMANumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRMANumImpl();
      }
      set {
        if (!SetInterceptor("RMANum", value, new PropertySetterCore<long?>(SetRMANumImpl)))
          this.SetRMANumImpl(value);
      }
    }

    private long? GetRMANumImpl() {
      // Same nullable-long read as CompanyCode; a missing RMANum comes back as null, not 0.
      return (long?)GetColumnValue(RMANumColumn, typeof(long), true);
    }

    private void SetRMANumImpl(long? value) {
      SetColumnValue(RMANumColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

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
      // TimeStamp is nullable and is not filled by anything in this class; callers must assign it.
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region VendorCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }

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
      // Assigning VendorCode directly changes the key that the Vendor property resolves, but the
      // Vendor event is not raised here.
      SetColumnValue(VendorCodeColumn, value);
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

    private void SetEmployeeIdImpl(long? value) {
      // The EmployeeId column that SetEmployeeImpl writes when an Employee object is assigned.
      SetColumnValue(EmployeeIdColumn, value);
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
      // RMAHeaderDataTable.UpdateTableMappingInfo pairs this column with getdate() in its column
      // update map, so check that map before relying on a value written here.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region VendorRMANum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorRMANumColumn {
      get { return this.TypedTable.VendorRMANumColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string VendorRMANum {
      get {
        string interceptVal;
        if (GetInterceptor("VendorRMANum", new PropertyGetterCore<string>(GetVendorRMANumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetVendorRMANumImpl();
      }
      set {
        if (!SetInterceptor("VendorRMANum", value, new PropertySetterCore<string>(SetVendorRMANumImpl)))
          this.SetVendorRMANumImpl(value);
      }
    }

    private string GetVendorRMANumImpl() {
      // VendorRMANum is a string, separate from the long RMANum, so its text is kept exactly as
      // assigned.
      return (string)GetColumnValue(VendorRMANumColumn, typeof(string), true);
    }

    private void SetVendorRMANumImpl(string value) {
      SetColumnValue(VendorRMANumColumn, value);
    }

    #endregion

    #region IsShipped

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsShippedColumn {
      get { return this.TypedTable.IsShippedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsShipped {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsShipped", new PropertyGetterCore<bool?>(GetIsShippedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsShippedImpl();
      }
      set {
        if (!SetInterceptor("IsShipped", value, new PropertySetterCore<bool?>(SetIsShippedImpl)))
          this.SetIsShippedImpl(value);
      }
    }

    private bool? GetIsShippedImpl() {
      // bool? has three states. IsShipped == true treats null as not shipped, while IsShipped !=
      // false treats null as shipped, so callers must choose explicitly.
      return (bool?)GetColumnValue(IsShippedColumn, typeof(bool), true);
    }

    private void SetIsShippedImpl(bool? value) {
      SetColumnValue(IsShippedColumn, value);
    }

    #endregion

    #region Comment

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn {
      get { return this.TypedTable.CommentColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Comment {
      get {
        string interceptVal;
        if (GetInterceptor("Comment", new PropertyGetterCore<string>(GetCommentImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCommentImpl();
      }
      set {
        if (!SetInterceptor("Comment", value, new PropertySetterCore<string>(SetCommentImpl)))
          this.SetCommentImpl(value);
      }
    }

    private string GetCommentImpl() {
      // Comment is read back exactly as stored; null passes through the reference cast.
      return (string)GetColumnValue(CommentColumn, typeof(string), true);
    }

    private void SetCommentImpl(string value) {
      SetColumnValue(CommentColumn, value);
    }

    #endregion

  }
}
