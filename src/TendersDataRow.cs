/*
 * Defines the typed row behind Tenders: a read-only Id, a nullable Tender string and two nullable
 * dates, plus the list of TenderType children. Columns are read and written through the
 * TendersDataTable the row belongs to. Each getter first calls GetInterceptor with its property
 * name and a delegate to the private Impl, and calls the Impl directly only when GetInterceptor
 * returns false; setters use SetInterceptor the same way. The TenderTypes list and
 * TenderTypeDataRow.Tenders walk the same Tenders_TenderType relation from opposite ends.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class TendersDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is the only descriptor with flags false, true and the only column without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Tenders), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderEntityColumn = new EntityColumn(typeof(Tenders), "Tender", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Tenders), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Tenders), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    protected TendersDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new TendersDataTable TypedTable {
      // Every column property below relies on this cast, so a row whose table is not a
      // TendersDataTable throws InvalidCastException on its first column access.
      get { return (TendersDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TendersDataTable);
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

    #region Child Properties

    /// <summary>
    /// ChildQuery here pairs with ParentQuery on TenderTypeDataRow.Tenders for the same relation
    /// name.
    /// </summary>
    [RelationProperty("Tenders_TenderType", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TenderType> TenderTypes {
      get {
        ReadOnlyEntityList<TenderType> interceptVal;
        // A true result from GetInterceptor returns its out list instead of the managed children.
        if (GetInterceptor("TenderTypes", new PropertyGetterCore<ReadOnlyEntityList<TenderType>>(GetTenderTypesImpl), out interceptVal))
          return interceptVal;
        else
          return GetTenderTypesImpl();
      }
    }

    private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
      // The children are fetched through GetManagedChildren using the EntityRelations member for
      // this relation, with no query strategy argument, unlike the parent lookups in
      // TenderTypeDataRow.
      return this.GetManagedChildren<TenderType>(EntityRelations.Tenders_TenderType);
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
      // The unboxing cast to long throws NullReferenceException if GetColumnValue returns null,
      // because nullable is passed as false.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region Tender

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderColumn {
      get { return this.TypedTable.TenderColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Tender {
      get {
        string interceptVal;
        if (GetInterceptor("Tender", new PropertyGetterCore<string>(GetTenderImpl), out interceptVal))
          return interceptVal;
        else
          return this.GetTenderImpl();
      }
      set {
        // When SetInterceptor returns true, SetTenderImpl is not called here, so the column
        // changes only if the interceptor calls the delegate.
        if (!SetInterceptor("Tender", value, new PropertySetterCore<string>(SetTenderImpl)))
          this.SetTenderImpl(value);
      }
    }

    private string GetTenderImpl() {
      // A null result casts to a null string without error.
      return (string)GetColumnValue(TenderColumn, typeof(string), true);
    }

    private void SetTenderImpl(string value) {
      SetColumnValue(TenderColumn, value);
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
      // CreateDate is returned exactly as stored; nothing in this class sets it.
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
        // Writing Tender or CreateDate leaves ModifyDate unchanged; only this setter or its
        // interceptor changes it.
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
          this.SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      // A null result maps to a null DateTime? instead of throwing.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

  }
}
