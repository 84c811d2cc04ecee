/*
 * Typed ADO.NET table for sub-category rows that maps five columns to dbo.SubCategory and creates
 * SubCategory rows. DataTable row creation goes through NewRowFromBuilder. Each column getter
 * looks up its DataColumn on first use and caches it. The persistence layer reads the source
 * mapping from CreateTableMappingInfo, then UpdateTableMappingInfo changes the ModifyDate entries
 * for inserts and updates, and InitColumnProperties sets captions through the same cached getters.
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
  public class SubCategoryDataTable : EntityTable, IRdbTable {

    public SubCategoryDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that passes everything to the base; the private column caches
    /// are not set here, so each one is looked up again on first access.
    /// </summary>
    protected SubCategoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it creates a row, so every row in this table is a SubCategory;
    /// GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SubCategory(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SubCategory);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy lookup: the first read fetches the column by name and keeps it in mIdColumn, and later
    /// reads return the cached object. If the lookup yields null, the cache stays empty and every
    /// read repeats the lookup. The other four column getters follow the same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column Description
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SubCategory";
      _mappingInfo.ConcurrencyColumnName = "";
      // These quoted identifiers must name the same five columns, spelled the same way, as the
      // mappings added below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CategoryCode\", \"Description\", \"ModifyDate\", \"CompanyCode\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding only the five pairs added next, each mapping
      // a database column to the table column of the same name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("Description", "Description");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // These run after the base call, so they are the last writes to both maps: for inserts and
      // updates, ModifyDate is mapped to the SQL Server GetDate() expression.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption equals its column name; reading the getters here also fills their caches.
      IdColumn.Caption = "Id";
      CategoryCodeColumn.Caption = "CategoryCode";
      DescriptionColumn.Caption = "Description";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
  }
}
