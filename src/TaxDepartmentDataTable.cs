/*
 * Defines the typed table for tax-department rows. It creates each new row as a TaxDepartment,
 * maps the table to dbo.TaxDepartment with six columns of the same names, and hands out those
 * columns through accessors that look a column up once and keep it. The protected overrides are
 * hooks for the EntityTable base class: NewRowFromBuilder and GetRowType fix the row class,
 * CreateTableMappingInfo builds the database mapping, and InitColumnProperties sets captions.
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
  public class TaxDepartmentDataTable : EntityTable, IRdbTable {

    public TaxDepartmentDataTable() {
    }
    protected TaxDepartmentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table builds is a TaxDepartment, so rows read from it can be cast to that
    /// type. GetRowType below must name the same class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TaxDepartment(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(TaxDepartment);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first call finds the column by name and stores it in mIdColumn, and
        // later calls return the stored reference. The other five accessors follow the same
        // pattern.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column TaxGroupId
    private DataColumn mTaxGroupIdColumn;
    public DataColumn TaxGroupIdColumn {
      get {
        if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }

    // Column DepartmentCode
    private DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn {
      get {
        if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }

    // Column IsTaxable
    private DataColumn mIsTaxableColumn;
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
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

    /// <summary>
    /// SourceColumnNames lists the six database columns as double-quoted identifiers in one string.
    /// The mappings collection is cleared before each table column is paired with the database
    /// column of the same name, so keep both lists in step when a column is added.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TaxDepartment";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"TaxGroupId\", \"DepartmentCode\", \"IsTaxable\", \"CompanyCode\", " +
        "\"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("IsTaxable", "IsTaxable");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    /// <summary>
    /// The base setup runs first. Each caption then equals its column name, and reading each
    /// accessor here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      IsTaxableColumn.Caption = "IsTaxable";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
