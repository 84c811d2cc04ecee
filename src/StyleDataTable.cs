/*
 * Typed table for Style rows: it has the DataTable build Style objects, exposes its nine columns
 * through cached properties, and maps each column by the same name onto dbo.Style. Unlike the
 * other tables here, it also overrides UpdateTableMappingInfo to record the SQL Server GetDate()
 * function as the insert expression for CreateDate and ModifyDate and as the update expression for
 * ModifyDate. The EntityTable base uses the overrides as hooks. InitColumnProperties is the only
 * method that reads the column properties, and doing so fills each cached column field.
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
  public class StyleDataTable : EntityTable, IRdbTable {

    public StyleDataTable() {
    }
    /// <summary>
    /// Deserialization constructor required because the class is Serializable and DataTable follows
    /// the ISerializable pattern; it only forwards to the base.
    /// </summary>
    protected StyleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this for each new row, so every row here is a Style; it must agree with
    /// GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Style(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Style);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column StyleId
    private DataColumn mStyleIdColumn;
    /// <summary>
    /// The first read looks the column up by name and stores it; later reads return the stored
    /// DataColumn. Every column property below repeats this with only the name changed.
    /// </summary>
    public DataColumn StyleIdColumn {
      get {
        if ((mStyleIdColumn != null)) return mStyleIdColumn;
        mStyleIdColumn = GetColumn("StyleId", true);
        return mStyleIdColumn;
      }
    }

    // Column StyleCode
    private DataColumn mStyleCodeColumn;
    public DataColumn StyleCodeColumn {
      get {
        if ((mStyleCodeColumn != null)) return mStyleCodeColumn;
        mStyleCodeColumn = GetColumn("StyleCode", true);
        return mStyleCodeColumn;
      }
    }

    // Column StyleName
    private DataColumn mStyleNameColumn;
    public DataColumn StyleNameColumn {
      get {
        if ((mStyleNameColumn != null)) return mStyleNameColumn;
        mStyleNameColumn = GetColumn("StyleName", true);
        return mStyleNameColumn;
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

    // Column CategoryCode
    private DataColumn mCategoryCodeColumn;
    public DataColumn CategoryCodeColumn {
      get {
        if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    // Column VendorCode
    private DataColumn mVendorCodeColumn;
    public DataColumn VendorCodeColumn {
      get {
        if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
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

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    /// <summary>
    /// Mapped like any other column in CreateTableMappingInfo, but UpdateTableMappingInfo also
    /// gives it a GetDate() insert expression.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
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
    /// Builds the mapping onto dbo.Style: a quoted comma-separated list of the nine source columns,
    /// then one mapping per column with identical names. The list and the Add calls must be edited
    /// together when a column changes.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Style";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"StyleId\", \"StyleCode\", \"StyleName\", \"CompanyCode\", \"CategoryCode\", " +
        "\"VendorCode\", \"Description\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clear first so the collection holds only the nine pairs added below.
      mappings.Clear();
      mappings.Add("StyleId", "StyleId");
      mappings.Add("StyleCode", "StyleCode");
      mappings.Add("StyleName", "StyleName");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("Description", "Description");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base first, then assigns entries by key, so the three values set here are the ones
    /// left under those keys. On insert, both CreateDate and ModifyDate take GetDate(). On update,
    /// only ModifyDate does, because no update entry is set for CreateDate.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then sets captions equal to the column names; reading each column
    /// property here also caches it.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      StyleIdColumn.Caption = "StyleId";
      StyleCodeColumn.Caption = "StyleCode";
      StyleNameColumn.Caption = "StyleName";
      CompanyCodeColumn.Caption = "CompanyCode";
      CategoryCodeColumn.Caption = "CategoryCode";
      VendorCodeColumn.Caption = "VendorCode";
      DescriptionColumn.Caption = "Description";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
