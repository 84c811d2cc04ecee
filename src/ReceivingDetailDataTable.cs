/*
 * Describes how ReceivingDetail rows map onto the dbo.ReceivingDetail database table. The table
 * creates its rows as ReceivingDetail objects. Each of its 22 columns is exposed through a
 * property that looks the column up by name on first use and caches it. The class also builds the
 * mapping between database and table column names. Update and insert statements set ModifyDate on
 * the database side, and InitColumnProperties gives each column a caption.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
  /// <summary>
  /// Entity table base class for ReceivingDetail.
  /// Do not modify this class as any changes will be lost
  /// when the file is regenerated; modify derived classes instead.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class ReceivingDetailDataTable : EntityTable, IRdbTable {

    #region Construction/deserialization
    public ReceivingDetailDataTable() {} 
    /// <summary>
    /// This is the deserialization constructor, needed because the class is marked Serializable; it
    /// hands the stored state to the base class.
    /// </summary>
    protected ReceivingDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}

    /// <summary>
    /// Rows the table creates are ReceivingDetail instances, so they carry the Create methods and
    /// the computed Inventory-based properties; rows of another type would lack those members.
    /// </summary>
    protected
    override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {return new ReceivingDetail(pRowBuilder); }

    /// <summary>
    /// Reports ReceivingDetail as the row type, matching the type NewRowFromBuilder builds.
    /// </summary>
    protected
    override Type GetRowType() {return typeof(ReceivingDetail); }
    #endregion

    #region Datasource
    /// <summary>
    /// Names the data source key under which this table is read and saved.
    /// </summary>
    public
    override string DataSourceKeyName {get {return "default"; } }

    #endregion

    #region Columns
    /// <summary>
    /// Each column field starts null. Its property looks the column up by name on the first call
    /// and returns the cached DataColumn afterwards, and every column property below follows the
    /// same pattern.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        // GetColumn receives the column name as it appears in the table, which for every column
        // here is the property name without the Column suffix.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    private DataColumn mReceivingNumColumn;
    public DataColumn ReceivingNumColumn {
      get {
        if (mReceivingNumColumn != null) return mReceivingNumColumn;
        mReceivingNumColumn = GetColumn("ReceivingNum", true);
        return mReceivingNumColumn;
      }
    }
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }
    private DataColumn mReceiveDateTimeColumn;
    public DataColumn ReceiveDateTimeColumn {
      get {
        if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn;
        mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
        return mReceiveDateTimeColumn;
      }
    }
    private DataColumn mCommentColumn;
    public DataColumn CommentColumn {
      get {
        if (mCommentColumn != null) return mCommentColumn;
        mCommentColumn = GetColumn("Comment", true);
        return mCommentColumn;
      }
    }
    private DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    /// <summary>
    /// InvGroupId is the value StorePrice compares against store quantities, and only the second
    /// Create overload sets it.
    /// </summary>
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    /// <summary>
    /// ModifyDate gets its value from the database through UpdateTableMappingInfo, not from the
    /// Create methods.
    /// </summary>
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    /// <summary>
    /// The property and the table column are spelled IsReversed, while the database column is
    /// isReversed; the mapping below links the two.
    /// </summary>
    private DataColumn mIsReversedColumn;
    public DataColumn IsReversedColumn {
      get {
        if (mIsReversedColumn != null) return mIsReversedColumn;
        mIsReversedColumn = GetColumn("IsReversed", true);
        return mIsReversedColumn;
      }
    }
    private DataColumn mOldOnHandColumn;
    public DataColumn OldOnHandColumn {
      get {
        if (mOldOnHandColumn != null) return mOldOnHandColumn;
        mOldOnHandColumn = GetColumn("OldOnHand", true);
        return mOldOnHandColumn;
      }
    }
    private DataColumn mOldAvgCostColumn;
    public DataColumn OldAvgCostColumn {
      get {
        if (mOldAvgCostColumn != null) return mOldAvgCostColumn;
        mOldAvgCostColumn = GetColumn("OldAvgCost", true);
        return mOldAvgCostColumn;
      }
    }
    private DataColumn mOldLastCostColumn;
    public DataColumn OldLastCostColumn {
      get {
        if (mOldLastCostColumn != null) return mOldLastCostColumn;
        mOldLastCostColumn = GetColumn("OldLastCost", true);
        return mOldLastCostColumn;
      }
    }
    private DataColumn mCostColumn;
    public DataColumn CostColumn {
      get {
        if (mCostColumn != null) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }
    private DataColumn mDiscPercColumn;
    public DataColumn DiscPercColumn {
      get {
        if (mDiscPercColumn != null) return mDiscPercColumn;
        mDiscPercColumn = GetColumn("DiscPerc", true);
        return mDiscPercColumn;
      }
    }
    private DataColumn mFreightColumn;
    public DataColumn FreightColumn {
      get {
        if (mFreightColumn != null) return mFreightColumn;
        mFreightColumn = GetColumn("Freight", true);
        return mFreightColumn;
      }
    }
    private DataColumn mOrigCostColumn;
    public DataColumn OrigCostColumn {
      get {
        if (mOrigCostColumn != null) return mOrigCostColumn;
        mOrigCostColumn = GetColumn("OrigCost", true);
        return mOrigCostColumn;
      }
    }
    private DataColumn mExtCostColumn;
    public DataColumn ExtCostColumn {
      get {
        if (mExtCostColumn != null) return mExtCostColumn;
        mExtCostColumn = GetColumn("ExtCost", true);
        return mExtCostColumn;
      }
    }
    private DataColumn mNotesColumn;
    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    /// <summary>
    /// The first Create overload sets FlashItemNum to an empty string, and the second leaves it
    /// unset.
    /// </summary>
    private DataColumn mFlashItemNumColumn;
    public DataColumn FlashItemNumColumn {
      get {
        if (mFlashItemNumColumn != null) return mFlashItemNumColumn;
        mFlashItemNumColumn = GetColumn("FlashItemNum", true);
        return mFlashItemNumColumn;
      }
    }
    /// <summary>
    /// CompanyCode is filled from the current user when a detail is created.
    /// </summary>
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    #endregion 

    #region ITableMapping
	protected 
    override TableMappingInfo CreateTableMappingInfo() {
		// Points the mapping at the ReceivingDetail table owned by dbo.
		RdbTableMappingInfo info = new RdbTableMappingInfo(this);
		info.SourceOwnerName = "dbo";
		info.SourceTableName = "ReceivingDetail"; 
		info.ConcurrencyColumnName = "";
		// The quoted list names the same 22 database columns, in the same order, as the column
		// mappings added below.
		info.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceivingNum\", \"ItemNum\", \"ReceiveDateTime\", \"Comment\", \"Quantity\", \"Description\", \"InvGroupId\", \"ModifyDate\", \"isReversed\", \"OldOnHand\", \"OldAvgCost\", \"OldLastCost\", \"Cost\", \"DiscPerc\", \"Freight\", \"OrigCost\", \"ExtCost\", \"Notes\", \"FlashItemNum\", \"CompanyCode\" ";
		System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
		// Clearing first means the mapping collection ends up holding exactly the 22 entries added
		// below, whatever it held before.
		mappings.Clear();
		// Each Add takes the database column name first and the table column name second.
		mappings.Add("Id", "Id");
		mappings.Add("LocationId", "LocationId");
		mappings.Add("ReceivingNum", "ReceivingNum");
		mappings.Add("ItemNum", "ItemNum");
		mappings.Add("ReceiveDateTime", "ReceiveDateTime");
		mappings.Add("Comment", "Comment");
		mappings.Add("Quantity", "Quantity");
		mappings.Add("Description", "Description");
		mappings.Add("InvGroupId", "InvGroupId");
		mappings.Add("ModifyDate", "ModifyDate");
		// This is the only entry whose two names differ: database column isReversed feeds the
		// IsReversed table column.
		mappings.Add("isReversed", "IsReversed");
		mappings.Add("OldOnHand", "OldOnHand");
		mappings.Add("OldAvgCost", "OldAvgCost");
		mappings.Add("OldLastCost", "OldLastCost");
		mappings.Add("Cost", "Cost");
		mappings.Add("DiscPerc", "DiscPerc");
		mappings.Add("Freight", "Freight");
		mappings.Add("OrigCost", "OrigCost");
		mappings.Add("ExtCost", "ExtCost");
		mappings.Add("Notes", "Notes");
		mappings.Add("FlashItemNum", "FlashItemNum");
		mappings.Add("CompanyCode", "CompanyCode");
		return info;
    }
    protected override
      void UpdateTableMappingInfo() {
      // The base update runs before the ModifyDate entries are set, so these two assignments come
      // last in this method.
      base.UpdateTableMappingInfo();
      // On both update and insert, ModifyDate is assigned the SQL Server GetDate() expression, so
      // it takes the database server's clock. ReceiveDateTime, by contrast, is set in Create from
      // the client's local clock.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
    }

    #endregion ITableMapping 

    #region ColumnCustomization
    /// <summary>
    /// This calls the base first and then sets a caption on each of the 22 columns; touching each
    /// property here also performs its cached column lookup.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      IdColumn.Caption = "Id"; 

      LocationIdColumn.Caption = "LocationId"; 

      ReceivingNumColumn.Caption = "ReceivingNum"; 

      ItemNumColumn.Caption = "ItemNum"; 

      ReceiveDateTimeColumn.Caption = "ReceiveDateTime"; 

      CommentColumn.Caption = "Comment"; 

      QuantityColumn.Caption = "Quantity"; 

      DescriptionColumn.Caption = "Description"; 

      InvGroupIdColumn.Caption = "InvGroupId"; 

      ModifyDateColumn.Caption = "ModifyDate"; 

      // This caption uses the database spelling isReversed rather than the property name.
      IsReversedColumn.Caption = "isReversed"; 

      OldOnHandColumn.Caption = "OldOnHand"; 

      OldAvgCostColumn.Caption = "OldAvgCost"; 

      OldLastCostColumn.Caption = "OldLastCost"; 

      CostColumn.Caption = "Cost"; 

      DiscPercColumn.Caption = "DiscPerc"; 

      FreightColumn.Caption = "Freight"; 

      OrigCostColumn.Caption = "OrigCost"; 

      ExtCostColumn.Caption = "ExtCost"; 

      NotesColumn.Caption = "Notes"; 

      FlashItemNumColumn.Caption = "FlashItemNum"; 

      CompanyCodeColumn.Caption = "CompanyCode"; 

    }
    #endregion 
  }
}
