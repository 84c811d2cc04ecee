/*
 * Typed table for StyleTemplate rows: it has the DataTable build StyleTemplate objects, caches its
 * four columns on first lookup by name, and maps each one by the same name onto dbo.StyleTemplate.
 * StyleTemplateDataRow reaches these columns through its TypedTable cast, so the row class depends
 * on the column property names here.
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
  public class StyleTemplateDataTable : EntityTable, IRdbTable {

    public StyleTemplateDataTable() {
    }
    /// <summary>
    /// Deserialization constructor required for the Serializable DataTable; it only forwards to the
    /// base.
    /// </summary>
    protected StyleTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Called by DataTable for each new row; it must name the same type as GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new StyleTemplate(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(StyleTemplate);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Stored after the first lookup by name; StyleTemplateDataRow.IdColumn reads this property,
    /// and the three properties below follow the same pattern.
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

    // Column Name
    private DataColumn mNameColumn;
    public DataColumn NameColumn {
      get {
        if ((mNameColumn != null)) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }

    // Column IsSize
    private DataColumn mIsSizeColumn;
    public DataColumn IsSizeColumn {
      get {
        if ((mIsSizeColumn != null)) return mIsSizeColumn;
        mIsSizeColumn = GetColumn("IsSize", true);
        return mIsSizeColumn;
      }
    }

    /// <summary>
    /// Maps the four columns by identical names onto dbo.StyleTemplate; the quoted list and the Add
    /// calls must stay in step, and Clear leaves only these four pairs.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "StyleTemplate";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"Name\", \"IsSize\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Name", "Name");
      mappings.Add("IsSize", "IsSize");
      return _mappingInfo;
    }

    /// <summary>
    /// Captions equal the column names; reading each property here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      NameColumn.Caption = "Name";
      IsSizeColumn.Caption = "IsSize";
    }
  }
}
