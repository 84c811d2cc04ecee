/*
 * Defines the typed table for TaxesDetail rows and maps them to dbo.TaxesDetail. It follows the
 * same pattern as TaxGroupItemsDataTable: lazily cached column accessors, a row factory, a name
 * mapping and GetDate() expressions for the timestamp columns. Its six columns omit the
 * item-specific ones such as TaxNum and ExemptBelow.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;


  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class TaxesDetailDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached handles for the six columns, each filled on first access.
    /// </summary>
    private DataColumn mTaxIdColumn;
    private DataColumn mLabelColumn;
    private DataColumn mRateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;

    public TaxesDetailDataTable() { }

    protected TaxesDetailDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) { }

    /// <summary>
    /// Every row built for this table is a TaxesDetail instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Model.TaxesDetail(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Model.TaxesDetail);
    }

    // Store the DataSource key name
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Looked up once by name like the other accessors; TaxGroupItemsDataRow reads a linked
    /// parent's TaxIdColumn when it fills TaxDetailId.
    /// </summary>
    public DataColumn TaxIdColumn {
      get {
        if (mTaxIdColumn != null) return mTaxIdColumn;
        mTaxIdColumn = GetColumn("TaxId", true);
        return mTaxIdColumn;
      }
    }

    public DataColumn LabelColumn {
      get {
        if (mLabelColumn != null) return mLabelColumn;
        mLabelColumn = GetColumn("Label", true);
        return mLabelColumn;
      }
    }

    public DataColumn RateColumn {
      get {
        if (mRateColumn != null) return mRateColumn;
        mRateColumn = GetColumn("Rate", true);
        return mRateColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Source and table column names are identical here, unlike the ID to Id pair in
    /// TaxGroupItemsDataTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "TaxesDetail";
      tableMapping.ConcurrencyColumnName = "";
      tableMapping.SourceColumnNames = "\"TaxId\", \"Label\", \"Rate\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";

      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Cleared first so that only these six pairs remain.
      columnMappings.Clear();
      columnMappings.Add("TaxId", "TaxId");
      columnMappings.Add("Label", "Label");
      columnMappings.Add("Rate", "Rate");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      // Same timestamp rules as TaxGroupItemsDataTable: CreateDate gets GetDate() on insert, and
      // ModifyDate gets it on both insert and update.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Each caption is the same as its column name, for all six columns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      TaxIdColumn.Caption = "TaxId";
      LabelColumn.Caption = "Label";
      RateColumn.Caption = "Rate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
