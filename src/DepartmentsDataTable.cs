/*
 * Supplies the DataTable behind Departments rows. It creates Departments instances for the
 * framework, caches each DataColumn on first use, and describes how the table maps to the
 * dbo.Departments source table. DepartmentsDataRow reaches every column through the cached
 * accessors here via its TypedTable cast. CreateTableMappingInfo builds the column mapping,
 * UpdateTableMappingInfo then adds GetDate() expressions to the insert and update maps, and
 * InitColumnProperties sets captions after the base setup.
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
  /// Hidden from binding and marked Serializable; the protected serialization constructor below
  /// rebuilds an instance from SerializationInfo.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class DepartmentsDataTable : EntityTable, IRdbTable {

    public DepartmentsDataTable() {
    }
    /// <summary>
    /// Standard ISerializable deserialization constructor; it forwards everything to the
    /// EntityTable base.
    /// </summary>
    protected DepartmentsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row built by this table is a Departments instance, which is why DepartmentsDataRow
    /// itself can stay abstract.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Departments(pRowBuilder);
    }
    /// <summary>
    /// Agrees with NewRowFromBuilder; both name Departments as the row type.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Departments);
    }
    /// <summary>
    /// A fixed data source key, the same for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column DepartmentCode
    private DataColumn mDepartmentCodeColumn;
    /// <summary>
    /// Lazy lookup: the first call asks GetColumn for the named column and stores it, and later
    /// calls return the stored DataColumn. A null result is not stored, so the lookup repeats on
    /// the next call. Every accessor below follows this pattern with its own field.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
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

    // Column MarkupCostMaintain
    private DataColumn mMarkupCostMaintainColumn;
    public DataColumn MarkupCostMaintainColumn {
      get {
        if ((mMarkupCostMaintainColumn != null)) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true);
        return mMarkupCostMaintainColumn;
      }
    }

    // Column MarkupCostPerc
    private DataColumn mMarkupCostPercColumn;
    public DataColumn MarkupCostPercColumn {
      get {
        if ((mMarkupCostPercColumn != null)) return mMarkupCostPercColumn;
        mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true);
        return mMarkupCostPercColumn;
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

    // Column CorpDeptCode
    private DataColumn mCorpDeptCodeColumn;
    public DataColumn CorpDeptCodeColumn {
      get {
        if ((mCorpDeptCodeColumn != null)) return mCorpDeptCodeColumn;
        mCorpDeptCodeColumn = GetColumn("CorpDeptCode", true);
        return mCorpDeptCodeColumn;
      }
    }

    // Column DescripLocked
    private DataColumn mDescripLockedColumn;
    public DataColumn DescripLockedColumn {
      get {
        if ((mDescripLockedColumn != null)) return mDescripLockedColumn;
        mDescripLockedColumn = GetColumn("DescripLocked", true);
        return mDescripLockedColumn;
      }
    }

    /// <summary>
    /// Builds the mapping to dbo.Departments. The column mappings are cleared first, so each of the
    /// twelve entity columns ends up mapped once, to the source column of the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Departments";
      _mappingInfo.ConcurrencyColumnName = "";
      // The double quotes are SQL-standard quoted identifiers; this list and the Add calls below
      // name the same twelve columns in the same order.
      _mappingInfo.SourceColumnNames =
        "\"DepartmentCode\", \"Description\", \"CompanyCode\", \"Inactive\", \"ModifyDate\", " +
        "\"CreateDate\", \"DiscLvlId\", \"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", " +
        "\"CorpDeptCode\", \"DescripLocked\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("Description", "Description");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("DiscLvlId", "DiscLvlId");
      mappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
      mappings.Add("MarkupCostPerc", "MarkupCostPerc");
      mappings.Add("CorporateId", "CorporateId");
      mappings.Add("CorpDeptCode", "CorpDeptCode");
      mappings.Add("DescripLocked", "DescripLocked");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base step first, then adds GetDate() for CreateDate and ModifyDate to the insert
    /// map and for ModifyDate alone to the update map, so CreateDate has no update entry.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Captions are set after base.InitColumnProperties and repeat each column name; each accessor
    /// call here also triggers the lazy column lookup if it has not happened yet.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      DepartmentCodeColumn.Caption = "DepartmentCode";
      DescriptionColumn.Caption = "Description";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      DiscLvlIdColumn.Caption = "DiscLvlId";
      MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
      MarkupCostPercColumn.Caption = "MarkupCostPerc";
      CorporateIdColumn.Caption = "CorporateId";
      CorpDeptCodeColumn.Caption = "CorpDeptCode";
      DescripLockedColumn.Caption = "DescripLocked";
    }
  }
}
