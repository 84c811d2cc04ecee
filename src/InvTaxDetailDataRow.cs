/*
 * Defines the abstract entity row for the InvTaxDetail table on top of the IdeaBlade persistence
 * Entity base. Static EntityColumn descriptors name its two columns, and each property reaches its
 * DataColumn through TypedTable, which casts the owning table to InvTaxDetailDataTable. Every read
 * or write is first handed to the base GetInterceptor or SetInterceptor along with a delegate to a
 * private Impl method. That Impl runs directly only when the interceptor reports it did not take
 * the call.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class InvTaxDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Key descriptor: its flag pair reads false, true where TaxNum reads true, false, and Id is
    /// the one property here with a non-nullable type and no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvTaxDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxNumEntityColumn = new EntityColumn(typeof(InvTaxDetail), "TaxNum", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    protected InvTaxDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new InvTaxDetailDataTable TypedTable {
      // Every column accessor below goes through this cast, which throws InvalidCastException if
      // the row sits in a table of any other type.
      get { return (InvTaxDetailDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(InvTaxDetailDataTable);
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
      // Passing false matches the non-nullable return. Unboxing to long needs a boxed long: a
      // boxed int throws InvalidCastException and null throws NullReferenceException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region TaxNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxNumColumn {
      get { return this.TypedTable.TaxNumColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? TaxNum {
      get {
        int? interceptVal;
        if (GetInterceptor("TaxNum", new PropertyGetterCore<int?>(GetTaxNumImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTaxNumImpl();
      }
      set {
        if (!SetInterceptor("TaxNum", value, new PropertySetterCore<int?>(SetTaxNumImpl)))
          this.SetTaxNumImpl(value);
      }
    }

    private int? GetTaxNumImpl() {
      // typeof(int) names the underlying type and the int? cast admits null, so
      // TaxNum.GetValueOrDefault() yields 0 for a null read while TaxNum.HasValue stays false.
      return (int?)GetColumnValue(TaxNumColumn, typeof(int), true);
    }

    private void SetTaxNumImpl(int? value) {
      SetColumnValue(TaxNumColumn, value);
    }

    #endregion

  }
}
