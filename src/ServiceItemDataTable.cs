/*
 * Describes the ServiceItem table to the persistence layer. It makes every row a ServiceItem,
 * hands out the table's twelve DataColumn objects through properties that look each one up by name
 * once and cache it, and builds the mapping from the dbo.ServiceItem source table onto those
 * columns. The same twelve names appear in four places: the lazy properties, the quoted column
 * list, the mapping pairs and the captions. Mapping and captions stay consistent only while all
 * four agree. InitColumnProperties calls the base version before it sets captions.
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
  public class ServiceItemDataTable : EntityTable, IRdbTable {

    public ServiceItemDataTable() {
    }
    /// <summary>
    /// Deserialization constructor in the ISerializable pattern. It passes the stored state
    /// straight to the base so a serialized table can be rebuilt.
    /// </summary>
    protected ServiceItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this whenever it builds a row, including rows from NewRow, so every row of
    /// this table is a ServiceItem.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceItem(pRowBuilder);
    }
    /// <summary>
    /// Reports the same row type that NewRowFromBuilder constructs, so the two must change
    /// together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ServiceItem);
    }
    /// <summary>
    /// Fixed key "default", the same key ServiceTenderDataTable returns.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first read resolves the column by name through GetColumn and stores it in mIdColumn, and
    /// later reads return the stored reference without a lookup. If GetColumn returned null, the
    /// field would stay null and the next read would look it up again. The other eleven column
    /// properties follow this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column ServiceNum
    private DataColumn mServiceNumColumn;
    public DataColumn ServiceNumColumn {
      get {
        if ((mServiceNumColumn != null)) return mServiceNumColumn;
        mServiceNumColumn = GetColumn("ServiceNum", true);
        return mServiceNumColumn;
      }
    }

    // Column Description
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    // Column PriceEstimate
    private DataColumn mPriceEstimateColumn;
    public DataColumn PriceEstimateColumn {
      get {
        if ((mPriceEstimateColumn != null)) return mPriceEstimateColumn;
        mPriceEstimateColumn = GetColumn("PriceEstimate", true);
        return mPriceEstimateColumn;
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

    // Column HoursEstimate
    private DataColumn mHoursEstimateColumn;
    public DataColumn HoursEstimateColumn {
      get {
        if ((mHoursEstimateColumn != null)) return mHoursEstimateColumn;
        mHoursEstimateColumn = GetColumn("HoursEstimate", true);
        return mHoursEstimateColumn;
      }
    }

    // Column TempHours
    private DataColumn mTempHoursColumn;
    public DataColumn TempHoursColumn {
      get {
        if ((mTempHoursColumn != null)) return mTempHoursColumn;
        mTempHoursColumn = GetColumn("TempHours", true);
        return mTempHoursColumn;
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

    // Column Comments
    private DataColumn mCommentsColumn;
    public DataColumn CommentsColumn {
      get {
        if ((mCommentsColumn != null)) return mCommentsColumn;
        mCommentsColumn = GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }

    // Column LaborCost
    private DataColumn mLaborCostColumn;
    public DataColumn LaborCostColumn {
      get {
        if ((mLaborCostColumn != null)) return mLaborCostColumn;
        mLaborCostColumn = GetColumn("LaborCost", true);
        return mLaborCostColumn;
      }
    }

    // Column IsTaxable
    private DataColumn mIsTaxableColumn;
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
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

    /// <summary>
    /// Builds the mapping that ties this table to the dbo.ServiceItem source table. The column list
    /// and the mapping pairs below name the same twelve columns in the same order as the properties
    /// above.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ServiceItem";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, with a comma and space between names and one
      // trailing space after the last. Adding a column means adding it here, to the mapping pairs,
      // as a property and as a caption.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ServiceNum\", \"Description\", \"PriceEstimate\", \"CompanyCode\", " +
        "\"HoursEstimate\", \"TempHours\", \"ModifyDate\", \"Comments\", \"LaborCost\", " +
        "\"IsTaxable\", \"Inactive\" ";
      // The collection is cleared before the pairs are added, so whatever it held before, it ends
      // up with exactly these twelve identity pairs, each source name mapped to the table column
      // of the same name.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ServiceNum", "ServiceNum");
      mappings.Add("Description", "Description");
      mappings.Add("PriceEstimate", "PriceEstimate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("HoursEstimate", "HoursEstimate");
      mappings.Add("TempHours", "TempHours");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Comments", "Comments");
      mappings.Add("LaborCost", "LaborCost");
      mappings.Add("IsTaxable", "IsTaxable");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    /// <summary>
    /// The base call runs first, so the captions set here come after it and replace any value it
    /// gave the same properties. Each line also reads a column property and fills its cache, so all
    /// twelve columns are resolved once this method returns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ServiceNumColumn.Caption = "ServiceNum";
      DescriptionColumn.Caption = "Description";
      PriceEstimateColumn.Caption = "PriceEstimate";
      CompanyCodeColumn.Caption = "CompanyCode";
      HoursEstimateColumn.Caption = "HoursEstimate";
      TempHoursColumn.Caption = "TempHours";
      ModifyDateColumn.Caption = "ModifyDate";
      CommentsColumn.Caption = "Comments";
      LaborCostColumn.Caption = "LaborCost";
      IsTaxableColumn.Caption = "IsTaxable";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
