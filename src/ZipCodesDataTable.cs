/*
 * Defines the typed table behind ZipCodes rows and maps it to dbo.ZipCodes. The table builds
 * ZipCodes rows, caches each of its eight DataColumns on first lookup by name, and maps each
 * source column to a table column of the same name. The column names appear in four places: the
 * properties, the quoted source list, the mappings and the captions. All four lists must stay
 * aligned.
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
  public class ZipCodesDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Leaves all setup to the EntityTable base.
    /// </summary>
    public ZipCodesDataTable() {
    }
    /// <summary>
    /// This is the ISerializable constructor that .NET deserialization calls for a DataTable
    /// subclass marked Serializable.
    /// </summary>
    protected ZipCodesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ZipCodesDataRow.TypedTable casts back to this class, so the rows created here find their
    /// columns through it.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ZipCodes(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ZipCodes);
    }
    /// <summary>
    /// Returns the constant key shared by every instance, the same literal the WkstWeeklyTotal
    /// table returns.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // The first read stores the looked-up column in the field. A table that never reads
        // IdColumn never performs that lookup.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column Zip
    private DataColumn mZipColumn;
    public DataColumn ZipColumn {
      get {
        if ((mZipColumn != null)) return mZipColumn;
        mZipColumn = GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    // Column City
    private DataColumn mCityColumn;
    public DataColumn CityColumn {
      get {
        if ((mCityColumn != null)) return mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    // Column State
    private DataColumn mStateColumn;
    public DataColumn StateColumn {
      get {
        if ((mStateColumn != null)) return mStateColumn;
        mStateColumn = GetColumn("State", true);
        return mStateColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column Country
    private DataColumn mCountryColumn;
    public DataColumn CountryColumn {
      get {
        if ((mCountryColumn != null)) return mCountryColumn;
        mCountryColumn = GetColumn("Country", true);
        return mCountryColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "ZipCodes";
      _mappingInfo.ConcurrencyColumnName = "";
      // Lists eight double-quoted identifiers, in the same order as the mappings added below.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"Zip\", \"City\", \"State\", \"CreateDate\", " +
        "\"ModifyDate\", \"CompanyCode\", \"Country\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared before adding, so only these eight pairs remain.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Zip", "Zip");
      mappings.Add("City", "City");
      mappings.Add("State", "State");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Country", "Country");
      return _mappingInfo;
    }

    public override void InitColumnProperties() {
      // Base initialisation runs before the captions are set, and each caption equals its column
      // name. Touching every column property here caches all eight fields.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ZipColumn.Caption = "Zip";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CountryColumn.Caption = "Country";
    }
  }
}
