/*
 * Describes the PackagesItem table. It creates typed PackagesItem rows, exposes its seven
 * DataColumns and maps them one-to-one onto dbo.PackagesItem. Columns resolve lazily through
 * GetColumn and are cached in private fields that PackagesItemDataRow reaches through TypedTable.
 * After the base mapping step, ModifyDate is bound to GetDate() for inserts and updates.
 * InitColumnProperties gives each column its own name as caption.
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
  public class PackagesItemDataTable : EntityTable, IRdbTable {

    public PackagesItemDataTable() {
    }
    /// <summary>
    /// Serialization constructor that hands the stored state to the base table.
    /// </summary>
    protected PackagesItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row DataTable creates here is a PackagesItem, which PackagesItemDataRow.TypedTable
    /// relies on for its cast.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new PackagesItem(pRowBuilder);
    }
    /// <summary>
    /// Reports the same type that NewRowFromBuilder builds.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(PackagesItem);
    }
    /// <summary>
    /// Same data source key as PackagesGroupDataTable.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Cached after the first non-null GetColumn result; a null result is not cached and would be
    /// looked up again on the next access. The other six columns follow this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column PackagesGroupId
    private DataColumn mPackagesGroupIdColumn;
    public DataColumn PackagesGroupIdColumn {
      get {
        if ((mPackagesGroupIdColumn != null)) return mPackagesGroupIdColumn;
        mPackagesGroupIdColumn = GetColumn("PackagesGroupId", true);
        return mPackagesGroupIdColumn;
      }
    }

    // Column IsDefaultItem
    private DataColumn mIsDefaultItemColumn;
    public DataColumn IsDefaultItemColumn {
      get {
        if ((mIsDefaultItemColumn != null)) return mIsDefaultItemColumn;
        mIsDefaultItemColumn = GetColumn("IsDefaultItem", true);
        return mIsDefaultItemColumn;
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

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "PackagesItem";
      _mappingInfo.ConcurrencyColumnName = "";
      // Seven quoted names, in the same order as the mappings below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ItemNum\", \"PackagesGroupId\", \"IsDefaultItem\", \"CompanyCode\", " +
        "\"ModifyDate\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first, so only these seven same-name pairs remain.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("PackagesGroupId", "PackagesGroupId");
      mappings.Add("IsDefaultItem", "IsDefaultItem");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // Base step first, then both the insert and the update maps send GetDate() for ModifyDate.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Reading each column property here also fills its cached field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      PackagesGroupIdColumn.Caption = "PackagesGroupId";
      IsDefaultItemColumn.Caption = "IsDefaultItem";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
