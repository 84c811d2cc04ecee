/*
 * Generated base for StyleTemplate entities: static EntityColumn descriptors for its four columns,
 * and typed properties that read and write those columns through the owning
 * StyleTemplateDataTable. Each accessor first offers the call to the persistence interceptor and
 * falls back to a private Impl method only when the interceptor does not take it. Id is read-only
 * at this level, while CompanyCode, Name and IsSize are nullable and writable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class StyleTemplateDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Descriptors bind each column name and CLR type to StyleTemplate. The two flags after the
    /// type differ for Id from the other three, and Id is the only property below without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleTemplate), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleTemplate), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(StyleTemplate), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSizeEntityColumn = new EntityColumn(typeof(StyleTemplate), "IsSize", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    protected StyleTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    /// <summary>
    /// Casts the untyped Table to this row's table class; every column property goes through this
    /// cast, so a row held by a different table type would throw InvalidCastException here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new StyleTemplateDataTable TypedTable {
      get { return (StyleTemplateDataTable)base.Table; }
    }

    /// <summary>
    /// Declared new and static, so which GetTableType runs depends on the type named in the call,
    /// not on the runtime row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(StyleTemplateDataTable);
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

    /// <summary>
    /// GetInterceptor receives a delegate to GetIdImpl. When it returns true, its out value is
    /// returned; otherwise GetIdImpl runs directly. No setter exists, so Id cannot be assigned
    /// through this class.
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
      // Passes false as the last argument, unlike every nullable property below, and casts
      // straight to long.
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
        // When SetInterceptor returns false, the value is written through SetCompanyCodeImpl; when
        // it returns true, the direct write is skipped. The other setters follow the same rule.
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Reads with the flag true, as every nullable property here does, and casts to long?.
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

    /// <summary>
    /// Reference-typed, so no nullable wrapper is needed; the read passes true like the other
    /// nullable columns.
    /// </summary>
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
      return (string)GetColumnValue(NameColumn, typeof(string), true);
    }

    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    #endregion

    #region IsSize

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSizeColumn {
      get { return this.TypedTable.IsSizeColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsSize {
      get {
        bool? interceptVal;
        if (GetInterceptor("IsSize", new PropertyGetterCore<bool?>(GetIsSizeImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetIsSizeImpl();
      }
      set {
        if (!SetInterceptor("IsSize", value, new PropertySetterCore<bool?>(SetIsSizeImpl)))
          this.SetIsSizeImpl(value);
      }
    }

    private bool? GetIsSizeImpl() {
      // The CLR type passed is bool while the cast is to bool?, matching the long/long? pairing
      // used for CompanyCode.
      return (bool?)GetColumnValue(IsSizeColumn, typeof(bool), true);
    }

    private void SetIsSizeImpl(bool? value) {
      SetColumnValue(IsSizeColumn, value);
    }

    #endregion

  }
}
