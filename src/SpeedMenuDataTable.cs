/*
 * Describes the SpeedMenu table to the persistence layer. It creates SpeedMenu rows, exposes five
 * columns through lazily cached lookups, and maps each column to a same-named column of
 * dbo.SpeedMenu. CreateTableMappingInfo and InitColumnProperties both depend on the same column
 * names. Renaming a column therefore means changing the getter, the source column list and the
 * mapping call together.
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
  public class SpeedMenuDataTable : EntityTable, IRdbTable {

    public SpeedMenuDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; it only forwards to the base, which restores the serialized
    /// table state.
    /// </summary>
    protected SpeedMenuDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table creates is a SpeedMenu, and GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SpeedMenu(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SpeedMenu);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column SpeedMenuId
    private DataColumn mSpeedMenuIdColumn;
    /// <summary>
    /// Looks the column up by name on the first call and caches it. If GetColumn returns null,
    /// nothing is cached and the lookup repeats on the next call.
    /// </summary>
    public DataColumn SpeedMenuIdColumn {
      get {
        if ((mSpeedMenuIdColumn != null)) return mSpeedMenuIdColumn;
        mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
        return mSpeedMenuIdColumn;
      }
    }

    // Column DisplayName
    private DataColumn mDisplayNameColumn;
    public DataColumn DisplayNameColumn {
      get {
        if ((mDisplayNameColumn != null)) return mDisplayNameColumn;
        mDisplayNameColumn = GetColumn("DisplayName", true);
        return mDisplayNameColumn;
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
    /// Builds the mapping for dbo.SpeedMenu. The quoted source column list and the five mapping
    /// calls name the same columns, and each maps onto a data column of identical name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SpeedMenu";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"SpeedMenuId\", \"DisplayName\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the five mappings below, whatever the collection held
      // before.
      mappings.Clear();
      mappings.Add("SpeedMenuId", "SpeedMenuId");
      mappings.Add("DisplayName", "DisplayName");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // The base setup runs first. Each caption then equals its column name, and touching each
      // property also fills its cache.
      base.InitColumnProperties();
      SpeedMenuIdColumn.Caption = "SpeedMenuId";
      DisplayNameColumn.Caption = "DisplayName";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
