/*
 * Describes the dbo.COAImport table. It builds COAImport rows, names the "default" data source and
 * exposes its six columns as DataColumn properties that are looked up once and cached.
 * CreateTableMappingInfo pairs each source column with a DataTable column of the same name.
 * UpdateTableMappingInfo maps ModifyDate to the GetDate() expression on insert and update.
 * InitColumnProperties captions every column with its name.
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
  public class COAImportDataTable : EntityTable, IRdbTable {

    public COAImportDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; the saved state is passed to EntityTable unchanged.
    /// </summary>
    protected COAImportDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Builds COAImport rows, the type GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new COAImport(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(COAImport);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looked up by name on the first read and cached in mIdColumn; later reads skip the lookup,
    /// and the other five properties follow suit.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column AccountNumber
    private DataColumn mAccountNumberColumn;
    public DataColumn AccountNumberColumn {
      get {
        if ((mAccountNumberColumn != null)) return mAccountNumberColumn;
        mAccountNumberColumn = GetColumn("AccountNumber", true);
        return mAccountNumberColumn;
      }
    }

    // Column AccountName
    private DataColumn mAccountNameColumn;
    public DataColumn AccountNameColumn {
      get {
        if ((mAccountNameColumn != null)) return mAccountNameColumn;
        mAccountNameColumn = GetColumn("AccountName", true);
        return mAccountNameColumn;
      }
    }

    // Column ExportSetId
    private DataColumn mExportSetIdColumn;
    public DataColumn ExportSetIdColumn {
      get {
        if ((mExportSetIdColumn != null)) return mExportSetIdColumn;
        mExportSetIdColumn = GetColumn("ExportSetId", true);
        return mExportSetIdColumn;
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

    /// <summary>
    /// Six quoted source names and six mappings, each pairing a source column with the DataTable
    /// column of the same name. Clear first leaves only these pairs, so the two lists must change
    /// together.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "COAImport";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"AccountNumber\", \"AccountName\", \"ExportSetId\", \"CompanyCode\", " +
        "\"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("AccountNumber", "AccountNumber");
      mappings.Add("AccountName", "AccountName");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    /// <summary>
    /// After the base call, ModifyDate is given the GetDate() expression in both the insert map and
    /// the update map.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base setup first, then captions equal to the column names, which also fills each cached
    /// column field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      AccountNumberColumn.Caption = "AccountNumber";
      AccountNameColumn.Caption = "AccountName";
      ExportSetIdColumn.Caption = "ExportSetId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
