/*
 * Describes the PackagesGroup table for the persistence layer. It creates typed PackagesGroup
 * rows, hands out its eight DataColumns and maps them to dbo.PackagesGroup. Column properties
 * resolve lazily through GetColumn and cache the result in private fields, which the row class
 * reads through TypedTable. CreateTableMappingInfo builds a one-to-one name mapping.
 * UpdateTableMappingInfo then binds ModifyDate to GetDate() on insert and update, and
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
  public class PackagesGroupDataTable : EntityTable, IRdbTable {

    public PackagesGroupDataTable() {
    }
    protected PackagesGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this override whenever it creates a row. Every row here is therefore a
    /// PackagesGroup, which lets PackagesGroupDataRow.TypedTable cast back to this class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new PackagesGroup(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(PackagesGroup);
    }
    /// <summary>
    /// Same data source key as PackagesItemDataTable.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy lookup that only a non-null field short-circuits; a null result from GetColumn would be
    /// looked up again on the next access. The other seven column properties follow this pattern.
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

    // Column Quantity
    private DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    // Column GroupName
    private DataColumn mGroupNameColumn;
    public DataColumn GroupNameColumn {
      get {
        if ((mGroupNameColumn != null)) return mGroupNameColumn;
        mGroupNameColumn = GetColumn("GroupName", true);
        return mGroupNameColumn;
      }
    }

    // Column TempPackItemId
    private DataColumn mTempPackItemIdColumn;
    public DataColumn TempPackItemIdColumn {
      get {
        if ((mTempPackItemIdColumn != null)) return mTempPackItemIdColumn;
        mTempPackItemIdColumn = GetColumn("TempPackItemId", true);
        return mTempPackItemIdColumn;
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
      _mappingInfo.SourceTableName = "PackagesGroup";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted source names, in the same order as the mappings added below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ItemNum\", \"CompanyCode\", \"ModifyDate\", \"Quantity\", " +
        "\"GroupName\", \"TempPackItemId\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Emptied first, so the collection ends up holding exactly these eight same-name pairs.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("GroupName", "GroupName");
      mappings.Add("TempPackItemId", "TempPackItemId");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // Runs the base step first and then sets the ModifyDate entries, so both the insert and the
      // update map carry the SQL Server GetDate() expression for that column.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Reading each column property here also fills its cached field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      QuantityColumn.Caption = "Quantity";
      GroupNameColumn.Caption = "GroupName";
      TempPackItemIdColumn.Caption = "TempPackItemId";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
