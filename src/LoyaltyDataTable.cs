/*
 * Holds Loyalty rows and maps them to the dbo.Loyalty source table. NewRowFromBuilder makes every
 * row it creates a Loyalty. The column properties look up each DataColumn by name once and cache
 * it. CreateTableMappingInfo pairs each source column with the table column of the same name.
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
  public class LoyaltyDataTable : EntityTable, IRdbTable {

    public LoyaltyDataTable() {
    }
    /// <summary>
    /// Deserialization constructor used by the DataTable serialization pattern; it only forwards to
    /// the base.
    /// </summary>
    protected LoyaltyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows this table creates are Loyalty instances, which is what lets
      // LoyaltyDataRow.TypedTable and its column properties rely on their types.
      return new Loyalty(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Loyalty);
    }
    /// <summary>
    /// Names the data source key this table uses; LoyaltyRuleDataTable returns the same key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazy cache: the first read calls GetColumn and keeps the result, and later reads return
        // the field. Each of the other column properties below follows this pattern.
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

    // Column LookupId
    private DataColumn mLookupIdColumn;
    public DataColumn LookupIdColumn {
      get {
        if ((mLookupIdColumn != null)) return mLookupIdColumn;
        mLookupIdColumn = GetColumn("LookupId", true);
        return mLookupIdColumn;
      }
    }

    // Column PointsEarned
    private DataColumn mPointsEarnedColumn;
    public DataColumn PointsEarnedColumn {
      get {
        if ((mPointsEarnedColumn != null)) return mPointsEarnedColumn;
        mPointsEarnedColumn = GetColumn("PointsEarned", true);
        return mPointsEarnedColumn;
      }
    }

    // Column PointsRedeemed
    private DataColumn mPointsRedeemedColumn;
    public DataColumn PointsRedeemedColumn {
      get {
        if ((mPointsRedeemedColumn != null)) return mPointsRedeemedColumn;
        mPointsRedeemedColumn = GetColumn("PointsRedeemed", true);
        return mPointsRedeemedColumn;
      }
    }

    // Column PointsBalance
    private DataColumn mPointsBalanceColumn;
    public DataColumn PointsBalanceColumn {
      get {
        if ((mPointsBalanceColumn != null)) return mPointsBalanceColumn;
        mPointsBalanceColumn = GetColumn("PointsBalance", true);
        return mPointsBalanceColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Loyalty";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted source column names in the same order as the mappings below. Adding a column means
      // changing this list, the mappings, InitColumnProperties and the EntityColumn fields in
      // LoyaltyDataRow together.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"LookupId\", " +
        "\"PointsEarned\", \"PointsRedeemed\", \"PointsBalance\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clear drops any mappings already present, so each column is added exactly once. Every
      // mapping pairs a source column with the table column of the identical name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("LookupId", "LookupId");
      mappings.Add("PointsEarned", "PointsEarned");
      mappings.Add("PointsRedeemed", "PointsRedeemed");
      mappings.Add("PointsBalance", "PointsBalance");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base setup runs first, then each caption is set to its column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      LookupIdColumn.Caption = "LookupId";
      PointsEarnedColumn.Caption = "PointsEarned";
      PointsRedeemedColumn.Caption = "PointsRedeemed";
      PointsBalanceColumn.Caption = "PointsBalance";
    }
  }
}
