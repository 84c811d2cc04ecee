/*
 * Table class for EmployeeAddress rows. It creates EmployeeAddress objects and exposes the Id,
 * EmployeeId and AddressId DataColumns through properties that look each column up once and then
 * cache it. It also maps those columns one-to-one onto dbo.EmployeeAddress. The quoted
 * SourceColumnNames list, the column mappings and the captions all name the three columns in the
 * same order and must stay in step.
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
  public class EmployeeAddressDataTable : EntityTable, IRdbTable {

    public EmployeeAddressDataTable() {
    }
    protected EmployeeAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// NewRowFromBuilder and GetRowType both name EmployeeAddress, and they must agree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EmployeeAddress(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(EmployeeAddress);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Cached after the first non-null GetColumn result; the other two column properties work the
    /// same way.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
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

    // Column AddressId
    private DataColumn mAddressIdColumn;
    public DataColumn AddressIdColumn {
      get {
        if ((mAddressIdColumn != null)) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "EmployeeAddress";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"EmployeeId\", \"AddressId\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves only the three identity pairs added below.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("AddressId", "AddressId");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      EmployeeIdColumn.Caption = "EmployeeId";
      AddressIdColumn.Caption = "AddressId";
    }
  }
}
