/*
 * Exposes one SaleCouponStore row as a typed entity, with a property per column and one per parent
 * relation: CompanyInfo, InvGroup and SaleCouponHeader. Column properties reach their DataColumn
 * through TypedTable, so the row must live in a SaleCouponStoreDataTable. Every getter and setter
 * hands the call, by property name, to the entity's interceptor first. Its private Impl method
 * runs only when the interceptor declines. Parents are fetched with GetParent over named
 * relations, using the persistence manager's default query strategy.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class SaleCouponStoreDataRow : Entity, IRdbEntity {

    /// <summary>
    /// One static descriptor per mapped column, tied to the concrete SaleCouponStore type. Id
    /// differs from the rest in its two flags after the type, matching its non-nullable,
    /// setter-less property below.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SaleCouponStore), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(SaleCouponStore), "Active", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponStore), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponStore), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected because the class is abstract; the typed table creates rows as SaleCouponStore in
    /// NewRowFromBuilder.
    /// </summary>
    protected SaleCouponStoreDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SaleCouponStoreDataTable TypedTable {
      get { return (SaleCouponStoreDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SaleCouponStoreDataTable);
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

    [RelationProperty("CompanyInfo_SaleCouponStore", QueryDirection.ParentQuery)]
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
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("InvGroup_SaleCouponStore", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptVal;
        if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptVal))
          return interceptVal;
        else
          return GetInvGroupImpl();
      }
    }

    private InvGroup GetInvGroupImpl() {
      // Uses the shared default query strategy, like each parent lookup in this class.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
    }

    [RelationProperty("SaleCouponHeader_SaleCouponStore", QueryDirection.ParentQuery)]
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
      return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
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
      // Passes false and casts to a non-nullable long, where the nullable columns pass true and
      // cast to a nullable type.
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
      // Requests long and casts to long?, the same shape every nullable column Impl in this class
      // follows.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // Writes the value, null included, with no validation.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region SaleCouponId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return this.TypedTable.SaleCouponIdColumn; }
    }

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

    #region Active

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveColumn {
      get { return this.TypedTable.ActiveColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? Active {
      get {
        bool? interceptVal;
        if (GetInterceptor("Active", new PropertyGetterCore<bool?>(GetActiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetActiveImpl();
      }
      set {
        if (!SetInterceptor("Active", value, new PropertySetterCore<bool?>(SetActiveImpl)))
          this.SetActiveImpl(value);
      }
    }

    private bool? GetActiveImpl() {
      return (bool?)GetColumnValue(ActiveColumn, typeof(bool), true);
    }

    private void SetActiveImpl(bool? value) {
      // Stores the flag exactly as given, null included.
      SetColumnValue(ActiveColumn, value);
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

  }
}
