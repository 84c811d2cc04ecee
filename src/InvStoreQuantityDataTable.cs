/*
 * Describes one relational table, dbo.InvStoreQuantity, to the IdeaBlade persistence layer as a
 * typed DataTable whose rows are InvStoreQuantity objects. Each column property finds its
 * DataColumn by name on first use and keeps it in a private field, so later calls skip the lookup.
 * CreateTableMappingInfo lists the source owner, the table, the quoted column names and a
 * same-name mapping for each of the 29 columns. UpdateTableMappingInfo then adds an insert
 * expression for CreateDate on top of the base mapping work. InitColumnProperties sets every
 * column's caption to its own name.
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
  /// Marked Serializable, so it also needs the protected constructor taking SerializationInfo and
  /// StreamingContext below.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class InvStoreQuantityDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Adds nothing beyond the base construction; the cached column fields start null and fill in
    /// when each property is first read.
    /// </summary>
    public InvStoreQuantityDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that hands the serialized state to the base class. None of the
    /// column cache fields is assigned here, so they start null and are filled again by their
    /// properties on first access.
    /// </summary>
    protected InvStoreQuantityDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Called by the DataTable machinery whenever it builds a row, so every row in this table is an
    /// InvStoreQuantity. The type returned here must stay the same as the one named in GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvStoreQuantity(pRowBuilder);
    }
    /// <summary>
    /// Must name exactly the class that NewRowFromBuilder creates, or the reported row type will
    /// not match the rows actually built.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(InvStoreQuantity);
    }
    /// <summary>
    /// A fixed key, "default", that the persistence layer reads to choose the data source for this
    /// table; changing it moves the table to a different configured source.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Every column property uses the same pattern. The first read calls GetColumn with the
    /// column's name and caches the result; later reads return the cached DataColumn. The name
    /// string must match an entry in the mapping list further down, or the lookup will not find the
    /// intended column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The test is only against null, so if GetColumn returns null the lookup runs again on the
        // next read instead of caching the miss.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column LocationOHQty
    private DataColumn mLocationOHQtyColumn;
    public DataColumn LocationOHQtyColumn {
      get {
        if ((mLocationOHQtyColumn != null)) return mLocationOHQtyColumn;
        mLocationOHQtyColumn = GetColumn("LocationOHQty", true);
        return mLocationOHQtyColumn;
      }
    }

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column Min
    private DataColumn mMinColumn;
    /// <summary>
    /// The column names Min and Max are used exactly as they appear in the source table, both here
    /// and in the mapping list.
    /// </summary>
    public DataColumn MinColumn {
      get {
        if ((mMinColumn != null)) return mMinColumn;
        mMinColumn = GetColumn("Min", true);
        return mMinColumn;
      }
    }

    // Column Max
    private DataColumn mMaxColumn;
    public DataColumn MaxColumn {
      get {
        if ((mMaxColumn != null)) return mMaxColumn;
        mMaxColumn = GetColumn("Max", true);
        return mMaxColumn;
      }
    }

    // Column LastSold
    private DataColumn mLastSoldColumn;
    public DataColumn LastSoldColumn {
      get {
        if ((mLastSoldColumn != null)) return mLastSoldColumn;
        mLastSoldColumn = GetColumn("LastSold", true);
        return mLastSoldColumn;
      }
    }

    // Column LastRcvd
    private DataColumn mLastRcvdColumn;
    public DataColumn LastRcvdColumn {
      get {
        if ((mLastRcvdColumn != null)) return mLastRcvdColumn;
        mLastRcvdColumn = GetColumn("LastRcvd", true);
        return mLastRcvdColumn;
      }
    }

    // Column DemoQty
    private DataColumn mDemoQtyColumn;
    public DataColumn DemoQtyColumn {
      get {
        if ((mDemoQtyColumn != null)) return mDemoQtyColumn;
        mDemoQtyColumn = GetColumn("DemoQty", true);
        return mDemoQtyColumn;
      }
    }

    // Column PhysCount
    private DataColumn mPhysCountColumn;
    public DataColumn PhysCountColumn {
      get {
        if ((mPhysCountColumn != null)) return mPhysCountColumn;
        mPhysCountColumn = GetColumn("PhysCount", true);
        return mPhysCountColumn;
      }
    }

    // Column OnOrderQty
    private DataColumn mOnOrderQtyColumn;
    public DataColumn OnOrderQtyColumn {
      get {
        if ((mOnOrderQtyColumn != null)) return mOnOrderQtyColumn;
        mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
        return mOnOrderQtyColumn;
      }
    }

    // Column ComTransferQty
    private DataColumn mComTransferQtyColumn;
    public DataColumn ComTransferQtyColumn {
      get {
        if ((mComTransferQtyColumn != null)) return mComTransferQtyColumn;
        mComTransferQtyColumn = GetColumn("ComTransferQty", true);
        return mComTransferQtyColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    // Column StorePrice
    private DataColumn mStorePriceColumn;
    public DataColumn StorePriceColumn {
      get {
        if ((mStorePriceColumn != null)) return mStorePriceColumn;
        mStorePriceColumn = GetColumn("StorePrice", true);
        return mStorePriceColumn;
      }
    }

    // Column IsWebOnly
    private DataColumn mIsWebOnlyColumn;
    public DataColumn IsWebOnlyColumn {
      get {
        if ((mIsWebOnlyColumn != null)) return mIsWebOnlyColumn;
        mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
        return mIsWebOnlyColumn;
      }
    }

    // Column LastRcvdQty
    private DataColumn mLastRcvdQtyColumn;
    public DataColumn LastRcvdQtyColumn {
      get {
        if ((mLastRcvdQtyColumn != null)) return mLastRcvdQtyColumn;
        mLastRcvdQtyColumn = GetColumn("LastRcvdQty", true);
        return mLastRcvdQtyColumn;
      }
    }

    // Column DefectiveQty
    private DataColumn mDefectiveQtyColumn;
    public DataColumn DefectiveQtyColumn {
      get {
        if ((mDefectiveQtyColumn != null)) return mDefectiveQtyColumn;
        mDefectiveQtyColumn = GetColumn("DefectiveQty", true);
        return mDefectiveQtyColumn;
      }
    }

    // Column InTransitDefective
    private DataColumn mInTransitDefectiveColumn;
    public DataColumn InTransitDefectiveColumn {
      get {
        if ((mInTransitDefectiveColumn != null)) return mInTransitDefectiveColumn;
        mInTransitDefectiveColumn = GetColumn("InTransitDefective", true);
        return mInTransitDefectiveColumn;
      }
    }

    // Column ItemLoc1
    private DataColumn mItemLoc1Column;
    public DataColumn ItemLoc1Column {
      get {
        if ((mItemLoc1Column != null)) return mItemLoc1Column;
        mItemLoc1Column = GetColumn("ItemLoc1", true);
        return mItemLoc1Column;
      }
    }

    // Column ItemLoc2
    private DataColumn mItemLoc2Column;
    public DataColumn ItemLoc2Column {
      get {
        if ((mItemLoc2Column != null)) return mItemLoc2Column;
        mItemLoc2Column = GetColumn("ItemLoc2", true);
        return mItemLoc2Column;
      }
    }

    // Column ItemLoc3
    private DataColumn mItemLoc3Column;
    public DataColumn ItemLoc3Column {
      get {
        if ((mItemLoc3Column != null)) return mItemLoc3Column;
        mItemLoc3Column = GetColumn("ItemLoc3", true);
        return mItemLoc3Column;
      }
    }

    // Column ItemLoc4
    private DataColumn mItemLoc4Column;
    public DataColumn ItemLoc4Column {
      get {
        if ((mItemLoc4Column != null)) return mItemLoc4Column;
        mItemLoc4Column = GetColumn("ItemLoc4", true);
        return mItemLoc4Column;
      }
    }

    // Column ItemLoc5
    private DataColumn mItemLoc5Column;
    public DataColumn ItemLoc5Column {
      get {
        if ((mItemLoc5Column != null)) return mItemLoc5Column;
        mItemLoc5Column = GetColumn("ItemLoc5", true);
        return mItemLoc5Column;
      }
    }

    // Column ItemLoc6
    private DataColumn mItemLoc6Column;
    public DataColumn ItemLoc6Column {
      get {
        if ((mItemLoc6Column != null)) return mItemLoc6Column;
        mItemLoc6Column = GetColumn("ItemLoc6", true);
        return mItemLoc6Column;
      }
    }

    // Column RsvdQty
    private DataColumn mRsvdQtyColumn;
    /// <summary>
    /// The last of the 29 columns; it is last here, in SourceColumnNames and in the mapping list,
    /// and the three places must be kept in step when a column is added or removed.
    /// </summary>
    public DataColumn RsvdQtyColumn {
      get {
        if ((mRsvdQtyColumn != null)) return mRsvdQtyColumn;
        mRsvdQtyColumn = GetColumn("RsvdQty", true);
        return mRsvdQtyColumn;
      }
    }

    /// <summary>
    /// Builds the description of where rows come from. It names the owner and table, the columns to
    /// read and how each source column lands in this DataTable. UpdateTableMappingInfo runs after
    /// it to adjust the insert map.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // Owner "dbo" and table "InvStoreQuantity" together name the source table.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvStoreQuantity";
      // An empty string, so no column is named here for concurrency checking.
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, which marks it as a quoted SQL identifier, so names
      // such as Min and Max are read as plain identifiers. The string ends with a space after the
      // last name. A new column has to be added both here and to the mappings below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"InvGroupId\", \"LocationId\", \"ItemNum\", \"LocationOHQty\", " +
        "\"Inactive\", \"CompanyCode\", \"ModifyDate\", \"Min\", \"Max\", " +
        "\"LastSold\", \"LastRcvd\", \"DemoQty\", \"PhysCount\", \"OnOrderQty\", " +
        "\"ComTransferQty\", \"CreateDate\", \"StorePrice\", \"IsWebOnly\", \"LastRcvdQty\", " +
        "\"DefectiveQty\", \"InTransitDefective\", \"ItemLoc1\", \"ItemLoc2\", \"ItemLoc3\", " +
        "\"ItemLoc4\", \"ItemLoc5\", \"ItemLoc6\", \"RsvdQty\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // The collection is cleared first so the mapping holds only the 29 pairs added below, even
      // if it already had entries. Adding the same source column twice would otherwise collide.
      mappings.Clear();
      // Each pair maps a source column to the DataTable column of the same name. For example, "Id"
      // maps to "Id", so no column is renamed on load or save.
      mappings.Add("Id", "Id");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("LocationOHQty", "LocationOHQty");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Min", "Min");
      mappings.Add("Max", "Max");
      mappings.Add("LastSold", "LastSold");
      mappings.Add("LastRcvd", "LastRcvd");
      mappings.Add("DemoQty", "DemoQty");
      mappings.Add("PhysCount", "PhysCount");
      mappings.Add("OnOrderQty", "OnOrderQty");
      mappings.Add("ComTransferQty", "ComTransferQty");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("StorePrice", "StorePrice");
      mappings.Add("IsWebOnly", "IsWebOnly");
      mappings.Add("LastRcvdQty", "LastRcvdQty");
      mappings.Add("DefectiveQty", "DefectiveQty");
      mappings.Add("InTransitDefective", "InTransitDefective");
      mappings.Add("ItemLoc1", "ItemLoc1");
      mappings.Add("ItemLoc2", "ItemLoc2");
      mappings.Add("ItemLoc3", "ItemLoc3");
      mappings.Add("ItemLoc4", "ItemLoc4");
      mappings.Add("ItemLoc5", "ItemLoc5");
      mappings.Add("ItemLoc6", "ItemLoc6");
      mappings.Add("RsvdQty", "RsvdQty");
      return _mappingInfo;
    }

    /// <summary>
    /// The base update runs first and the CreateDate entry is set after it, so the base work cannot
    /// overwrite this value. The insert map then holds the SQL Server expression GetDate() for
    /// CreateDate, so the creation time on insert comes from that expression rather than the row's
    /// own value.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then gives every column a caption equal to its column name. Reading
    /// each property here also fills its cached column field, so a missing column name shows up
    /// during this method.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      ItemNumColumn.Caption = "ItemNum";
      LocationOHQtyColumn.Caption = "LocationOHQty";
      InactiveColumn.Caption = "Inactive";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      MinColumn.Caption = "Min";
      MaxColumn.Caption = "Max";
      LastSoldColumn.Caption = "LastSold";
      LastRcvdColumn.Caption = "LastRcvd";
      DemoQtyColumn.Caption = "DemoQty";
      PhysCountColumn.Caption = "PhysCount";
      OnOrderQtyColumn.Caption = "OnOrderQty";
      ComTransferQtyColumn.Caption = "ComTransferQty";
      CreateDateColumn.Caption = "CreateDate";
      StorePriceColumn.Caption = "StorePrice";
      IsWebOnlyColumn.Caption = "IsWebOnly";
      LastRcvdQtyColumn.Caption = "LastRcvdQty";
      DefectiveQtyColumn.Caption = "DefectiveQty";
      InTransitDefectiveColumn.Caption = "InTransitDefective";
      ItemLoc1Column.Caption = "ItemLoc1";
      ItemLoc2Column.Caption = "ItemLoc2";
      ItemLoc3Column.Caption = "ItemLoc3";
      ItemLoc4Column.Caption = "ItemLoc4";
      ItemLoc5Column.Caption = "ItemLoc5";
      ItemLoc6Column.Caption = "ItemLoc6";
      // This is the last caption; a new column needs a caption line here as well as a property and
      // mapping entries above.
      RsvdQtyColumn.Caption = "RsvdQty";
    }
  }
}
