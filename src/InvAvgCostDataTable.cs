/*
 * Defines the table that holds InvAvgCost rows and its mapping to the dbo.InvAvgCost source table.
 * NewRowFromBuilder and GetRowType make every row in this table an InvAvgCost. Each column
 * accessor looks its column up by name once and caches it in a private field.
 * CreateTableMappingInfo maps each of the thirteen columns to a source column of the same name.
 * UpdateTableMappingInfo then makes the database supply both modify timestamps on insert and on
 * update.
 */
using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  #region InvAvgCost

  [Serializable]
  [BindingBrowsable(false)]
  public class InvAvgCostDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column references, filled on first use by the matching accessor property; null until
    /// then.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mRecQtyColumn;
    private DataColumn mCurQtyColumn;
    private DataColumn mRecCostColumn;
    private DataColumn mRecTimeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mReceiveDetailIdColumn;
    private DataColumn mRecUserColumn;
    private DataColumn mModifyDateUTCColumn;

    public InvAvgCostDataTable() { }

    /// <summary>
    /// Serialization constructor, which hands the stored state to the base table.
    /// </summary>
    protected InvAvgCostDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) { }

    /// <summary>
    /// Rows built for this table are always InvAvgCost instances, so callers can cast them.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvAvgCost(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(InvAvgCost);
    }

    /// <summary>
    /// Names the data source the table is read from and saved to.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Each accessor calls GetColumn only while its field is null, then returns the cached column,
    /// so repeated calls cost one null check.
    /// </summary>
    public DataColumn IdColumn { get { return (this.mIdColumn != null) ? this.mIdColumn : this.mIdColumn = base.GetColumn("Id", true); } }
    public DataColumn CompanyCodeColumn { get { return (this.mCompanyCodeColumn != null) ? this.mCompanyCodeColumn : this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true); } }
    public DataColumn ItemNumColumn { get { return (this.mItemNumColumn != null) ? this.mItemNumColumn : this.mItemNumColumn = base.GetColumn("ItemNum", true); } }
    public DataColumn InvGroupIdColumn { get { return (this.mInvGroupIdColumn != null) ? this.mInvGroupIdColumn : this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true); } }
    public DataColumn InvStoreQtyIdColumn { get { return (this.mInvStoreQtyIdColumn != null) ? this.mInvStoreQtyIdColumn : this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true); } }
    public DataColumn RecQtyColumn { get { return (this.mRecQtyColumn != null) ? this.mRecQtyColumn : this.mRecQtyColumn = base.GetColumn("RecQty", true); } }
    public DataColumn CurQtyColumn { get { return (this.mCurQtyColumn != null) ? this.mCurQtyColumn : this.mCurQtyColumn = base.GetColumn("CurQty", true); } }
    public DataColumn RecCostColumn { get { return (this.mRecCostColumn != null) ? this.mRecCostColumn : this.mRecCostColumn = base.GetColumn("RecCost", true); } }
    public DataColumn RecTimeColumn { get { return (this.mRecTimeColumn != null) ? this.mRecTimeColumn : this.mRecTimeColumn = base.GetColumn("RecTime", true); } }
    public DataColumn ModifyDateColumn { get { return (this.mModifyDateColumn != null) ? this.mModifyDateColumn : this.mModifyDateColumn = base.GetColumn("ModifyDate", true); } }
    public DataColumn ReceiveDetailIdColumn { get { return (this.mReceiveDetailIdColumn != null) ? this.mReceiveDetailIdColumn : this.mReceiveDetailIdColumn = base.GetColumn("ReceiveDetailId", true); } }
    public DataColumn RecUserColumn { get { return (this.mRecUserColumn != null) ? this.mRecUserColumn : this.mRecUserColumn = base.GetColumn("RecUser", true); } }
    public DataColumn ModifyDateUTCColumn { get { return (this.mModifyDateUTCColumn != null) ? this.mModifyDateUTCColumn : this.mModifyDateUTCColumn = base.GetColumn("ModifyDateUTC", true); } }

    #region TableMappingInfo Support
    // This section allows the user to customize IdeaBlade.Persistence.Rdb's ability to update, insert, and
    // delete entities of this type.  If you wish to alter update, insert, or delete behavior, please make your
    // customizations here.

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Points the mapping at the InvAvgCost table owned by dbo.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "InvAvgCost";
      info.ConcurrencyColumnName = "";
      // Lists the source columns as quoted identifiers, in the same order as the mappings added
      // below.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ItemNum\", \"InvGroupId\", \"InvStoreQtyId\", \"RecQty\", \"CurQty\", \"RecCost\", \"RecTime\", \"ModifyDate\", \"ReceiveDetailId\", \"RecUser\", \"ModifyDateUTC\" ";
      DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
      // Clearing first means the mapping collection holds exactly the thirteen pairs added here,
      // each mapping a column to a source column of the same name.
      colMaps.Clear();
      colMaps.Add("Id", "Id");
      colMaps.Add("CompanyCode", "CompanyCode");
      colMaps.Add("ItemNum", "ItemNum");
      colMaps.Add("InvGroupId", "InvGroupId");
      colMaps.Add("InvStoreQtyId", "InvStoreQtyId");
      colMaps.Add("RecQty", "RecQty");
      colMaps.Add("CurQty", "CurQty");
      colMaps.Add("RecCost", "RecCost");
      colMaps.Add("RecTime", "RecTime");
      colMaps.Add("ModifyDate", "ModifyDate");
      colMaps.Add("ReceiveDetailId", "ReceiveDetailId");
      colMaps.Add("RecUser", "RecUser");
      colMaps.Add("ModifyDateUTC", "ModifyDateUTC");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      // The base mapping is built first, and these entries then override how the two timestamp
      // columns are written.
      base.UpdateTableMappingInfo();
      // On update and insert, ModifyDate is set by the server's GetDate() rather than by any value
      // held in the row. ModifyDateUTC is set the same way by GetUTCDate().
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnUpdateMap["ModifyDateUTC"] = "GetUTCDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDateUTC"] = "GetUTCDate()";
    }

    #endregion

    /// <summary>
    /// Every caption is set to the column's own name, after the base initialisation has run.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ItemNumColumn.Caption = "ItemNum";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      this.RecQtyColumn.Caption = "RecQty";
      this.CurQtyColumn.Caption = "CurQty";
      this.RecCostColumn.Caption = "RecCost";
      this.RecTimeColumn.Caption = "RecTime";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ReceiveDetailIdColumn.Caption = "ReceiveDetailId";
      this.RecUserColumn.Caption = "RecUser";
      this.ModifyDateUTCColumn.Caption = "ModifyDateUTC";
    }

  }

  #endregion InvAvgCost

}
