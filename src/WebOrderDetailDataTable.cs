/*
 * Holds WebOrderDetail rows and maps them to the dbo.WebOrderDetail source table. The table builds
 * typed WebOrderDetail rows and gives its sixteen columns lazily cached accessors. The quoted
 * source list, the ColumnMappings and the captions in InitColumnProperties all name the same
 * sixteen columns in the same order. A column change therefore has to touch each of those lists
 * and add or rename an accessor. Unlike VendorDataTable, it does not override
 * UpdateTableMappingInfo, so this class attaches no GetDate() or other server expression to any
 * column.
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
  /// Typed EntityTable whose rows are WebOrderDetail instances. It also implements IRdbTable and
  /// maps through RdbTableMappingInfo.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class WebOrderDetailDataTable : EntityTable, IRdbTable {

    public WebOrderDetailDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for the [Serializable] table. It forwards the serialized state
    /// to the base unchanged.
    /// </summary>
    protected WebOrderDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls this for each new row, so rows built by this table are WebOrderDetail objects.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new WebOrderDetail(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(WebOrderDetail);
    }
    /// <summary>
    /// Same data source key as VendorDataTable.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Caches the first GetColumn result in mIdColumn. A null result is not cached, so the lookup
    /// repeats on later reads until the column is found.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column WebOrderHeaderId
    private DataColumn mWebOrderHeaderIdColumn;
    /// <summary>
    /// Same caching pattern. The string passed to GetColumn has to match the mapped column name
    /// exactly.
    /// </summary>
    public DataColumn WebOrderHeaderIdColumn {
      get {
        if ((mWebOrderHeaderIdColumn != null)) return mWebOrderHeaderIdColumn;
        mWebOrderHeaderIdColumn = GetColumn("WebOrderHeaderId", true);
        return mWebOrderHeaderIdColumn;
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

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column ProductId
    private DataColumn mProductIdColumn;
    public DataColumn ProductIdColumn {
      get {
        if ((mProductIdColumn != null)) return mProductIdColumn;
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }

    // Column ProductSku
    private DataColumn mProductSkuColumn;
    public DataColumn ProductSkuColumn {
      get {
        if ((mProductSkuColumn != null)) return mProductSkuColumn;
        mProductSkuColumn = GetColumn("ProductSku", true);
        return mProductSkuColumn;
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

    // Column Quantity
    private DataColumn mQuantityColumn;
    /// <summary>
    /// Quantity, Price and ExtPrice are three independent stored columns. Nothing in this table
    /// derives ExtPrice from Quantity times Price, so each value is whatever was loaded or
    /// assigned.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    // Column Price
    private DataColumn mPriceColumn;
    public DataColumn PriceColumn {
      get {
        if ((mPriceColumn != null)) return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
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

    // Column IsTaxable
    private DataColumn mIsTaxableColumn;
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }

    // Column ShippedQty
    private DataColumn mShippedQtyColumn;
    /// <summary>
    /// ShippedQty is a separate column from Quantity, and this table keeps no rule tying the two
    /// together.
    /// </summary>
    public DataColumn ShippedQtyColumn {
      get {
        if ((mShippedQtyColumn != null)) return mShippedQtyColumn;
        mShippedQtyColumn = GetColumn("ShippedQty", true);
        return mShippedQtyColumn;
      }
    }

    // Column WebName
    private DataColumn mWebNameColumn;
    public DataColumn WebNameColumn {
      get {
        if ((mWebNameColumn != null)) return mWebNameColumn;
        mWebNameColumn = GetColumn("WebName", true);
        return mWebNameColumn;
      }
    }

    // Column ChosenColor
    private DataColumn mChosenColorColumn;
    public DataColumn ChosenColorColumn {
      get {
        if ((mChosenColorColumn != null)) return mChosenColorColumn;
        mChosenColorColumn = GetColumn("ChosenColor", true);
        return mChosenColorColumn;
      }
    }

    // Column ChosenSize
    private DataColumn mChosenSizeColumn;
    public DataColumn ChosenSizeColumn {
      get {
        if ((mChosenSizeColumn != null)) return mChosenSizeColumn;
        mChosenSizeColumn = GetColumn("ChosenSize", true);
        return mChosenSizeColumn;
      }
    }

    // Column InvWebFieldId
    private DataColumn mInvWebFieldIdColumn;
    /// <summary>
    /// Last of the sixteen accessors. A new column needs an accessor like this one plus entries in
    /// both mapping lists and InitColumnProperties.
    /// </summary>
    public DataColumn InvWebFieldIdColumn {
      get {
        if ((mInvWebFieldIdColumn != null)) return mInvWebFieldIdColumn;
        mInvWebFieldIdColumn = GetColumn("InvWebFieldId", true);
        return mInvWebFieldIdColumn;
      }
    }

    /// <summary>
    /// Returns a fresh RdbTableMappingInfo for dbo.WebOrderDetail on each call.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "WebOrderDetail";
      _mappingInfo.ConcurrencyColumnName = "";
      // Sixteen quoted names with a trailing space, in the same order as the mappings below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"WebOrderHeaderId\", \"CompanyCode\", \"ItemNum\", \"ProductId\", " +
        "\"ProductSku\", \"Description\", \"Quantity\", \"Price\", \"ExtPrice\", " +
        "\"IsTaxable\", \"ShippedQty\", \"WebName\", \"ChosenColor\", \"ChosenSize\", " +
        "\"InvWebFieldId\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the sixteen same-name pairs added next. For example, source
      // column ChosenSize maps to the column returned by ChosenSizeColumn.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("WebOrderHeaderId", "WebOrderHeaderId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("ProductSku", "ProductSku");
      mappings.Add("Description", "Description");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("Price", "Price");
      mappings.Add("ExtPrice", "ExtPrice");
      mappings.Add("IsTaxable", "IsTaxable");
      mappings.Add("ShippedQty", "ShippedQty");
      mappings.Add("WebName", "WebName");
      mappings.Add("ChosenColor", "ChosenColor");
      mappings.Add("ChosenSize", "ChosenSize");
      mappings.Add("InvWebFieldId", "InvWebFieldId");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base setup, then captions each column with its own name. Reading every accessor
    /// here also fills all sixteen cached column fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      WebOrderHeaderIdColumn.Caption = "WebOrderHeaderId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ItemNumColumn.Caption = "ItemNum";
      ProductIdColumn.Caption = "ProductId";
      ProductSkuColumn.Caption = "ProductSku";
      DescriptionColumn.Caption = "Description";
      QuantityColumn.Caption = "Quantity";
      PriceColumn.Caption = "Price";
      ExtPriceColumn.Caption = "ExtPrice";
      IsTaxableColumn.Caption = "IsTaxable";
      ShippedQtyColumn.Caption = "ShippedQty";
      WebNameColumn.Caption = "WebName";
      ChosenColorColumn.Caption = "ChosenColor";
      ChosenSizeColumn.Caption = "ChosenSize";
      InvWebFieldIdColumn.Caption = "InvWebFieldId";
    }
  }
}
