/*
 * Typed entity table for dbo.GiftCardHeader, whose rows are GiftCardHeader entities with twelve
 * columns, from Id to InvoiceNum. The framework creates rows through NewRowFromBuilder and maps
 * each column to a same-named source column in CreateTableMappingInfo. UpdateTableMappingInfo then
 * maps ModifyDate on insert and on update to the SQL expression GetDate(). Every column accessor
 * resolves its DataColumn by name once and caches it in a private field, and InitColumnProperties
 * goes through those accessors to set the captions.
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
  public class GiftCardHeaderDataTable : EntityTable, IRdbTable {

    public GiftCardHeaderDataTable() {
    }
    protected GiftCardHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Called when the table needs a new row. Returning the sealed GiftCardHeader subclass is what
    /// makes rows in this table typed entities, so GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new GiftCardHeader(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(GiftCardHeader);
    }
    /// <summary>
    /// Names the data source key the persistence layer uses for this table; the ExportStores table
    /// above returns the same "default" key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Resolved by name on first access and then cached; a null field only means the column has not
    /// been looked up yet.
    /// </summary>
    public DataColumn IdColumn {
      get {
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

    // Column TransType
    private DataColumn mTransTypeColumn;
    public DataColumn TransTypeColumn {
      get {
        if ((mTransTypeColumn != null)) return mTransTypeColumn;
        mTransTypeColumn = GetColumn("TransType", true);
        return mTransTypeColumn;
      }
    }

    // Column AuthorizationCode
    private DataColumn mAuthorizationCodeColumn;
    public DataColumn AuthorizationCodeColumn {
      get {
        if ((mAuthorizationCodeColumn != null)) return mAuthorizationCodeColumn;
        mAuthorizationCodeColumn = GetColumn("AuthorizationCode", true);
        return mAuthorizationCodeColumn;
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

    // Column SaleDate
    private DataColumn mSaleDateColumn;
    public DataColumn SaleDateColumn {
      get {
        if ((mSaleDateColumn != null)) return mSaleDateColumn;
        mSaleDateColumn = GetColumn("SaleDate", true);
        return mSaleDateColumn;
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

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    // Column CardNumber
    private DataColumn mCardNumberColumn;
    public DataColumn CardNumberColumn {
      get {
        if ((mCardNumberColumn != null)) return mCardNumberColumn;
        mCardNumberColumn = GetColumn("CardNumber", true);
        return mCardNumberColumn;
      }
    }

    // Column Token
    private DataColumn mTokenColumn;
    public DataColumn TokenColumn {
      get {
        if ((mTokenColumn != null)) return mTokenColumn;
        mTokenColumn = GetColumn("Token", true);
        return mTokenColumn;
      }
    }

    // Column TransId
    private DataColumn mTransIdColumn;
    public DataColumn TransIdColumn {
      get {
        if ((mTransIdColumn != null)) return mTransIdColumn;
        mTransIdColumn = GetColumn("TransId", true);
        return mTransIdColumn;
      }
    }

    // Column InvoiceNum
    private DataColumn mInvoiceNumColumn;
    public DataColumn InvoiceNumColumn {
      get {
        if ((mInvoiceNumColumn != null)) return mInvoiceNumColumn;
        mInvoiceNumColumn = GetColumn("InvoiceNum", true);
        return mInvoiceNumColumn;
      }
    }

    /// <summary>
    /// Builds the source-side description of the table: owner dbo, table GiftCardHeader, the quoted
    /// source column list, and the column mappings between the DataTable and the source.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "GiftCardHeader";
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted list names the same twelve columns as the mappings below. Adding a column means
      // updating the list, the mappings, an accessor and a caption together.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"TransType\", \"AuthorizationCode\", \"Amount\", " +
        "\"SaleDate\", \"ModifyDate\", \"InvGroupId\", \"CardNumber\", \"Token\", " +
        "\"TransId\", \"InvoiceNum\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps a repeated call from adding the twelve mappings again on top of the
      // existing ones.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("TransType", "TransType");
      mappings.Add("AuthorizationCode", "AuthorizationCode");
      mappings.Add("Amount", "Amount");
      mappings.Add("SaleDate", "SaleDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CardNumber", "CardNumber");
      mappings.Add("Token", "Token");
      mappings.Add("TransId", "TransId");
      mappings.Add("InvoiceNum", "InvoiceNum");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base first and only then sets the ModifyDate entries, so these are the last values
    /// written into both maps.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Both maps give ModifyDate the expression GetDate(), the SQL Server function for the
      // server's current date and time. Inserts and updates therefore take ModifyDate from the
      // database clock rather than from the value held in the row.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then captions each column with its own name; any accessor that has not
    /// yet looked up its column does so here.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      TransTypeColumn.Caption = "TransType";
      AuthorizationCodeColumn.Caption = "AuthorizationCode";
      AmountColumn.Caption = "Amount";
      SaleDateColumn.Caption = "SaleDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InvGroupIdColumn.Caption = "InvGroupId";
      CardNumberColumn.Caption = "CardNumber";
      TokenColumn.Caption = "Token";
      TransIdColumn.Caption = "TransId";
      InvoiceNumColumn.Caption = "InvoiceNum";
    }
  }
}
