/*
 * Table class for DocComment rows. It builds DocComment objects from DataRowBuilder instances,
 * exposes its eleven DataColumns through lazily cached properties, and describes how those columns
 * map onto the dbo.DocComment source table. CreateTableMappingInfo and InitColumnProperties
 * override EntityTable members, and both reach the columns through the same cached properties.
 * Adding a column means touching four places, kept in the same order: a cached property, the
 * quoted SourceColumnNames list, the mapping list and the caption list.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Serializable, with a protected SerializationInfo constructor so the DataTable deserialization
  /// path can rebuild the table through the base class.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class DocCommentDataTable : EntityTable, IRdbTable {

    public DocCommentDataTable() {
    }
    protected DocCommentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// NewRowFromBuilder and GetRowType must both name DocComment, or rows the table creates would
    /// not match its declared row type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DocComment(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(DocComment);
    }
    /// <summary>
    /// Constant data source key, the same value EmployeeAddressDataTable returns.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first access calls GetColumn and stores the result, and later calls return the stored
    /// column. If GetColumn gives null, the field stays null and the lookup repeats on the next
    /// access. Every other column property in this class follows the same pattern.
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

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    // Column ServiceHeaderId
    private DataColumn mServiceHeaderIdColumn;
    public DataColumn ServiceHeaderIdColumn {
      get {
        if ((mServiceHeaderIdColumn != null)) return mServiceHeaderIdColumn;
        mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
        return mServiceHeaderIdColumn;
      }
    }

    // Column SoHeaderId
    private DataColumn mSoHeaderIdColumn;
    public DataColumn SoHeaderIdColumn {
      get {
        if ((mSoHeaderIdColumn != null)) return mSoHeaderIdColumn;
        mSoHeaderIdColumn = GetColumn("SoHeaderId", true);
        return mSoHeaderIdColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    // Column CustomerCode
    private DataColumn mCustomerCodeColumn;
    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Builds new mapping info on each call, with owner dbo and table DocComment. The column list
    /// is written as double-quoted identifiers separated by commas and ending in a space.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "DocComment";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"EmployeeId\", \"ServiceHeaderId\", \"SoHeaderId\", " +
        "\"CreateDate\", \"ModifyDate\", \"TimeStamp\", \"Comment\", \"Inactive\", " +
        "\"CustomerCode\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the eleven identity pairs below, each mapping a source
      // column to the DataColumn of the same name, whatever the TableMapping held before.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ServiceHeaderId", "ServiceHeaderId");
      mappings.Add("SoHeaderId", "SoHeaderId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("Comment", "Comment");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CustomerCode", "CustomerCode");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base initialisation first, then sets each caption to its column name. Touching
    /// every column property here also fills all eleven lazy caches.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      EmployeeIdColumn.Caption = "EmployeeId";
      ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      SoHeaderIdColumn.Caption = "SoHeaderId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      TimeStampColumn.Caption = "TimeStamp";
      CommentColumn.Caption = "Comment";
      InactiveColumn.Caption = "Inactive";
      CustomerCodeColumn.Caption = "CustomerCode";
    }
  }
}
