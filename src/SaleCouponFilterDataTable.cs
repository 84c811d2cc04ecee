/*
 * Table type that holds SaleCouponFilter rows and describes their mapping to the database. ADO.NET
 * calls NewRowFromBuilder for every row it creates, so each row is a SaleCouponFilter. The row's
 * accessors then reach columns through the cached DataColumn properties here.
 * CreateTableMappingInfo names dbo.SaleCouponFilter and maps its eight columns to DataSet columns
 * of the same names. InitColumnProperties gives each column a caption equal to its name.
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
  public class SaleCouponFilterDataTable : EntityTable, IRdbTable {

    public SaleCouponFilterDataTable() {
    }
    /// <summary>
    /// This is the serialization constructor that DataTable's ISerializable support needs.
    /// Restoring the table's contents is left to the base class.
    /// </summary>
    protected SaleCouponFilterDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it builds a row, so every row here is a SaleCouponFilter.
    /// GetRowType must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SaleCouponFilter(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(SaleCouponFilter);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The column is looked up by name once and then kept. A null result is not cached, so the
    /// lookup repeats on the next call. The other column properties work the same way.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column CouponId
    private DataColumn mCouponIdColumn;
    public DataColumn CouponIdColumn {
      get {
        if ((mCouponIdColumn != null)) return mCouponIdColumn;
        mCouponIdColumn = GetColumn("CouponId", true);
        return mCouponIdColumn;
      }
    }

    // Column FilterDescription
    private DataColumn mFilterDescriptionColumn;
    public DataColumn FilterDescriptionColumn {
      get {
        if ((mFilterDescriptionColumn != null)) return mFilterDescriptionColumn;
        mFilterDescriptionColumn = GetColumn("FilterDescription", true);
        return mFilterDescriptionColumn;
      }
    }

    // Column FilterField
    private DataColumn mFilterFieldColumn;
    public DataColumn FilterFieldColumn {
      get {
        if ((mFilterFieldColumn != null)) return mFilterFieldColumn;
        mFilterFieldColumn = GetColumn("FilterField", true);
        return mFilterFieldColumn;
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

    // Column CouponComboId
    private DataColumn mCouponComboIdColumn;
    public DataColumn CouponComboIdColumn {
      get {
        if ((mCouponComboIdColumn != null)) return mCouponComboIdColumn;
        mCouponComboIdColumn = GetColumn("CouponComboId", true);
        return mCouponComboIdColumn;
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
    /// SourceColumnNames lists the columns as quoted identifiers, in the same order as the mappings
    /// below. Adding a column means updating both lists.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "SaleCouponFilter";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CouponId\", \"FilterDescription\", \"FilterField\", \"CreateDate\", " +
        "\"ModifyDate\", \"CouponComboId\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first makes the eight Add calls the complete mapping, whatever the collection
      // held before. Each Add maps a source column to the DataSet column of the same name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CouponId", "CouponId");
      mappings.Add("FilterDescription", "FilterDescription");
      mappings.Add("FilterField", "FilterField");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CouponComboId", "CouponComboId");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // The base setup runs first, so the captions assigned afterwards replace any the base
      // assigned.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CouponIdColumn.Caption = "CouponId";
      FilterDescriptionColumn.Caption = "FilterDescription";
      FilterFieldColumn.Caption = "FilterField";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CouponComboIdColumn.Caption = "CouponComboId";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
