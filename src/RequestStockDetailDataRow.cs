/*
 * RequestStockDetail entities: an abstract data-row base and the sealed concrete class. The static
 * EntityColumn descriptors describe each column. Every scalar property first offers the read or
 * write to GetInterceptor or SetInterceptor, and only if that declines does it fall through to a
 * private Impl method that reads or writes the column through TypedTable. The relation properties
 * fetch a parent with GetParent and the manager's DefaultQueryStrategy. Setting one copies the
 * parent's key into a foreign-key column, or nulls that column. The concrete class adds a Create
 * factory and read-only display properties that copy values from the related Inventory, returning
 * "" or 0 when that read throws.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class RequestStockDetailDataRow: Entity, IRdbEntity {

    /// <summary>
    /// Every descriptor is bound to the concrete RequestStockDetail type. Id is the only one whose
    /// first two flags are false, true; the other five use true, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RequestHeaderIdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "RequestHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(RequestStockDetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    protected RequestStockDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }



    // Typed Table accessor
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public RequestStockDetailDataTable TypedTable { get { return (RequestStockDetailDataTable)this.Table; } }

    /// <summary>
    /// Static, so callers can get the table type without a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(RequestStockDetailDataTable);
    }

    // Filtering and Sorting Properties
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // The base returns an empty string; the property is virtual so a subclass can return its own
      // clause.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Returns false here; virtual like SqlWhereClause, so a subclass can override it.
      get { return false; }
    }











    /// <summary>
    /// Parent relation. The getter tries the interceptor first and uses its out value only when it
    /// returns true; otherwise GetCompanyInfoImpl loads the parent.
    /// </summary>
    [RelationProperty("CompanyInfo_RequestStockDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo child;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out child)) return child;
        return GetCompanyInfoImpl();
      }
      set {
        // A true result from SetInterceptor means the interceptor handled the write, so the Impl
        // setter is skipped.
        if (SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl)) return;
          SetCompanyInfoImpl(value);
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // Uses this entity's PersistenceManager, so the row must belong to a manager when the parent
      // is read.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_RequestStockDetail, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// CompanyInfo and CompanyCode share CompanyCodeColumn, so this setter also changes
    /// CompanyCode. Null clears the column; otherwise it copies the parent's CompanyCode value.
    /// PropertyChanged fires in both cases.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(this.CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Inventory_RequestStockDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory child;
        if (GetInterceptor<Inventory>("Inventory", this.GetInventoryImpl, out child)) return child;
        return GetInventoryImpl();
      }
      set {
        if (SetInterceptor<Inventory>("Inventory", value, this.SetInventoryImpl)) return;
          SetInventoryImpl(value);
      }
    }
    private Inventory GetInventoryImpl() {
      // Inventory is reached through the ItemNum foreign key.
      return GetParent<Inventory>(EntityRelations.Inventory_RequestStockDetail, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Links through ItemNum: null clears ItemNumColumn, otherwise it takes the Inventory's ItemNum
    /// value. This also changes the ItemNum property.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        SetNull(this.ItemNumColumn);
      } else {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("RequestStockHeader_RequestStockDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual RequestStockHeader RequestStockHeader {
      get {
        RequestStockHeader child;
        if (GetInterceptor<RequestStockHeader>("RequestStockHeader", this.GetRequestStockHeaderImpl, out child)) return child;
        return GetRequestStockHeaderImpl();
      }
      set {
        if (SetInterceptor<RequestStockHeader>("RequestStockHeader", value, this.SetRequestStockHeaderImpl)) return;
          SetRequestStockHeaderImpl(value);
      }
    }
    private RequestStockHeader GetRequestStockHeaderImpl() {
      return GetParent<RequestStockHeader>(EntityRelations.RequestStockHeader_RequestStockDetail, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Unlike the other relations, the key copied is the header's Id column into RequestHeaderId.
    /// For example, a header whose Id is 42 leaves RequestHeaderId equal to 42.
    /// </summary>
    private void SetRequestStockHeaderImpl(RequestStockHeader value) {
      if (value == null) {
        SetNull(this.RequestHeaderIdColumn);
      } else {
        SetColumnValue(RequestHeaderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("RequestStockHeader"));
    }
  
	  // Column Id
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    /// <summary>
    /// Read-only: it has no setter, so in the shown code Create's GenerateId call is what gives a
    /// new entity its Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long _value;
        if (GetInterceptor<long>("Id", this.GetIdImpl, out _value)) return _value;
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // The false flag pairs with the non-nullable long cast, unlike the nullable columns below,
      // which pass true.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
  
	  // Column CompanyCode
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> _value;
        if (GetInterceptor<Nullable<long>>("CompanyCode", this.GetCompanyCodeImpl, out _value)) return _value;
        return GetCompanyCodeImpl();
      }
      set {
        if (SetInterceptor<Nullable<long>>("CompanyCode", value, this.SetCompanyCodeImpl)) return;
        SetCompanyCodeImpl(value);
      }
    }
    private Nullable<long> GetCompanyCodeImpl() {
      // Reads with the nullable flag; a null result casts to a Nullable<long> with no value.
      return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    /// <summary>
    /// Writes the raw value only. Unlike the CompanyInfo setter, it raises no PropertyChanged event
    /// here.
    /// </summary>
    private void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
  
	  // Column RequestHeaderId
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RequestHeaderIdColumn { get { return TypedTable.RequestHeaderIdColumn; } }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> RequestHeaderId {
      get {
        Nullable<long> _value;
        if (GetInterceptor<Nullable<long>>("RequestHeaderId", this.GetRequestHeaderIdImpl, out _value)) return _value;
        return GetRequestHeaderIdImpl();
      }
      set {
        if (SetInterceptor<Nullable<long>>("RequestHeaderId", value, this.SetRequestHeaderIdImpl)) return;
        SetRequestHeaderIdImpl(value);
      }
    }
    private Nullable<long> GetRequestHeaderIdImpl() {
      return (Nullable<long>)GetColumnValue(RequestHeaderIdColumn, typeof(long), true);
    }
    private void SetRequestHeaderIdImpl(Nullable<long> value) {
      SetColumnValue(RequestHeaderIdColumn, value);
    }
  
	  // Column ModifyDate
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// RequestStockDetailDataTable pairs this column with GetDate() for both insert and update.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> ModifyDate {
      get {
        Nullable<System.DateTime> _value;
        if (GetInterceptor<Nullable<System.DateTime>>("ModifyDate", this.GetModifyDateImpl, out _value)) return _value;
        return GetModifyDateImpl();
      }
      set {
        if (SetInterceptor<Nullable<System.DateTime>>("ModifyDate", value, this.SetModifyDateImpl)) return;
        SetModifyDateImpl(value);
      }
    }
    private Nullable<System.DateTime> GetModifyDateImpl() {
      return (Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<System.DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
  
	  // Column ItemNum
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn { get { return TypedTable.ItemNumColumn; } }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> ItemNum {
      get {
        Nullable<long> _value;
        if (GetInterceptor<Nullable<long>>("ItemNum", this.GetItemNumImpl, out _value)) return _value;
        return GetItemNumImpl();
      }
      set {
        if (SetInterceptor<Nullable<long>>("ItemNum", value, this.SetItemNumImpl)) return;
        SetItemNumImpl(value);
      }
    }
    private Nullable<long> GetItemNumImpl() {
      return (Nullable<long>)GetColumnValue(ItemNumColumn, typeof(long), true);
    }
    private void SetItemNumImpl(Nullable<long> value) {
      SetColumnValue(ItemNumColumn, value);
    }
  
	  // Column Quantity
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn { get { return TypedTable.QuantityColumn; } }

    /// <summary>
    /// Decimal quantity, nullable like the other non-key columns.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Quantity {
      get {
        Nullable<decimal> _value;
        if (GetInterceptor<Nullable<decimal>>("Quantity", this.GetQuantityImpl, out _value)) return _value;
        return GetQuantityImpl();
      }
      set {
        if (SetInterceptor<Nullable<decimal>>("Quantity", value, this.SetQuantityImpl)) return;
        SetQuantityImpl(value);
      }
    }
    private Nullable<decimal> GetQuantityImpl() {
      return (Nullable<decimal>)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }
    private void SetQuantityImpl(Nullable<decimal> value) {
      SetColumnValue(QuantityColumn, value);
    }
  }





  /// <summary>
  /// Concrete entity. It adds the Create factory and display properties drawn from the related
  /// Inventory row.
  /// </summary>
  [Serializable]
  public sealed class RequestStockDetail: RequestStockDetailDataRow {

    /// <summary>
    /// Order matters. The entity is created, given a generated Id, and added to the manager before
    /// CompanyCode and RequestHeaderId are set. If CommonUser.CurrentUser is null, the call throws
    /// after the entity has already been added.
    /// </summary>
    public static RequestStockDetail Create(PersistenceManager pPersMgr, long requestHeaderId) {
      RequestStockDetail _e = (RequestStockDetail)pPersMgr.CreateEntity(typeof(RequestStockDetail));
      pPersMgr.GenerateId(_e, IdEntityColumn);
      _e.AddToManager();
      _e.CompanyCode = CommonUser.CurrentUser.CompanyCode; _e.RequestHeaderId = requestHeaderId;
      return _e;
    }

    /// <summary>
    /// Trimmed Sku of the related Inventory. Any exception, such as a null Inventory or Sku, is
    /// swallowed and "" is returned; for example, " A12 " becomes "A12".
    /// </summary>
    public string ItemNumber
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Sku.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Same pattern as ItemNumber: trimmed Inventory Description, or "" if reading it throws.
    /// </summary>
    public string Description
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Description.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Trimmed Inventory Description2, or "" on any exception.
    /// </summary>
    public string Description2
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Description2.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Trimmed Inventory Description3, or "" on any exception.
    /// </summary>
    public string Description3
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Description3.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Trimmed Inventory Description4, or "" on any exception.
    /// </summary>
    public string Description4
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Description4.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Trimmed Inventory Size, or "" on any exception.
    /// </summary>
    public string Size
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Size.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Trimmed Inventory Attribute, or "" on any exception.
    /// </summary>
    public string Attribute
    {
      get
      {
        string s = "";
        try
        {
          s = this.Inventory.Attribute.Trim();
        }
        catch {  }
        return s;
      }
    }
    
    /// <summary>
    /// Inventory Price cast to decimal. If the read or the cast throws, for example with no
    /// Inventory, 0 is returned, so a zero price can also mean the read failed.
    /// </summary>
    public decimal Price
    {
      get
      {
        decimal d = 0;
        try
        {
          d = (decimal)this.Inventory.Price;
        }
        catch {  }
        return d;
      }
    }
    
    /// <summary>
    /// Inventory Cost cast to decimal; as with Price, any exception yields 0.
    /// </summary>
    public decimal Cost
    {
      get
      {
        decimal d = 0;
        try
        {
          d = (decimal)this.Inventory.Cost;
        }
        catch {  }
        return d;
      }
    }
    
    
    

    private RequestStockDetail() : this(null) {
    }
    /// <summary>
    /// Called by RequestStockDetailDataTable.NewRowFromBuilder for every row the table creates.
    /// </summary>
    public RequestStockDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
