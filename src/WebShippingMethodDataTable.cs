/*
 * Maps web shipping method rows onto the dbo WebShippingMethod table, which has four columns: Id,
 * XmlString, CompanyCode and ModifyDate. It creates WebShippingMethod rows and caches each
 * DataColumn on first access. It also supplies the source column list and same-name column
 * mappings, and sets each caption to its column name. WebShippingMethodDataRow reaches these
 * column properties through TypedTable.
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
  public class WebShippingMethodDataTable : EntityTable, IRdbTable {

    public WebShippingMethodDataTable() {
    }
    protected WebShippingMethodDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Paired with GetRowType below; both name WebShippingMethod, whose public constructor takes
    /// the builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new WebShippingMethod(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(WebShippingMethod);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Cached after the first non-null lookup; the row class reads every value through these
        // four properties.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column XmlString
    private DataColumn mXmlStringColumn;
    public DataColumn XmlStringColumn {
      get {
        if ((mXmlStringColumn != null)) return mXmlStringColumn;
        mXmlStringColumn = GetColumn("XmlString", true);
        return mXmlStringColumn;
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

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "WebShippingMethod";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"XmlString\", \"CompanyCode\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared before adding, so the collection ends up with exactly these four same-name pairs.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("XmlString", "XmlString");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base initialisation runs first, so these captions replace any it set.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      XmlStringColumn.Caption = "XmlString";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
