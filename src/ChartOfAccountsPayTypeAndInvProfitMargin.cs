/*
 * Maps two database tables, dbo.ChartOfAccounts and dbo.PayType, onto typed entity tables, and
 * adds a plain class that holds inventory cost, price and margin figures. Each table class
 * overrides NewRowFromBuilder and GetRowType so its rows are its own entity type, and the two must
 * name the same type. Column properties look up their DataColumn on first access and reuse it
 * after that. CreateTableMappingInfo ties each table column to the source column with the same
 * name, and InitColumnProperties sets the column captions. InvProfitMargin computes nothing
 * itself: callers set every value, and its decimal setters round what they are given.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ChartOfAccountsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column references. Each is null until its property getter first runs and then keeps
    /// the column that GetColumn found.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mNameColumn;
    private DataColumn mExportTypeColumn;

    public ChartOfAccountsDataTable() { }

    protected ChartOfAccountsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Returning ChartOfAccounts here, instead of a plain DataRow, makes every row in this table
    /// typed; GetRowType below must report the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ChartOfAccounts(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ChartOfAccounts);
    }

    /// <summary>
    /// This table and PayTypeDataTable both return the same data source key, "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first call looks the column up by name and stores it, and later calls
        // return the stored reference without searching the table's columns again.
        if (this.mIdColumn != null)
          return this.mIdColumn;
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public DataColumn NameColumn {
      get {
        if (this.mNameColumn != null)
          return this.mNameColumn;
        this.mNameColumn = base.GetColumn("Name", true);
        return this.mNameColumn;
      }
    }

    public DataColumn ExportTypeColumn {
      get {
        if (this.mExportTypeColumn != null)
          return this.mExportTypeColumn;
        this.mExportTypeColumn = base.GetColumn("ExportType", true);
        return this.mExportTypeColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = @"dbo"; mappingInfo.SourceTableName = @"ChartOfAccounts";
      mappingInfo.ConcurrencyColumnName = @"";
      // "*" sets the source column list to all columns of the source table.
      mappingInfo.SourceColumnNames = "*";
      DataColumnMappingCollection ColumnMappings = mappingInfo.TableMapping.ColumnMappings;
      // The collection is cleared first so that it holds only the three pairs added below, each
      // mapping a table column to the source column of the same name.
      ColumnMappings.Clear();
      ColumnMappings.Add("Id", "Id");
      ColumnMappings.Add("Name", "Name");
      ColumnMappings.Add("ExportType", "ExportType");
      return mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initialize caption properties.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs before the captions are set. Reading each column property here also
      // fills its cache if it is still empty.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.NameColumn.Caption = "Name";
      this.ExportTypeColumn.Caption = "ExportType";
    }
  }

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class PayTypeDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Same lazy-cache pattern as the ChartOfAccounts columns, one field per mapped PayType column.
    /// </summary>
    private DataColumn mPayTypeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mRateColumn;
    private DataColumn mOTRateColumn;

    public PayTypeDataTable() { }

    protected PayTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows are created as PayType entities, which matches GetRowType.
      return new PayType(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(PayType);
    }

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    public DataColumn PayTypeColumn {
      get {
        if (this.mPayTypeColumn != null)
          return this.mPayTypeColumn;
        this.mPayTypeColumn = base.GetColumn("PayType", true);
        return this.mPayTypeColumn;
      }
    }

    public DataColumn EmployeeIdColumn {
      get {
        if (this.mEmployeeIdColumn != null)
          return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }

    public DataColumn RateColumn {
      get {
        if (this.mRateColumn != null)
          return this.mRateColumn;
        this.mRateColumn = base.GetColumn("Rate", true);
        return this.mRateColumn;
      }
    }

    public DataColumn OTRateColumn {
      get {
        if (this.mOTRateColumn != null)
          return this.mOTRateColumn;
        this.mOTRateColumn = base.GetColumn("OTRate", true);
        return this.mOTRateColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = @"dbo"; mappingInfo.SourceTableName = @"PayType";
      mappingInfo.ConcurrencyColumnName = @"";
      mappingInfo.SourceColumnNames = "*";
      DataColumnMappingCollection ColumnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly four mappings, one for each column, each with its own name
      // on both sides.
      ColumnMappings.Clear();
      ColumnMappings.Add("PayType", "PayType");
      ColumnMappings.Add("EmployeeId", "EmployeeId");
      ColumnMappings.Add("Rate", "Rate");
      ColumnMappings.Add("OTRate", "OTRate");
      return mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initialize caption properties.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption is the column's own name.
      this.PayTypeColumn.Caption = "PayType";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.RateColumn.Caption = "Rate";
      this.OTRateColumn.Caption = "OTRate";
    }
  }

  /// <summary>
  /// Plain data holder that is not bound to any EntityTable. Margin values are stored as given and
  /// are never derived from cost or price here.
  /// </summary>
  public class InvProfitMargin {

    private string locationid;
    private string storenum;
    private string sku;
    private string description;
    private long itemnum;
    private long locationohqty;
    private decimal lastcost;
    private decimal avgcost;
    private decimal price;
    private decimal marginperc;
    private decimal margindollar;

    /// <summary>
    /// Strings start as "" rather than null, so the getters return empty text until a caller sets
    /// something else. Numbers start at zero.
    /// </summary>
    public InvProfitMargin() {
      this.locationid = "";
      this.storenum = "";
      this.itemnum = 0;
      this.sku = "";
      this.description = "";
      this.lastcost = 0;
      this.avgcost = 0;
      this.price = 0;
      this.locationohqty = 0;
      this.marginperc = 0;
      this.margindollar = 0;
    }

    public string LocationId {
      get { return this.locationid; }
      set { this.locationid = value; }
    }

    public string StoreNum {
      get { return this.storenum; }
      set { this.storenum = value; }
    }

    public long ItemNum {
      get { return this.itemnum; }
      set { this.itemnum = value; }
    }

    public string Sku {
      get { return this.sku; }
      set { this.sku = value; }
    }

    public string Description {
      get { return this.description; }
      set { this.description = value; }
    }

    public decimal LastCost {
      get { return this.lastcost; }
      // decimal.Round(value, 2) rounds midpoints to the even digit, so 2.345 is stored as 2.34 and
      // 2.355 as 2.36. The getter then returns the rounded value, not the one that was assigned.
      set { this.lastcost = decimal.Round(value, 2); }
    }

    public decimal AvgCost {
      get { return this.avgcost; }
      set { this.avgcost = decimal.Round(value, 2); }
    }

    public decimal Price {
      get { return this.price; }
      set { this.price = decimal.Round(value, 2); }
    }

    /// <summary>
    /// Quantities are whole numbers held in a long, so no rounding applies.
    /// </summary>
    public long LocationOHQty {
      get { return this.locationohqty; }
      set { this.locationohqty = value; }
    }

    public decimal MarginPerc {
      get { return this.marginperc; }
      // Percentages are rounded to two places like the money fields, so 33.3333 is stored as
      // 33.33.
      set { this.marginperc = decimal.Round(value, 2); }
    }

    public decimal MarginDollar {
      get { return this.margindollar; }
      set { this.margindollar = decimal.Round(value, 2); }
    }
  }
}
