/*
 * Table class for InvVend rows. It creates InvVend objects from row builders and hands out its
 * DataColumn objects through lazily cached getters. It also builds the mapping to dbo.InvVend,
 * pairing each DataColumn with the source column of the same name. UpdateTableMappingInfo then
 * adds GetDate() entries: to the insert map for CreateDate and ModifyDate, and to the update map
 * for ModifyDate. InvVendDataRow reaches every column through the getters here via its TypedTable
 * property.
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
  public class InvVendDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Used for ordinary creation. DataTable implements ISerializable, so deserialization goes
    /// through the protected SerializationInfo constructor below, which defers to the base.
    /// </summary>
    public InvVendDataTable() {
    }
    protected InvVendDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Standard DataTable override for creating rows. Returning InvVend makes every new row an
      // InvVend, which InvVendDataRow.TypedTable and the row's casts rely on.
      return new InvVend(pRowBuilder);
    }
    protected override Type GetRowType() {
      // Must agree with NewRowFromBuilder; both name InvVend.
      return typeof(InvVend);
    }
    public override string DataSourceKeyName {
      // The InvTaxDetail table returns this same data source key.
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // The null test means GetColumn runs only on the first access. Afterwards the stored
        // reference is returned without a new lookup.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column ItemNum
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null)) return mItemNumColumn;
        // Same caching pattern; the name string must match the "ItemNum" used in the mappings,
        // captions and the row's EntityColumn.
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column VendorCode
    private DataColumn mVendorCodeColumn;
    public DataColumn VendorCodeColumn {
      get {
        if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }

    // Column VendorItemName
    private DataColumn mVendorItemNameColumn;
    public DataColumn VendorItemNameColumn {
      get {
        if ((mVendorItemNameColumn != null)) return mVendorItemNameColumn;
        mVendorItemNameColumn = GetColumn("VendorItemName", true);
        return mVendorItemNameColumn;
      }
    }

    // Column VendorCost
    private DataColumn mVendorCostColumn;
    public DataColumn VendorCostColumn {
      get {
        if ((mVendorCostColumn != null)) return mVendorCostColumn;
        mVendorCostColumn = GetColumn("VendorCost", true);
        return mVendorCostColumn;
      }
    }

    // Column ByCaseOnly
    private DataColumn mByCaseOnlyColumn;
    public DataColumn ByCaseOnlyColumn {
      get {
        if ((mByCaseOnlyColumn != null)) return mByCaseOnlyColumn;
        mByCaseOnlyColumn = GetColumn("ByCaseOnly", true);
        return mByCaseOnlyColumn;
      }
    }

    // Column CaseQty
    private DataColumn mCaseQtyColumn;
    public DataColumn CaseQtyColumn {
      get {
        if ((mCaseQtyColumn != null)) return mCaseQtyColumn;
        mCaseQtyColumn = GetColumn("CaseQty", true);
        return mCaseQtyColumn;
      }
    }

    // Column VendBarcode
    private DataColumn mVendBarcodeColumn;
    public DataColumn VendBarcodeColumn {
      get {
        if ((mVendBarcodeColumn != null)) return mVendBarcodeColumn;
        mVendBarcodeColumn = GetColumn("VendBarcode", true);
        return mVendBarcodeColumn;
      }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        // CompanyCodeColumn is the column InvVendDataRow's CompanyInfo setter fills from the
        // parent's key.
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

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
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

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      // Owner and table name select dbo.InvVend as the source table.
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvVend";
      _mappingInfo.ConcurrencyColumnName = "";
      // Double-quoted identifiers, comma separated, in the same order as the mappings below.
      // Renaming a column means editing this string, the mappings, the GetColumn name and the
      // EntityColumn descriptor together.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ItemNum\", \"VendorCode\", \"VendorItemName\", \"VendorCost\", " +
        "\"ByCaseOnly\", \"CaseQty\", \"VendBarcode\", \"CompanyCode\", \"ModifyDate\", " +
        "\"CreateDate\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared before adding so the collection holds exactly these twelve entries.
      mappings.Clear();
      // Each Add pairs a source column with a DataColumn of the same name, so no renaming happens
      // between the database and the table.
      mappings.Add("Id", "Id");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("VendorItemName", "VendorItemName");
      mappings.Add("VendorCost", "VendorCost");
      mappings.Add("ByCaseOnly", "ByCaseOnly");
      mappings.Add("CaseQty", "CaseQty");
      mappings.Add("VendBarcode", "VendBarcode");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base update runs first, and the three entries below are then assigned by key.
      base.UpdateTableMappingInfo();
      // GetDate() is SQL Server's current date-time function. CreateDate appears only in the
      // insert map, so an update carries no expression for it from this method.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // ModifyDate gets the same expression on update as on insert.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Base initialization comes before the captions, each set to the column's own name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      VendorCodeColumn.Caption = "VendorCode";
      VendorItemNameColumn.Caption = "VendorItemName";
      VendorCostColumn.Caption = "VendorCost";
      ByCaseOnlyColumn.Caption = "ByCaseOnly";
      CaseQtyColumn.Caption = "CaseQty";
      VendBarcodeColumn.Caption = "VendBarcode";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
