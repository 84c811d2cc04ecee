/*
 * Holds LoyaltyRule rows and maps them to the dbo.LoyaltyRule source table, following the same
 * pattern as LoyaltyDataTable. New rows are LoyaltyRule instances, column handles are looked up by
 * name once and cached, and each source column maps to the table column of the same name.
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
  public class LoyaltyRuleDataTable : EntityTable, IRdbTable {

    public LoyaltyRuleDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; it only forwards to the base.
    /// </summary>
    protected LoyaltyRuleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a LoyaltyRule, which LoyaltyRuleDataRow.TypedTable and its
      // column properties rely on.
      return new LoyaltyRule(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(LoyaltyRule);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // The first read looks the column up with GetColumn and caches it; the other column
        // properties repeat this pattern.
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

    // Column PointsUsed
    private DataColumn mPointsUsedColumn;
    public DataColumn PointsUsedColumn {
      get {
        if ((mPointsUsedColumn != null)) return mPointsUsedColumn;
        mPointsUsedColumn = GetColumn("PointsUsed", true);
        return mPointsUsedColumn;
      }
    }

    // Column AmountDisc
    private DataColumn mAmountDiscColumn;
    public DataColumn AmountDiscColumn {
      get {
        if ((mAmountDiscColumn != null)) return mAmountDiscColumn;
        mAmountDiscColumn = GetColumn("AmountDisc", true);
        return mAmountDiscColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "LoyaltyRule";
      _mappingInfo.ConcurrencyColumnName = "";
      // Six quoted names in mapping order. A new column must be added here, to the mappings, to
      // InitColumnProperties and to the EntityColumn fields alike.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"PointsUsed\", " +
        "\"AmountDisc\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means each of the six columns is mapped exactly once, from its source name
      // to the identical table name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("PointsUsed", "PointsUsed");
      mappings.Add("AmountDisc", "AmountDisc");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base initialization runs first, then each caption is set to its column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      PointsUsedColumn.Caption = "PointsUsed";
      AmountDiscColumn.Caption = "AmountDisc";
    }
  }
}
