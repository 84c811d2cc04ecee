/*
 * Typed DataTable behind RequestStockDetail entities. NewRowFromBuilder makes every row a
 * RequestStockDetail, and the column properties resolve each DataColumn by name once and cache it.
 * CreateTableMappingInfo binds the six columns to same-named columns of dbo.RequestStockDetail.
 * UpdateTableMappingInfo pairs ModifyDate with GetDate() for both insert and update; this table
 * has no CreateDate column.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [BindingBrowsable(false)]
  [Serializable]
  public class RequestStockDetailDataTable: EntityTable, IRdbTable {

    public RequestStockDetailDataTable() {
    }
    /// <summary>
    /// Serialization constructor, required by [Serializable]; it passes the stored state to the
    /// base table.
    /// </summary>
    protected RequestStockDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Must agree with GetRowType; rows read through TypedTable cast this table back to
    /// RequestStockDetailDataTable.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new RequestStockDetail(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(RequestStockDetail);
    }
    /// <summary>
    /// Both tables shown here return "default" as their data-source key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    
	  // Column Id
    private DataColumn mIdColumn;
	  public DataColumn IdColumn {
	    get {
	      // Lazy cache: the first call resolves the column and stores it, and every row's IdColumn
	      // property reuses it. A null result is looked up again on the next call.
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
  
	  // Column RequestHeaderId
    private DataColumn mRequestHeaderIdColumn;
	  public DataColumn RequestHeaderIdColumn {
	    get {
	      if ((mRequestHeaderIdColumn != null)) return mRequestHeaderIdColumn;
        mRequestHeaderIdColumn = GetColumn("RequestHeaderId", true); 
        return mRequestHeaderIdColumn;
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
  
	  // Column ItemNum
    private DataColumn mItemNumColumn;
	  public DataColumn ItemNumColumn {
	    get {
	      if ((mItemNumColumn != null)) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true); 
        return mItemNumColumn;
      }
    }
  
	  // Column Quantity
    private DataColumn mQuantityColumn;
	  public DataColumn QuantityColumn {
	    get {
	      if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true); 
        return mQuantityColumn;
      }
    }
  


    /// <summary>
    /// Maps each entity column one-to-one onto dbo.RequestStockDetail.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this); 
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "RequestStockDetail";

      // An empty name gives the mapping no concurrency column.
      _mappingInfo.ConcurrencyColumnName = "";
      // This list and the mappings added below must name the same six columns.
      _mappingInfo.SourceColumnNames =
       	"\"Id\", \"CompanyCode\", \"RequestHeaderId\", \"ModifyDate\", \"ItemNum\", " +
       	"\"Quantity\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these six pairs, whatever TableMapping held before.
      mappings.Clear();     
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("RequestHeaderId", "RequestHeaderId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Quantity", "Quantity");
 
      return _mappingInfo;
    }

    /// <summary>
    /// Entries set after the base call override any it made. ModifyDate is paired with GetDate() on
    /// insert and update, so a value assigned through the entity's ModifyDate setter is not what
    /// this mapping names for the database.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Captions simply repeat the column names; the base runs first.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      RequestHeaderIdColumn.Caption = "RequestHeaderId";
      ModifyDateColumn.Caption = "ModifyDate";
      ItemNumColumn.Caption = "ItemNum";
      QuantityColumn.Caption = "Quantity";
    }
  }
}
