/*
 * Defines the typed table for tax-group rows. It builds each row as a TaxGroups instance, maps the
 * table to dbo.TaxGroups with twelve columns of the same names, and exposes each column through a
 * cached accessor that TaxGroupsDataRow reaches via TypedTable. The protected overrides are hooks
 * for the EntityTable base. CreateTableMappingInfo builds the column mapping,
 * UpdateTableMappingInfo adds SQL expressions for the date columns, and InitColumnProperties sets
 * captions. Adding a column means changing the accessors, SourceColumnNames, the mappings, the
 * captions and the row class together.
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
  public class TaxGroupsDataTable : EntityTable, IRdbTable {

    public TaxGroupsDataTable() {
    }
    protected TaxGroupsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Creates each row as TaxGroups, whose base TaxGroupsDataRow casts its table to
    /// TaxGroupsDataTable. GetRowType below names the same class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TaxGroups(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(TaxGroups);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column TaxGroupId
    private DataColumn mTaxGroupIdColumn;
    /// <summary>
    /// The first call looks the column up by name and keeps it in the field. Later calls, including
    /// the many made by row property getters, return the stored reference. The other eleven
    /// accessors work the same way.
    /// </summary>
    public DataColumn TaxGroupIdColumn {
      get {
        if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }

    // Column TaxGroup
    private DataColumn mTaxGroupColumn;
    public DataColumn TaxGroupColumn {
      get {
        if ((mTaxGroupColumn != null)) return mTaxGroupColumn;
        mTaxGroupColumn = GetColumn("TaxGroup", true);
        return mTaxGroupColumn;
      }
    }

    // Column TaxNum
    private DataColumn mTaxNumColumn;
    public DataColumn TaxNumColumn {
      get {
        if ((mTaxNumColumn != null)) return mTaxNumColumn;
        mTaxNumColumn = GetColumn("TaxNum", true);
        return mTaxNumColumn;
      }
    }

    // Column TaxId
    private DataColumn mTaxIdColumn;
    public DataColumn TaxIdColumn {
      get {
        if ((mTaxIdColumn != null)) return mTaxIdColumn;
        mTaxIdColumn = GetColumn("TaxId", true);
        return mTaxIdColumn;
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

    // Column FoodTaxRate
    private DataColumn mFoodTaxRateColumn;
    public DataColumn FoodTaxRateColumn {
      get {
        if ((mFoodTaxRateColumn != null)) return mFoodTaxRateColumn;
        mFoodTaxRateColumn = GetColumn("FoodTaxRate", true);
        return mFoodTaxRateColumn;
      }
    }

    // Column RestockingFee
    private DataColumn mRestockingFeeColumn;
    public DataColumn RestockingFeeColumn {
      get {
        if ((mRestockingFeeColumn != null)) return mRestockingFeeColumn;
        mRestockingFeeColumn = GetColumn("RestockingFee", true);
        return mRestockingFeeColumn;
      }
    }

    // Column IsPerItem
    private DataColumn mIsPerItemColumn;
    public DataColumn IsPerItemColumn {
      get {
        if ((mIsPerItemColumn != null)) return mIsPerItemColumn;
        mIsPerItemColumn = GetColumn("IsPerItem", true);
        return mIsPerItemColumn;
      }
    }

    // Column IsShipTax
    private DataColumn mIsShipTaxColumn;
    public DataColumn IsShipTaxColumn {
      get {
        if ((mIsShipTaxColumn != null)) return mIsShipTaxColumn;
        mIsShipTaxColumn = GetColumn("IsShipTax", true);
        return mIsShipTaxColumn;
      }
    }

    // Column IsTaxInclusive
    private DataColumn mIsTaxInclusiveColumn;
    public DataColumn IsTaxInclusiveColumn {
      get {
        if ((mIsTaxInclusiveColumn != null)) return mIsTaxInclusiveColumn;
        mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
        return mIsTaxInclusiveColumn;
      }
    }

    /// <summary>
    /// The twelve source columns are listed as double-quoted identifiers in one string. The
    /// mappings collection is cleared before each table column is paired with the database column
    /// of the same name, so the result holds exactly these twelve pairs.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "TaxGroups";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"TaxGroupId\", \"TaxGroup\", \"TaxNum\", \"TaxId\", \"CompanyCode\", " +
        "\"CreateDate\", \"ModifyDate\", \"FoodTaxRate\", \"RestockingFee\", \"IsPerItem\", " +
        "\"IsShipTax\", \"IsTaxInclusive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("TaxGroup", "TaxGroup");
      mappings.Add("TaxNum", "TaxNum");
      mappings.Add("TaxId", "TaxId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("FoodTaxRate", "FoodTaxRate");
      mappings.Add("RestockingFee", "RestockingFee");
      mappings.Add("IsPerItem", "IsPerItem");
      mappings.Add("IsShipTax", "IsShipTax");
      mappings.Add("IsTaxInclusive", "IsTaxInclusive");
      return _mappingInfo;
    }

    /// <summary>
    /// Calls the base first, then adds entries keyed by column name. On insert, both CreateDate and
    /// ModifyDate get the SQL Server function GetDate(). On update, only ModifyDate does, so
    /// CreateDate has no update-map entry here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base setup runs before the captions are assigned. Each caption equals its column name, and
    /// reading each accessor here fills its cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      TaxGroupIdColumn.Caption = "TaxGroupId";
      TaxGroupColumn.Caption = "TaxGroup";
      TaxNumColumn.Caption = "TaxNum";
      TaxIdColumn.Caption = "TaxId";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      FoodTaxRateColumn.Caption = "FoodTaxRate";
      RestockingFeeColumn.Caption = "RestockingFee";
      IsPerItemColumn.Caption = "IsPerItem";
      IsShipTaxColumn.Caption = "IsShipTax";
      IsTaxInclusiveColumn.Caption = "IsTaxInclusive";
    }
  }
}
