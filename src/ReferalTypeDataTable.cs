/*
 * Typed DataTable behind ReferalType rows. The framework calls NewRowFromBuilder, so every row
 * this table creates is a ReferalType. The column properties look each DataColumn up by name once
 * and cache it. CreateTableMappingInfo binds each column to the same-named column of
 * dbo.ReferalType. UpdateTableMappingInfo then pairs CreateDate and ModifyDate with the SQL Server
 * expression GetDate().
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
  public class ReferalTypeDataTable: EntityTable, IRdbTable {

    public ReferalTypeDataTable() {
    }
    /// <summary>
    /// Serialization constructor, required by [Serializable]; it hands the stored state straight to
    /// the base table to rebuild.
    /// </summary>
    protected ReferalTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Must agree with GetRowType below; both name ReferalType, so rows built here match the
    /// declared row type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReferalType(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ReferalType);
    }
    /// <summary>
    /// Key the framework uses to choose a data source; both tables shown here return "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    
	  // Column Id
    private DataColumn mIdColumn;
	  public DataColumn IdColumn {
	    get {
	      // Lazy cache: the first call resolves the column through GetColumn and stores it, and
	      // later calls return the stored field. If GetColumn returned null, the lookup would
	      // simply run again on the next call.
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
  
	  // Column Inactive
    private DataColumn mInactiveColumn;
	  public DataColumn InactiveColumn {
	    get {
	      if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true); 
        return mInactiveColumn;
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
  
	  // Column ReferalName
    private DataColumn mReferalNameColumn;
	  public DataColumn ReferalNameColumn {
	    get {
	      if ((mReferalNameColumn != null)) return mReferalNameColumn;
        mReferalNameColumn = GetColumn("ReferalName", true); 
        return mReferalNameColumn;
      }
    }
  
	  // Column StartDate
    private DataColumn mStartDateColumn;
	  public DataColumn StartDateColumn {
	    get {
	      if ((mStartDateColumn != null)) return mStartDateColumn;
        mStartDateColumn = GetColumn("StartDate", true); 
        return mStartDateColumn;
      }
    }
  
	  // Column EndTime
    private DataColumn mEndTimeColumn;
	  public DataColumn EndTimeColumn {
	    get {
	      if ((mEndTimeColumn != null)) return mEndTimeColumn;
        mEndTimeColumn = GetColumn("EndTime", true); 
        return mEndTimeColumn;
      }
    }
  


    /// <summary>
    /// Builds the mapping the framework reads when it moves rows to and from the database table
    /// dbo.ReferalType.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this); 
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ReferalType";

      // An empty name gives the mapping no concurrency column.
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted list must name the same eight columns that the mappings below add.
      _mappingInfo.SourceColumnNames =
       	"\"Id\", \"CompanyCode\", \"Inactive\", \"CreateDate\", \"ModifyDate\", " +
       	"\"ReferalName\", \"StartDate\", \"EndTime\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the mapping holds exactly the eight pairs added next, whatever
      // TableMapping held before.
      mappings.Clear();     
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ReferalName", "ReferalName");
      mappings.Add("StartDate", "StartDate");
      mappings.Add("EndTime", "EndTime");
 
      return _mappingInfo;
    }

    /// <summary>
    /// The base runs first, so these entries overwrite any it set for the same keys. On insert both
    /// CreateDate and ModifyDate are paired with GetDate(). On update only ModifyDate is, so
    /// CreateDate keeps its inserted value.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Calls the base first, then sets each caption to the column's own name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ReferalNameColumn.Caption = "ReferalName";
      StartDateColumn.Caption = "StartDate";
      EndTimeColumn.Caption = "EndTime";
    }
  }
}
