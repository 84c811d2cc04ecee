/*
 * Typed table for SpeedPageItem rows: it has the DataTable build SpeedPageItem objects, exposes
 * its ten columns through cached properties, and maps each column by the same name onto
 * dbo.SpeedPageItem. No method here calls another's override; the EntityTable base uses them as
 * hooks. InitColumnProperties is the only method that touches the column properties. Each column
 * property looks its DataColumn up by name on first use and keeps it in a private field, so every
 * later read returns the same object.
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
  public class SpeedPageItemDataTable : EntityTable, IRdbTable {

    public SpeedPageItemDataTable() {
    }
    /// <summary>
    /// Deserialization constructor required because the class is marked Serializable and DataTable
    /// follows the ISerializable pattern; it adds no state of its own, so it only forwards to the
    /// base.
    /// </summary>
    protected SpeedPageItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it creates a row, so every row of this table is a
    /// SpeedPageItem; GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SpeedPageItem(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SpeedPageItem);
    }
    /// <summary>
    /// Fixed data-source key; all three tables in this set return the same "default" value.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first read calls GetColumn with "Id" and stores the result, and later reads return the
    /// stored column without a lookup; every column property below follows this pattern with only
    /// the name changed.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column PageId
    private DataColumn mPageIdColumn;
    public DataColumn PageIdColumn {
      get {
        if ((mPageIdColumn != null)) return mPageIdColumn;
        mPageIdColumn = GetColumn("PageId", true);
        return mPageIdColumn;
      }
    }

    // Column Col
    private DataColumn mColColumn;
    public DataColumn ColColumn {
      get {
        if ((mColColumn != null)) return mColColumn;
        mColColumn = GetColumn("Col", true);
        return mColColumn;
      }
    }

    // Column Row
    private DataColumn mRowColumn;
    public DataColumn RowColumn {
      get {
        if ((mRowColumn != null)) return mRowColumn;
        mRowColumn = GetColumn("Row", true);
        return mRowColumn;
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

    // Column AffectsInv
    private DataColumn mAffectsInvColumn;
    public DataColumn AffectsInvColumn {
      get {
        if ((mAffectsInvColumn != null)) return mAffectsInvColumn;
        mAffectsInvColumn = GetColumn("AffectsInv", true);
        return mAffectsInvColumn;
      }
    }

    // Column ColorArgb
    private DataColumn mColorArgbColumn;
    public DataColumn ColorArgbColumn {
      get {
        if ((mColorArgbColumn != null)) return mColorArgbColumn;
        mColorArgbColumn = GetColumn("ColorArgb", true);
        return mColorArgbColumn;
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
    /// <summary>
    /// CreateDate and ModifyDate are mapped like the other columns; unlike StyleDataTable, this
    /// class does not override UpdateTableMappingInfo to give them GetDate() expressions.
    /// </summary>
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
    /// Builds the source mapping: owner dbo, table SpeedPageItem, a quoted comma-separated list of
    /// the ten source columns, and one mapping per column with identical source and DataTable
    /// names. The quoted list and the Add calls name the same ten columns, so adding a column means
    /// editing both.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SpeedPageItem";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"PageId\", \"Col\", \"Row\", \"ItemNum\", " +
        "\"AffectsInv\", \"ColorArgb\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clear runs first so the collection ends up with only the ten pairs added below, whatever
      // the new mapping info held before.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("PageId", "PageId");
      mappings.Add("Col", "Col");
      mappings.Add("Row", "Row");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("AffectsInv", "AffectsInv");
      mappings.Add("ColorArgb", "ColorArgb");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    /// <summary>
    /// Calls the base first, then sets each caption to its column name; reading each column
    /// property here also fills every cached column field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      PageIdColumn.Caption = "PageId";
      ColColumn.Caption = "Col";
      RowColumn.Caption = "Row";
      ItemNumColumn.Caption = "ItemNum";
      AffectsInvColumn.Caption = "AffectsInv";
      ColorArgbColumn.Caption = "ColorArgb";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
