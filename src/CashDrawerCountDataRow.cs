/*
 * Serves as the abstract base for the CashDrawerCount entity: one row of a
 * CashDrawerCountDataTable holding an id, company, inventory group, location and employee keys,
 * two dates, a count per denomination and two decimal amounts. Every value property takes the same
 * two-step path. The public getter or setter first offers the call to the framework interceptor
 * under the property's name, and only if the interceptor does not take it does the private Impl
 * method read or write the row's column. Columns are reached through TypedTable, so a row must
 * live in a CashDrawerCountDataTable. Four parent properties resolve related entities through
 * named relations with the default query strategy.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class CashDrawerCountDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static column descriptors, one per column, each naming CashDrawerCount, the column name, its
    /// CLR type and read-write access. Id alone carries the flags false, true, false, while every
    /// other column carries true, false, false. In step with that, Id is the only property that is
    /// non-nullable and has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CashDrawerCount), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CashDrawerCount), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(CashDrawerCount), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode, InvGroupId and EmployeeId are typed long like Id, while LocationId is the only
    /// string key.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CashDrawerCount), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(CashDrawerCount), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(CashDrawerCount), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CashDrawerCount), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The ten denomination count columns, six dollar ones and four cent ones, are all typed int.
    /// OtherDenomCount and CarryOverAmount below are decimal instead.
    /// </summary>
    public static readonly EntityColumn OneDollarCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "OneDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiveDollarCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "FiveDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenDollarCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "TenDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TwentyDollarCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "TwentyDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiftyDollarCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "FiftyDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OneHundredDollarCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "OneHundredDollarCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OneCentCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "OneCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FiveCentCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "FiveCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenCentCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "TenCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TwentyFiveCentCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "TwentyFiveCentCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OtherDenomCountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "OtherDenomCount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CarryOverAmountEntityColumn = new EntityColumn(typeof(CashDrawerCount), "CarryOverAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are built by the table through a DataRowBuilder. Since this class is abstract, the
    /// instance is always of a derived class.
    /// </summary>
    protected CashDrawerCountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CashDrawerCountDataTable TypedTable {
      // Casts the row's table to the typed table. A row held by any other table type would make
      // this cast throw, and every column property below depends on it.
      get { return (CashDrawerCountDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CashDrawerCountDataTable);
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

    [RelationProperty("CompanyLocation_CashDrawerCount", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      // The interceptor gets the first chance to supply the value under the name CompanyLocation.
      // When GetInterceptor returns false, the Impl method is called directly and its result
      // returned.
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // Finds the parent through the CompanyLocation_CashDrawerCount relation, the same name the
      // RelationProperty attribute carries. It uses the persistence manager's default query
      // strategy rather than one supplied by the caller.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_CashDrawerCount, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// CompanyInfo, Employee and InvGroup follow the same pattern, each keeping one relation name
    /// in both its attribute and its GetParent call.
    /// </summary>
    [RelationProperty("CompanyInfo_CashDrawerCount", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CashDrawerCount, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("Employee_CashDrawerCount", QueryDirection.ParentQuery)]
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
      return this.GetParent<Employee>(EntityRelations.Employee_CashDrawerCount, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("InvGroup_CashDrawerCount", QueryDirection.ParentQuery)]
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
    /// As with the other parents, the relation object comes from EntityRelations, so renaming a
    /// relation means changing it there, here and in the attribute together.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_CashDrawerCount, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each row-level column property forwards to the same-named property of the typed table,
      // which is why each one needs the row to sit in a CashDrawerCountDataTable.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The key is read-only through this property. There is no setter, so Id cannot be changed
    /// through this class's public properties.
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
      // Passes false where every other column passes true, and unboxes straight to long, so the
      // stored value must be a boxed long for the cast to succeed.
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
      // Nullable key: the getter offers the read to the interceptor under the literal name
      // CompanyCode. It falls back to GetCompanyCodeImpl when the interceptor returns false.
      get {
        long? interceptVal;
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCompanyCodeImpl();
      }
      set {
        // When SetInterceptor returns true, the Impl method is not called here. Only a false
        // return writes the column through SetCompanyCodeImpl.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Requests the column as typeof(long) with true in the third place. Casting a null reference
      // to long? yields a null key rather than an exception.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Writes the value, null included, straight to the column. This class does no range or
      // existence check on the key.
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
        // A null InvGroupId is passed through to SetColumnValue like any other value.
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
          this.SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region LocationId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// LocationId is the only text key. Because string is a reference type, null stands for no
    /// value without a Nullable wrapper, and the getter's cast needs no conversion.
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
      // The requested type is typeof(string), with the same true flag that every nullable column
      // passes.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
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
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region TimeStamp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// TimeStamp and ModifyDate both hold DateTime?. The cast in each Impl turns a null reference
    /// into a null date.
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

    /// <summary>
    /// Nothing in this class sets ModifyDate by itself. A new value arrives only through the setter
    /// below or a direct column write.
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

    #region OneDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneDollarCountColumn {
      get { return this.TypedTable.OneDollarCountColumn; }
    }

    /// <summary>
    /// Read path: the getter calls GetInterceptor("OneDollarCount", ...). If that returns true, its
    /// out value is returned as is. Otherwise GetOneDollarCountImpl reads OneDollarCountColumn via
    /// TypedTable, asking for typeof(int), and casts the result to int?.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? OneDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("OneDollarCount", new PropertyGetterCore<int?>(GetOneDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOneDollarCountImpl();
      }
      set {
        // Write path: assigning 3 calls SetInterceptor("OneDollarCount", 3, ...). On false,
        // SetOneDollarCountImpl(3) runs and SetColumnValue stores 3 in OneDollarCountColumn. On
        // true, this setter does nothing further.
        if (!SetInterceptor("OneDollarCount", value, new PropertySetterCore<int?>(SetOneDollarCountImpl)))
          this.SetOneDollarCountImpl(value);
      }
    }

    private int? GetOneDollarCountImpl() {
      return (int?)GetColumnValue(OneDollarCountColumn, typeof(int), true);
    }

    private void SetOneDollarCountImpl(int? value) {
      SetColumnValue(OneDollarCountColumn, value);
    }

    #endregion

    #region FiveDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiveDollarCountColumn {
      get { return this.TypedTable.FiveDollarCountColumn; }
    }

    /// <summary>
    /// FiveDollarCount through OneHundredDollarCount repeat this shape exactly, each with its own
    /// column and name string. A further denomination needs a descriptor, a column property, the
    /// value property and both Impl methods.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FiveDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiveDollarCount", new PropertyGetterCore<int?>(GetFiveDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiveDollarCountImpl();
      }
      set {
        if (!SetInterceptor("FiveDollarCount", value, new PropertySetterCore<int?>(SetFiveDollarCountImpl)))
          this.SetFiveDollarCountImpl(value);
      }
    }

    private int? GetFiveDollarCountImpl() {
      return (int?)GetColumnValue(FiveDollarCountColumn, typeof(int), true);
    }

    private void SetFiveDollarCountImpl(int? value) {
      SetColumnValue(FiveDollarCountColumn, value);
    }

    #endregion

    #region TenDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenDollarCountColumn {
      get { return this.TypedTable.TenDollarCountColumn; }
    }

    /// <summary>
    /// Each count is stored as given. No total or currency value is derived from the counts
    /// anywhere in this class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TenDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TenDollarCount", new PropertyGetterCore<int?>(GetTenDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenDollarCountImpl();
      }
      set {
        if (!SetInterceptor("TenDollarCount", value, new PropertySetterCore<int?>(SetTenDollarCountImpl)))
          this.SetTenDollarCountImpl(value);
      }
    }

    private int? GetTenDollarCountImpl() {
      return (int?)GetColumnValue(TenDollarCountColumn, typeof(int), true);
    }

    private void SetTenDollarCountImpl(int? value) {
      SetColumnValue(TenDollarCountColumn, value);
    }

    #endregion

    #region TwentyDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TwentyDollarCountColumn {
      get { return this.TypedTable.TwentyDollarCountColumn; }
    }

    /// <summary>
    /// The name string passed to both interceptor calls is the same literal as the property name,
    /// here TwentyDollarCount.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TwentyDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TwentyDollarCount", new PropertyGetterCore<int?>(GetTwentyDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTwentyDollarCountImpl();
      }
      set {
        if (!SetInterceptor("TwentyDollarCount", value, new PropertySetterCore<int?>(SetTwentyDollarCountImpl)))
          this.SetTwentyDollarCountImpl(value);
      }
    }

    private int? GetTwentyDollarCountImpl() {
      return (int?)GetColumnValue(TwentyDollarCountColumn, typeof(int), true);
    }

    private void SetTwentyDollarCountImpl(int? value) {
      SetColumnValue(TwentyDollarCountColumn, value);
    }

    #endregion

    #region FiftyDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiftyDollarCountColumn {
      get { return this.TypedTable.FiftyDollarCountColumn; }
    }

    /// <summary>
    /// With int?, a count can be absent as well as zero. The cast in GetFiftyDollarCountImpl maps a
    /// null reference to null and a boxed 0 to 0, keeping the two apart.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FiftyDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiftyDollarCount", new PropertyGetterCore<int?>(GetFiftyDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiftyDollarCountImpl();
      }
      set {
        if (!SetInterceptor("FiftyDollarCount", value, new PropertySetterCore<int?>(SetFiftyDollarCountImpl)))
          this.SetFiftyDollarCountImpl(value);
      }
    }

    private int? GetFiftyDollarCountImpl() {
      return (int?)GetColumnValue(FiftyDollarCountColumn, typeof(int), true);
    }

    private void SetFiftyDollarCountImpl(int? value) {
      SetColumnValue(FiftyDollarCountColumn, value);
    }

    #endregion

    #region OneHundredDollarCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneHundredDollarCountColumn {
      get { return this.TypedTable.OneHundredDollarCountColumn; }
    }

    /// <summary>
    /// OneHundredDollarCount is the last dollar count. The cent counts that follow have the same
    /// int? shape.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? OneHundredDollarCount {
      get {
        int? interceptVal;
        if (GetInterceptor("OneHundredDollarCount", new PropertyGetterCore<int?>(GetOneHundredDollarCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOneHundredDollarCountImpl();
      }
      set {
        if (!SetInterceptor("OneHundredDollarCount", value, new PropertySetterCore<int?>(SetOneHundredDollarCountImpl)))
          this.SetOneHundredDollarCountImpl(value);
      }
    }

    private int? GetOneHundredDollarCountImpl() {
      return (int?)GetColumnValue(OneHundredDollarCountColumn, typeof(int), true);
    }

    private void SetOneHundredDollarCountImpl(int? value) {
      SetColumnValue(OneHundredDollarCountColumn, value);
    }

    #endregion

    #region OneCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OneCentCountColumn {
      get { return this.TypedTable.OneCentCountColumn; }
    }

    /// <summary>
    /// Cent counts are item counts like the dollar ones, stored as int? and not as money amounts.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? OneCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("OneCentCount", new PropertyGetterCore<int?>(GetOneCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOneCentCountImpl();
      }
      set {
        if (!SetInterceptor("OneCentCount", value, new PropertySetterCore<int?>(SetOneCentCountImpl)))
          this.SetOneCentCountImpl(value);
      }
    }

    private int? GetOneCentCountImpl() {
      return (int?)GetColumnValue(OneCentCountColumn, typeof(int), true);
    }

    private void SetOneCentCountImpl(int? value) {
      SetColumnValue(OneCentCountColumn, value);
    }

    #endregion

    #region FiveCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FiveCentCountColumn {
      get { return this.TypedTable.FiveCentCountColumn; }
    }

    /// <summary>
    /// FiveCentCount repeats the one-cent pattern. If the column is renamed, the name literal and
    /// the column property must change together.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FiveCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("FiveCentCount", new PropertyGetterCore<int?>(GetFiveCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetFiveCentCountImpl();
      }
      set {
        if (!SetInterceptor("FiveCentCount", value, new PropertySetterCore<int?>(SetFiveCentCountImpl)))
          this.SetFiveCentCountImpl(value);
      }
    }

    private int? GetFiveCentCountImpl() {
      return (int?)GetColumnValue(FiveCentCountColumn, typeof(int), true);
    }

    private void SetFiveCentCountImpl(int? value) {
      SetColumnValue(FiveCentCountColumn, value);
    }

    #endregion

    #region TenCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenCentCountColumn {
      get { return this.TypedTable.TenCentCountColumn; }
    }

    /// <summary>
    /// A read the interceptor does not take goes through GetTenCentCountImpl to TenCentCountColumn,
    /// then TypedTable, then GetColumnValue with typeof(int).
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TenCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TenCentCount", new PropertyGetterCore<int?>(GetTenCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenCentCountImpl();
      }
      set {
        if (!SetInterceptor("TenCentCount", value, new PropertySetterCore<int?>(SetTenCentCountImpl)))
          this.SetTenCentCountImpl(value);
      }
    }

    private int? GetTenCentCountImpl() {
      return (int?)GetColumnValue(TenCentCountColumn, typeof(int), true);
    }

    private void SetTenCentCountImpl(int? value) {
      SetColumnValue(TenCentCountColumn, value);
    }

    #endregion

    #region TwentyFiveCentCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TwentyFiveCentCountColumn {
      get { return this.TypedTable.TwentyFiveCentCountColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? TwentyFiveCentCount {
      get {
        int? interceptVal;
        if (GetInterceptor("TwentyFiveCentCount", new PropertyGetterCore<int?>(GetTwentyFiveCentCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTwentyFiveCentCountImpl();
      }
      set {
        // As with every count, a null written through this setter reaches SetColumnValue
        // unchanged.
        if (!SetInterceptor("TwentyFiveCentCount", value, new PropertySetterCore<int?>(SetTwentyFiveCentCountImpl)))
          this.SetTwentyFiveCentCountImpl(value);
      }
    }

    private int? GetTwentyFiveCentCountImpl() {
      return (int?)GetColumnValue(TwentyFiveCentCountColumn, typeof(int), true);
    }

    private void SetTwentyFiveCentCountImpl(int? value) {
      SetColumnValue(TwentyFiveCentCountColumn, value);
    }

    #endregion

    #region OtherDenomCount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OtherDenomCountColumn {
      get { return this.TypedTable.OtherDenomCountColumn; }
    }

    /// <summary>
    /// Unlike the fixed denominations, OtherDenomCount is decimal in its descriptor, attribute,
    /// property and Impl cast, so it can hold fractional values.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? OtherDenomCount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("OtherDenomCount", new PropertyGetterCore<decimal?>(GetOtherDenomCountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetOtherDenomCountImpl();
      }
      set {
        if (!SetInterceptor("OtherDenomCount", value, new PropertySetterCore<decimal?>(SetOtherDenomCountImpl)))
          this.SetOtherDenomCountImpl(value);
      }
    }

    private decimal? GetOtherDenomCountImpl() {
      // The cast to decimal? needs the column value boxed as a decimal. A boxed int here would
      // fail to unbox.
      return (decimal?)GetColumnValue(OtherDenomCountColumn, typeof(decimal), true);
    }

    private void SetOtherDenomCountImpl(decimal? value) {
      SetColumnValue(OtherDenomCountColumn, value);
    }

    #endregion

    #region CarryOverAmount

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CarryOverAmountColumn {
      get { return this.TypedTable.CarryOverAmountColumn; }
    }

    /// <summary>
    /// CarryOverAmount is decimal like OtherDenomCount, and it is read and written along the same
    /// interceptor-then-Impl path.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? CarryOverAmount {
      get {
        decimal? interceptVal;
        if (GetInterceptor("CarryOverAmount", new PropertyGetterCore<decimal?>(GetCarryOverAmountImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCarryOverAmountImpl();
      }
      set {
        if (!SetInterceptor("CarryOverAmount", value, new PropertySetterCore<decimal?>(SetCarryOverAmountImpl)))
          this.SetCarryOverAmountImpl(value);
      }
    }

    private decimal? GetCarryOverAmountImpl() {
      return (decimal?)GetColumnValue(CarryOverAmountColumn, typeof(decimal), true);
    }

    private void SetCarryOverAmountImpl(decimal? value) {
      // Like every other setter Impl in the class, this one calls SetColumnValue with no checks of
      // its own.
      SetColumnValue(CarryOverAmountColumn, value);
    }

    #endregion

  }
}
