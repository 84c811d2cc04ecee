// This is a generated file...DO NOT EDIT!
// generated on 10/22/2018 12:52:06 for Application: TelcoObjectModel
namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using System.Diagnostics.CodeAnalysis;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents the DataTable class for the entity .
  /// </summary>
  /// <remarks>
  /// CashDrawerCount Entity
  /// </remarks>
  [Serializable, BindingBrowsable(false)]
  public class CashDrawerCountDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mOneDollarCountColumn;
    private DataColumn mFiveDollarCountColumn;
    private DataColumn mTenDollarCountColumn;
    private DataColumn mTwentyDollarCountColumn;
    private DataColumn mFiftyDollarCountColumn;
    private DataColumn mOneHundredDollarCountColumn;
    private DataColumn mOneCentCountColumn;
    private DataColumn mFiveCentCountColumn;
    private DataColumn mTenCentCountColumn;
    private DataColumn mTwentyFiveCentCountColumn;
    private DataColumn mOtherDenomCountColumn;
    private DataColumn mCarryOverAmountColumn;

    /// <summary>
    /// Constructs an <c>CashDrawerCountDataTable</c>.
    /// </summary>
    public CashDrawerCountDataTable() {
    }

    protected CashDrawerCountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CashDrawerCount(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(CashDrawerCount);
    }


    #region Properties
    /// <summary>
    /// The name of the data source associated with this table.
    /// </summary>
    [Browsable(false)]
    public override string DataSourceKeyName  {
      get { 
        return @"default";
      }
    }


    /// <summary>
    /// The <see cref="DataColumn" /> for the Id property.
    /// </summary>
    public DataColumn IdColumn  {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the CompanyCode property.
    /// </summary>
    public DataColumn CompanyCodeColumn  {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the InvGroupId property.
    /// </summary>
    public DataColumn InvGroupIdColumn  {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the LocationId property.
    /// </summary>
    public DataColumn LocationIdColumn  {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the EmployeeId property.
    /// </summary>
    public DataColumn EmployeeIdColumn  {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the TimeStamp property.
    /// </summary>
    public DataColumn TimeStampColumn  {
      get {
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the ModifyDate property.
    /// </summary>
    public DataColumn ModifyDateColumn  {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the OneDollarCount property.
    /// </summary>
    public DataColumn OneDollarCountColumn  {
      get {
        if (mOneDollarCountColumn != null) return mOneDollarCountColumn;
        mOneDollarCountColumn = GetColumn("OneDollarCount", true);
        return mOneDollarCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the FiveDollarCount property.
    /// </summary>
    public DataColumn FiveDollarCountColumn  {
      get {
        if (mFiveDollarCountColumn != null) return mFiveDollarCountColumn;
        mFiveDollarCountColumn = GetColumn("FiveDollarCount", true);
        return mFiveDollarCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the TenDollarCount property.
    /// </summary>
    public DataColumn TenDollarCountColumn  {
      get {
        if (mTenDollarCountColumn != null) return mTenDollarCountColumn;
        mTenDollarCountColumn = GetColumn("TenDollarCount", true);
        return mTenDollarCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the TwentyDollarCount property.
    /// </summary>
    public DataColumn TwentyDollarCountColumn  {
      get {
        if (mTwentyDollarCountColumn != null) return mTwentyDollarCountColumn;
        mTwentyDollarCountColumn = GetColumn("TwentyDollarCount", true);
        return mTwentyDollarCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the FiftyDollarCount property.
    /// </summary>
    public DataColumn FiftyDollarCountColumn  {
      get {
        if (mFiftyDollarCountColumn != null) return mFiftyDollarCountColumn;
        mFiftyDollarCountColumn = GetColumn("FiftyDollarCount", true);
        return mFiftyDollarCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the OneHundredDollarCount property.
    /// </summary>
    public DataColumn OneHundredDollarCountColumn  {
      get {
        if (mOneHundredDollarCountColumn != null) return mOneHundredDollarCountColumn;
        mOneHundredDollarCountColumn = GetColumn("OneHundredDollarCount", true);
        return mOneHundredDollarCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the OneCentCount property.
    /// </summary>
    public DataColumn OneCentCountColumn  {
      get {
        if (mOneCentCountColumn != null) return mOneCentCountColumn;
        mOneCentCountColumn = GetColumn("OneCentCount", true);
        return mOneCentCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the FiveCentCount property.
    /// </summary>
    public DataColumn FiveCentCountColumn  {
      get {
        if (mFiveCentCountColumn != null) return mFiveCentCountColumn;
        mFiveCentCountColumn = GetColumn("FiveCentCount", true);
        return mFiveCentCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the TenCentCount property.
    /// </summary>
    public DataColumn TenCentCountColumn  {
      get {
        if (mTenCentCountColumn != null) return mTenCentCountColumn;
        mTenCentCountColumn = GetColumn("TenCentCount", true);
        return mTenCentCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the TwentyFiveCentCount property.
    /// </summary>
    public DataColumn TwentyFiveCentCountColumn  {
      get {
        if (mTwentyFiveCentCountColumn != null) return mTwentyFiveCentCountColumn;
        mTwentyFiveCentCountColumn = GetColumn("TwentyFiveCentCount", true);
        return mTwentyFiveCentCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the OtherDenomCount property.
    /// </summary>
    public DataColumn OtherDenomCountColumn  {
      get {
        if (mOtherDenomCountColumn != null) return mOtherDenomCountColumn;
        mOtherDenomCountColumn = GetColumn("OtherDenomCount", true);
        return mOtherDenomCountColumn;
      }
    }

    /// <summary>
    /// The <see cref="DataColumn" /> for the CarryOverAmount property.
    /// </summary>
    public DataColumn CarryOverAmountColumn  {
      get {
        if (mCarryOverAmountColumn != null) return mCarryOverAmountColumn;
        mCarryOverAmountColumn = GetColumn("CarryOverAmount", true);
        return mCarryOverAmountColumn;
      }
    }
    #endregion



    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
	  info.SourceOwnerName  = @"dbo";
	  info.SourceTableName  = @"CashDrawerCount";

      info.ConcurrencyColumnName = "";

	  info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""LocationId"", ""EmployeeId"", ""TimeStamp"", ""ModifyDate"", ""OneDollarCount"", ""FiveDollarCount"", ""TenDollarCount"", ""TwentyDollarCount"", ""FiftyDollarCount"", ""OneHundredDollarCount"", ""OneCentCount"", ""FiveCentCount"", ""TenCentCount"", ""TwentyFiveCentCount"", ""OtherDenomCount"", ""CarryOverAmount"" ";

      DataColumnMappingCollection columnMapping = info.TableMapping.ColumnMappings;
      columnMapping.Clear();
	  columnMapping.Add("Id", "Id");
	  columnMapping.Add("CompanyCode", "CompanyCode");
	  columnMapping.Add("InvGroupId", "InvGroupId");
	  columnMapping.Add("LocationId", "LocationId");
	  columnMapping.Add("EmployeeId", "EmployeeId");
	  columnMapping.Add("TimeStamp", "TimeStamp");
	  columnMapping.Add("ModifyDate", "ModifyDate");
	  columnMapping.Add("OneDollarCount", "OneDollarCount");
	  columnMapping.Add("FiveDollarCount", "FiveDollarCount");
	  columnMapping.Add("TenDollarCount", "TenDollarCount");
	  columnMapping.Add("TwentyDollarCount", "TwentyDollarCount");
	  columnMapping.Add("FiftyDollarCount", "FiftyDollarCount");
	  columnMapping.Add("OneHundredDollarCount", "OneHundredDollarCount");
	  columnMapping.Add("OneCentCount", "OneCentCount");
	  columnMapping.Add("FiveCentCount", "FiveCentCount");
	  columnMapping.Add("TenCentCount", "TenCentCount");
	  columnMapping.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
	  columnMapping.Add("OtherDenomCount", "OtherDenomCount");
	  columnMapping.Add("CarryOverAmount", "CarryOverAmount");
	  return info;
    }


    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }


    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      EmployeeIdColumn.Caption = "EmployeeId";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      OneDollarCountColumn.Caption = "OneDollarCount";
      FiveDollarCountColumn.Caption = "FiveDollarCount";
      TenDollarCountColumn.Caption = "TenDollarCount";
      TwentyDollarCountColumn.Caption = "TwentyDollarCount";
      FiftyDollarCountColumn.Caption = "FiftyDollarCount";
      OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
      OneCentCountColumn.Caption = "OneCentCount";
      FiveCentCountColumn.Caption = "FiveCentCount";
      TenCentCountColumn.Caption = "TenCentCount";
      TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
      OtherDenomCountColumn.Caption = "OtherDenomCount";
      CarryOverAmountColumn.Caption = "CarryOverAmount";
	} 
  }
}
