/*
 * Provides typed accessors for a ZipCodes row: eight columns, a parent CompanyInfo and a read-only
 * child list of Addresses. Each value property first offers the read or write to GetInterceptor or
 * SetInterceptor. Only when the interceptor does not handle it does the property fall back to its
 * private Impl method, which goes through the base Entity's GetColumnValue or SetColumnValue.
 * Column objects come from the owning ZipCodesDataTable through TypedTable, so a row must belong
 * to that table type for any accessor to work. The public static EntityColumn fields describe the
 * same eight columns, and the accessors in this class do not use them.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class ZipCodesDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only entry with false and true as its fourth and fifth arguments; the other seven
    /// pass true and false. Id is also the only property below without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ZipCodes), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(ZipCodes), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(ZipCodes), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(ZipCodes), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate and ModifyDate are declared as DateTime here but exposed below as DateTime?,
    /// which lets their getters return null.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ZipCodes), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ZipCodes), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode is typed long here. This matches the long? property below and the column that
    /// the CompanyInfo setter writes.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ZipCodes), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(ZipCodes), "Country", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Rows are built only from a DataRowBuilder, which the DataTable supplies when
    /// ZipCodesDataTable.NewRowFromBuilder constructs a ZipCodes.
    /// </summary>
    protected ZipCodesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ZipCodesDataTable TypedTable {
      get { return (ZipCodesDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ZipCodesDataTable);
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
    /// Gives read and write access to the parent CompanyInfo along the CompanyInfo_ZipCodes
    /// relation, marked as a parent-direction query.
    /// </summary>
    [RelationProperty("CompanyInfo_ZipCodes", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptVal;
        // When the interceptor handles the read, its out value is returned as is and
        // GetCompanyInfoImpl is not called.
        if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptVal))
          return interceptVal;
        else
          return GetCompanyInfoImpl();
      }
      set {
        // If SetInterceptor returns true, the write counts as handled. SetCompanyInfoImpl does not
        // run, and neither does its PropertyChanged notification.
        if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // This class passes no query strategy of its own, so the lookup follows whatever
      // PersistenceManager.DefaultQueryStrategy is when the getter runs.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ZipCodes, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent sets CompanyCodeColumn to null, leaving no key to find a parent by.
      // Otherwise the parent's CompanyCodeColumn value is copied into this row's
      // CompanyCodeColumn, so the link is kept only as that key.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after either branch, so bound clients refresh CompanyInfo. The CompanyCode property
      // gets no separate notification from this code.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region Child Properties

    /// <summary>
    /// The returned list type is read-only, and no setter is declared, so this property cannot add
    /// or remove Addresses rows.
    /// </summary>
    [RelationProperty("ZipCodes_Addresses", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Addresses> Addresseses {
      get {
        ReadOnlyEntityList<Addresses> interceptVal;
        if (GetInterceptor("Addresseses", new PropertyGetterCore<ReadOnlyEntityList<Addresses>>(GetAddressesesImpl), out interceptVal))
          return interceptVal;
        else
          return GetAddressesesImpl();
      }
    }

    private ReadOnlyEntityList<Addresses> GetAddressesesImpl() {
      // Unlike GetParent above, GetManagedChildren takes no query strategy argument.
      return this.GetManagedChildren<Addresses>(EntityRelations.ZipCodes_Addresses);
    }

    #endregion

    #region Id

    /// <summary>
    /// Forwards to the table's lazily cached column, so the first call on that table does the name
    /// lookup and later calls reuse it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// No setter is declared, so callers cannot assign Id through this property.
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
      // Unlike every other getter here, this one passes false as the last argument and unboxes to
      // a non-nullable long. A null result would throw NullReferenceException at the cast, and a
      // boxed int would throw InvalidCastException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region Zip

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ZipColumn {
      get { return this.TypedTable.ZipColumn; }
    }

    /// <summary>
    /// The getter's reference cast returns a null result as null, and any object other than a
    /// string throws InvalidCastException.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Zip {
      get {
        string interceptVal;
        if (GetInterceptor("Zip", new PropertyGetterCore<string>(GetZipImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetZipImpl();
      }
      set {
        if (!SetInterceptor("Zip", value, new PropertySetterCore<string>(SetZipImpl)))
          this.SetZipImpl(value);
      }
    }

    private string GetZipImpl() {
      return (string)GetColumnValue(ZipColumn, typeof(string), true);
    }

    /// <summary>
    /// Passes the string to SetColumnValue without trimming or changing case, so "02134 " and
    /// "02134" reach it as two different values.
    /// </summary>
    private void SetZipImpl(string value) {
      SetColumnValue(ZipColumn, value);
    }

    #endregion

    #region City

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityColumn {
      get { return this.TypedTable.CityColumn; }
    }

    /// <summary>
    /// Uses the same string pattern as Zip: a null result stays null, and the text is passed on
    /// unmodified.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string City {
      get {
        string interceptVal;
        if (GetInterceptor("City", new PropertyGetterCore<string>(GetCityImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCityImpl();
      }
      set {
        if (!SetInterceptor("City", value, new PropertySetterCore<string>(SetCityImpl)))
          this.SetCityImpl(value);
      }
    }

    private string GetCityImpl() {
      return (string)GetColumnValue(CityColumn, typeof(string), true);
    }

    private void SetCityImpl(string value) {
      SetColumnValue(CityColumn, value);
    }

    #endregion

    #region State

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateColumn {
      get { return this.TypedTable.StateColumn; }
    }

    /// <summary>
    /// Uses the same string pattern as City. No length or format rule is applied in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string State {
      get {
        string interceptVal;
        if (GetInterceptor("State", new PropertyGetterCore<string>(GetStateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetStateImpl();
      }
      set {
        if (!SetInterceptor("State", value, new PropertySetterCore<string>(SetStateImpl)))
          this.SetStateImpl(value);
      }
    }

    private string GetStateImpl() {
      return (string)GetColumnValue(StateColumn, typeof(string), true);
    }

    private void SetStateImpl(string value) {
      SetColumnValue(StateColumn, value);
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
      // Unboxes into DateTime?. A null result gives an empty value, a boxed DateTime gives that
      // date, and any other boxed type throws InvalidCastException.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      // A null DateTime? boxes to a null reference, so clearing the date hands SetColumnValue null
      // rather than DateTime.MinValue.
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// No setter in this class updates ModifyDate automatically. Changing another column leaves it
    /// as it was unless the caller sets it.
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

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Assigning CompanyCode directly bypasses SetCompanyInfoImpl, so no CompanyInfo
    /// PropertyChanged is raised from this class.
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
      // Unboxes into long?, which accepts only a boxed long or null; a boxed int would throw
      // InvalidCastException.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region Country

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountryColumn {
      get { return this.TypedTable.CountryColumn; }
    }

    /// <summary>
    /// This is the last column and follows the same string pattern as City and State, with no
    /// validation here.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Country {
      get {
        string interceptVal;
        if (GetInterceptor("Country", new PropertyGetterCore<string>(GetCountryImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetCountryImpl();
      }
      set {
        if (!SetInterceptor("Country", value, new PropertySetterCore<string>(SetCountryImpl)))
          this.SetCountryImpl(value);
      }
    }

    private string GetCountryImpl() {
      return (string)GetColumnValue(CountryColumn, typeof(string), true);
    }

    private void SetCountryImpl(string value) {
      SetColumnValue(CountryColumn, value);
    }

    #endregion

  }
}
