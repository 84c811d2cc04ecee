/*
 * Typed DataTable for NonInvStorePrice rows. It creates a NonInvStorePrice object for each new
 * row, caches its eight DataColumn objects on first use, and tells the relational layer which
 * database table and columns back them. CreateTableMappingInfo maps each data column to a
 * same-named source column in dbo.NonInvStorePrice. UpdateTableMappingInfo then adds GetDate()
 * expressions for the date columns, and InitColumnProperties sets captions.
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
  public class NonInvStorePriceDataTable : EntityTable, IRdbTable {

    public NonInvStorePriceDataTable() {
    }
    protected NonInvStorePriceDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// System.Data calls this when the table creates a row, so each row in this table is a
    /// NonInvStorePrice built around the supplied builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new NonInvStorePrice(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(NonInvStorePrice);
    }
    /// <summary>
    /// Fixed key naming the data source that this table is read from and saved to.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Lazy cache: the first call looks the column up by name and stores it in mIdColumn, and later
    /// calls return the stored object. All eight column properties follow the same pattern.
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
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

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column StorePrice
    private DataColumn mStorePriceColumn;
    public DataColumn StorePriceColumn {
      get {
        if ((mStorePriceColumn != null)) return mStorePriceColumn;
        mStorePriceColumn = GetColumn("StorePrice", true);
        return mStorePriceColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "NonInvStorePrice";
      _mappingInfo.ConcurrencyColumnName = "";
      // Identifiers are wrapped in double quotes, the standard SQL quoted-identifier form. The
      // list order matches the mapping order below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"Inactive\", \"CreateDate\", \"ModifyDate\", " +
        "\"InvGroupId\", \"ItemNum\", \"StorePrice\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps repeated calls from leaving duplicate or stale mappings. Each Add
      // pairs a source column with the data column of the identical name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("StorePrice", "StorePrice");
      return _mappingInfo;
    }

    /// <summary>
    /// Base runs first, and the assignments below then overwrite any entries it set under the same
    /// keys. On insert, both date columns get GetDate(), the SQL Server current date and time
    /// function. On update only ModifyDate does, so this map never refreshes CreateDate.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Captions equal the column names. Touching each column property here also fills that column's
    /// cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InvGroupIdColumn.Caption = "InvGroupId";
      ItemNumColumn.Caption = "ItemNum";
      StorePriceColumn.Caption = "StorePrice";
    }
  }
}
