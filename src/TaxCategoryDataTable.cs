/*
 * Typed table for tax-category rows that is mapped to dbo.TaxCategory with eight columns and
 * creates TaxCategory rows. Every TaxCategoryDataRow column property reads through TypedTable from
 * this table's cached column getters. The persistence layer takes the source mapping from
 * CreateTableMappingInfo and then applies UpdateTableMappingInfo, which sets ModifyDate to
 * GetDate() for inserts and updates.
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
  public class TaxCategoryDataTable : EntityTable, IRdbTable {

    public TaxCategoryDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that defers to the base and leaves the column caches empty, so
    /// they are looked up again on first access.
    /// </summary>
    protected TaxCategoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table creates is a TaxCategory. TaxCategoryDataRow.TypedTable casts back to
    /// this class, so the two must stay paired.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TaxCategory(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(TaxCategory);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The column is looked up by name once and then cached. TaxCategoryDataRow reads these getters
    /// on every property access, so the cache avoids a name lookup per read. The other seven
    /// getters repeat this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column TaxGroupId
    private DataColumn mTaxGroupIdColumn;
    public DataColumn TaxGroupIdColumn {
      get {
        if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }

    // Column CategoryCode
    private DataColumn mCategoryCodeColumn;
    public DataColumn CategoryCodeColumn {
      get {
        if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    // Column IsTaxable
    private DataColumn mIsTaxableColumn;
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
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

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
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

    // Column UseExemption
    private DataColumn mUseExemptionColumn;
    public DataColumn UseExemptionColumn {
      get {
        if ((mUseExemptionColumn != null)) return mUseExemptionColumn;
        mUseExemptionColumn = GetColumn("UseExemption", true);
        return mUseExemptionColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TaxCategory";
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted list is split over two literals joined by +; it must name the same eight
      // columns as the mappings below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"TaxGroupId\", \"CategoryCode\", \"IsTaxable\", \"CompanyCode\", " +
        "\"Inactive\", \"ModifyDate\", \"UseExemption\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up with exactly eight pairs, each mapping a
      // source column to the table column of the same name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("IsTaxable", "IsTaxable");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("UseExemption", "UseExemption");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Written after the base call, so these are the final values in both maps. The row class
      // still has a ModifyDate setter, but both maps name the GetDate() expression for this
      // column.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions repeat the column names; reading the getters here fills all eight caches.
      IdColumn.Caption = "Id";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      CategoryCodeColumn.Caption = "CategoryCode";
      IsTaxableColumn.Caption = "IsTaxable";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      ModifyDateColumn.Caption = "ModifyDate";
      UseExemptionColumn.Caption = "UseExemption";
    }
  }
}
