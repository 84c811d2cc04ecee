/*
 * Describes the SpeedPage table to the persistence layer. It creates SpeedPage rows, exposes ten
 * columns through lazily cached lookups, and maps each to a same-named column of dbo.SpeedPage.
 * SpeedPageDataRow reads every column through these properties via its TypedTable cast, and
 * CreateTableMappingInfo and InitColumnProperties depend on the same names. Renaming a column
 * therefore means changing the getter, the source column list and the mapping call together.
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
  public class SpeedPageDataTable : EntityTable, IRdbTable {

    public SpeedPageDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; it forwards everything to the base.
    /// </summary>
    protected SpeedPageDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Pairs with GetRowType: both must name SpeedPage, or rows built here would not match the
    /// declared row type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SpeedPage(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SpeedPage);
    }
    /// <summary>
    /// Returns the same key as SpeedMenuDataTable.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column PageId
    private DataColumn mPageIdColumn;
    /// <summary>
    /// The first call finds the column by name through GetColumn and caches it, and later calls
    /// return the cached column. A null result is not cached, so the lookup repeats.
    /// </summary>
    public DataColumn PageIdColumn {
      get {
        if ((mPageIdColumn != null)) return mPageIdColumn;
        mPageIdColumn = GetColumn("PageId", true);
        return mPageIdColumn;
      }
    }

    // Column PageName
    private DataColumn mPageNameColumn;
    public DataColumn PageNameColumn {
      get {
        if ((mPageNameColumn != null)) return mPageNameColumn;
        mPageNameColumn = GetColumn("PageName", true);
        return mPageNameColumn;
      }
    }

    // Column Cols
    private DataColumn mColsColumn;
    public DataColumn ColsColumn {
      get {
        if ((mColsColumn != null)) return mColsColumn;
        mColsColumn = GetColumn("Cols", true);
        return mColsColumn;
      }
    }

    // Column Rows
    private DataColumn mRowsColumn;
    /// <summary>
    /// Same lazy lookup. GetColumn fetches a data column called Rows, which has nothing to do with
    /// the inherited DataTable Rows collection of data rows.
    /// </summary>
    public DataColumn RowsColumn {
      get {
        if ((mRowsColumn != null)) return mRowsColumn;
        mRowsColumn = GetColumn("Rows", true);
        return mRowsColumn;
      }
    }

    // Column AffectsInv
    private DataColumn mAffectsInvColumn;
    public DataColumn AffectsInvColumn {
      get {
        if ((mAffectsInvColumn != null)) return mAffectsInvColumn;
        mAffectsInvColumn = GetColumn("AffectsInv", true);
        return mAffectsInvColumn;
      }
    }

    // Column SpeedMenuId
    private DataColumn mSpeedMenuIdColumn;
    public DataColumn SpeedMenuIdColumn {
      get {
        if ((mSpeedMenuIdColumn != null)) return mSpeedMenuIdColumn;
        mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
        return mSpeedMenuIdColumn;
      }
    }

    // Column Position
    private DataColumn mPositionColumn;
    public DataColumn PositionColumn {
      get {
        if ((mPositionColumn != null)) return mPositionColumn;
        mPositionColumn = GetColumn("Position", true);
        return mPositionColumn;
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

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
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

    /// <summary>
    /// Builds the mapping for dbo.SpeedPage. The source column list is split over two concatenated
    /// literals, but it forms one string of ten quoted names in the same order as the mappings
    /// added below.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SpeedPage";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"PageId\", \"PageName\", \"Cols\", \"Rows\", \"AffectsInv\", " +
        "\"SpeedMenuId\", \"Position\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection ends with exactly these ten one-to-one mappings.
      mappings.Clear();
      mappings.Add("PageId", "PageId");
      mappings.Add("PageName", "PageName");
      mappings.Add("Cols", "Cols");
      mappings.Add("Rows", "Rows");
      mappings.Add("AffectsInv", "AffectsInv");
      mappings.Add("SpeedMenuId", "SpeedMenuId");
      mappings.Add("Position", "Position");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base setup runs before the captions. Every caption is set to its own column name, and each
      // property access also fills that column's cache.
      base.InitColumnProperties();
      PageIdColumn.Caption = "PageId";
      PageNameColumn.Caption = "PageName";
      ColsColumn.Caption = "Cols";
      RowsColumn.Caption = "Rows";
      AffectsInvColumn.Caption = "AffectsInv";
      SpeedMenuIdColumn.Caption = "SpeedMenuId";
      PositionColumn.Caption = "Position";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
