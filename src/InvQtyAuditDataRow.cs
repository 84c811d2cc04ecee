/*
 * Defines the typed base row for InvQtyAudit records on top of IdeaBlade's Entity. Static
 * EntityColumn descriptors declare sixteen columns with their CLR types. Each instance property
 * reaches its DataColumn through TypedTable, which casts the owning table to InvQtyAuditDataTable
 * and uses its cached accessors. Every column and parent getter first offers the read to
 * GetInterceptor and falls back to a private Impl method. Every setter calls its Impl, and through
 * it SetColumnValue, only when SetInterceptor returns false. Four read-only parent properties
 * resolve related entities through named relations with the default query strategy.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so rows are created as the sealed InvQtyAudit subclass, which
  /// InvQtyAuditDataTable.NewRowFromBuilder constructs.
  /// </summary>
  [Serializable]
  public abstract class InvQtyAuditDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per database column, each naming InvQtyAudit as owner and giving the
    /// CLR type stored. Id alone uses the flag pattern false, true, false, while the other fifteen
    /// use true, false, false. Id is also the only property with no setter and a non-nullable type.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "InvQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyOldEntityColumn = new EntityColumn(typeof(InvQtyAudit), "QtyOld", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QtyDeltaEntityColumn = new EntityColumn(typeof(InvQtyAudit), "QtyDelta", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsReviewedEntityColumn = new EntityColumn(typeof(InvQtyAudit), "IsReviewed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Source, ProgramName, DocumentNumFull, LocationId and UniqueKey are strings. LocationId is a
    /// string even though InvQtyId, ModifiedBy, CompanyCode and CreationPointId are long.
    /// </summary>
    public static readonly EntityColumn SourceEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Source", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReverseEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Reverse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvQtyAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ProgramName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof(InvQtyAudit), "DocumentNumFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CreationPointId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(InvQtyAudit), "UniqueKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Reached through InvQtyAudit's constructor, which passes on the DataRowBuilder that the table
    /// hands to NewRowFromBuilder.
    /// </summary>
    protected InvQtyAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvQtyAuditDataTable TypedTable {
      get { return (InvQtyAuditDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvQtyAuditDataTable);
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

    /// <summary>
    /// Navigation to the parent InvStoreQuantity. The attribute carries the relation name, and
    /// GetParent below is given the EntityRelations member of the same name. Which columns join the
    /// two is set by that relation, not here.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvQtyAudit", QueryDirection.ParentQuery)]
    public virtual InvStoreQuantity InvStoreQuantity {
      get {
        InvStoreQuantity interceptVal;
        // When GetInterceptor reports true, its out value is returned unchanged and this getter
        // does not call GetInvStoreQuantityImpl; otherwise the relation is read directly.
        if (GetInterceptor("InvStoreQuantity", new PropertyGetterCore<InvStoreQuantity>(GetInvStoreQuantityImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvStoreQuantityImpl();
      }
    }

    private InvStoreQuantity GetInvStoreQuantityImpl() {
      // Uses PersistenceManager.DefaultQueryStrategy, so where the parent is looked up is decided
      // by that strategy rather than by this property.
      return this.GetParent<InvStoreQuantity>(EntityRelations.InvStoreQuantity_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // Follows the InvStoreQuantity pattern with the CompanyInfo_InvQtyAudit relation and the
      // interceptor key "CompanyInfo".
      get {
        CompanyInfo interceptVal;
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("Employee_InvQtyAudit", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      // Same pattern with the Employee_InvQtyAudit relation. Like the other parent properties it
      // has no setter.
      get {
        Employee interceptVal;
        if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptVal))
          return interceptVal;
        else
          return GetEmployeeImpl();
      }
    }

    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      // Same pattern with the CompanyLocation_InvQtyAudit relation. It is resolved by that
      // relation and is separate from the string LocationId column below.
      get {
        CompanyLocation interceptVal;
        if (GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyLocationImpl();
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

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
      // The false flag goes with the non-nullable long return; the other fifteen getters pass true
      // and return a nullable value or a string.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region InvQtyId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvQtyIdColumn {
      get { return this.TypedTable.InvQtyIdColumn; }
    }

    /// <summary>
    /// Nullable long. Reading hands GetInvQtyIdImpl to GetInterceptor as a PropertyGetterCore
    /// delegate, and writing hands SetInvQtyIdImpl to SetInterceptor.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvQtyId {
      get {
        long? interceptVal;
        if (GetInterceptor("InvQtyId", new PropertyGetterCore<long?>(GetInvQtyIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInvQtyIdImpl();
      }
      set {
        // A false result means the write was not handled, so the value, null included, goes to
        // SetInvQtyIdImpl and then SetColumnValue; a true result skips that call here. The other
        // setters work the same way.
        if (!SetInterceptor("InvQtyId", value, new PropertySetterCore<long?>(SetInvQtyIdImpl)))
          this.SetInvQtyIdImpl(value);
      }
    }

    private long? GetInvQtyIdImpl() {
      // Requests the underlying type long rather than long?, then casts to long?. That cast
      // accepts both a boxed long and null.
      return (long?)GetColumnValue(InvQtyIdColumn, typeof(long), true);
    }

    private void SetInvQtyIdImpl(long? value) {
      SetColumnValue(InvQtyIdColumn, value);
    }

    #endregion

    #region QtyOld

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyOldColumn {
      get { return this.TypedTable.QtyOldColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyOld {
      get {
        decimal? interceptVal;
        if (GetInterceptor("QtyOld", new PropertyGetterCore<decimal?>(GetQtyOldImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyOldImpl();
      }
      set {
        if (!SetInterceptor("QtyOld", value, new PropertySetterCore<decimal?>(SetQtyOldImpl)))
          this.SetQtyOldImpl(value);
      }
    }

    private decimal? GetQtyOldImpl() {
      // Requests typeof(decimal) while the property returns decimal?; casting a null object to
      // decimal? yields null instead of throwing.
      return (decimal?)GetColumnValue(QtyOldColumn, typeof(decimal), true);
    }

    private void SetQtyOldImpl(decimal? value) {
      SetColumnValue(QtyOldColumn, value);
    }

    #endregion

    #region QtyDelta

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyDeltaColumn {
      get { return this.TypedTable.QtyDeltaColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyDelta {
      get {
        decimal? interceptVal;
        if (GetInterceptor("QtyDelta", new PropertyGetterCore<decimal?>(GetQtyDeltaImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetQtyDeltaImpl();
      }
      set {
        if (!SetInterceptor("QtyDelta", value, new PropertySetterCore<decimal?>(SetQtyDeltaImpl)))
          this.SetQtyDeltaImpl(value);
      }
    }

    private decimal? GetQtyDeltaImpl() {
      return (decimal?)GetColumnValue(QtyDeltaColumn, typeof(decimal), true);
    }

    private void SetQtyDeltaImpl(decimal? value) {
      SetColumnValue(QtyDeltaColumn, value);
    }

    #endregion

    #region ModifiedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifiedByColumn {
      get { return this.TypedTable.ModifiedByColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ModifiedBy {
      get {
        long? interceptVal;
        if (GetInterceptor("ModifiedBy", new PropertyGetterCore<long?>(GetModifiedByImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetModifiedByImpl();
      }
      set {
        if (!SetInterceptor("ModifiedBy", value, new PropertySetterCore<long?>(SetModifiedByImpl)))
          this.SetModifiedByImpl(value);
      }
    }

    private long? GetModifiedByImpl() {
      return (long?)GetColumnValue(ModifiedByColumn, typeof(long), true);
    }

    private void SetModifiedByImpl(long? value) {
      SetColumnValue(ModifiedByColumn, value);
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

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region IsReviewed

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsReviewedColumn {
      get { return this.TypedTable.IsReviewedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsReviewed {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsReviewed", new PropertyGetterCore<bool?>(GetIsReviewedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsReviewedImpl();
      }
      set {
        if (!SetInterceptor("IsReviewed", value, new PropertySetterCore<bool?>(SetIsReviewedImpl)))
          this.SetIsReviewedImpl(value);
      }
    }

    private bool? GetIsReviewedImpl() {
      return (bool?)GetColumnValue(IsReviewedColumn, typeof(bool), true);
    }

    private void SetIsReviewedImpl(bool? value) {
      SetColumnValue(IsReviewedColumn, value);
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

    #region Reverse

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReverseColumn {
      get { return this.TypedTable.ReverseColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? Reverse {
      get {
        bool? interceptVal;
        if (GetInterceptor("Reverse", new PropertyGetterCore<bool?>(GetReverseImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetReverseImpl();
      }
      set {
        if (!SetInterceptor("Reverse", value, new PropertySetterCore<bool?>(SetReverseImpl)))
          this.SetReverseImpl(value);
      }
    }

    private bool? GetReverseImpl() {
      return (bool?)GetColumnValue(ReverseColumn, typeof(bool), true);
    }

    private void SetReverseImpl(bool? value) {
      SetColumnValue(ReverseColumn, value);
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

    #region UniqueKey

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UniqueKeyColumn {
      get { return this.TypedTable.UniqueKeyColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string UniqueKey {
      get {
        string interceptVal;
        if (GetInterceptor("UniqueKey", new PropertyGetterCore<string>(GetUniqueKeyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetUniqueKeyImpl();
      }
      set {
        if (!SetInterceptor("UniqueKey", value, new PropertySetterCore<string>(SetUniqueKeyImpl)))
          this.SetUniqueKeyImpl(value);
      }
    }

    private string GetUniqueKeyImpl() {
      return (string)GetColumnValue(UniqueKeyColumn, typeof(string), true);
    }

    private void SetUniqueKeyImpl(string value) {
      SetColumnValue(UniqueKeyColumn, value);
    }

    #endregion

  }
}
