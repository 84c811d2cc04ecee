/*
 * Describes the dbo.Barcodes table. It creates Barcodes rows, names the "default" data source and
 * caches each of its seven DataColumns on first use. It maps those columns one to one onto the
 * source columns. UpdateTableMappingInfo then sets GetDate() expressions for the date columns on
 * insert and update. BarcodesDataRow reaches every column through the cached properties here.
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
  public class BarcodesDataTable : EntityTable, IRdbTable {

    public BarcodesDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; the saved state is handed to EntityTable unchanged.
    /// </summary>
    protected BarcodesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Must build the same type that GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Barcodes(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Barcodes);
    }
    /// <summary>
    /// The "default" key matches the data source the default PersistenceManager is set up for.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looked up by name on the first read and cached in mIdColumn; the six other column properties
    /// work the same way.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column Barcode
    private DataColumn mBarcodeColumn;
    public DataColumn BarcodeColumn {
      get {
        if ((mBarcodeColumn != null)) return mBarcodeColumn;
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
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

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// Seven source columns, each mapped to a DataTable column of the same name after Clear. The
    /// quoted list and the mappings must stay in step.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Barcodes";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"Barcode\", \"ItemNum\", \"CompanyCode\", \"ModifyDate\", " +
        "\"CreateDate\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Barcode", "Barcode");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    /// <summary>
    /// After the base call, maps CreateDate and ModifyDate to GetDate() for inserts and only
    /// ModifyDate for updates, so CreateDate gets no update expression.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base setup first, then captions equal to the column names; reading each property here also
    /// fills its cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      BarcodeColumn.Caption = "Barcode";
      ItemNumColumn.Caption = "ItemNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
