/*
 * Defines the table that holds WkstDailyTotal rows. It creates that row type from builders, hands
 * out each DataColumn lazily, and maps all fourteen columns one-to-one onto dbo.WkstDailyTotal.
 * Row properties in WkstDailyTotalDataRow reach their data through the column properties here,
 * which look a column up once by name and then reuse it. CreateTableMappingInfo supplies owner,
 * table and column names, and InitColumnProperties sets each caption after the base setup runs.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [BindingBrowsable(false)]
  [Serializable]
  public class WkstDailyTotalDataTable : EntityTable, IRdbTable {

    public WkstDailyTotalDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; it forwards the serialized state straight to the base with no
    /// extra fields of its own.
    /// </summary>
    protected WkstDailyTotalDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is a WkstDailyTotal. GetRowType below names the same type, and
      // the two stay in step.
      return new WkstDailyTotal(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(WkstDailyTotal);
    }
    public override string DataSourceKeyName {
      // Fixed key returned by every instance of this table.
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy lookup: the first call asks GetColumn for "Id" and caches the result, and later calls
    /// return the cached column. If GetColumn returned null, the field would stay null and the
    /// lookup would repeat on each call. Every column property below follows this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column DayStart
    private DataColumn mDayStartColumn;
    public DataColumn DayStartColumn {
      get {
        if ((mDayStartColumn != null)) return mDayStartColumn;
        mDayStartColumn = GetColumn("DayStart", true);
        return mDayStartColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column Total
    private DataColumn mTotalColumn;
    public DataColumn TotalColumn {
      get {
        if ((mTotalColumn != null)) return mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    // Column ReceiptCount
    private DataColumn mReceiptCountColumn;
    public DataColumn ReceiptCountColumn {
      get {
        if ((mReceiptCountColumn != null)) return mReceiptCountColumn;
        mReceiptCountColumn = GetColumn("ReceiptCount", true);
        return mReceiptCountColumn;
      }
    }

    // Column QtyCount
    private DataColumn mQtyCountColumn;
    public DataColumn QtyCountColumn {
      get {
        if ((mQtyCountColumn != null)) return mQtyCountColumn;
        mQtyCountColumn = GetColumn("QtyCount", true);
        return mQtyCountColumn;
      }
    }

    // Column Profit
    private DataColumn mProfitColumn;
    public DataColumn ProfitColumn {
      get {
        if ((mProfitColumn != null)) return mProfitColumn;
        mProfitColumn = GetColumn("Profit", true);
        return mProfitColumn;
      }
    }

    // Column SoDepositTotal
    private DataColumn mSoDepositTotalColumn;
    public DataColumn SoDepositTotalColumn {
      get {
        if ((mSoDepositTotalColumn != null)) return mSoDepositTotalColumn;
        mSoDepositTotalColumn = GetColumn("SoDepositTotal", true);
        return mSoDepositTotalColumn;
      }
    }

    // Column SoDepositCount
    private DataColumn mSoDepositCountColumn;
    public DataColumn SoDepositCountColumn {
      get {
        if ((mSoDepositCountColumn != null)) return mSoDepositCountColumn;
        mSoDepositCountColumn = GetColumn("SoDepositCount", true);
        return mSoDepositCountColumn;
      }
    }

    // Column ServiceDepositTotal
    private DataColumn mServiceDepositTotalColumn;
    public DataColumn ServiceDepositTotalColumn {
      get {
        if ((mServiceDepositTotalColumn != null)) return mServiceDepositTotalColumn;
        mServiceDepositTotalColumn = GetColumn("ServiceDepositTotal", true);
        return mServiceDepositTotalColumn;
      }
    }

    // Column ServiceDepositCount
    private DataColumn mServiceDepositCountColumn;
    public DataColumn ServiceDepositCountColumn {
      get {
        if ((mServiceDepositCountColumn != null)) return mServiceDepositCountColumn;
        // The names passed to GetColumn are the same strings used in the mappings and captions
        // below and in the row's EntityColumn descriptors.
        mServiceDepositCountColumn = GetColumn("ServiceDepositCount", true);
        return mServiceDepositCountColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds a fresh mapping object on each call rather than reusing one.
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "WkstDailyTotal";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted, comma-separated list of all fourteen columns, in the same order as the mappings
      // and descriptors, ending with a trailing space.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"DayStart\", " +
        "\"ModifyDate\", \"Total\", \"ReceiptCount\", \"QtyCount\", \"Profit\", " +
        "\"SoDepositTotal\", \"SoDepositCount\", \"ServiceDepositTotal\", \"ServiceDepositCount\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the TableMapping ends up with exactly the fourteen mappings below,
      // whatever it held before.
      mappings.Clear();
      // Each mapping links a source column to the DataColumn of the same name; for example, source
      // Total maps to column Total.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("DayStart", "DayStart");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Total", "Total");
      mappings.Add("ReceiptCount", "ReceiptCount");
      mappings.Add("QtyCount", "QtyCount");
      mappings.Add("Profit", "Profit");
      mappings.Add("SoDepositTotal", "SoDepositTotal");
      mappings.Add("SoDepositCount", "SoDepositCount");
      mappings.Add("ServiceDepositTotal", "ServiceDepositTotal");
      mappings.Add("ServiceDepositCount", "ServiceDepositCount");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base setup runs first, so these captions are the final values. Touching each column
      // property here also fills its lazy cache.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      DayStartColumn.Caption = "DayStart";
      ModifyDateColumn.Caption = "ModifyDate";
      TotalColumn.Caption = "Total";
      ReceiptCountColumn.Caption = "ReceiptCount";
      QtyCountColumn.Caption = "QtyCount";
      ProfitColumn.Caption = "Profit";
      SoDepositTotalColumn.Caption = "SoDepositTotal";
      SoDepositCountColumn.Caption = "SoDepositCount";
      ServiceDepositTotalColumn.Caption = "ServiceDepositTotal";
      ServiceDepositCountColumn.Caption = "ServiceDepositCount";
    }
  }
}
