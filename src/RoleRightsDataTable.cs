/*
 * Table for RoleRights rows: it makes every row it builds a RoleRights, hands rows their
 * DataColumn objects through cached properties, and maps the table onto the dbo.RoleRights source.
 * CreateTableMappingInfo builds the name-to-name mapping. UpdateTableMappingInfo then layers
 * GetDate() expressions for the date columns on top of the base maps. InitColumnProperties sets
 * display captions after the base setup.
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
  public class RoleRightsDataTable : EntityTable, IRdbTable {

    public RoleRightsDataTable() {
    }
    protected RoleRightsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row created through this path is a RoleRights, which is what lets
    /// RoleRightsDataRow.TypedTable and its column properties cast and resolve.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new RoleRights(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(RoleRights);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column AssignId
    private DataColumn mAssignIdColumn;
    public DataColumn AssignIdColumn {
      get {
        // Lazy cache: the first access looks the column up by name and stores it. A null result is
        // not kept, so the lookup repeats on the next access until it returns a column.
        if ((mAssignIdColumn != null)) return mAssignIdColumn;
        mAssignIdColumn = GetColumn("AssignId", true);
        return mAssignIdColumn;
      }
    }

    // Column RoleId
    private DataColumn mRoleIdColumn;
    public DataColumn RoleIdColumn {
      get {
        if ((mRoleIdColumn != null)) return mRoleIdColumn;
        mRoleIdColumn = GetColumn("RoleId", true);
        return mRoleIdColumn;
      }
    }

    // Column RightsId
    private DataColumn mRightsIdColumn;
    public DataColumn RightsIdColumn {
      get {
        if ((mRightsIdColumn != null)) return mRightsIdColumn;
        mRightsIdColumn = GetColumn("RightsId", true);
        return mRightsIdColumn;
      }
    }

    // Column Authorized
    private DataColumn mAuthorizedColumn;
    public DataColumn AuthorizedColumn {
      get {
        if ((mAuthorizedColumn != null)) return mAuthorizedColumn;
        mAuthorizedColumn = GetColumn("Authorized", true);
        return mAuthorizedColumn;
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
      _mappingInfo.SourceTableName = "RoleRights";
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted, comma-separated names list the same six columns as the mappings below, in the
      // same order.
      _mappingInfo.SourceColumnNames =
        "\"AssignId\", \"RoleId\", \"RightsId\", \"Authorized\", \"CreateDate\", " +
        "\"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up holding exactly these six source-to-column pairs,
      // even if it already had entries.
      mappings.Clear();
      mappings.Add("AssignId", "AssignId");
      mappings.Add("RoleId", "RoleId");
      mappings.Add("RightsId", "RightsId");
      mappings.Add("Authorized", "Authorized");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base runs first; the indexer assignments then replace any entries it left under these
      // keys. CreateDate gets an insert expression only, while ModifyDate gets one for both
      // inserts and updates.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Each caption is simply the column name. Touching each property here also fills its cache.
      base.InitColumnProperties();
      AssignIdColumn.Caption = "AssignId";
      RoleIdColumn.Caption = "RoleId";
      RightsIdColumn.Caption = "RightsId";
      AuthorizedColumn.Caption = "Authorized";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
