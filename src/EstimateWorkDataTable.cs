/*
 * Maps EstimateWork entities to the dbo.EstimateWork table for the IdeaBlade persistence layer.
 * The row overrides make every row that the table creates or loads an EstimateWork entity. Each
 * column accessor looks up its DataColumn by name on first use and keeps it in a private field.
 * CreateTableMappingInfo gives the framework the owner, the table and the source column list, and
 * maps fifteen DataColumns one-to-one to source columns of the same name. InitColumnProperties
 * sets each column's caption to that same name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents the 'dbo.EstimateWork' database table.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class EstimateWorkDataTable : EntityTable, IRdbTable {

    #region static Fields



    #endregion

    #region Private Fields

    /// <summary>
    /// Cached column references. Each stays null until its accessor first runs, because neither
    /// constructor sets them.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mServiceItemIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mPriceEstimateColumn;
    private DataColumn mPriceActualColumn;
    private DataColumn mHoursEstimateColumn;
    private DataColumn mHoursActualColumn;
    private DataColumn mEstimateHeaderIdColumn;
    private DataColumn mCommentsColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mExtPriceEstimateColumn;
    private DataColumn mServiceNumColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mLaborCostColumn;

    #endregion
    
    #region Constructors

    public EstimateWorkDataTable() : base() { }
    /// <summary>
    /// The serialization constructor is what rebuilds the table from serialized data, which the
    /// Serializable attribute on the class relies on. It only forwards to the base constructor.
    /// </summary>
    protected EstimateWorkDataTable(SerializationInfo info, StreamingContext context) : 
        base(info, context) { }
    
    #endregion

    #region Indexers

      #endregion

    #region Methods

    /// <summary>
    /// Returning EstimateWork here means the rows the table builds are EstimateWork entities, not
    /// plain DataRows. The EstimateWork(DataRowBuilder) constructor hands the builder straight to
    /// its base.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) {
      return new EstimateWork(rowBuilder);
    }

    /// <summary>
    /// This must name the same type that NewRowFromBuilder creates, so the declared row type and
    /// the real rows agree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(EstimateWork);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Returns the fixed key "default" for every instance, so the table always selects its data
    /// source by that key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #region Columns

    /// <summary>
    /// This is the lazy lookup pattern that every column accessor below follows. The first call
    /// fetches the column by name through GetColumn, passing true as every accessor does, and
    /// stores the result in the field. Later calls return the cached reference without another
    /// lookup.
    /// </summary>
    public DataColumn IdColumn {
      get { return this.mIdColumn != null ? this.mIdColumn : this.mIdColumn = this.GetColumn("Id", true); }
    }

    public DataColumn ServiceItemIdColumn {
      get { return this.mServiceItemIdColumn != null ? this.mServiceItemIdColumn : this.mServiceItemIdColumn = this.GetColumn("ServiceItemId", true); }
    }

    public DataColumn CompanyCodeColumn {
      get { return this.mCompanyCodeColumn != null ? this.mCompanyCodeColumn : this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true); }
    }

    public DataColumn DescriptionColumn {
      get { return this.mDescriptionColumn != null ? this.mDescriptionColumn : this.mDescriptionColumn = this.GetColumn("Description", true); }
    }

    public DataColumn PriceEstimateColumn {
      get { return this.mPriceEstimateColumn != null ? this.mPriceEstimateColumn : this.mPriceEstimateColumn = this.GetColumn("PriceEstimate", true); }
    }

    public DataColumn PriceActualColumn {
      get { return this.mPriceActualColumn != null ? this.mPriceActualColumn : this.mPriceActualColumn = this.GetColumn("PriceActual", true); }
    }

    public DataColumn HoursEstimateColumn {
      get { return this.mHoursEstimateColumn != null ? this.mHoursEstimateColumn : this.mHoursEstimateColumn = this.GetColumn("HoursEstimate", true); }
    }

    public DataColumn HoursActualColumn {
      get { return this.mHoursActualColumn != null ? this.mHoursActualColumn : this.mHoursActualColumn = this.GetColumn("HoursActual", true); }
    }

    public DataColumn EstimateHeaderIdColumn {
      get { return this.mEstimateHeaderIdColumn != null ? this.mEstimateHeaderIdColumn : this.mEstimateHeaderIdColumn = this.GetColumn("EstimateHeaderId", true); }
    }

    public DataColumn CommentsColumn {
      get { return this.mCommentsColumn != null ? this.mCommentsColumn : this.mCommentsColumn = this.GetColumn("Comments", true); }
    }

    public DataColumn ExtPriceColumn {
      get { return this.mExtPriceColumn != null ? this.mExtPriceColumn : this.mExtPriceColumn = this.GetColumn("ExtPrice", true); }
    }

    public DataColumn ExtPriceEstimateColumn {
      get { return this.mExtPriceEstimateColumn != null ? this.mExtPriceEstimateColumn : this.mExtPriceEstimateColumn = this.GetColumn("ExtPriceEstimate", true); }
    }

    public DataColumn ServiceNumColumn {
      get { return this.mServiceNumColumn != null ? this.mServiceNumColumn : this.mServiceNumColumn = this.GetColumn("ServiceNum", true); }
    }

    public DataColumn DiscPercColumn {
      get { return this.mDiscPercColumn != null ? this.mDiscPercColumn : this.mDiscPercColumn = this.GetColumn("DiscPerc", true); }
    }

    public DataColumn LaborCostColumn {
      get { return this.mLaborCostColumn != null ? this.mLaborCostColumn : this.mLaborCostColumn = this.GetColumn("LaborCost", true); }
    }

    #endregion

    #region Relations


    #endregion

    #region ParentRelations



    #endregion

    #region ChildRelations



    #endregion

    #endregion

    #region TableMapping Methods

    /// <summary>
    /// Builds the mapping the framework uses to move data between this table and dbo.EstimateWork.
    /// Its source column list and its column mappings must stay in step.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "EstimateWork";
      info.ConcurrencyColumnName = "";

      // A verbatim string of double-quoted, comma-separated names, in the same order as the
      // mappings below. A new column needs an entry here and an Add call.
      info.SourceColumnNames = @"""Id"", ""ServiceItemId"", ""CompanyCode"", ""Description"", ""PriceEstimate"", ""PriceActual"", ""HoursEstimate"", ""HoursActual"", ""EstimateHeaderId"", ""Comments"", ""ExtPrice"", ""ExtPriceEstimate"", ""ServiceNum"", ""DiscPerc"", ""LaborCost"" ";
      var columnMappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves the collection with exactly the fifteen pairs added below, whatever
      // it held before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ServiceItemId", "ServiceItemId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("PriceEstimate", "PriceEstimate");
      columnMappings.Add("PriceActual", "PriceActual");
      columnMappings.Add("HoursEstimate", "HoursEstimate");
      columnMappings.Add("HoursActual", "HoursActual");
      columnMappings.Add("EstimateHeaderId", "EstimateHeaderId");
      columnMappings.Add("Comments", "Comments");
      columnMappings.Add("ExtPrice", "ExtPrice");
      columnMappings.Add("ExtPriceEstimate", "ExtPriceEstimate");
      columnMappings.Add("ServiceNum", "ServiceNum");
      columnMappings.Add("DiscPerc", "DiscPerc");
      columnMappings.Add("LaborCost", "LaborCost");

      return info;
    }

    /// <summary>
    /// Only defers to the base implementation and adds nothing of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region Column Properties Methods

    /// <summary>
    /// The base initialization runs first, and then each caption is set to the column's own name.
    /// Touching each accessor here also fills all fifteen cached column fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ServiceItemIdColumn.Caption = "ServiceItemId";
      CompanyCodeColumn.Caption = "CompanyCode";
      DescriptionColumn.Caption = "Description";
      PriceEstimateColumn.Caption = "PriceEstimate";
      PriceActualColumn.Caption = "PriceActual";
      HoursEstimateColumn.Caption = "HoursEstimate";
      HoursActualColumn.Caption = "HoursActual";
      EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
      CommentsColumn.Caption = "Comments";
      ExtPriceColumn.Caption = "ExtPrice";
      ExtPriceEstimateColumn.Caption = "ExtPriceEstimate";
      ServiceNumColumn.Caption = "ServiceNum";
      DiscPercColumn.Caption = "DiscPerc";
      LaborCostColumn.Caption = "LaborCost";
    }

    #endregion

  }
}
