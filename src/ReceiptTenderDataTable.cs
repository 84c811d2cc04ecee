/*
 * Describes how ReceiptTender rows are stored and mapped. The table builds every row as a
 * ReceiptTender and reports a fixed data source key. It hands out DataColumn handles for its
 * thirteen columns, looking each one up by name only on first use. CreateTableMappingInfo ties
 * each of those columns to the column of the same name in dbo.ReceiptTender. InitColumnProperties
 * gives every column a caption equal to its name once the base initialisation has run.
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
  public class ReceiptTenderDataTable : EntityTable, IRdbTable {

    public ReceiptTenderDataTable() {
    }
    /// <summary>
    /// Used when a serialized table is read back; all restoring of state is left to the base
    /// constructor.
    /// </summary>
    protected ReceiptTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table creates is a ReceiptTender, so callers can cast any of its rows to that
    /// type; GetRowType below must name the same class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptTender(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ReceiptTender);
    }
    /// <summary>
    /// Every instance reports the same key, so all ReceiptTender data goes through the data source
    /// registered under "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looks the column up by name on the first read and keeps it in mIdColumn, so later reads skip
    /// the lookup. If the lookup yields null, the field stays null and the next read tries again.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column LocationId
    private DataColumn mLocationIdColumn;
    /// <summary>
    /// Same first-use lookup and caching as IdColumn; each of the column properties below keeps its
    /// own field.
    /// </summary>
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

    // Column TenderId
    private DataColumn mTenderIdColumn;
    public DataColumn TenderIdColumn {
      get {
        if ((mTenderIdColumn != null)) return mTenderIdColumn;
        mTenderIdColumn = GetColumn("TenderId", true);
        return mTenderIdColumn;
      }
    }

    // Column Amount
    private DataColumn mAmountColumn;
    public DataColumn AmountColumn {
      get {
        if ((mAmountColumn != null)) return mAmountColumn;
        mAmountColumn = GetColumn("Amount", true);
        return mAmountColumn;
      }
    }

    // Column TenderType
    private DataColumn mTenderTypeColumn;
    public DataColumn TenderTypeColumn {
      get {
        if ((mTenderTypeColumn != null)) return mTenderTypeColumn;
        mTenderTypeColumn = GetColumn("TenderType", true);
        return mTenderTypeColumn;
      }
    }

    // Column DateTime
    private DataColumn mDateTimeColumn;
    public DataColumn DateTimeColumn {
      get {
        if ((mDateTimeColumn != null)) return mDateTimeColumn;
        mDateTimeColumn = GetColumn("DateTime", true);
        return mDateTimeColumn;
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

    // Column TillTotal
    private DataColumn mTillTotalColumn;
    public DataColumn TillTotalColumn {
      get {
        if ((mTillTotalColumn != null)) return mTillTotalColumn;
        mTillTotalColumn = GetColumn("TillTotal", true);
        return mTillTotalColumn;
      }
    }

    // Column Reason
    private DataColumn mReasonColumn;
    public DataColumn ReasonColumn {
      get {
        if ((mReasonColumn != null)) return mReasonColumn;
        mReasonColumn = GetColumn("Reason", true);
        return mReasonColumn;
      }
    }

    // Column CheckNumber
    private DataColumn mCheckNumberColumn;
    public DataColumn CheckNumberColumn {
      get {
        if ((mCheckNumberColumn != null)) return mCheckNumberColumn;
        mCheckNumberColumn = GetColumn("CheckNumber", true);
        return mCheckNumberColumn;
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

    // Column OfflineCardType
    private DataColumn mOfflineCardTypeColumn;
    public DataColumn OfflineCardTypeColumn {
      get {
        if ((mOfflineCardTypeColumn != null)) return mOfflineCardTypeColumn;
        mOfflineCardTypeColumn = GetColumn("OfflineCardType", true);
        return mOfflineCardTypeColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for this table: owner dbo, source table ReceiptTender, the
    /// quoted list of source columns, and one column mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ReceiptTender";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is double-quoted and comma-separated, in the same order as the mappings added
      // below. A new column must be added here, to the mappings, and as a column property, or it
      // will not take part in the mapping.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"LocationId\", \"ReceiptNum\", \"TenderId\", \"Amount\", " +
        "\"TenderType\", \"DateTime\", \"EmployeeId\", \"TillTotal\", \"Reason\", " +
        "\"CheckNumber\", \"CompanyCode\", \"OfflineCardType\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the thirteen pairs added below, whatever the collection held
      // before.
      mappings.Clear();
      // Each pair maps a source column to the data-set column of the same name. Renaming only one
      // side requires changing only that argument.
      mappings.Add("Id", "Id");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("ReceiptNum", "ReceiptNum");
      mappings.Add("TenderId", "TenderId");
      mappings.Add("Amount", "Amount");
      mappings.Add("TenderType", "TenderType");
      mappings.Add("DateTime", "DateTime");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("TillTotal", "TillTotal");
      mappings.Add("Reason", "Reason");
      mappings.Add("CheckNumber", "CheckNumber");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("OfflineCardType", "OfflineCardType");
      return _mappingInfo;
    }

    /// <summary>
    /// Base initialisation runs first, and the captions are set after it. Each caption assignment
    /// reads a column property, which also fills that column's cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceiptNumColumn.Caption = "ReceiptNum";
      TenderIdColumn.Caption = "TenderId";
      AmountColumn.Caption = "Amount";
      TenderTypeColumn.Caption = "TenderType";
      DateTimeColumn.Caption = "DateTime";
      EmployeeIdColumn.Caption = "EmployeeId";
      TillTotalColumn.Caption = "TillTotal";
      ReasonColumn.Caption = "Reason";
      CheckNumberColumn.Caption = "CheckNumber";
      CompanyCodeColumn.Caption = "CompanyCode";
      OfflineCardTypeColumn.Caption = "OfflineCardType";
    }
  }
}
