/*
 * Defines the typed table that holds CommissionLevels rows and maps them to dbo.CommissionLevels.
 * NewRowFromBuilder and GetRowType tie it to the CommissionLevels row class, whose base reaches
 * these column properties through TypedTable. Each column property looks up its DataColumn by name
 * once and caches it. CreateTableMappingInfo maps the nine source columns one-to-one,
 * UpdateTableMappingInfo adds GetDate() for the date columns, and InitColumnProperties captions
 * each column with its name.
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
  public class CommissionLevelsDataTable : EntityTable, IRdbTable {

    public CommissionLevelsDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; it forwards the serialized state to EntityTable and assigns no
    /// cached column field itself.
    /// </summary>
    protected CommissionLevelsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Creates CommissionLevels rows. GetRowType reports the same class, and
    /// CommissionLevelsDataRow.GetTableType points back to this table, so the three must name
    /// matching types.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CommissionLevels(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(CommissionLevels);
    }
    /// <summary>
    /// Returns the literal data source key "default", the same value the other two tables return.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The row's Id property reads its column through this getter, via the row's TypedTable and
    /// IdColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // After the first successful lookup, the field short-circuits further GetColumn calls for
        // this table instance; a second table instance does its own lookup.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    /// <summary>
    /// The Employee parent setter on the row writes through this column, as does the EmployeeId
    /// setter.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    // Column StartAmount
    private DataColumn mStartAmountColumn;
    public DataColumn StartAmountColumn {
      get {
        if ((mStartAmountColumn != null)) return mStartAmountColumn;
        mStartAmountColumn = GetColumn("StartAmount", true);
        return mStartAmountColumn;
      }
    }

    // Column EndAmount
    private DataColumn mEndAmountColumn;
    public DataColumn EndAmountColumn {
      get {
        if ((mEndAmountColumn != null)) return mEndAmountColumn;
        mEndAmountColumn = GetColumn("EndAmount", true);
        return mEndAmountColumn;
      }
    }

    // Column Percentage
    private DataColumn mPercentageColumn;
    public DataColumn PercentageColumn {
      get {
        if ((mPercentageColumn != null)) return mPercentageColumn;
        mPercentageColumn = GetColumn("Percentage", true);
        return mPercentageColumn;
      }
    }

    // Column LevelNum
    private DataColumn mLevelNumColumn;
    public DataColumn LevelNumColumn {
      get {
        if ((mLevelNumColumn != null)) return mLevelNumColumn;
        mLevelNumColumn = GetColumn("LevelNum", true);
        return mLevelNumColumn;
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

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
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

    /// <summary>
    /// Maps dbo.CommissionLevels using nine quoted source names in the same order as the properties
    /// above and the Add calls below.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "CommissionLevels";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"EmployeeId\", \"StartAmount\", \"EndAmount\", \"Percentage\", " +
        "\"LevelNum\", \"ModifyDate\", \"CreateDate\", \"CompanyCode\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clear runs before the Add calls, so the collection ends up holding only these nine
      // identity mappings.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("StartAmount", "StartAmount");
      mappings.Add("EndAmount", "EndAmount");
      mappings.Add("Percentage", "Percentage");
      mappings.Add("LevelNum", "LevelNum");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("CompanyCode", "CompanyCode");
      return _mappingInfo;
    }

    /// <summary>
    /// The maps are keyed by column name. Inserting a row gets GetDate() for CreateDate and
    /// ModifyDate, and an update gets it for ModifyDate alone.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Runs the base setup first; the nine caption assignments also fill each cached column field
    /// through its getter.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      EmployeeIdColumn.Caption = "EmployeeId";
      StartAmountColumn.Caption = "StartAmount";
      EndAmountColumn.Caption = "EndAmount";
      PercentageColumn.Caption = "Percentage";
      LevelNumColumn.Caption = "LevelNum";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
  }
}
