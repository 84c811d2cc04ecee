/*
 * Defines the typed table for kit-item rows: it creates an InvKitItems for each new DataRow,
 * caches its DataColumn objects on first access, and describes how columns map to the InvKitItems
 * table owned by dbo. CreateTableMappingInfo builds the column mappings. UpdateTableMappingInfo
 * then adds GetDate() entries for ModifyDate, while InitColumnProperties sets captions.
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
  public class InvKitItemsDataTable : EntityTable, IRdbTable {

    public InvKitItemsDataTable() {
    }
    /// <summary>
    /// Serialization constructor, letting the [Serializable] table be restored from a
    /// SerializationInfo.
    /// </summary>
    protected InvKitItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Makes each row this table creates an InvKitItems, which the row's TypedTable cast depends
    /// on; GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvKitItems(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(InvKitItems);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The field starts null; GetColumn resolves the column by name on the first read and the
    /// result is kept, so only a null result is looked up again. Every column property below
    /// repeats this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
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
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    // Column KitParentItemNum
    private DataColumn mKitParentItemNumColumn;
    public DataColumn KitParentItemNumColumn {
      get {
        if ((mKitParentItemNumColumn != null)) return mKitParentItemNumColumn;
        mKitParentItemNumColumn = GetColumn("KitParentItemNum", true);
        return mKitParentItemNumColumn;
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

    // Column Quantity
    private DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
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
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvKitItems";
      _mappingInfo.ConcurrencyColumnName = "";
      // Quoted identifiers in the same order as the mappings below; renaming a source column means
      // changing both places.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ItemNum\", \"KitParentItemNum\", \"CompanyCode\", \"ModifyDate\", " +
        "\"Quantity\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these seven source-to-table pairs, whatever the collection
      // held before.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("KitParentItemNum", "KitParentItemNum");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base runs first, so the two ModifyDate assignments that follow replace whatever the
      // base stored under that key.
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server function for the server's current date and time, named here
      // for both inserts and updates.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Captions are set after the base initialisation and repeat each column's name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      KitParentItemNumColumn.Caption = "KitParentItemNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      QuantityColumn.Caption = "Quantity";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
