/*
 * Wraps the dbo.EstimateDetail source table as a typed table whose rows are always EstimateDetail
 * objects. Each of the thirteen columns is found by name on first access and then cached in a
 * field. CreateTableMappingInfo supplies the source table name, a quoted column list and identity
 * mappings for the same thirteen columns in the same order. Unlike the signature table, this class
 * leaves UpdateTableMappingInfo to the base, so no column gets an insert or update expression
 * here.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Holds EstimateDetail rows; the serialization constructor below lets a serialized instance be
  /// rebuilt as this type.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class EstimateDetailDataTable : EntityTable, IRdbTable {

    public EstimateDetailDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that only forwards to the base, so all restored state comes from
    /// the base class.
    /// </summary>
    protected EstimateDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Overriding the DataTable row factory makes every row this table creates, whether new or
    /// loaded, an EstimateDetail.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EstimateDetail(pRowBuilder);
    }
    /// <summary>
    /// Must name the class that NewRowFromBuilder constructs so the declared row type matches the
    /// rows actually created.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(EstimateDetail);
    }
    /// <summary>
    /// Same fixed key as EpsSignatureDataTable, so both tables resolve their source through one
    /// key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// First read calls GetColumn and stores the column; later reads skip the lookup. Every column
    /// property in this class repeats this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column EstimateHeaderId
    private DataColumn mEstimateHeaderIdColumn;
    /// <summary>
    /// Holds the column that each detail row uses to store the Id of its header.
    /// </summary>
    public DataColumn EstimateHeaderIdColumn {
      get {
        if ((mEstimateHeaderIdColumn != null)) return mEstimateHeaderIdColumn;
        mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
        return mEstimateHeaderIdColumn;
      }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column Description
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    // Column Price
    private DataColumn mPriceColumn;
    /// <summary>
    /// Price, Quantity, ExtPrice, DiscPerc, PriceOriginal and Cost are independent columns; nothing
    /// in this table derives one from another.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if ((mPriceColumn != null)) return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    // Column Quantity
    private DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    // Column ExtPrice
    private DataColumn mExtPriceColumn;
    public DataColumn ExtPriceColumn {
      get {
        if ((mExtPriceColumn != null)) return mExtPriceColumn;
        mExtPriceColumn = GetColumn("ExtPrice", true);
        return mExtPriceColumn;
      }
    }

    // Column Barcode
    private DataColumn mBarcodeColumn;
    public DataColumn BarcodeColumn {
      get {
        if ((mBarcodeColumn != null)) return mBarcodeColumn;
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }

    // Column DiscPerc
    private DataColumn mDiscPercColumn;
    public DataColumn DiscPercColumn {
      get {
        if ((mDiscPercColumn != null)) return mDiscPercColumn;
        mDiscPercColumn = GetColumn("DiscPerc", true);
        return mDiscPercColumn;
      }
    }

    // Column PriceOriginal
    private DataColumn mPriceOriginalColumn;
    public DataColumn PriceOriginalColumn {
      get {
        if ((mPriceOriginalColumn != null)) return mPriceOriginalColumn;
        mPriceOriginalColumn = GetColumn("PriceOriginal", true);
        return mPriceOriginalColumn;
      }
    }

    // Column Cost
    private DataColumn mCostColumn;
    public DataColumn CostColumn {
      get {
        if ((mCostColumn != null)) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for dbo.EstimateDetail; the quoted column list and the mapping
    /// collection both list all thirteen columns.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "EstimateDetail";
      _mappingInfo.ConcurrencyColumnName = "";
      // Column names are double-quoted and comma-separated, with a trailing space after the last,
      // in the same order as the mappings added below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"EstimateHeaderId\", \"CompanyCode\", \"InvGroupId\", \"ItemNum\", " +
        "\"Description\", \"Price\", \"Quantity\", \"ExtPrice\", \"Barcode\", " +
        "\"DiscPerc\", \"PriceOriginal\", \"Cost\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing before adding leaves exactly these thirteen pairs in the collection, whatever it
      // held when the mapping info was created.
      mappings.Clear();
      // Every mapping pairs a source column with a table column of the same name, so data passes
      // through without renaming.
      mappings.Add("Id", "Id");
      mappings.Add("EstimateHeaderId", "EstimateHeaderId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Description", "Description");
      mappings.Add("Price", "Price");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("ExtPrice", "ExtPrice");
      mappings.Add("Barcode", "Barcode");
      mappings.Add("DiscPerc", "DiscPerc");
      mappings.Add("PriceOriginal", "PriceOriginal");
      mappings.Add("Cost", "Cost");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // The base pass runs first; each caption set below equals its column name, and touching each
      // property here also fills its cache field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      ItemNumColumn.Caption = "ItemNum";
      DescriptionColumn.Caption = "Description";
      PriceColumn.Caption = "Price";
      QuantityColumn.Caption = "Quantity";
      ExtPriceColumn.Caption = "ExtPrice";
      BarcodeColumn.Caption = "Barcode";
      DiscPercColumn.Caption = "DiscPerc";
      PriceOriginalColumn.Caption = "PriceOriginal";
      CostColumn.Caption = "Cost";
    }
  }
}
