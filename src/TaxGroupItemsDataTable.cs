/*
 * Defines the typed table that holds TaxGroupItems rows and maps them to the dbo.TaxGroupItems
 * source table. NewRowFromBuilder creates the rows, and the row properties reach their columns
 * through the lazily cached DataColumn accessors here. CreateTableMappingInfo pairs source and
 * table column names. UpdateTableMappingInfo then adds GetDate() expressions for the timestamp
 * columns, and InitColumnProperties sets the column captions.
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
  public class TaxGroupItemsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column handles; each stays null until its accessor first looks the column up by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTaxGroupIdColumn;
    private DataColumn mTaxDetailIdColumn;
    private DataColumn mTaxNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLabelColumn;
    private DataColumn mRateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mExemptBelowColumn;

    public TaxGroupItemsDataTable() { }

    protected TaxGroupItemsDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) { }

    /// <summary>
    /// Every row built for this table is a TaxGroupItems, which is why the row class can cast its
    /// Table to this type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Model.TaxGroupItems(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Model.TaxGroupItems);
    }

    // Store the DataSource key name
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Looks the column up on first use and keeps it in the field; later calls return the cached
    /// handle without another lookup.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn TaxGroupIdColumn {
      get {
        if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }

    public DataColumn TaxDetailIdColumn {
      get {
        if (mTaxDetailIdColumn != null) return mTaxDetailIdColumn;
        mTaxDetailIdColumn = GetColumn("TaxDetailId", true);
        return mTaxDetailIdColumn;
      }
    }

    public DataColumn TaxNumColumn {
      get {
        if (mTaxNumColumn != null) return mTaxNumColumn;
        mTaxNumColumn = GetColumn("TaxNum", true);
        return mTaxNumColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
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

    public DataColumn ExemptBelowColumn {
      get {
        if (mExemptBelowColumn != null) return mExemptBelowColumn;
        mExemptBelowColumn = GetColumn("ExemptBelow", true);
        return mExemptBelowColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between the source table and this table. The source column ID maps to the
    /// table column Id, and every other name is the same on both sides.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "TaxGroupItems";
      tableMapping.ConcurrencyColumnName = "";
      // Quoted source names, listed in the same order as the column mappings below.
      tableMapping.SourceColumnNames = "\"ID\", \"TaxGroupId\", \"TaxDetailId\", \"TaxNum\", \"CompanyCode\", \"Label\", \"Rate\", \"CreateDate\", \"ModifyDate\", \"ExemptBelow\" ";

      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these ten pairs, even if the collection was already filled.
      columnMappings.Clear();
      columnMappings.Add("ID", "Id");
      columnMappings.Add("TaxGroupId", "TaxGroupId");
      columnMappings.Add("TaxDetailId", "TaxDetailId");
      columnMappings.Add("TaxNum", "TaxNum");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Label", "Label");
      columnMappings.Add("Rate", "Rate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ExemptBelow", "ExemptBelow");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      // The base mapping is updated first, so the entries below are applied on top of it.
      base.UpdateTableMappingInfo();
      // CreateDate gets GetDate() only in the insert map, while ModifyDate gets it in both the
      // insert and update maps.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Captions match the source column names, so the Id column is shown as ID.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "ID";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      TaxDetailIdColumn.Caption = "TaxDetailId";
      TaxNumColumn.Caption = "TaxNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      LabelColumn.Caption = "Label";
      RateColumn.Caption = "Rate";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ExemptBelowColumn.Caption = "ExemptBelow";
    }
  }
}
