/*
 * Table-level metadata for RMAHeader rows. It makes the base EntityTable build RMAHeader objects
 * for new rows, supplies and caches the DataColumn objects that the row accessors use, and
 * describes how the table maps to the database. CreateTableMappingInfo sets the source owner,
 * table name and column list plus a one-to-one column mapping, UpdateTableMappingInfo adds a
 * database expression for ModifyDate, and InitColumnProperties sets each column's caption to its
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
  public class RMAHeaderDataTable : EntityTable, IRdbTable {

    public RMAHeaderDataTable() {
    }
    /// <summary>
    /// Serialization constructor; hands the info and context to EntityTable.
    /// </summary>
    protected RMAHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Returns an RMAHeader for every builder, which is what lets RMAHeaderDataRow.TypedTable
      // cast back to this class; GetRowType must name the same type.
      return new RMAHeader(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(RMAHeader);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // A null field means the column has not been fetched yet. The first read calls GetColumn
        // and stores the result, and later reads return the stored column.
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

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column RMANum
    private DataColumn mRMANumColumn;
    public DataColumn RMANumColumn {
      get {
        if ((mRMANumColumn != null)) return mRMANumColumn;
        mRMANumColumn = GetColumn("RMANum", true);
        return mRMANumColumn;
      }
    }

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        // Same lazy pattern; the literal must match the name in RMAHeaderDataRow's EntityColumn
        // field and in the mappings below.
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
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

    // Column VendorRMANum
    private DataColumn mVendorRMANumColumn;
    public DataColumn VendorRMANumColumn {
      get {
        if ((mVendorRMANumColumn != null)) return mVendorRMANumColumn;
        mVendorRMANumColumn = GetColumn("VendorRMANum", true);
        return mVendorRMANumColumn;
      }
    }

    // Column IsShipped
    private DataColumn mIsShippedColumn;
    public DataColumn IsShippedColumn {
      get {
        if ((mIsShippedColumn != null)) return mIsShippedColumn;
        mIsShippedColumn = GetColumn("IsShipped", true);
        return mIsShippedColumn;
      }
    }

    // Column Comment
    private DataColumn mCommentColumn;
    public DataColumn CommentColumn {
      get {
        if ((mCommentColumn != null)) return mCommentColumn;
        mCommentColumn = GetColumn("Comment", true);
        return mCommentColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "RMAHeader";
      _mappingInfo.ConcurrencyColumnName = "";
      // Holds the same 12 names, in the same order, as the EntityColumn fields and the mappings
      // below. Adding a column means updating all of these plus a cached column property.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"RMANum\", " +
        "\"TimeStamp\", \"VendorCode\", \"EmployeeId\", \"ModifyDate\", \"VendorRMANum\", " +
        "\"IsShipped\", \"Comment\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these 12 pairs, even if the mapping object already held
      // entries.
      mappings.Clear();
      // Each source column maps to a table column of the same name, so no renaming happens between
      // the database and the DataTable.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("RMANum", "RMANum");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("VendorRMANum", "VendorRMANum");
      mappings.Add("IsShipped", "IsShipped");
      mappings.Add("Comment", "Comment");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Runs after the base setup and maps ModifyDate to the SQL Server expression getdate() in
      // ColumnUpdateMap, rather than to a value taken from the row.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "getdate()";
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Runs after base.InitColumnProperties; setting a caption reads each column property, so all
      // 12 cached columns are fetched here.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      RMANumColumn.Caption = "RMANum";
      TimeStampColumn.Caption = "TimeStamp";
      VendorCodeColumn.Caption = "VendorCode";
      EmployeeIdColumn.Caption = "EmployeeId";
      ModifyDateColumn.Caption = "ModifyDate";
      VendorRMANumColumn.Caption = "VendorRMANum";
      IsShippedColumn.Caption = "IsShipped";
      CommentColumn.Caption = "Comment";
    }
  }
}
