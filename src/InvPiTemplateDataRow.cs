/*
 * Defines the typed row for template records: an Id, a company code and CompanyInfo parent, a
 * name, five nullable integer fields prefixed ColNum, and an Inactive flag. Each value and parent
 * getter calls GetInterceptor first and returns its out value when that call returns true;
 * otherwise it reads through a private Impl method. Each setter writes through its Impl method
 * only when SetInterceptor returns false. Impl methods get their DataColumn objects from
 * TypedTable, a cast of the row's table to InvPiTemplateDataTable, so accessors work only while
 * the row sits in a table of that type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class InvPiTemplateDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id alone passes false, true for the first two flags where every other column passes true,
    /// false, and Id is the only non-nullable, setter-less property below.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The five ColNum columns are typed int, while Id and CompanyCode are long; the getters below
    /// request and cast to int accordingly.
    /// </summary>
    public static readonly EntityColumn ColNumBarcodeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumBarcode", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumQtyEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumDateTimeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumDateTime", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumDateEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumDate", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumTimeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumTime", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Protected so only subclasses build rows; the builder goes straight to the Entity base.
    /// </summary>
    protected InvPiTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvPiTemplateDataTable TypedTable {
      get { return (InvPiTemplateDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvPiTemplateDataTable);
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

    [RelationProperty("CompanyInfo_InvPiTemplate", QueryDirection.ParentQuery)]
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
      // Relies on PersistenceManager.DefaultQueryStrategy, the same shared strategy every parent
      // lookup in these rows uses.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvPiTemplate, PersistenceManager.DefaultQueryStrategy);
    }

    #endregion

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Forwards to the table, which resolves the column by name once and then serves the cached
      // DataColumn; every column property below does the same.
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
      // The only reader that passes false and casts to non-nullable long; should GetColumnValue
      // return null, the cast throws rather than yielding a value.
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
      // Cast to long? so a null result stays null; each nullable reader here follows this shape.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region Name

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get { return this.TypedTable.NameColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Name {
      get {
        string interceptVal;
        if (GetInterceptor("Name", new PropertyGetterCore<string>(GetNameImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetNameImpl();
      }
      set {
        if (!SetInterceptor("Name", value, new PropertySetterCore<string>(SetNameImpl)))
          this.SetNameImpl(value);
      }
    }

    private string GetNameImpl() {
      // A null result passes the string cast unchanged; a non-string value would throw
      // InvalidCastException.
      return (string)GetColumnValue(NameColumn, typeof(string), true);
    }

    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    #endregion

    #region ColNumBarcode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumBarcodeColumn {
      get { return this.TypedTable.ColNumBarcodeColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ColNumBarcode {
      get {
        int? interceptVal;
        if (GetInterceptor("ColNumBarcode", new PropertyGetterCore<int?>(GetColNumBarcodeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColNumBarcodeImpl();
      }
      set {
        if (!SetInterceptor("ColNumBarcode", value, new PropertySetterCore<int?>(SetColNumBarcodeImpl)))
          this.SetColNumBarcodeImpl(value);
      }
    }

    private int? GetColNumBarcodeImpl() {
      // Requests typeof(int) and casts to int?; a boxed long returned here would fail the unboxing
      // cast, so the column type must stay int.
      return (int?)GetColumnValue(ColNumBarcodeColumn, typeof(int), true);
    }

    private void SetColNumBarcodeImpl(int? value) {
      SetColumnValue(ColNumBarcodeColumn, value);
    }

    #endregion

    #region ColNumQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumQtyColumn {
      get { return this.TypedTable.ColNumQtyColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ColNumQty {
      get {
        int? interceptVal;
        if (GetInterceptor("ColNumQty", new PropertyGetterCore<int?>(GetColNumQtyImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColNumQtyImpl();
      }
      set {
        if (!SetInterceptor("ColNumQty", value, new PropertySetterCore<int?>(SetColNumQtyImpl)))
          this.SetColNumQtyImpl(value);
      }
    }

    private int? GetColNumQtyImpl() {
      return (int?)GetColumnValue(ColNumQtyColumn, typeof(int), true);
    }

    private void SetColNumQtyImpl(int? value) {
      SetColumnValue(ColNumQtyColumn, value);
    }

    #endregion

    #region ColNumDateTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumDateTimeColumn {
      get { return this.TypedTable.ColNumDateTimeColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ColNumDateTime {
      get {
        int? interceptVal;
        if (GetInterceptor("ColNumDateTime", new PropertyGetterCore<int?>(GetColNumDateTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColNumDateTimeImpl();
      }
      set {
        if (!SetInterceptor("ColNumDateTime", value, new PropertySetterCore<int?>(SetColNumDateTimeImpl)))
          this.SetColNumDateTimeImpl(value);
      }
    }

    private int? GetColNumDateTimeImpl() {
      return (int?)GetColumnValue(ColNumDateTimeColumn, typeof(int), true);
    }

    private void SetColNumDateTimeImpl(int? value) {
      SetColumnValue(ColNumDateTimeColumn, value);
    }

    #endregion

    #region ColNumDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumDateColumn {
      get { return this.TypedTable.ColNumDateColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ColNumDate {
      get {
        int? interceptVal;
        if (GetInterceptor("ColNumDate", new PropertyGetterCore<int?>(GetColNumDateImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColNumDateImpl();
      }
      set {
        if (!SetInterceptor("ColNumDate", value, new PropertySetterCore<int?>(SetColNumDateImpl)))
          this.SetColNumDateImpl(value);
      }
    }

    private int? GetColNumDateImpl() {
      return (int?)GetColumnValue(ColNumDateColumn, typeof(int), true);
    }

    private void SetColNumDateImpl(int? value) {
      // Null is written as is, as for the other ColNum setters.
      SetColumnValue(ColNumDateColumn, value);
    }

    #endregion

    #region ColNumTime

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumTimeColumn {
      get { return this.TypedTable.ColNumTimeColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? ColNumTime {
      get {
        int? interceptVal;
        if (GetInterceptor("ColNumTime", new PropertyGetterCore<int?>(GetColNumTimeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetColNumTimeImpl();
      }
      set {
        if (!SetInterceptor("ColNumTime", value, new PropertySetterCore<int?>(SetColNumTimeImpl)))
          this.SetColNumTimeImpl(value);
      }
    }

    private int? GetColNumTimeImpl() {
      return (int?)GetColumnValue(ColNumTimeColumn, typeof(int), true);
    }

    private void SetColNumTimeImpl(int? value) {
      SetColumnValue(ColNumTimeColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
        bool? interceptVal;
        if (GetInterceptor("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool?>(SetInactiveImpl)))
          this.SetInactiveImpl(value);
      }
    }

    private bool? GetInactiveImpl() {
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(bool? value) {
      // Writes null as readily as true or false, keeping the tri-state through a round trip.
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

  }
}
