namespace Model {
  using System;

  using System.Data.Common;
  using System.Runtime.Serialization;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a table of RMADetailData elements.
  /// </summary>
  [Serializable] 
  [BindingBrowsable(false)]
  public class RMADetailDataTable : EntityTable, IRdbTable {

    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mRMAHeaderIdColumn;
    private System.Data.DataColumn mItemNumColumn;
    private System.Data.DataColumn mQuantityColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mNotesColumn;

    /// <summary>
    /// Initializes a new instance of the RMADetailDataTable class.
    /// </summary>
    public RMADetailDataTable() {
    }
    /// <summary>
    /// Constructor used during serialization.
    /// </summary>
    protected RMADetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
    }
    /// <summary>
    /// Creates a RMADetail instance from the supplied DataRowBuilder.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Rows created for this table are RMADetail instances; this must agree with the type
      // returned by GetRowType.
      return new RMADetail(pRowBuilder);
    }
    /// <summary>
    /// Returns the RowType.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(RMADetail);
    }
    /// <summary>
    /// Names the data source key this table is loaded from and saved to.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #region Columns collection

    /// <summary>
    /// Each column accessor looks the column up once and caches it in its field; later calls return
    /// the cached column.
    /// </summary>
    public System.Data.DataColumn IdColumn { 
      get {
        if (this.mIdColumn != null) return this.mIdColumn;
        // The second argument to GetColumn is passed as true for every column.
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public System.Data.DataColumn CompanyCodeColumn { 
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public System.Data.DataColumn RMAHeaderIdColumn { 
      get {
        if (this.mRMAHeaderIdColumn != null) return this.mRMAHeaderIdColumn;
        this.mRMAHeaderIdColumn = base.GetColumn("RMAHeaderId", true);
        return this.mRMAHeaderIdColumn;
      }
    }

    public System.Data.DataColumn ItemNumColumn { 
      get {
        if (this.mItemNumColumn != null) return this.mItemNumColumn;
        this.mItemNumColumn = base.GetColumn("ItemNum", true);
        return this.mItemNumColumn;
      }
    }

    public System.Data.DataColumn QuantityColumn { 
      get {
        if (this.mQuantityColumn != null) return this.mQuantityColumn;
        this.mQuantityColumn = base.GetColumn("Quantity", true);
        return this.mQuantityColumn;
      }
    }

    public System.Data.DataColumn ModifyDateColumn { 
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    public System.Data.DataColumn NotesColumn { 
      get {
        if (this.mNotesColumn != null) return this.mNotesColumn;
        this.mNotesColumn = base.GetColumn("Notes", true);
        return this.mNotesColumn;
      }
    }

    #endregion

    /// <summary>
    /// Builds the mapping to dbo.RMADetail; each column name is mapped to a source column of the
    /// same name, so renaming a column here or in the table means changing both sides.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "RMADetail";
      // An empty concurrency column name means no column is named here for concurrency checking on
      // update.
      mi.ConcurrencyColumnName = "";
      // The quoted list must name the same columns as the mappings below; a column left out of one
      // but not the other will not be read or written consistently.
      mi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"RMAHeaderId\", \"ItemNum\", \"Quantity\", \"ModifyDate\", \"Notes\" ";
      DataColumnMappingCollection cm = mi.TableMapping.ColumnMappings;
      // Clears any mappings already present so the seven added below are the only ones and none
      // appear twice.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("RMAHeaderId", "RMAHeaderId");
      cm.Add("ItemNum", "ItemNum");
      cm.Add("Quantity", "Quantity");
      cm.Add("ModifyDate", "ModifyDate");
      cm.Add("Notes", "Notes");
      return mi;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Runs the base setup first, then gives each column a caption equal to its column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.RMAHeaderIdColumn.Caption = "RMAHeaderId";
      this.ItemNumColumn.Caption = "ItemNum";
      this.QuantityColumn.Caption = "Quantity";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.NotesColumn.Caption = "Notes";

    }
  }
}
