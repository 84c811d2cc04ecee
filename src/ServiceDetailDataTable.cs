/*
 * Holds ServiceDetail rows and maps them to the database. The EntityTable overrides make every new
 * row a ServiceDetail. Each column property looks up its DataColumn by name on first access and
 * caches it. CreateTableMappingInfo binds all sixteen columns to the dbo.ServiceDetail table under
 * the same names. InitColumnProperties sets each column caption to its name through those cached
 * accessors.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// Represents a strong DataTable class.
  /// </summary>
  [Serializable,
  BindingBrowsable(false)]
  public class ServiceDetailDataTable : EntityTable, IRdbTable
  {
    #region Fields (16) 

    /// <summary>
    /// These are caches for the column properties below. Each stays null until its property is
    /// first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mServiceHeaderIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mPriceColumn;
    private DataColumn mPriceOriginalColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mCostColumn;
    private DataColumn mFlashItemNumColumn;
    private DataColumn mSaleCouponIdColumn;
    private DataColumn mCommentsColumn;
    private DataColumn mServiceIntakeIdColumn;

    #endregion Fields 

    #region Constructors (2) 

    public ServiceDetailDataTable() { }
    /// <summary>
    /// This is the deserialization constructor for the [Serializable] table; it passes the
    /// serialization data straight to EntityTable.
    /// </summary>
    protected ServiceDetailDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {}

    #endregion Constructors 

    #region Methods 

    #region EntityTable override methods

      //############################################################################
      //#  EntityTable override methods
      //############################################################################

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table calls this for each new row. It uses the public builder constructor of
      // ServiceDetail, so every row is the entity type that GetRowType below reports.
      return new ServiceDetail(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return(typeof(ServiceDetail));
    }

    #endregion

    #region Properties (17) 

    public override string DataSourceKeyName
    {
      // Returns the fixed key "default" for the data source this table uses.
      get { return @"default"; }
    }

    public DataColumn IdColumn
    {
      // The ?? assignment runs GetColumn only while the field is null, so later reads return the
      // cached column. Every column property below follows this pattern with its own column name.
      get { return this.mIdColumn ?? (this.mIdColumn = this.GetColumn("Id", true)); }
    }

    public DataColumn CompanyCodeColumn
    {
      get { return this.mCompanyCodeColumn ?? (this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true)); }
    }

    public DataColumn ServiceHeaderIdColumn
    {
      get { return this.mServiceHeaderIdColumn ?? (this.mServiceHeaderIdColumn = this.GetColumn("ServiceHeaderId", true)); }
    }

    public DataColumn ItemNumColumn
    {
      get { return this.mItemNumColumn ?? (this.mItemNumColumn = this.GetColumn("ItemNum", true)); }
    }

    public DataColumn DescriptionColumn
    {
      get { return this.mDescriptionColumn ?? (this.mDescriptionColumn = this.GetColumn("Description", true)); }
    }

    public DataColumn PriceColumn
    {
      get { return this.mPriceColumn ?? (this.mPriceColumn = this.GetColumn("Price", true)); }
    }

    public DataColumn PriceOriginalColumn
    {
      get { return this.mPriceOriginalColumn ?? (this.mPriceOriginalColumn = this.GetColumn("PriceOriginal", true)); }
    }

    public DataColumn QuantityColumn
    {
      get { return this.mQuantityColumn ?? (this.mQuantityColumn = this.GetColumn("Quantity", true)); }
    }

    public DataColumn ExtPriceColumn
    {
      get { return this.mExtPriceColumn ?? (this.mExtPriceColumn = this.GetColumn("ExtPrice", true)); }
    }

    public DataColumn BarcodeColumn
    {
      get { return this.mBarcodeColumn ?? (this.mBarcodeColumn = this.GetColumn("Barcode", true)); }
    }

    public DataColumn DiscPercColumn
    {
      get { return this.mDiscPercColumn ?? (this.mDiscPercColumn = this.GetColumn("DiscPerc", true)); }
    }

    public DataColumn CostColumn
    {
      get { return this.mCostColumn ?? (this.mCostColumn = this.GetColumn("Cost", true)); }
    }

    public DataColumn FlashItemNumColumn
    {
      get { return this.mFlashItemNumColumn ?? (this.mFlashItemNumColumn = this.GetColumn("FlashItemNum", true)); }
    }

    public DataColumn SaleCouponIdColumn
    {
      get { return this.mSaleCouponIdColumn ?? (this.mSaleCouponIdColumn = this.GetColumn("SaleCouponId", true)); }
    }

    public DataColumn CommentsColumn
    {
      get { return this.mCommentsColumn ?? (this.mCommentsColumn = this.GetColumn("Comments", true)); }
    }

    public DataColumn ServiceIntakeIdColumn
    {
      get { return this.mServiceIntakeIdColumn ?? (this.mServiceIntakeIdColumn = this.GetColumn("ServiceIntakeId", true)); }
    }

    #endregion Properties 

    #region IRdbTable Implementation 

      //############################################################################
      //# IRdbTable Implementation
      //############################################################################

      protected override TableMappingInfo CreateTableMappingInfo() {
        var lMappingInfo = new RdbTableMappingInfo(this);

        lMappingInfo.ConcurrencyColumnName = @"";
        // The owner and table name together identify dbo.ServiceDetail as the source table.
        lMappingInfo.SourceOwnerName = @"dbo";
        lMappingInfo.SourceTableName = @"ServiceDetail";
        // This quoted, comma-separated list holds the same sixteen names, in the same order, as
        // the mappings added below. The two must be changed together when a column is added or
        // renamed.
        lMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ServiceHeaderId"", ""ItemNum"", ""Description"", ""Price"", ""PriceOriginal"", ""Quantity"", ""ExtPrice"", ""Barcode"", ""DiscPerc"", ""Cost"", ""FlashItemNum"", ""SaleCouponId"", ""Comments"", ""ServiceIntakeId"" ";

        var mappings = lMappingInfo.TableMapping.ColumnMappings;
        // Clear leaves the collection holding exactly the sixteen pairs added here, whatever the
        // new mapping info started with.
        mappings.Clear();
        // Each pair links a source column to a DataColumn of the same name. A rename must also
        // change the matching GetColumn name and SourceColumnNames.
        mappings.Add("Id", "Id");
        mappings.Add("CompanyCode", "CompanyCode");
        mappings.Add("ServiceHeaderId", "ServiceHeaderId");
        mappings.Add("ItemNum", "ItemNum");
        mappings.Add("Description", "Description");
        mappings.Add("Price", "Price");
        mappings.Add("PriceOriginal", "PriceOriginal");
        mappings.Add("Quantity", "Quantity");
        mappings.Add("ExtPrice", "ExtPrice");
        mappings.Add("Barcode", "Barcode");
        mappings.Add("DiscPerc", "DiscPerc");
        mappings.Add("Cost", "Cost");
        mappings.Add("FlashItemNum", "FlashItemNum");
        mappings.Add("SaleCouponId", "SaleCouponId");
        mappings.Add("Comments", "Comments");
        mappings.Add("ServiceIntakeId", "ServiceIntakeId");
        return lMappingInfo;
      }

      protected override void UpdateTableMappingInfo() {
        // Adds nothing to the base behaviour.
        base.UpdateTableMappingInfo();
      }

    #endregion IRdbTable Implementation 

    #region DataTable Metadata Implementation 

      //############################################################################
      //# DataTable Metadata Implementation
      //############################################################################

    public override void InitColumnProperties()
    {
      // The base initialisation runs first, so these captions are applied after it.
      base.InitColumnProperties();

      // Each caption is simply the column name. Reading each property here also fills its cached
      // column field.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      this.ItemNumColumn.Caption = "ItemNum";
      this.DescriptionColumn.Caption = "Description";
      this.PriceColumn.Caption = "Price";
      this.PriceOriginalColumn.Caption = "PriceOriginal";
      this.QuantityColumn.Caption = "Quantity";
      this.ExtPriceColumn.Caption = "ExtPrice";
      this.BarcodeColumn.Caption = "Barcode";
      this.DiscPercColumn.Caption = "DiscPerc";
      this.CostColumn.Caption = "Cost";
      this.FlashItemNumColumn.Caption = "FlashItemNum";
      this.SaleCouponIdColumn.Caption = "SaleCouponId";
      this.CommentsColumn.Caption = "Comments";
      this.ServiceIntakeIdColumn.Caption = "ServiceIntakeId";
    }

    #endregion DataTable Metadata Implementation 

    #endregion Methods 
  }
}
