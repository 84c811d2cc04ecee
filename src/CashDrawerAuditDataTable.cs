/*
 * Defines the typed table that holds CashDrawerAudit rows for the IdeaBlade persistence layer. It
 * creates those rows and hands out its six DataColumns by name, looking each column up once and
 * then keeping it in a private field. CreateTableMappingInfo ties the dbo.CashDrawerAudit source
 * table to these columns one to one, using identical names. InitColumnProperties sets each
 * column's caption to that same name.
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
  public class CashDrawerAuditDataTable : EntityTable, IRdbTable {

    public CashDrawerAuditDataTable() {
    }
    /// <summary>
    /// Deserialization constructor: the serialized state goes unchanged to EntityTable, which is
    /// how a [Serializable] table is rebuilt from a stream.
    /// </summary>
    protected CashDrawerAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table creates is a CashDrawerAudit, and GetRowType below must name the same
    /// type so that created rows and the declared row type agree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CashDrawerAudit(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(CashDrawerAudit);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // The column is found by name on first use and kept in the field. If the lookup gives
        // null, nothing is kept and the next read looks again.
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

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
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

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    // Column DrawerOpened
    private DataColumn mDrawerOpenedColumn;
    public DataColumn DrawerOpenedColumn {
      get {
        if ((mDrawerOpenedColumn != null)) return mDrawerOpenedColumn;
        mDrawerOpenedColumn = GetColumn("DrawerOpened", true);
        return mDrawerOpenedColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "CashDrawerAudit";
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted list names the source columns read from the table. Adding a column means
      // changing this list, the mappings below and a column property together.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"LocationId\", \"EmployeeId\", \"TimeStamp\", " +
        "\"DrawerOpened\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Starting from an empty collection leaves exactly one mapping per column, each source
      // column going to the DataColumn of the same name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("DrawerOpened", "DrawerOpened");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base setup runs first. Each caption assignment then goes through a column property, so it
      // also fills that column's cached field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      EmployeeIdColumn.Caption = "EmployeeId";
      TimeStampColumn.Caption = "TimeStamp";
      DrawerOpenedColumn.Caption = "DrawerOpened";
    }
  }
}
