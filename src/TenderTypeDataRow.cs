/*
 * Defines the typed row behind TenderType, one property per column of the TenderType table plus
 * navigation to two parent entities. Column reads and writes go through the TenderTypeDataTable
 * the row belongs to, whose column properties cache each DataColumn after the first lookup. Every
 * property getter first calls GetInterceptor with its name and a delegate to the private Impl
 * method, and calls that Impl directly only when GetInterceptor returns false. Setters do the same
 * through SetInterceptor. Id is read-only and non-nullable, and all other columns are writable and
 * nullable. The parents Tenders and CompanyInfo are fetched with
 * PersistenceManager.DefaultQueryStrategy.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so rows are instances of a concrete subclass such as the sealed TenderType.
  /// </summary>
  [Serializable]
  public abstract class TenderTypeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// typeof(TenderType) names the derived entity class, not the string property of the same name,
    /// because typeof accepts only a type. Id is the only descriptor with flags false, true; the
    /// rest use true, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TenderType), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The descriptor field is named TenderTypeEntityColumn after the column, which has the same
    /// name as the table and the entity class.
    /// </summary>
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(TenderType), "TenderType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(TenderType), "TenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Accepted and IsSaleTender are described as bool, but their properties are bool?, so three
    /// states are possible: true, false and null.
    /// </summary>
    public static readonly EntityColumn AcceptedEntityColumn = new EntityColumn(typeof(TenderType), "Accepted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSaleTenderEntityColumn = new EntityColumn(typeof(TenderType), "IsSaleTender", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TenderType), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TenderType), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TenderType), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Forwards the builder unchanged; TenderType's private constructor passes null through to
    /// here.
    /// </summary>
    protected TenderTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TenderTypeDataTable TypedTable {
      // Every column property below depends on this cast, so a row in any other table type throws
      // InvalidCastException on its first column access.
      get { return (TenderTypeDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TenderTypeDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual, like ForceSqlDistinct, so a subclass override is the only way to change either
      // value.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Properties

    /// <summary>
    /// Tenders_TenderType is the same relation that TendersDataRow.TenderTypes walks in the
    /// ChildQuery direction; here it is walked upward to the single parent.
    /// </summary>
    [RelationProperty("Tenders_TenderType", QueryDirection.ParentQuery)]
    public virtual Tenders Tenders {
      get {
        Tenders interceptVal;
        // A true result from GetInterceptor returns its out value without calling GetTendersImpl.
        if (GetInterceptor("Tenders", new PropertyGetterCore<Tenders>(GetTendersImpl), out interceptVal))
          return interceptVal;
        else
          return GetTendersImpl();
      }
    }

    private Tenders GetTendersImpl() {
      // Unlike the child lists, the parent lookup takes a query strategy, here the manager's
      // default rather than one chosen per call.
      return this.GetParent<Tenders>(EntityRelations.Tenders_TenderType, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The CompanyInfo_TenderType relation is resolved the same way as Tenders, through GetParent
    /// with the default strategy.
    /// </summary>
    [RelationProperty("CompanyInfo_TenderType", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TenderType, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Resolved through TypedTable on each call; TenderTypeDataTable caches the DataColumn, so
      // repeated calls reuse one lookup.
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
      // The last argument is false only for Id. The unboxing cast to long throws
      // NullReferenceException if the call returns null.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region TenderType

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get { return this.TypedTable.TenderTypeColumn; }
    }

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
        // When SetInterceptor returns true, SetTenderTypeImpl is not called here, so the value is
        // stored only if the interceptor invokes the delegate.
        if (!SetInterceptor("TenderType", value, new PropertySetterCore<string>(SetTenderTypeImpl)))
          this.SetTenderTypeImpl(value);
      }
    }

    private string GetTenderTypeImpl() {
      // A null result casts to a null string without error.
      return (string)GetColumnValue(TenderTypeColumn, typeof(string), true);
    }

    private void SetTenderTypeImpl(string value) {
      SetColumnValue(TenderTypeColumn, value);
    }

    #endregion

    #region TenderId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      // TenderIdColumn comes from the typed table like every other column, not from the Tenders
      // parent.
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
      // The column type is long and the cast is to long?, so null stays null and a stored 7
      // becomes 7.
      return (long?)GetColumnValue(TenderIdColumn, typeof(long), true);
    }

    private void SetTenderIdImpl(long? value) {
      SetColumnValue(TenderIdColumn, value);
    }

    #endregion

    #region Accepted

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AcceptedColumn {
      get { return this.TypedTable.AcceptedColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? Accepted {
      get {
        bool? interceptVal;
        if (GetInterceptor("Accepted", new PropertyGetterCore<bool?>(GetAcceptedImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetAcceptedImpl();
      }
      set {
        if (!SetInterceptor("Accepted", value, new PropertySetterCore<bool?>(SetAcceptedImpl)))
          this.SetAcceptedImpl(value);
      }
    }

    private bool? GetAcceptedImpl() {
      // The cast to bool? accepts both a boxed bool and null.
      return (bool?)GetColumnValue(AcceptedColumn, typeof(bool), true);
    }

    private void SetAcceptedImpl(bool? value) {
      SetColumnValue(AcceptedColumn, value);
    }

    #endregion

    #region IsSaleTender

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSaleTenderColumn {
      get { return this.TypedTable.IsSaleTenderColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsSaleTender {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsSaleTender", new PropertyGetterCore<bool?>(GetIsSaleTenderImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsSaleTenderImpl();
      }
      set {
        if (!SetInterceptor("IsSaleTender", value, new PropertySetterCore<bool?>(SetIsSaleTenderImpl)))
          this.SetIsSaleTenderImpl(value);
      }
    }

    private bool? GetIsSaleTenderImpl() {
      // Reads the IsSaleTender column with nullable true, so an absent value comes back as null.
      return (bool?)GetColumnValue(IsSaleTenderColumn, typeof(bool), true);
    }

    private void SetIsSaleTenderImpl(bool? value) {
      SetColumnValue(IsSaleTenderColumn, value);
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
      // A null result maps to a null long? and a stored value unboxes to itself.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      // Looked up through the typed table on each access, which returns its cached DataColumn
      // after the first call.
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
      // CreateDate is read exactly as stored; nothing in this class fills it in.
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
      // Looked up through the typed table on each access, like every other column in this class.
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
        // ModifyDate changes only through this setter or its interceptor; writing other columns
        // leaves it as it was.
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
          this.SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      // Boxing a null DateTime? gives a null reference, so clearing ModifyDate passes null to
      // SetColumnValue.
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
