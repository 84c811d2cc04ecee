/*
 * Defines the table that holds payment rows and maps it to the dbo.SOPayment source table.
 * NewRowFromBuilder makes every row an SOPayment, which is what lets SOPaymentDataRow cast its
 * table back to this type. Column properties look up each DataColumn by name once and cache it in
 * a field. CreateTableMappingInfo pairs the thirteen columns one-to-one with source columns,
 * UpdateTableMappingInfo adds server-side GetDate() values for the timestamp columns, and
 * InitColumnProperties sets each caption to the column name.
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
  public class SOPaymentDataTable : EntityTable, IRdbTable {

    public SOPaymentDataTable() {
    }
    /// <summary>
    /// Deserialization constructor. A serializable DataTable subclass needs this signature to
    /// restore its state, and this one only passes the data on to the base.
    /// </summary>
    protected SOPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// The table calls this when it creates a row through NewRow, so every row here is an
    /// SOPayment; GetRowType below reports the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SOPayment(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SOPayment);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy cache: the first read looks the column up by name through GetColumn and stores it in
    /// the field, and later reads return the field. For example, reading IdColumn twice calls
    /// GetColumn once. Every column property below follows the same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column SOId
    private DataColumn mSOIdColumn;
    public DataColumn SOIdColumn {
      get {
        if ((mSOIdColumn != null)) return mSOIdColumn;
        mSOIdColumn = GetColumn("SOId", true);
        return mSOIdColumn;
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

    // Column PaymentDate
    private DataColumn mPaymentDateColumn;
    public DataColumn PaymentDateColumn {
      get {
        if ((mPaymentDateColumn != null)) return mPaymentDateColumn;
        mPaymentDateColumn = GetColumn("PaymentDate", true);
        return mPaymentDateColumn;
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

    // Column TenderType
    private DataColumn mTenderTypeColumn;
    public DataColumn TenderTypeColumn {
      get {
        if ((mTenderTypeColumn != null)) return mTenderTypeColumn;
        mTenderTypeColumn = GetColumn("TenderType", true);
        return mTenderTypeColumn;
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

    // Column Tax
    private DataColumn mTaxColumn;
    public DataColumn TaxColumn {
      get {
        if ((mTaxColumn != null)) return mTaxColumn;
        mTaxColumn = GetColumn("Tax", true);
        return mTaxColumn;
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

    // Column IsVoided
    private DataColumn mIsVoidedColumn;
    public DataColumn IsVoidedColumn {
      get {
        if ((mIsVoidedColumn != null)) return mIsVoidedColumn;
        mIsVoidedColumn = GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }

    // Column OfflineCardType
    private DataColumn mOfflineCardTypeColumn;
    /// <summary>
    /// Last of the thirteen cached columns. Its name must match the entries in SourceColumnNames
    /// and the mappings below.
    /// </summary>
    public DataColumn OfflineCardTypeColumn {
      get {
        if ((mOfflineCardTypeColumn != null)) return mOfflineCardTypeColumn;
        mOfflineCardTypeColumn = GetColumn("OfflineCardType", true);
        return mOfflineCardTypeColumn;
      }
    }

    /// <summary>
    /// Builds a fresh mapping on each call: owner dbo, table SOPayment, and a quoted column list in
    /// the same order as the EntityColumn fields of SOPaymentDataRow.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SOPayment";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"SOId\", \"Amount\", \"PaymentDate\", \"TenderId\", " +
        "\"TenderType\", \"CreateDate\", \"ModifyDate\", \"Tax\", \"CompanyCode\", " +
        "\"LocationId\", \"IsVoided\", \"OfflineCardType\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves only the thirteen mappings added below, each pairing a source column
      // with the table column of the same name. A new column needs an entry both here and in
      // SourceColumnNames.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("SOId", "SOId");
      mappings.Add("Amount", "Amount");
      mappings.Add("PaymentDate", "PaymentDate");
      mappings.Add("TenderId", "TenderId");
      mappings.Add("TenderType", "TenderType");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Tax", "Tax");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("IsVoided", "IsVoided");
      mappings.Add("OfflineCardType", "OfflineCardType");
      return _mappingInfo;
    }

    /// <summary>
    /// After the base update, the insert map sets CreateDate and ModifyDate to GetDate(), the SQL
    /// Server current date-time function. The update map names only ModifyDate, so CreateDate has
    /// no entry for updates.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then gives each column a caption equal to its name. Reading every
    /// column property this way fills all thirteen caches.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      SOIdColumn.Caption = "SOId";
      AmountColumn.Caption = "Amount";
      PaymentDateColumn.Caption = "PaymentDate";
      TenderIdColumn.Caption = "TenderId";
      TenderTypeColumn.Caption = "TenderType";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      TaxColumn.Caption = "Tax";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      IsVoidedColumn.Caption = "IsVoided";
      OfflineCardTypeColumn.Caption = "OfflineCardType";
    }
  }
}
