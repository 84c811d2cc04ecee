/*
 * Defines the typed table that holds Categories rows and maps them to the dbo.Categories source
 * table through the IdeaBlade persistence layer. The framework creates rows through
 * NewRowFromBuilder. Each column property looks up its DataColumn by name on first use and keeps
 * it in a field. CreateTableMappingInfo names the source table and pairs each of the 12 source
 * columns with the table column of the same name. UpdateTableMappingInfo adds GetDate()
 * expressions for the two date columns, and InitColumnProperties sets each caption to the column
 * name.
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
  public class CategoriesDataTable : EntityTable, IRdbTable {

    public CategoriesDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that hands the serialized state to EntityTable; it assigns none
    /// of the cached column fields itself.
    /// </summary>
    protected CategoriesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Creates each new row as a Categories instance. GetRowType names the same class, so the two
    /// stay in step; changing one without the other would make the table report a row type it does
    /// not create.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Categories(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Categories);
    }
    /// <summary>
    /// Gives this table the data source key "default", the same literal the other two tables
    /// return.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column CategoryCode
    private DataColumn mCategoryCodeColumn;
    /// <summary>
    /// Every column property follows this pattern. The field is null until the first read, which
    /// calls GetColumn with the column name and keeps the result, so later reads return the field
    /// without a lookup.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        // If GetColumn ever returns null, the field stays null and the lookup simply runs again on
        // the next read.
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

    // Column DepartmentCode
    private DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn {
      get {
        if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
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

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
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

    // Column DiscLvlId
    private DataColumn mDiscLvlIdColumn;
    public DataColumn DiscLvlIdColumn {
      get {
        if ((mDiscLvlIdColumn != null)) return mDiscLvlIdColumn;
        mDiscLvlIdColumn = GetColumn("DiscLvlId", true);
        return mDiscLvlIdColumn;
      }
    }

    // Column CustDiscLvlId
    private DataColumn mCustDiscLvlIdColumn;
    public DataColumn CustDiscLvlIdColumn {
      get {
        if ((mCustDiscLvlIdColumn != null)) return mCustDiscLvlIdColumn;
        mCustDiscLvlIdColumn = GetColumn("CustDiscLvlId", true);
        return mCustDiscLvlIdColumn;
      }
    }

    // Column CorporateId
    private DataColumn mCorporateIdColumn;
    public DataColumn CorporateIdColumn {
      get {
        if ((mCorporateIdColumn != null)) return mCorporateIdColumn;
        mCorporateIdColumn = GetColumn("CorporateId", true);
        return mCorporateIdColumn;
      }
    }

    // Column CorpCatgCode
    private DataColumn mCorpCatgCodeColumn;
    public DataColumn CorpCatgCodeColumn {
      get {
        if ((mCorpCatgCodeColumn != null)) return mCorpCatgCodeColumn;
        mCorpCatgCodeColumn = GetColumn("CorpCatgCode", true);
        return mCorpCatgCodeColumn;
      }
    }

    // Column DescripLocked
    private DataColumn mDescripLockedColumn;
    /// <summary>
    /// Last of the 12 columns, matching the last quoted name in SourceColumnNames and the last
    /// mapping added below.
    /// </summary>
    public DataColumn DescripLockedColumn {
      get {
        if ((mDescripLockedColumn != null)) return mDescripLockedColumn;
        mDescripLockedColumn = GetColumn("DescripLocked", true);
        return mDescripLockedColumn;
      }
    }

    /// <summary>
    /// Builds the mapping to dbo.Categories: owner, table name, concurrency column setting, the
    /// quoted column list, and a one-to-one map from each source column to the same-named table
    /// column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Categories";
      _mappingInfo.ConcurrencyColumnName = "";
      // The 12 quoted names follow the same order as the column properties above and the Add calls
      // below; a new column needs an entry here as well as in those two places.
      _mappingInfo.SourceColumnNames =
        "\"CategoryCode\", \"Description\", \"DepartmentCode\", \"CompanyCode\", \"ModifyDate\", " +
        "\"Inactive\", \"CreateDate\", \"DiscLvlId\", \"CustDiscLvlId\", \"CorporateId\", " +
        "\"CorpCatgCode\", \"DescripLocked\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 12 identity mappings added next,
      // whatever the new mapping info started with.
      mappings.Clear();
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("Description", "Description");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("DiscLvlId", "DiscLvlId");
      mappings.Add("CustDiscLvlId", "CustDiscLvlId");
      mappings.Add("CorporateId", "CorporateId");
      mappings.Add("CorpCatgCode", "CorpCatgCode");
      mappings.Add("DescripLocked", "DescripLocked");
      return _mappingInfo;
    }

    /// <summary>
    /// The date expressions are set after the base call, so they are what the two maps hold for
    /// these columns when the method returns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server function for the current date and time. On insert, CreateDate
      // and ModifyDate both get this expression.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // On update only ModifyDate gets GetDate(); no update expression is set for CreateDate.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Runs the base setup first, then captions each column with its bare name; reading each column
    /// property here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      CategoryCodeColumn.Caption = "CategoryCode";
      DescriptionColumn.Caption = "Description";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
      CreateDateColumn.Caption = "CreateDate";
      DiscLvlIdColumn.Caption = "DiscLvlId";
      CustDiscLvlIdColumn.Caption = "CustDiscLvlId";
      CorporateIdColumn.Caption = "CorporateId";
      CorpCatgCodeColumn.Caption = "CorpCatgCode";
      DescripLockedColumn.Caption = "DescripLocked";
    }
  }
}
