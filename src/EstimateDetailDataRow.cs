/*
 * Defines the abstract data-row base for an estimate line, mapping thirteen columns of its typed
 * table and four parent relations onto properties. Every public property getter first asks the
 * library's GetInterceptor and returns its out value when it reports true; otherwise it reads
 * through a private Impl method. Setters likewise call their Impl directly only when
 * SetInterceptor returns false. Each relation setter writes the parent's key into one of this
 * row's foreign-key columns, so a relation and its scalar id property share storage. The static
 * EntityColumn fields describe each column for the persistence layer, and EstimateDetail.Create
 * passes IdEntityColumn to GenerateId.
 */
namespace Model
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.Serialization.Formatters;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;

/// <summary>
/// Abstract, so rows exist as the sealed EstimateDetail subclass, whose constructors hand their row
/// builder to the constructor below.
/// </summary>
[Serializable()]
public abstract class EstimateDetailDataRow: Entity, IRdbEntity {
    /// <summary> 
    /// Standard constructor supporting inherited classes
    /// </summary> 
    protected EstimateDetailDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary> 
    /// Strong-typed access to associated EstimateDetailDataTable 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public EstimateDetailDataTable TypedTable {
      // Casts the base Table to the typed table. Every *Column property below reads its DataColumn
      // through here, so a row attached to a different table type fails with InvalidCastException.
      get {
        return (EstimateDetailDataTable)Table;
      }
    }
  
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so callers can obtain the table type without a row instance.
      return typeof(EstimateDetailDataTable);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual default that returns an empty string; an override can return a different clause.
      get {
        return "";
      }
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual default of false; an override can return true.
      get {
        return false;
      }
    }

    [RelationProperty("CompanyInfo_EstimateDetail", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // When GetInterceptor reports true, its out value is returned and GetCompanyInfoImpl is
      // skipped; otherwise the Impl lookup runs. Every relation and column getter in this class
      // follows this same shape.
      get {
        CompanyInfo __value;
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out __value))
          return __value;
        return this.GetCompanyInfoImpl();
      }
      // The Impl is passed to SetInterceptor as a callback and is called directly here only when
      // the interceptor returns false.
      set {
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl))
          this.SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyInfo_EstimateDetail relation using the manager's
      // DefaultQueryStrategy, so a change to that strategy changes how this lookup is satisfied.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EstimateDetail, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears CompanyCode; otherwise the parent's CompanyCode value is copied in.
      // Setting either CompanyInfo or CompanyCode therefore writes the same column.
      if (value == null)
        this.SetNull(this.CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after the column write, with the relation name rather than the column name, so
      // bindings on CompanyInfo refresh.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Inventory_EstimateDetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory __value;
        if (this.GetInterceptor<Inventory>("Inventory", this.GetInventoryImpl, out __value))
          return __value;
        return this.GetInventoryImpl();
      }
      set {
        if (!this.SetInterceptor<Inventory>("Inventory", value, this.SetInventoryImpl))
          this.SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      // EstimateDetail's ItemNumber and SellByWeight read through this lookup and turn any failure
      // into an empty string or false.
      return this.GetParent<Inventory>(EntityRelations.Inventory_EstimateDetail, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Clearing Inventory nulls ItemNum; assigning one copies its ItemNum, so the relation and
      // the ItemNum property share one column.
      if (value == null)
        this.SetNull(this.ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }

    [RelationProperty("InvGroup_EstimateDetail", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup __value;
        if (this.GetInterceptor<InvGroup>("InvGroup", this.GetInvGroupImpl, out __value))
          return __value;
        return this.GetInvGroupImpl();
      }
      set {
        if (!this.SetInterceptor<InvGroup>("InvGroup", value, this.SetInvGroupImpl))
          this.SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      // Create writes InvGroupId directly rather than assigning this relation, so the group is
      // found here only through that key.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_EstimateDetail, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Writes the group's InvGroupId into this row, or null when no group is given.
      if (value == null)
        this.SetNull(this.InvGroupIdColumn);
      else
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }

    [RelationProperty("EstimateHeader_EstimateDetail", QueryDirection.ParentQuery)]
    public virtual EstimateHeader EstimateHeader {
      get {
        EstimateHeader __value;
        if (this.GetInterceptor<EstimateHeader>("EstimateHeader", this.GetEstimateHeaderImpl, out __value))
          return __value;
        return this.GetEstimateHeaderImpl();
      }
      set {
        if (!this.SetInterceptor<EstimateHeader>("EstimateHeader", value, this.SetEstimateHeaderImpl))
          this.SetEstimateHeaderImpl(value);
      }
    }

    private EstimateHeader GetEstimateHeaderImpl() {
      // Resolves the owning header through EstimateHeader_EstimateDetail with the same default
      // query strategy as the other parents.
      return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_EstimateDetail, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEstimateHeaderImpl(EstimateHeader value) {
      // Unlike the other three relations, the parent column copied here is the header's IdColumn,
      // not a column named like this row's foreign key.
      if (value == null)
        this.SetNull(this.EstimateHeaderIdColumn);
      else
        this.SetColumnValue(EstimateHeaderIdColumn, value, value.IdColumn);
      // The notification names the relation, not EstimateHeaderId, even though that column is what
      // changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("EstimateHeader"));
    }
  
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        // The DataColumn for Id; GenerateId in Create is given IdEntityColumn, not this.
        return TypedTable.IdColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: Id 
    /// </summary> 
    [DBDataType(typeof(long)                )]
    public virtual long Id {
      // Read-only, with no setter or SetIdImpl; Create fills the value by calling GenerateId on
      // the manager.
      get {
        long __value;
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out __value))
          return __value;
        return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The only GetColumnValue call here that passes false and casts to a non-nullable long. The
      // other columns pass true and cast to a nullable type.
      return (long)this.GetColumnValue(IdColumn, typeof(long), false);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get {
        // Shared with the EstimateHeader relation, whose setter writes the header's Id into this
        // column.
        return TypedTable.EstimateHeaderIdColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: EstimateHeaderId 
    /// </summary> 
    [DBDataType(typeof(long)                )]
    public virtual long? EstimateHeaderId {
      get {
        long? __value;
        if (this.GetInterceptor<long?>("EstimateHeaderId", this.GetEstimateHeaderIdImpl, out __value))
          return __value;
        return this.GetEstimateHeaderIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("EstimateHeaderId", value, this.SetEstimateHeaderIdImpl))
          this.SetEstimateHeaderIdImpl(value);
      }
    }

    private long? GetEstimateHeaderIdImpl() {
      // Casts to long?, so a null from GetColumnValue becomes a null key instead of failing the
      // cast.
      return (long?)this.GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
    }

    private void SetEstimateHeaderIdImpl(long? value) {
      // Writes the key directly; the EstimateHeader relation then resolves through the same
      // column.
      this.SetColumnValue(EstimateHeaderIdColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        // Shared with the CompanyInfo relation, whose setter writes here.
        return TypedTable.CompanyCodeColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: CompanyCode 
    /// </summary> 
    [DBDataType(typeof(long)                )]
    public virtual long? CompanyCode {
      get {
        long? __value;
        if (this.GetInterceptor<long?>("CompanyCode", this.GetCompanyCodeImpl, out __value))
          return __value;
        return this.GetCompanyCodeImpl();
      }
      // Create assigns this from CommonUser.CurrentUser.CompanyCode for every new row.
      set {
        if (!this.SetInterceptor<long?>("CompanyCode", value, this.SetCompanyCodeImpl))
          this.SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      return (long?)this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        // Shared with the InvGroup relation, whose setter writes here.
        return TypedTable.InvGroupIdColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: InvGroupId 
    /// </summary> 
    [DBDataType(typeof(long)                )]
    public virtual long? InvGroupId {
      get {
        long? __value;
        if (this.GetInterceptor<long?>("InvGroupId", this.GetInvGroupIdImpl, out __value))
          return __value;
        return this.GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("InvGroupId", value, this.SetInvGroupIdImpl))
          this.SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      return (long?)this.GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      // Reached from Create's assignment, with either the passed group id or the header's
      // InvGroupId, when no interceptor handles it.
      this.SetColumnValue(InvGroupIdColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get {
        // Shared with the Inventory relation; Create stores the item number here without assigning
        // the relation.
        return TypedTable.ItemNumColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: ItemNum 
    /// </summary> 
    [DBDataType(typeof(long)                )]
    public virtual long? ItemNum {
      get {
        long? __value;
        if (this.GetInterceptor<long?>("ItemNum", this.GetItemNumImpl, out __value))
          return __value;
        return this.GetItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("ItemNum", value, this.SetItemNumImpl))
          this.SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      return (long?)this.GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      // Written directly; the Inventory getter then looks up the item by this value.
      this.SetColumnValue(ItemNumColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get {
        // DataColumn for Description, whose property carries MaxTextLength(50).
        return TypedTable.DescriptionColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: Description 
    /// </summary> 
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Description {
      // Create's inventory overloads copy the item's description here; the base Create leaves it
      // unset.
      get {
        string __value;
        if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out __value))
          return __value;
        return this.GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl))
          this.SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      // Casts to string, so a null from GetColumnValue passes through as null.
      return (string)this.GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      this.SetColumnValue(DescriptionColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceColumn {
      get {
        // DataColumn for the unit price.
        return TypedTable.PriceColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: Price 
    /// </summary> 
    [DBDataType(typeof(decimal)                )]
    public virtual decimal? Price {
      // Create sets 0, then the inventory overloads copy the item's price. DiscAmount subtracts
      // this from PriceOriginal.
      get {
        decimal? __value;
        if (this.GetInterceptor<decimal?>("Price", this.GetPriceImpl, out __value))
          return __value;
        return this.GetPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Price", value, this.SetPriceImpl))
          this.SetPriceImpl(value);
      }
    }

    private decimal? GetPriceImpl() {
      return (decimal?)this.GetColumnValue(PriceColumn, typeof(decimal), true);
    }

    private void SetPriceImpl(decimal? value) {
      this.SetColumnValue(PriceColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      get {
        // DataColumn for Quantity, typed long in the database.
        return TypedTable.QuantityColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: Quantity 
    /// </summary> 
    [DBDataType(typeof(long)                )]
    public virtual long? Quantity {
      // A whole-number count: Create sets 0 and the inventory overloads set 1. ExtCost multiplies
      // it by Cost.
      get {
        long? __value;
        if (this.GetInterceptor<long?>("Quantity", this.GetQuantityImpl, out __value))
          return __value;
        return this.GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("Quantity", value, this.SetQuantityImpl))
          this.SetQuantityImpl(value);
      }
    }

    private long? GetQuantityImpl() {
      return (long?)this.GetColumnValue(QuantityColumn, typeof(long), true);
    }

    private void SetQuantityImpl(long? value) {
      this.SetColumnValue(QuantityColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtPriceColumn {
      get {
        // DataColumn for the stored extended price.
        return TypedTable.ExtPriceColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: ExtPrice 
    /// </summary> 
    [DBDataType(typeof(decimal)                )]
    public virtual decimal? ExtPrice {
      // Stored rather than derived: setting Price or Quantity through this class does not change
      // it. Margin subtracts ExtCost from this value.
      get {
        decimal? __value;
        if (this.GetInterceptor<decimal?>("ExtPrice", this.GetExtPriceImpl, out __value))
          return __value;
        return this.GetExtPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("ExtPrice", value, this.SetExtPriceImpl))
          this.SetExtPriceImpl(value);
      }
    }

    private decimal? GetExtPriceImpl() {
      return (decimal?)this.GetColumnValue(ExtPriceColumn, typeof(decimal), true);
    }

    private void SetExtPriceImpl(decimal? value) {
      // Writes the value as given, with no recomputation from Price and Quantity.
      this.SetColumnValue(ExtPriceColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn {
      get {
        // DataColumn for Barcode, whose property carries MaxTextLength(20).
        return TypedTable.BarcodeColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: Barcode 
    /// </summary> 
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Barcode {
      // Every Create overload fills it from its pBarcode argument.
      get {
        string __value;
        if (this.GetInterceptor<string>("Barcode", this.GetBarcodeImpl, out __value))
          return __value;
        return this.GetBarcodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Barcode", value, this.SetBarcodeImpl))
          this.SetBarcodeImpl(value);
      }
    }

    private string GetBarcodeImpl() {
      return (string)this.GetColumnValue(BarcodeColumn, typeof(string), true);
    }

    private void SetBarcodeImpl(string value) {
      this.SetColumnValue(BarcodeColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscPercColumn {
      get {
        // DataColumn for the discount percentage.
        return TypedTable.DiscPercColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: DiscPerc 
    /// </summary> 
    [DBDataType(typeof(decimal)                )]
    public virtual decimal? DiscPerc {
      // Create sets 0. DiscPercAndOrigAmount prints it before a "%" sign only when it is above 0.
      get {
        decimal? __value;
        if (this.GetInterceptor<decimal?>("DiscPerc", this.GetDiscPercImpl, out __value))
          return __value;
        return this.GetDiscPercImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("DiscPerc", value, this.SetDiscPercImpl))
          this.SetDiscPercImpl(value);
      }
    }

    private decimal? GetDiscPercImpl() {
      return (decimal?)this.GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }

    private void SetDiscPercImpl(decimal? value) {
      this.SetColumnValue(DiscPercColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceOriginalColumn {
      get {
        // DataColumn for the price before discount.
        return TypedTable.PriceOriginalColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: PriceOriginal 
    /// </summary> 
    [DBDataType(typeof(decimal)                )]
    public virtual decimal? PriceOriginal {
      // Create never sets it, so DiscAmount returns 0 and DiscPercAndOrigAmount returns an empty
      // string until it holds a value.
      get {
        decimal? __value;
        if (this.GetInterceptor<decimal?>("PriceOriginal", this.GetPriceOriginalImpl, out __value))
          return __value;
        return this.GetPriceOriginalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("PriceOriginal", value, this.SetPriceOriginalImpl))
          this.SetPriceOriginalImpl(value);
      }
    }

    private decimal? GetPriceOriginalImpl() {
      return (decimal?)this.GetColumnValue(PriceOriginalColumn, typeof(decimal), true);
    }

    private void SetPriceOriginalImpl(decimal? value) {
      this.SetColumnValue(PriceOriginalColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn {
      get {
        // DataColumn for the unit cost.
        return TypedTable.CostColumn;
      }
    }
      
    /// <summary> 
    /// Typed accessor for column: Cost 
    /// </summary> 
    [DBDataType(typeof(decimal)                )]
    public virtual decimal? Cost {
      // Create sets 0 and the inventory overloads copy the item's cost. ExtCost uses Cost ×
      // Quantity, which feeds Margin and MarginPerc.
      get {
        decimal? __value;
        if (this.GetInterceptor<decimal?>("Cost", this.GetCostImpl, out __value))
          return __value;
        return this.GetCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Cost", value, this.SetCostImpl))
          this.SetCostImpl(value);
      }
    }

    private decimal? GetCostImpl() {
      return (decimal?)this.GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      // Like the other scalar setters, it writes the value as given, so a null or negative cost is
      // stored unchanged and later read by ExtCost.
      this.SetColumnValue(CostColumn, value);
    }

    /// <summary>
    /// EntityColumn for Id.
    /// </summary> 
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for EstimateHeaderId.
    /// </summary> 
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(EstimateDetail), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for CompanyCode.
    /// </summary> 
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for InvGroupId.
    /// </summary> 
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EstimateDetail), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for ItemNum.
    /// </summary> 
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(EstimateDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for Description.
    /// </summary> 
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(EstimateDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for Price.
    /// </summary> 
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(EstimateDetail), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for Quantity.
    /// </summary> 
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(EstimateDetail), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for ExtPrice.
    /// </summary> 
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(EstimateDetail), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for Barcode.
    /// </summary> 
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(EstimateDetail), "Barcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for DiscPerc.
    /// </summary> 
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(EstimateDetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for PriceOriginal.
    /// </summary> 
    public static readonly EntityColumn PriceOriginalEntityColumn = new EntityColumn(typeof(EstimateDetail), "PriceOriginal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EntityColumn for Cost.
    /// </summary> 
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(EstimateDetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
}
}
