/*
 * Describes the dbo.InvSN table to the persistence layer as a typed table whose rows are InvSN
 * objects. Each of the seventeen columns has an accessor that looks the column up by name on first
 * use and then caches it in a private field. CreateTableMappingInfo builds the source column list
 * and one identity mapping per column. UpdateTableMappingInfo then makes the insert and update
 * maps use the GetDate() expression for ModifyDate. InitColumnProperties sets every caption to the
 * column's own name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// The class stays serializable, so it keeps a protected serialization constructor beside the
  /// public one.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class InvSNDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Does no column work: each column is resolved later, the first time its accessor is read.
    /// </summary>
    public InvSNDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for the [Serializable] type. It hands the stored state straight
    /// to the base table and adds nothing of its own.
    /// </summary>
    protected InvSNDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Row factory. Every row this table creates is an InvSN built from the supplied builder, so
    /// the type returned here must stay the type named by GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvSN(pRowBuilder);
    }
    /// <summary>
    /// Reports InvSN as the row type, which matches the objects NewRowFromBuilder produces.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(InvSN);
    }
    /// <summary>
    /// Fixed data source key for this table, returned as a constant rather than computed per row or
    /// per call.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column InvSNId
    private DataColumn mInvSNIdColumn;
    /// <summary>
    /// Lazy cache: the first read calls GetColumn and stores the result, and later reads return the
    /// stored DataColumn without another lookup. The same pattern repeats for every column accessor
    /// below, each with its own field.
    /// </summary>
    public DataColumn InvSNIdColumn {
      get {
        if ((mInvSNIdColumn != null)) return mInvSNIdColumn;
        // The name passed here must be the same string used for this column in SourceColumnNames
        // and in the mappings in CreateTableMappingInfo.
        mInvSNIdColumn = GetColumn("InvSNId", true);
        return mInvSNIdColumn;
      }
    }

    // Column InvQtyId
    private DataColumn mInvQtyIdColumn;
    public DataColumn InvQtyIdColumn {
      get {
        if ((mInvQtyIdColumn != null)) return mInvQtyIdColumn;
        mInvQtyIdColumn = GetColumn("InvQtyId", true);
        return mInvQtyIdColumn;
      }
    }

    // Column Sn
    private DataColumn mSnColumn;
    public DataColumn SnColumn {
      get {
        if ((mSnColumn != null)) return mSnColumn;
        mSnColumn = GetColumn("Sn", true);
        return mSnColumn;
      }
    }

    // Column IsSold
    private DataColumn mIsSoldColumn;
    public DataColumn IsSoldColumn {
      get {
        if ((mIsSoldColumn != null)) return mIsSoldColumn;
        mIsSoldColumn = GetColumn("IsSold", true);
        return mIsSoldColumn;
      }
    }

    // Column ReceiveDetailId
    private DataColumn mReceiveDetailIdColumn;
    public DataColumn ReceiveDetailIdColumn {
      get {
        if ((mReceiveDetailIdColumn != null)) return mReceiveDetailIdColumn;
        mReceiveDetailIdColumn = GetColumn("ReceiveDetailId", true);
        return mReceiveDetailIdColumn;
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

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    // Column InvGroupId
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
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

    // Column ReceiptDetailId
    private DataColumn mReceiptDetailIdColumn;
    public DataColumn ReceiptDetailIdColumn {
      get {
        if ((mReceiptDetailIdColumn != null)) return mReceiptDetailIdColumn;
        mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
        return mReceiptDetailIdColumn;
      }
    }

    // Column SODetailId
    private DataColumn mSODetailIdColumn;
    public DataColumn SODetailIdColumn {
      get {
        if ((mSODetailIdColumn != null)) return mSODetailIdColumn;
        mSODetailIdColumn = GetColumn("SODetailId", true);
        return mSODetailIdColumn;
      }
    }

    // Column TransferDetailId
    private DataColumn mTransferDetailIdColumn;
    public DataColumn TransferDetailIdColumn {
      get {
        if ((mTransferDetailIdColumn != null)) return mTransferDetailIdColumn;
        mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
        return mTransferDetailIdColumn;
      }
    }

    // Column InTransit
    private DataColumn mInTransitColumn;
    public DataColumn InTransitColumn {
      get {
        if ((mInTransitColumn != null)) return mInTransitColumn;
        mInTransitColumn = GetColumn("InTransit", true);
        return mInTransitColumn;
      }
    }

    // Column ReceiptDetailIdReturn
    private DataColumn mReceiptDetailIdReturnColumn;
    /// <summary>
    /// A separate column from ReceiptDetailIdColumn above, with its own cached field and name, so
    /// the two values are stored and mapped independently.
    /// </summary>
    public DataColumn ReceiptDetailIdReturnColumn {
      get {
        if ((mReceiptDetailIdReturnColumn != null)) return mReceiptDetailIdReturnColumn;
        mReceiptDetailIdReturnColumn = GetColumn("ReceiptDetailIdReturn", true);
        return mReceiptDetailIdReturnColumn;
      }
    }

    // Column CustomerCode
    private DataColumn mCustomerCodeColumn;
    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    // Column ServiceObjectId
    private DataColumn mServiceObjectIdColumn;
    public DataColumn ServiceObjectIdColumn {
      get {
        if ((mServiceObjectIdColumn != null)) return mServiceObjectIdColumn;
        mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
        return mServiceObjectIdColumn;
      }
    }

    // Column PIVerifyDate
    private DataColumn mPIVerifyDateColumn;
    public DataColumn PIVerifyDateColumn {
      get {
        if ((mPIVerifyDateColumn != null)) return mPIVerifyDateColumn;
        mPIVerifyDateColumn = GetColumn("PIVerifyDate", true);
        return mPIVerifyDateColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from owner and table name, a quoted source column list and one mapping
    /// per column. The list and the mappings both hold all seventeen columns in the same order, so
    /// a new column needs an entry in both, plus an accessor above.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvSN";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes and separated by commas. Because the string is
      // concatenated across lines, every piece ends in a separator so that names from adjacent
      // pieces do not run together.
      _mappingInfo.SourceColumnNames =
        "\"InvSNId\", \"InvQtyId\", \"Sn\", \"IsSold\", \"ReceiveDetailId\", " +
        "\"CompanyCode\", \"ModifyDate\", \"InvGroupId\", \"ItemNum\", \"ReceiptDetailId\", " +
        "\"SODetailId\", \"TransferDetailId\", \"InTransit\", \"ReceiptDetailIdReturn\", \"CustomerCode\", " +
        "\"ServiceObjectId\", \"PIVerifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the seventeen entries added below, whatever
      // the new mapping info started with.
      mappings.Clear();
      // Each mapping pairs a source column with the table column of the identical name, so no
      // renaming happens between database and table.
      mappings.Add("InvSNId", "InvSNId");
      mappings.Add("InvQtyId", "InvQtyId");
      mappings.Add("Sn", "Sn");
      mappings.Add("IsSold", "IsSold");
      mappings.Add("ReceiveDetailId", "ReceiveDetailId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("ReceiptDetailId", "ReceiptDetailId");
      mappings.Add("SODetailId", "SODetailId");
      mappings.Add("TransferDetailId", "TransferDetailId");
      mappings.Add("InTransit", "InTransit");
      mappings.Add("ReceiptDetailIdReturn", "ReceiptDetailIdReturn");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("ServiceObjectId", "ServiceObjectId");
      mappings.Add("PIVerifyDate", "PIVerifyDate");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base update first and only then assigns the two ModifyDate entries. Assignment by
    /// key replaces anything the base put under ModifyDate, while the other columns keep the
    /// entries the base set.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then sets each caption to the column's own name. Each accessor read
    /// here also triggers its lazy GetColumn lookup, so all seventeen cached column fields are
    /// filled once this method returns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      InvSNIdColumn.Caption = "InvSNId";
      InvQtyIdColumn.Caption = "InvQtyId";
      SnColumn.Caption = "Sn";
      IsSoldColumn.Caption = "IsSold";
      ReceiveDetailIdColumn.Caption = "ReceiveDetailId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InvGroupIdColumn.Caption = "InvGroupId";
      ItemNumColumn.Caption = "ItemNum";
      ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
      SODetailIdColumn.Caption = "SODetailId";
      TransferDetailIdColumn.Caption = "TransferDetailId";
      InTransitColumn.Caption = "InTransit";
      ReceiptDetailIdReturnColumn.Caption = "ReceiptDetailIdReturn";
      CustomerCodeColumn.Caption = "CustomerCode";
      ServiceObjectIdColumn.Caption = "ServiceObjectId";
      PIVerifyDateColumn.Caption = "PIVerifyDate";
    }
  }
}
