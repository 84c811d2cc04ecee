/*
 * Holds SaleCouponStore rows and maps them to the dbo.SaleCouponStore source table.
 * NewRowFromBuilder makes each new row a SaleCouponStore. The column properties resolve DataColumn
 * objects by name on first use and cache them for the typed row accessors. CreateTableMappingInfo
 * pairs the seven source columns with same-named data columns, and InitColumnProperties labels
 * them.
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
  public class SaleCouponStoreDataTable : EntityTable, IRdbTable {

    public SaleCouponStoreDataTable() {
    }
    /// <summary>
    /// Serialization constructor that defers entirely to the base table.
    /// </summary>
    protected SaleCouponStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a SaleCouponStore, which lets the typed accessors work on
      // it.
      return new SaleCouponStore(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SaleCouponStore);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Caches the column after the first successful lookup by name. A null result is not kept, so
    /// the next read tries again. Each column property below repeats this pattern.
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

    // Column SaleCouponId
    private DataColumn mSaleCouponIdColumn;
    public DataColumn SaleCouponIdColumn {
      get {
        if ((mSaleCouponIdColumn != null)) return mSaleCouponIdColumn;
        mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
        return mSaleCouponIdColumn;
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

    // Column Active
    private DataColumn mActiveColumn;
    public DataColumn ActiveColumn {
      get {
        if ((mActiveColumn != null)) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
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
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SaleCouponStore";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted source column list in the same order as the mapping calls below; keep the two in
      // step when adding or removing a column.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"SaleCouponId\", \"InvGroupId\", \"Active\", " +
        "\"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared before adding, so that the collection holds exactly these seven name-for-name
      // pairs whatever the new mapping info started with.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("SaleCouponId", "SaleCouponId");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("Active", "Active");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base initialisation runs first. Each caption is then set to its column's name, and
      // touching each property here also populates its cached column.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      SaleCouponIdColumn.Caption = "SaleCouponId";
      InvGroupIdColumn.Caption = "InvGroupId";
      ActiveColumn.Caption = "Active";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
