using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using AppHelper;

namespace Model {
  [Serializable()]
  [BindingBrowsable(false)]
  public class CustomerDiscLvlsDataTable : EntityTable, IRdbTable
{
    #region Fields

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mDiscLvlIdColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mActiveColumn;

    #endregion


    public CustomerDiscLvlsDataTable() {
    }

    protected CustomerDiscLvlsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CustomerDiscLvls(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(CustomerDiscLvls);
    }

    public override string DataSourceKeyName { get { return "default"; } }

    #region Column Accessors

    /// <summary>
    /// Gets the Id column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        return mIdColumn = base.GetColumn("Id", true);
      }
    }
    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        return mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
      }
    }
    /// <summary>
    /// Gets the CustomerCode column.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        return mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
      }
    }
    /// <summary>
    /// Gets the DiscLvlId column.
    /// </summary>
    public DataColumn DiscLvlIdColumn {
      get {
        if (mDiscLvlIdColumn != null) return mDiscLvlIdColumn;
        return mDiscLvlIdColumn = base.GetColumn("DiscLvlId", true);
      }
    }
    /// <summary>
    /// Gets the CategoryCode column.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        return mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
      }
    }
    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        return mModifyDateColumn = base.GetColumn("ModifyDate", true);
      }
    }
    /// <summary>
    /// Gets the Active column.
    /// </summary>
    public DataColumn ActiveColumn {
      get {
        if (mActiveColumn != null) return mActiveColumn;
        return mActiveColumn = base.GetColumn("Active", true);
      }
    }

    #endregion

    #region IRdbTable


    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "CustomerDiscLvls";
      tableMapping.ConcurrencyColumnName = "";
      tableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CustomerCode\", \"DiscLvlId\", \"CategoryCode\", \"ModifyDate\", \"Active\" ";
      var colMappings = tableMapping.TableMapping.ColumnMappings;
      colMappings.Clear();
      colMappings.Add("Id", "Id");
      colMappings.Add("CompanyCode", "CompanyCode");
      colMappings.Add("CustomerCode", "CustomerCode");
      colMappings.Add("DiscLvlId", "DiscLvlId");
      colMappings.Add("CategoryCode", "CategoryCode");
      colMappings.Add("ModifyDate", "ModifyDate");
      colMappings.Add("Active", "Active");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

    }
    public override void InitColumnProperties() {

      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.DiscLvlIdColumn.Caption = "DiscLvlId";
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ActiveColumn.Caption = "Active";
    }
    #endregion

  }
}
