/*
 * Defines the typed row behind TaxesDetail. It holds one static EntityColumn descriptor per column
 * and one property per column that reads and writes the row through its TaxesDetailDataTable. Each
 * getter first calls GetInterceptor with the property name and a delegate to its private Impl
 * method, and calls the Impl itself only when GetInterceptor returns false. Setters follow the
 * same pattern with SetInterceptor. TaxId is exposed read-only as a non-nullable long, while every
 * other column is writable and nullable. TaxGroupItemses returns the child rows reached through
 * the TaxesDetail_TaxGroupItems relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract, so rows exist only as a concrete subclass such as the sealed TaxesDetail; both carry
  /// Serializable.
  /// </summary>
  [Serializable]
  public abstract class TaxesDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Each descriptor is keyed by the TaxesDetail type and a column name. TaxId is the only one
    /// whose first two flags are false, true instead of true, false, and it is also the only column
    /// exposed without a setter and as a non-nullable type.
    /// </summary>
    public static readonly EntityColumn TaxIdEntityColumn = new EntityColumn(typeof(TaxesDetail), "TaxId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LabelEntityColumn = new EntityColumn(typeof(TaxesDetail), "Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Rate is described with CLR type decimal, but its property is decimal?, so an absent value
    /// can surface as null.
    /// </summary>
    public static readonly EntityColumn RateEntityColumn = new EntityColumn(typeof(TaxesDetail), "Rate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxesDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxesDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxesDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Forwards the builder unchanged; TaxesDetail's parameterless constructor passes null through
    /// to here.
    /// </summary>
    protected TaxesDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TaxesDetailDataTable TypedTable {
      // Every column property below goes through this cast, so a row whose table is not a
      // TaxesDetailDataTable fails with InvalidCastException on the first column access.
      get { return (TaxesDetailDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TaxesDetailDataTable);
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual, like ForceSqlDistinct, so overriding in a subclass is the only way to change
      // either value for an entity type.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Child Properties

    /// <summary>
    /// ChildQuery marks this side as the parent looking down to TaxGroupItems rows; the attribute
    /// uses the same relation name as the EntityRelations member passed below.
    /// </summary>
    [RelationProperty("TaxesDetail_TaxGroupItems", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TaxGroupItems> TaxGroupItemses {
      get {
        ReadOnlyEntityList<TaxGroupItems> interceptVal;
        // When GetInterceptor returns true, its out value is returned as is, even if it differs
        // from what GetTaxGroupItemsesImpl would give.
        if (GetInterceptor("TaxGroupItemses", new PropertyGetterCore<ReadOnlyEntityList<TaxGroupItems>>(GetTaxGroupItemsesImpl), out interceptVal))
          return interceptVal;
        else
          return GetTaxGroupItemsesImpl();
      }
    }

    private ReadOnlyEntityList<TaxGroupItems> GetTaxGroupItemsesImpl() {
      return this.GetManagedChildren<TaxGroupItems>(EntityRelations.TaxesDetail_TaxGroupItems);
    }

    #endregion

    #region TaxId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxIdColumn {
      // Looked up through TypedTable on each call, so the DataColumn returned belongs to whatever
      // table the row currently sits in.
      get { return this.TypedTable.TaxIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long TaxId {
      get {
        long interceptVal;
        if (GetInterceptor("TaxId", new PropertyGetterCore<long>(GetTaxIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxIdImpl();
      }
    }

    private long GetTaxIdImpl() {
      // Passes false as the last argument, unlike every nullable column. The result is unboxed
      // straight to long, so a null return would throw NullReferenceException rather than yield a
      // default.
      return (long)GetColumnValue(TaxIdColumn, typeof(long), false);
    }

    #endregion

    #region Label

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LabelColumn {
      get { return this.TypedTable.LabelColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Label {
      get {
        string interceptVal;
        if (GetInterceptor("Label", new PropertyGetterCore<string>(GetLabelImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetLabelImpl();
      }
      set {
        // When SetInterceptor returns true, the write counts as handled and SetLabelImpl is not
        // called here, so the column changes only if the interceptor calls the delegate it was
        // given.
        if (!SetInterceptor("Label", value, new PropertySetterCore<string>(SetLabelImpl)))
          this.SetLabelImpl(value);
      }
    }

    private string GetLabelImpl() {
      // Casting to string lets a null result pass through as null.
      return (string)GetColumnValue(LabelColumn, typeof(string), true);
    }

    private void SetLabelImpl(string value) {
      SetColumnValue(LabelColumn, value);
    }

    #endregion

    #region Rate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RateColumn {
      get { return this.TypedTable.RateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Rate {
      get {
        decimal? interceptVal;
        if (GetInterceptor("Rate", new PropertyGetterCore<decimal?>(GetRateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetRateImpl();
      }
      set {
        if (!SetInterceptor("Rate", value, new PropertySetterCore<decimal?>(SetRateImpl)))
          this.SetRateImpl(value);
      }
    }

    private decimal? GetRateImpl() {
      // The column type is decimal but the cast is to decimal?, so a null result becomes null
      // instead of throwing, and a boxed 0.075 unboxes to 0.075.
      return (decimal?)GetColumnValue(RateColumn, typeof(decimal), true);
    }

    private void SetRateImpl(decimal? value) {
      // Boxing a null decimal? yields a null reference, so clearing Rate hands null to
      // SetColumnValue.
      SetColumnValue(RateColumn, value);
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
      // Same nullable read as Rate, with long as the column type; a stored 42 comes back as 42,
      // and null comes back as null.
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
      // CreateDate is read and written only as given; nothing in this class fills it in.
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
        // Writing another property does not touch ModifyDate; it changes only when this setter or
        // its interceptor writes it.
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
