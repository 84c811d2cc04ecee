/*
 * Defines the table that holds SecurityRights rows and maps it to the dbo.SecurityRights source
 * table. Row creation is routed through NewRowFromBuilder, so rows built by this table are
 * SecurityRights instances whose column properties cast back to this class. Column lookups are
 * cached in private fields on first use. CreateTableMappingInfo supplies the table name and
 * one-to-one column mappings, and UpdateTableMappingInfo then adds GetDate() expressions for the
 * two date columns to the insert and update maps.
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
  public class SecurityRightsDataTable : EntityTable, IRdbTable {

    public SecurityRightsDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for this Serializable class; it hands the stored state to the
    /// base constructor.
    /// </summary>
    protected SecurityRightsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable.NewRow calls this factory, which is why rows from this table are SecurityRights
      // and not plain DataRow objects.
      return new SecurityRights(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(SecurityRights);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column RightsId
    private DataColumn mRightsIdColumn;
    public DataColumn RightsIdColumn {
      get {
        // Lazy cache: the lookup runs on first access, and again later only while the field is
        // still null; the other three column properties work the same way.
        if ((mRightsIdColumn != null)) return mRightsIdColumn;
        // The name must match the dataset column name used in CreateTableMappingInfo and in the
        // SecurityRightsDataRow getters.
        mRightsIdColumn = GetColumn("RightsId", true);
        return mRightsIdColumn;
      }
    }

    // Column RightsDescription
    private DataColumn mRightsDescriptionColumn;
    public DataColumn RightsDescriptionColumn {
      get {
        if ((mRightsDescriptionColumn != null)) return mRightsDescriptionColumn;
        mRightsDescriptionColumn = GetColumn("RightsDescription", true);
        return mRightsDescriptionColumn;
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
      _mappingInfo.SourceTableName = "SecurityRights";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted names in the same order as the mappings below; a new column needs an entry both
      // here and there.
      _mappingInfo.SourceColumnNames =
        "\"RightsId\", \"RightsDescription\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the four Adds always start from an empty collection when the mapping info
      // is built.
      mappings.Clear();
      mappings.Add("RightsId", "RightsId");
      mappings.Add("RightsDescription", "RightsDescription");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base call comes first so these three entries are set after whatever the base method
      // sets up.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Reading each column property here also fills its cached field; each caption is set to the
      // column's own name.
      base.InitColumnProperties();
      RightsIdColumn.Caption = "RightsId";
      RightsDescriptionColumn.Caption = "RightsDescription";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
