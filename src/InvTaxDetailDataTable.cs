/*
 * Table class paired with InvTaxDetailDataRow. It creates InvTaxDetail rows through
 * NewRowFromBuilder, caches its two DataColumn objects on first use, and maps them name-for-name
 * to dbo.InvTaxDetail. The row properties reach their columns through the IdColumn and
 * TaxNumColumn getters here.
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
  public class InvTaxDetailDataTable : EntityTable, IRdbTable {

    public InvTaxDetailDataTable() {
    }
    protected InvTaxDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvTaxDetail(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(InvTaxDetail);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazy cache: GetColumn runs on the first access only, and the stored reference is
        // returned afterwards. The "Id" string has to stay in step with the mapping, the caption
        // and the row's EntityColumn.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column TaxNum
    private DataColumn mTaxNumColumn;
    public DataColumn TaxNumColumn {
      get {
        if ((mTaxNumColumn != null)) return mTaxNumColumn;
        mTaxNumColumn = GetColumn("TaxNum", true);
        return mTaxNumColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvTaxDetail";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"TaxNum\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection ends with exactly the two name-to-name entries added
      // below.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TaxNum", "TaxNum");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base setup runs before each column's caption is set to its own name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TaxNumColumn.Caption = "TaxNum";
    }
  }
}
