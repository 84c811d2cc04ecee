/*
 * Defines the abstract row entity for InvSnAudit: nineteen static column descriptors and, per
 * column, a typed property backed by the typed InvSnAuditDataTable. Every getter first offers the
 * read to GetInterceptor under the property name with a delegate to its private Get…Impl method,
 * and calls that method itself only if the interceptor returns false. Every setter works the same
 * way with SetInterceptor and a Set…Impl method. Only the Impl methods call GetColumnValue and
 * SetColumnValue. Id alone is read-only and non-nullable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract base carrying all persistence members. Each EntityColumn below is declared against
  /// typeof(InvSnAudit), the concrete sealed subclass.
  /// </summary>
  [Serializable]
  public abstract class InvSnAuditDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per column, giving the column name and its CLR type; long and DateTime
    /// columns use the plain type even where the property is nullable. Id is the only descriptor
    /// whose first two flags read false, true rather than true, false. This lines up with Id being
    /// the only property without a setter and the only one read with GetColumnValue's last argument
    /// set to false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvSnAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSnAudit), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvSnAudit), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSnAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvSnAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SnIdEntityColumn = new EntityColumn(typeof(InvSnAudit), "SnId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// String columns such as SerialNumber are declared with typeof(string), and their properties
    /// stay plain string because string already accepts null.
    /// </summary>
    public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(InvSnAudit), "SerialNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvSnAudit), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(InvSnAudit), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvSnAudit), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(InvSnAudit), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvSnAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(InvSnAudit), "WkstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(InvSnAudit), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UsernameEntityColumn = new EntityColumn(typeof(InvSnAudit), "Username", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(InvSnAudit), "ProgramName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(InvSnAudit), "CreationPointId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof(InvSnAudit), "DocumentNumFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SourceEntityColumn = new EntityColumn(typeof(InvSnAudit), "Source", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Only derived types such as InvSnAudit can call this, and they pass their builder straight
    /// through to Entity.
    /// </summary>
    protected InvSnAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvSnAuditDataTable TypedTable {
      get { return (InvSnAuditDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvSnAuditDataTable);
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

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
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
      // Unlike every other Impl here, this passes false as the last argument and casts to plain
      // long. A null result would make the unboxing cast throw instead of yielding a value.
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
      // Passes typeof(long) with true as the last argument and casts to long?, the same pairing
      // every nullable long property below uses.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Stores the value as given; nothing here checks its range or nullness before
      // SetColumnValue.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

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
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    #endregion

    #region SnId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SnIdColumn {
      get { return this.TypedTable.SnIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? SnId {
      get {
        long? interceptVal;
        if (GetInterceptor("SnId", new PropertyGetterCore<long?>(GetSnIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSnIdImpl();
      }
      set {
        if (!SetInterceptor("SnId", value, new PropertySetterCore<long?>(SetSnIdImpl)))
          this.SetSnIdImpl(value);
      }
    }

    private long? GetSnIdImpl() {
      return (long?)GetColumnValue(SnIdColumn, typeof(long), true);
    }

    private void SetSnIdImpl(long? value) {
      SetColumnValue(SnIdColumn, value);
    }

    #endregion

    #region SerialNumber

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn {
      get { return this.TypedTable.SerialNumberColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string SerialNumber {
      get {
        string interceptVal;
        if (GetInterceptor("SerialNumber", new PropertyGetterCore<string>(GetSerialNumberImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSerialNumberImpl();
      }
      set {
        if (!SetInterceptor("SerialNumber", value, new PropertySetterCore<string>(SetSerialNumberImpl)))
          this.SetSerialNumberImpl(value);
      }
    }

    private string GetSerialNumberImpl() {
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
    }

    private void SetSerialNumberImpl(string value) {
      SetColumnValue(SerialNumberColumn, value);
    }

    #endregion

    #region ItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get {
        long? interceptVal;
        if (GetInterceptor("ItemNum", new PropertyGetterCore<long?>(GetItemNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetItemNumImpl();
      }
      set {
        if (!SetInterceptor("ItemNum", value, new PropertySetterCore<long?>(SetItemNumImpl)))
          this.SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region Sku

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return this.TypedTable.SkuColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        string interceptVal;
        if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSkuImpl();
      }
      set {
        if (!SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl)))
          this.SetSkuImpl(value);
      }
    }

    private string GetSkuImpl() {
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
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
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region StoreName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      get { return this.TypedTable.StoreNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string StoreName {
      get {
        string interceptVal;
        if (GetInterceptor("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStoreNameImpl();
      }
      set {
        if (!SetInterceptor("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl)))
          this.SetStoreNameImpl(value);
      }
    }

    private string GetStoreNameImpl() {
      return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
    }

    private void SetStoreNameImpl(string value) {
      SetColumnValue(StoreNameColumn, value);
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
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region WkstName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WkstNameColumn {
      get { return this.TypedTable.WkstNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string WkstName {
      get {
        string interceptVal;
        if (GetInterceptor("WkstName", new PropertyGetterCore<string>(GetWkstNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetWkstNameImpl();
      }
      set {
        if (!SetInterceptor("WkstName", value, new PropertySetterCore<string>(SetWkstNameImpl)))
          this.SetWkstNameImpl(value);
      }
    }

    private string GetWkstNameImpl() {
      return (string)GetColumnValue(WkstNameColumn, typeof(string), true);
    }

    private void SetWkstNameImpl(string value) {
      SetColumnValue(WkstNameColumn, value);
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

    #region Username

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UsernameColumn {
      get { return this.TypedTable.UsernameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Username {
      get {
        string interceptVal;
        if (GetInterceptor("Username", new PropertyGetterCore<string>(GetUsernameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUsernameImpl();
      }
      set {
        if (!SetInterceptor("Username", value, new PropertySetterCore<string>(SetUsernameImpl)))
          this.SetUsernameImpl(value);
      }
    }

    private string GetUsernameImpl() {
      return (string)GetColumnValue(UsernameColumn, typeof(string), true);
    }

    private void SetUsernameImpl(string value) {
      SetColumnValue(UsernameColumn, value);
    }

    #endregion

    #region ProgramName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProgramNameColumn {
      get { return this.TypedTable.ProgramNameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string ProgramName {
      get {
        string interceptVal;
        if (GetInterceptor("ProgramName", new PropertyGetterCore<string>(GetProgramNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetProgramNameImpl();
      }
      set {
        if (!SetInterceptor("ProgramName", value, new PropertySetterCore<string>(SetProgramNameImpl)))
          this.SetProgramNameImpl(value);
      }
    }

    private string GetProgramNameImpl() {
      return (string)GetColumnValue(ProgramNameColumn, typeof(string), true);
    }

    private void SetProgramNameImpl(string value) {
      SetColumnValue(ProgramNameColumn, value);
    }

    #endregion

    #region CreationPointId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreationPointIdColumn {
      get { return this.TypedTable.CreationPointIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? CreationPointId {
      get {
        long? interceptVal;
        if (GetInterceptor("CreationPointId", new PropertyGetterCore<long?>(GetCreationPointIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCreationPointIdImpl();
      }
      set {
        if (!SetInterceptor("CreationPointId", value, new PropertySetterCore<long?>(SetCreationPointIdImpl)))
          this.SetCreationPointIdImpl(value);
      }
    }

    private long? GetCreationPointIdImpl() {
      return (long?)GetColumnValue(CreationPointIdColumn, typeof(long), true);
    }

    private void SetCreationPointIdImpl(long? value) {
      SetColumnValue(CreationPointIdColumn, value);
    }

    #endregion

    #region DocumentNumFull

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocumentNumFullColumn {
      get { return this.TypedTable.DocumentNumFullColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string DocumentNumFull {
      get {
        string interceptVal;
        if (GetInterceptor("DocumentNumFull", new PropertyGetterCore<string>(GetDocumentNumFullImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetDocumentNumFullImpl();
      }
      set {
        if (!SetInterceptor("DocumentNumFull", value, new PropertySetterCore<string>(SetDocumentNumFullImpl)))
          this.SetDocumentNumFullImpl(value);
      }
    }

    private string GetDocumentNumFullImpl() {
      return (string)GetColumnValue(DocumentNumFullColumn, typeof(string), true);
    }

    private void SetDocumentNumFullImpl(string value) {
      SetColumnValue(DocumentNumFullColumn, value);
    }

    #endregion

    #region Source

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SourceColumn {
      get { return this.TypedTable.SourceColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Source {
      get {
        string interceptVal;
        if (GetInterceptor("Source", new PropertyGetterCore<string>(GetSourceImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetSourceImpl();
      }
      set {
        if (!SetInterceptor("Source", value, new PropertySetterCore<string>(SetSourceImpl)))
          this.SetSourceImpl(value);
      }
    }

    private string GetSourceImpl() {
      return (string)GetColumnValue(SourceColumn, typeof(string), true);
    }

    private void SetSourceImpl(string value) {
      SetColumnValue(SourceColumn, value);
    }

    #endregion

  }
}
