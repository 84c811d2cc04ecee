/*
 * Table type for ReceiptStaff rows: it creates ReceiptStaff instances, exposes its twelve
 * DataColumns through lazily cached getters, and describes how the table maps to the
 * dbo.ReceiptStaff source. Column names are identical in the entity, the source column list and
 * every mapping. The mapping overrides set the source names, and the insert and update maps hand
 * both date columns to GetDate().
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
  public class ReceiptStaffDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Parameterless constructor with no setup of its own; columns are fetched later by the lazy
    /// getters.
    /// </summary>
    public ReceiptStaffDataTable() {
    }
    /// <summary>
    /// Deserialization constructor, needed alongside [Serializable] so the base can restore state
    /// from the SerializationInfo.
    /// </summary>
    protected ReceiptStaffDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table builds is a ReceiptStaff, which is what lets
    /// ReceiptStaffDataRow.TypedTable cast its table back to this type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptStaff(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ReceiptStaff);
    }
    public override string DataSourceKeyName {
      // Returns a fixed data source key name for this table.
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazily caches the column after the first GetColumn call. If that call yields null,
        // nothing is cached and the lookup is repeated on every access. The eleven getters below
        // follow the same shape.
        if ((mIdColumn != null)) return mIdColumn;
        // Looks the column up by its exact name; a rename must match the descriptors,
        // SourceColumnNames and mappings as well.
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

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column ReceiptNum
    private DataColumn mReceiptNumColumn;
    public DataColumn ReceiptNumColumn {
      get {
        if ((mReceiptNumColumn != null)) return mReceiptNumColumn;
        mReceiptNumColumn = GetColumn("ReceiptNum", true);
        return mReceiptNumColumn;
      }
    }

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    // Column CommissionEarned
    private DataColumn mCommissionEarnedColumn;
    public DataColumn CommissionEarnedColumn {
      get {
        if ((mCommissionEarnedColumn != null)) return mCommissionEarnedColumn;
        mCommissionEarnedColumn = GetColumn("CommissionEarned", true);
        return mCommissionEarnedColumn;
      }
    }

    // Column CommLevel
    private DataColumn mCommLevelColumn;
    public DataColumn CommLevelColumn {
      get {
        if ((mCommLevelColumn != null)) return mCommLevelColumn;
        mCommLevelColumn = GetColumn("CommLevel", true);
        return mCommLevelColumn;
      }
    }

    // Column CommMultiplyer
    private DataColumn mCommMultiplyerColumn;
    public DataColumn CommMultiplyerColumn {
      get {
        if ((mCommMultiplyerColumn != null)) return mCommMultiplyerColumn;
        mCommMultiplyerColumn = GetColumn("CommMultiplyer", true);
        return mCommMultiplyerColumn;
      }
    }

    // Column CommWeight
    private DataColumn mCommWeightColumn;
    public DataColumn CommWeightColumn {
      get {
        if ((mCommWeightColumn != null)) return mCommWeightColumn;
        mCommWeightColumn = GetColumn("CommWeight", true);
        return mCommWeightColumn;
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

    // Column EmpSpiffAmt
    private DataColumn mEmpSpiffAmtColumn;
    public DataColumn EmpSpiffAmtColumn {
      get {
        if ((mEmpSpiffAmtColumn != null)) return mEmpSpiffAmtColumn;
        mEmpSpiffAmtColumn = GetColumn("EmpSpiffAmt", true);
        return mEmpSpiffAmtColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from scratch on each call: owner, table name, the quoted source column
    /// list, and one identity mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ReceiptStaff";
      // Sets no concurrency column name beyond this literal.
      _mappingInfo.ConcurrencyColumnName = "";
      // Double-quoted identifiers in the same order as the mappings below; the string ends with a
      // trailing space.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"LocationId\", \"ReceiptNum\", \"EmployeeId\", " +
        "\"CommissionEarned\", \"CommLevel\", \"CommMultiplyer\", \"CommWeight\", \"CreateDate\", " +
        "\"ModifyDate\", \"EmpSpiffAmt\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the twelve identity pairs added below; an
      // earlier entry with the same source name would otherwise remain beside them.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("ReceiptNum", "ReceiptNum");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("CommissionEarned", "CommissionEarned");
      mappings.Add("CommLevel", "CommLevel");
      mappings.Add("CommMultiplyer", "CommMultiplyer");
      mappings.Add("CommWeight", "CommWeight");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
      return _mappingInfo;
    }

    /// <summary>
    /// Calls the base first, so these entries are written on top of whatever the base put in the
    /// maps, and the indexer replaces any existing value under the same key.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // On insert, both CreateDate and ModifyDate are given the GetDate() expression.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // On update only ModifyDate is given GetDate(); CreateDate has no update entry here.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then sets each caption to its column name. Each Caption access goes
    /// through a lazy getter, so all twelve columns are looked up and cached here.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      ReceiptNumColumn.Caption = "ReceiptNum";
      EmployeeIdColumn.Caption = "EmployeeId";
      CommissionEarnedColumn.Caption = "CommissionEarned";
      CommLevelColumn.Caption = "CommLevel";
      CommMultiplyerColumn.Caption = "CommMultiplyer";
      CommWeightColumn.Caption = "CommWeight";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
    }
  }
}
