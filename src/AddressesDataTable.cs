/*
 * Describes the Addresses table to the IdeaBlade persistence layer. It creates Addresses rows and
 * names the "default" data source. Each of its eleven columns is a DataColumn property that is
 * looked up by name once and then cached. CreateTableMappingInfo pairs every source column with a
 * DataTable column of the same name. InitColumnProperties gives each column a caption. Unlike the
 * Barcodes and COA tables, it sets no insert or update expressions for CreateDate and ModifyDate.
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
  public class AddressesDataTable : EntityTable, IRdbTable {

    public AddressesDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for runtime serialization of this [Serializable] table; the
    /// saved state goes to EntityTable unchanged.
    /// </summary>
    protected AddressesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table creates is an Addresses, and GetRowType below reports the same type, so
    /// the two must change together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Addresses(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Addresses);
    }
    /// <summary>
    /// Ties the table to the data source key "default", the key the default PersistenceManager is
    /// set up for.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column AddressId
    private DataColumn mAddressIdColumn;
    /// <summary>
    /// Looks the column up by name on the first read and keeps it in mAddressIdColumn, so later
    /// reads return the cached object; every other column property below follows the same pattern.
    /// </summary>
    public DataColumn AddressIdColumn {
      get {
        if ((mAddressIdColumn != null)) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }

    // Column Address1
    private DataColumn mAddress1Column;
    public DataColumn Address1Column {
      get {
        if ((mAddress1Column != null)) return mAddress1Column;
        mAddress1Column = GetColumn("Address1", true);
        return mAddress1Column;
      }
    }

    // Column Address2
    private DataColumn mAddress2Column;
    public DataColumn Address2Column {
      get {
        if ((mAddress2Column != null)) return mAddress2Column;
        mAddress2Column = GetColumn("Address2", true);
        return mAddress2Column;
      }
    }

    // Column ZipId
    private DataColumn mZipIdColumn;
    public DataColumn ZipIdColumn {
      get {
        if ((mZipIdColumn != null)) return mZipIdColumn;
        mZipIdColumn = GetColumn("ZipId", true);
        return mZipIdColumn;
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

    // Column Country
    private DataColumn mCountryColumn;
    public DataColumn CountryColumn {
      get {
        if ((mCountryColumn != null)) return mCountryColumn;
        mCountryColumn = GetColumn("Country", true);
        return mCountryColumn;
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

    /// <summary>
    /// Builds the mapping used to read and write dbo.Addresses. The quoted, comma-separated
    /// SourceColumnNames list and the mappings below must name the same eleven columns. A new
    /// column therefore needs an entry in both places and a caption in InitColumnProperties.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Addresses";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"AddressId\", \"Address1\", \"Address2\", \"ZipId\", \"CreateDate\", " +
        "\"ModifyDate\", \"CompanyCode\", \"City\", \"State\", \"Country\", " +
        "\"Zip\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clear runs first so only the eleven pairs added below remain. Each Add pairs a source
      // column name with the DataTable column of the same name, for example "Zip" with "Zip".
      mappings.Clear();
      mappings.Add("AddressId", "AddressId");
      mappings.Add("Address1", "Address1");
      mappings.Add("Address2", "Address2");
      mappings.Add("ZipId", "ZipId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("City", "City");
      mappings.Add("State", "State");
      mappings.Add("Country", "Country");
      mappings.Add("Zip", "Zip");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base setup first, then gives each column a caption equal to its name; reading each
    /// column property here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      AddressIdColumn.Caption = "AddressId";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      ZipIdColumn.Caption = "ZipId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      CountryColumn.Caption = "Country";
      ZipColumn.Caption = "Zip";
    }
  }
}
