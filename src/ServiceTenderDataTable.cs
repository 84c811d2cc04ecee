/*
 * Defines the ServiceTender table. Every row it creates is a ServiceTender, its twelve DataColumn
 * objects are looked up by name once and then cached, and CreateTableMappingInfo ties them to the
 * dbo.ServiceTender source table. ServiceTenderDataRow reaches these columns through its
 * TypedTable cast, so the property names here are the ones the row class calls. Each column name
 * appears in four places: the lazy properties, the quoted column list, the mapping pairs and the
 * captions. All four must agree.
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
  public class ServiceTenderDataTable : EntityTable, IRdbTable {

    public ServiceTenderDataTable() {
    }
    /// <summary>
    /// Deserialization constructor in the ISerializable pattern, handing the stored state to the
    /// base.
    /// </summary>
    protected ServiceTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row DataTable builds here, including rows from NewRow, is a ServiceTender, which is
    /// what lets ServiceTenderDataRow.TypedTable cast its Table back to this class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceTender(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ServiceTender);
    }
    /// <summary>
    /// Same "default" key as ServiceItemDataTable.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first read calls GetColumn and keeps the result in mIdColumn, and later reads return it
    /// without another lookup. Because null marks an empty cache, a null result from GetColumn
    /// would be looked up again on the next read. The other eleven properties work the same way.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column ServiceHeaderId
    private DataColumn mServiceHeaderIdColumn;
    public DataColumn ServiceHeaderIdColumn {
      get {
        if ((mServiceHeaderIdColumn != null)) return mServiceHeaderIdColumn;
        mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
        return mServiceHeaderIdColumn;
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

    // Column TenderId
    private DataColumn mTenderIdColumn;
    public DataColumn TenderIdColumn {
      get {
        if ((mTenderIdColumn != null)) return mTenderIdColumn;
        mTenderIdColumn = GetColumn("TenderId", true);
        return mTenderIdColumn;
      }
    }

    // Column TenderType
    private DataColumn mTenderTypeColumn;
    public DataColumn TenderTypeColumn {
      get {
        if ((mTenderTypeColumn != null)) return mTenderTypeColumn;
        mTenderTypeColumn = GetColumn("TenderType", true);
        return mTenderTypeColumn;
      }
    }

    // Column Amount
    private DataColumn mAmountColumn;
    public DataColumn AmountColumn {
      get {
        if ((mAmountColumn != null)) return mAmountColumn;
        mAmountColumn = GetColumn("Amount", true);
        return mAmountColumn;
      }
    }

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column OfflineCardType
    private DataColumn mOfflineCardTypeColumn;
    public DataColumn OfflineCardTypeColumn {
      get {
        if ((mOfflineCardTypeColumn != null)) return mOfflineCardTypeColumn;
        mOfflineCardTypeColumn = GetColumn("OfflineCardType", true);
        return mOfflineCardTypeColumn;
      }
    }

    // Column IsVoided
    private DataColumn mIsVoidedColumn;
    public DataColumn IsVoidedColumn {
      get {
        if ((mIsVoidedColumn != null)) return mIsVoidedColumn;
        mIsVoidedColumn = GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }

    /// <summary>
    /// Ties the table to dbo.ServiceTender. The quoted list and the mapping pairs below name the
    /// same twelve columns, in the same order as the properties above.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ServiceTender";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is in double quotes, with a comma and space between names and one trailing space
      // at the end. The list must stay in step with the mapping pairs.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"ServiceHeaderId\", \"CompanyCode\", \"TenderId\", \"TenderType\", " +
        "\"Amount\", \"TimeStamp\", \"ModifyDate\", \"EmployeeId\", \"LocationId\", " +
        "\"OfflineCardType\", \"IsVoided\" ";
      // Clear runs first, so after this call the collection holds exactly these twelve identity
      // pairs, each source column name mapped to the table column of the same name.
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("ServiceHeaderId", "ServiceHeaderId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("TenderId", "TenderId");
      mappings.Add("TenderType", "TenderType");
      mappings.Add("Amount", "Amount");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("OfflineCardType", "OfflineCardType");
      mappings.Add("IsVoided", "IsVoided");
      return _mappingInfo;
    }

    /// <summary>
    /// The base call runs first, so these captions are the last assignment to each Caption. Each
    /// line also reads a column property and fills its cache, so all twelve columns are resolved by
    /// the time this method returns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      CompanyCodeColumn.Caption = "CompanyCode";
      TenderIdColumn.Caption = "TenderId";
      TenderTypeColumn.Caption = "TenderType";
      AmountColumn.Caption = "Amount";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      EmployeeIdColumn.Caption = "EmployeeId";
      LocationIdColumn.Caption = "LocationId";
      OfflineCardTypeColumn.Caption = "OfflineCardType";
      IsVoidedColumn.Caption = "IsVoided";
    }
  }
}
