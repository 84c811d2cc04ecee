/*
 * Typed table for EmployeeCommissionHistory rows, mapped to dbo.EmployeeCommissionHistory with
 * four columns. NewRowFromBuilder creates the rows, and each column property caches its DataColumn
 * after the first lookup by name. The mapping and caption methods reuse the same four names.
 * Nothing here adds insert or update expressions for any column.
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
  public class EmployeeCommissionHistoryDataTable : EntityTable, IRdbTable {

    public EmployeeCommissionHistoryDataTable() {
    }
    protected EmployeeCommissionHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Must name the same type as GetRowType. The row's TypedTable cast relies on the row living in
    /// this table type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EmployeeCommissionHistory(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(EmployeeCommissionHistory);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Cached after the first GetColumn call. The row class reaches its columns only through these
    /// getters, so all rows share one cached object.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column Date
    private DataColumn mDateColumn;
    public DataColumn DateColumn {
      get {
        if ((mDateColumn != null)) return mDateColumn;
        mDateColumn = GetColumn("Date", true);
        return mDateColumn;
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

    /// <summary>
    /// The four names appear in SourceColumnNames and again as source and dataset pairs in the
    /// cleared collection. Keep all of them in step when adding a column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "EmployeeCommissionHistory";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"EmployeeId\", \"Date\", \"CommissionEarned\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("Date", "Date");
      mappings.Add("CommissionEarned", "CommissionEarned");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      EmployeeIdColumn.Caption = "EmployeeId";
      DateColumn.Caption = "Date";
      CommissionEarnedColumn.Caption = "CommissionEarned";
    }
  }
}
