/*
 * Describes the in-memory table for TenderType rows and how it maps onto the dbo.TenderType source
 * table. NewRowFromBuilder and GetRowType together make every row this table creates a TenderType,
 * which is the type TenderTypeDataRow.TypedTable relies on when it casts back. Column properties
 * look each DataColumn up by name once and cache it in a private field. CreateTableMappingInfo
 * builds the source-to-column mapping, and InitColumnProperties sets a caption on each column
 * after the base initialization.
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
  public class TenderTypeDataTable : EntityTable, IRdbTable {

    public TenderTypeDataTable() {
    }
    /// <summary>
    /// Restores the table from serialized data through the base class; the column caches start null
    /// again and refill on first access.
    /// </summary>
    protected TenderTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Overriding this is what makes new rows TenderType instances instead of plain DataRow
      // objects.
      return new TenderType(pRowBuilder);
    }
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder constructs.
      return typeof(TenderType);
    }
    public override string DataSourceKeyName {
      // Every TenderType row uses the data source key "default".
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // The cache is filled on first access only. If GetColumn returned null, the field would
        // stay null and each later access would call GetColumn again.
        if ((mIdColumn != null)) return mIdColumn;
        // The name must match the column name in the mapping below.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column TenderType
    private DataColumn mTenderTypeColumn;
    public DataColumn TenderTypeColumn {
      get {
        if ((mTenderTypeColumn != null)) return mTenderTypeColumn;
        // Same lazy lookup as IdColumn, keyed by the column name "TenderType".
        mTenderTypeColumn = GetColumn("TenderType", true);
        return mTenderTypeColumn;
      }
    }

    // Column TenderId
    private DataColumn mTenderIdColumn;
    public DataColumn TenderIdColumn {
      get {
        if ((mTenderIdColumn != null)) return mTenderIdColumn;
        mTenderIdColumn = GetColumn("TenderId", true);
        return mTenderIdColumn;
      }
    }

    // Column Accepted
    private DataColumn mAcceptedColumn;
    public DataColumn AcceptedColumn {
      get {
        if ((mAcceptedColumn != null)) return mAcceptedColumn;
        mAcceptedColumn = GetColumn("Accepted", true);
        return mAcceptedColumn;
      }
    }

    // Column IsSaleTender
    private DataColumn mIsSaleTenderColumn;
    public DataColumn IsSaleTenderColumn {
      get {
        if ((mIsSaleTenderColumn != null)) return mIsSaleTenderColumn;
        mIsSaleTenderColumn = GetColumn("IsSaleTender", true);
        return mIsSaleTenderColumn;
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

    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping targets table TenderType under owner dbo.
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TenderType";
      // No concurrency column name is given here.
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted source list names the same eight columns, in the same order, as the mappings
      // added below; a column added to one must be added to the other.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"TenderType\", \"TenderId\", \"Accepted\", \"IsSaleTender\", " +
        "\"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the eight pairs added next, whatever
      // it contained before.
      mappings.Clear();
      // Each pair maps a source column to the DataColumn of the same name.
      mappings.Add("Id", "Id");
      mappings.Add("TenderType", "TenderType");
      mappings.Add("TenderId", "TenderId");
      mappings.Add("Accepted", "Accepted");
      mappings.Add("IsSaleTender", "IsSaleTender");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // The base initialization runs first, and each caption assignment then goes through a column
      // property, which also fills that property's cache.
      base.InitColumnProperties();
      // Each caption equals the column name, e.g. Id gets the caption "Id".
      IdColumn.Caption = "Id";
      TenderTypeColumn.Caption = "TenderType";
      TenderIdColumn.Caption = "TenderId";
      AcceptedColumn.Caption = "Accepted";
      IsSaleTenderColumn.Caption = "IsSaleTender";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
