/*
 * Wraps the dbo.EpsSignature source table as a typed table whose rows are always EpsSignature
 * objects. Each of the twelve columns is reached through a property that looks the DataColumn up
 * by name on first use and keeps it in a field for later calls. CreateTableMappingInfo builds the
 * source table name, a quoted column list and one same-name mapping per column.
 * UpdateTableMappingInfo then layers GetDate() expressions for the two date columns on top of
 * whatever the base class produces. InitColumnProperties runs after its base version and sets
 * captions through the same cached column properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Holds EpsSignature rows; the serialization constructor below lets a serialized instance be
  /// rebuilt into the same type.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class EpsSignatureDataTable : EntityTable, IRdbTable {

    public EpsSignatureDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; it only forwards to the base, so every column and mapping comes
    /// back through the base class's own state.
    /// </summary>
    protected EpsSignatureDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// The DataTable row factory is overridden so every row this table creates, whether new or
    /// loaded, is an EpsSignature built from the builder it is given.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EpsSignature(pRowBuilder);
    }
    /// <summary>
    /// Must name the same class that NewRowFromBuilder constructs, or the reported row type and the
    /// created rows would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(EpsSignature);
    }
    /// <summary>
    /// Fixed key, identical to the one returned by EstimateDetailDataTable in this model.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy lookup: the first read calls GetColumn and stores the result, and later reads return
    /// the stored column. Every column property below follows this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        // Runs once per table instance, unless the lookup yields null, in which case the next read
        // repeats it.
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

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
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

    // Column Signature
    private DataColumn mSignatureColumn;
    public DataColumn SignatureColumn {
      get {
        if ((mSignatureColumn != null)) return mSignatureColumn;
        mSignatureColumn = GetColumn("Signature", true);
        return mSignatureColumn;
      }
    }

    // Column SignMaximumX
    private DataColumn mSignMaximumXColumn;
    public DataColumn SignMaximumXColumn {
      get {
        if ((mSignMaximumXColumn != null)) return mSignMaximumXColumn;
        mSignMaximumXColumn = GetColumn("SignMaximumX", true);
        return mSignMaximumXColumn;
      }
    }

    // Column SignMaximumY
    private DataColumn mSignMaximumYColumn;
    public DataColumn SignMaximumYColumn {
      get {
        if ((mSignMaximumYColumn != null)) return mSignMaximumYColumn;
        mSignMaximumYColumn = GetColumn("SignMaximumY", true);
        return mSignMaximumYColumn;
      }
    }

    // Column ReceiptChargeId
    private DataColumn mReceiptChargeIdColumn;
    public DataColumn ReceiptChargeIdColumn {
      get {
        if ((mReceiptChargeIdColumn != null)) return mReceiptChargeIdColumn;
        mReceiptChargeIdColumn = GetColumn("ReceiptChargeId", true);
        return mReceiptChargeIdColumn;
      }
    }

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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

    // Column AccountAuditId
    private DataColumn mAccountAuditIdColumn;
    public DataColumn AccountAuditIdColumn {
      get {
        if ((mAccountAuditIdColumn != null)) return mAccountAuditIdColumn;
        mAccountAuditIdColumn = GetColumn("AccountAuditId", true);
        return mAccountAuditIdColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for dbo.EpsSignature; the column list and the mappings name
    /// the same twelve columns in the same order.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "EpsSignature";
      _mappingInfo.ConcurrencyColumnName = "";
      // Column names are double-quoted and comma-separated, with a trailing space after the last
      // one, and are kept in one string.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", " +
        "\"Signature\", \"SignMaximumX\", \"SignMaximumY\", \"ReceiptChargeId\", \"TimeStamp\", " +
        "\"PageId\", \"AccountAuditId\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding exactly the twelve pairs below,
      // whatever the new mapping info started with.
      mappings.Clear();
      // Each source column maps to a table column of the same name, so no column is renamed
      // between the database and the DataTable.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Signature", "Signature");
      mappings.Add("SignMaximumX", "SignMaximumX");
      mappings.Add("SignMaximumY", "SignMaximumY");
      mappings.Add("ReceiptChargeId", "ReceiptChargeId");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("PageId", "PageId");
      mappings.Add("AccountAuditId", "AccountAuditId");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // Calls the base class first so its maps exist before the entries below overwrite or add to
      // them.
      base.UpdateTableMappingInfo();
      // On insert, both CreateDate and ModifyDate get the SQL Server expression GetDate() in place
      // of a client-supplied value.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // Only ModifyDate is in the update map, so an update refreshes it and leaves CreateDate at
      // its inserted value.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Base properties are applied first; each caption below then repeats its column's own name,
      // and reading a column property here also fills its cache field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      SignatureColumn.Caption = "Signature";
      SignMaximumXColumn.Caption = "SignMaximumX";
      SignMaximumYColumn.Caption = "SignMaximumY";
      ReceiptChargeIdColumn.Caption = "ReceiptChargeId";
      TimeStampColumn.Caption = "TimeStamp";
      PageIdColumn.Caption = "PageId";
      AccountAuditIdColumn.Caption = "AccountAuditId";
    }
  }
}
