/*
 * Describes the dbo.COAExport table for the persistence layer. It creates COAExport rows, uses the
 * "default" data source, caches its six DataColumns on first read and maps each to the source
 * column of the same name. ModifyDate is mapped to the GetDate() expression for both inserts and
 * updates, and the table has no CreateDate column.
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
  public class COAExportDataTable : EntityTable, IRdbTable {

    public COAExportDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; the state goes to EntityTable unchanged.
    /// </summary>
    protected COAExportDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// The row type built here must match GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new COAExport(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(COAExport);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looked up by name on the first read and cached in mIdColumn; every other column property
    /// here does the same.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column COAId
    private DataColumn mCOAIdColumn;
    public DataColumn COAIdColumn {
      get {
        if ((mCOAIdColumn != null)) return mCOAIdColumn;
        mCOAIdColumn = GetColumn("COAId", true);
        return mCOAIdColumn;
      }
    }

    // Column COAImportId
    private DataColumn mCOAImportIdColumn;
    public DataColumn COAImportIdColumn {
      get {
        if ((mCOAImportIdColumn != null)) return mCOAImportIdColumn;
        mCOAImportIdColumn = GetColumn("COAImportId", true);
        return mCOAImportIdColumn;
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

    // Column ExportSetId
    private DataColumn mExportSetIdColumn;
    public DataColumn ExportSetIdColumn {
      get {
        if ((mExportSetIdColumn != null)) return mExportSetIdColumn;
        mExportSetIdColumn = GetColumn("ExportSetId", true);
        return mExportSetIdColumn;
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
    /// Six columns appear in the quoted SourceColumnNames list and six identity mappings follow.
    /// Clear runs first so no other mapping survives. A new column needs an entry in both places
    /// and a caption in InitColumnProperties.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "COAExport";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"COAId\", \"COAImportId\", \"CompanyCode\", \"ExportSetId\", " +
        "\"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("COAId", "COAId");
      mappings.Add("COAImportId", "COAImportId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    /// <summary>
    /// The base call runs first. The two entries then map ModifyDate to GetDate() in both the
    /// insert and the update map, unlike Barcodes, whose CreateDate is in the insert map only.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base setup first, then each column is captioned with its own name; reading each property
    /// here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      COAIdColumn.Caption = "COAId";
      COAImportIdColumn.Caption = "COAImportId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ExportSetIdColumn.Caption = "ExportSetId";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
