/*
 * Typed DataTable for TransferDetail rows. It builds each new row as a TransferDetail and exposes
 * every column as a DataColumn fetched lazily by name and cached in a field. It also describes how
 * the table maps to dbo.TransferDetail, using identity column mappings plus GetDate() expressions
 * that UpdateTableMappingInfo adds after the base setup. InitColumnProperties sets each caption to
 * the column's own name.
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
  public class TransferDetailDataTable : EntityTable, IRdbTable {

    public TransferDetailDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for the [Serializable] type; it only forwards to the base class.
    /// </summary>
    protected TransferDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Row factory for the table. It builds every row as a TransferDetail, and GetRowType below
    /// must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TransferDetail(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(TransferDetail);
    }
    /// <summary>
    /// Key naming the data source the table uses.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looks the column up once by name and keeps it. If GetColumn returns null, nothing is cached,
    /// and the next access repeats the lookup. The same holds for every column property below.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column TransferId
    private DataColumn mTransferIdColumn;
    public DataColumn TransferIdColumn {
      get {
        if ((mTransferIdColumn != null)) return mTransferIdColumn;
        mTransferIdColumn = GetColumn("TransferId", true);
        return mTransferIdColumn;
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

    // Column OrigQuantity
    private DataColumn mOrigQuantityColumn;
    public DataColumn OrigQuantityColumn {
      get {
        if ((mOrigQuantityColumn != null)) return mOrigQuantityColumn;
        mOrigQuantityColumn = GetColumn("OrigQuantity", true);
        return mOrigQuantityColumn;
      }
    }

    // Column StyleMainItemHandled
    private DataColumn mStyleMainItemHandledColumn;
    public DataColumn StyleMainItemHandledColumn {
      get {
        if ((mStyleMainItemHandledColumn != null)) return mStyleMainItemHandledColumn;
        mStyleMainItemHandledColumn = GetColumn("StyleMainItemHandled", true);
        return mStyleMainItemHandledColumn;
      }
    }

    // Column Cost
    private DataColumn mCostColumn;
    public DataColumn CostColumn {
      get {
        if ((mCostColumn != null)) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    // Column RsvdQty
    private DataColumn mRsvdQtyColumn;
    public DataColumn RsvdQtyColumn {
      get {
        if ((mRsvdQtyColumn != null)) return mRsvdQtyColumn;
        mRsvdQtyColumn = GetColumn("RsvdQty", true);
        return mRsvdQtyColumn;
      }
    }

    /// <summary>
    /// Builds the mapping to table TransferDetail owned by dbo.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TransferDetail";
      _mappingInfo.ConcurrencyColumnName = "";
      // The quoted, comma-separated list has the same eleven names, in the same order, as the
      // column mappings below, so adding a column means editing both.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"TransferId\", \"CompanyCode\", \"ItemNum\", \"Quantity\", " +
        "\"CreateDate\", \"ModifyDate\", \"OrigQuantity\", \"StyleMainItemHandled\", \"Cost\", " +
        "\"RsvdQty\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first, so the collection ends with exactly these eleven pairs, each mapping a
      // source name to the identical DataSet column name.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TransferId", "TransferId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("OrigQuantity", "OrigQuantity");
      mappings.Add("StyleMainItemHandled", "StyleMainItemHandled");
      mappings.Add("Cost", "Cost");
      mappings.Add("RsvdQty", "RsvdQty");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base update first, then adds SQL expressions. CreateDate and ModifyDate get
    /// GetDate() in the insert map, and ModifyDate also gets it in the update map, so CreateDate is
    /// set this way only when a row is first written.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base initialisation runs first. Each caption assignment below also forces that column's
    /// first cached lookup if it has not happened yet.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TransferIdColumn.Caption = "TransferId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ItemNumColumn.Caption = "ItemNum";
      QuantityColumn.Caption = "Quantity";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      OrigQuantityColumn.Caption = "OrigQuantity";
      StyleMainItemHandledColumn.Caption = "StyleMainItemHandled";
      CostColumn.Caption = "Cost";
      RsvdQtyColumn.Caption = "RsvdQty";
    }
  }
}
