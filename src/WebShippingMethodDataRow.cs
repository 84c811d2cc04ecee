/*
 * Base row class for web shipping methods. It exposes Id, XmlString, CompanyCode and ModifyDate as
 * typed properties over the columns of a WebShippingMethodDataTable, plus a read-only link to the
 * parent CompanyInfo. The getters of these five properties first offer the read to an interceptor
 * and fall back to a private Impl method. Each setter does the same through SetInterceptor. Column
 * handles come from the owning table through TypedTable, so a row must belong to that table type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class WebShippingMethodDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Static descriptors for the four columns, each naming WebShippingMethod as its owning type.
    /// Only Id passes false then true as the first two flags, and it is also the only non-nullable
    /// property and the only one without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebShippingMethod), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn XmlStringEntityColumn = new EntityColumn(typeof(WebShippingMethod), "XmlString", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebShippingMethod), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebShippingMethod), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    protected WebShippingMethodDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Hides the base Table behind a typed view. The cast throws InvalidCastException when the
    /// row's table is of another type, and every column property below goes through it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new WebShippingMethodDataTable TypedTable {
      get { return (WebShippingMethodDataTable)base.Table; }
    }

    /// <summary>
    /// Static counterpart to the table's GetRowType; it pairs this row class with
    /// WebShippingMethodDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(WebShippingMethodDataTable);
    }

    #endregion

    /// <summary>
    /// Both this and ForceSqlDistinct are virtual hooks left at their defaults, and the sealed
    /// WebShippingMethod subclass overrides neither.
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

    [RelationProperty("CompanyInfo_WebShippingMethod", QueryDirection.ParentQuery)]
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
    /// Resolves the parent through the CompanyInfo_WebShippingMethod relation with the
    /// PersistenceManager default query strategy; the property has no setter.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebShippingMethod, PersistenceManager.DefaultQueryStrategy);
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
        // If the interceptor reports true, its out value is returned unchanged and GetIdImpl is
        // not called here; otherwise the column is read directly.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag goes with the unboxing cast to non-nullable long: the stored value has to
      // be present for this cast to succeed.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region XmlString

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn XmlStringColumn {
      get { return this.TypedTable.XmlStringColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string XmlString {
      get {
        string interceptVal;
        if (GetInterceptor("XmlString", new PropertyGetterCore<string>(GetXmlStringImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetXmlStringImpl();
      }
      set {
        // SetInterceptor returning false means it did not handle the write, so the value goes
        // straight to the column.
        if (!SetInterceptor("XmlString", value, new PropertySetterCore<string>(SetXmlStringImpl)))
          this.SetXmlStringImpl(value);
      }
    }

    private string GetXmlStringImpl() {
      return (string)GetColumnValue(XmlStringColumn, typeof(string), true);
    }

    private void SetXmlStringImpl(string value) {
      SetColumnValue(XmlStringColumn, value);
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
      // Passes the underlying type long, not long?, and casts the result to long?, which accepts
      // null as well as a boxed long.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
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
