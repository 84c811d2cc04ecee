/*
 * Holds Vendor rows and maps them to the dbo.Vendor source table. The table builds typed Vendor
 * rows and gives each of its twenty columns a lazily cached accessor. CreateTableMappingInfo names
 * those same twenty columns in one order twice, once in the quoted source list and once as
 * ColumnMappings. InitColumnProperties names them a third time to set captions, so adding or
 * renaming a column means touching all three places plus adding an accessor.
 * UpdateTableMappingInfo adds GetDate() insert and update expressions for the two date columns, on
 * top of the base mapping.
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
  /// Typed EntityTable whose rows are Vendor instances. It also implements IRdbTable, and its
  /// mapping info is an RdbTableMappingInfo.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class VendorDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Does no work of its own. Columns are looked up on first access through the accessors below,
    /// not here.
    /// </summary>
    public VendorDataTable() {
    }
    /// <summary>
    /// Deserialization constructor that the [Serializable] table needs. It hands the serialized
    /// state to the base table unchanged.
    /// </summary>
    protected VendorDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls this each time the table builds a row, so rows created by this table,
    /// including NewRow results, are Vendor objects rather than plain DataRows.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Vendor(pRowBuilder);
    }
    /// <summary>
    /// Reports Vendor as the row type. Keep it in step with NewRowFromBuilder so the declared type
    /// matches the rows actually built.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Vendor);
    }
    /// <summary>
    /// Data source key for this table. WebOrderDetailDataTable returns the same key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column VendorCode
    private DataColumn mVendorCodeColumn;
    /// <summary>
    /// The first read calls GetColumn and stores the result in the field, so later reads skip the
    /// lookup. If GetColumn returns null, nothing is cached and the next read looks the column up
    /// again. Every column accessor below repeats this pattern with its own field.
    /// </summary>
    public DataColumn VendorCodeColumn {
      get {
        if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }

    // Column VendorAbvName
    private DataColumn mVendorAbvNameColumn;
    public DataColumn VendorAbvNameColumn {
      get {
        if ((mVendorAbvNameColumn != null)) return mVendorAbvNameColumn;
        mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
        return mVendorAbvNameColumn;
      }
    }

    // Column Company
    private DataColumn mCompanyColumn;
    public DataColumn CompanyColumn {
      get {
        if ((mCompanyColumn != null)) return mCompanyColumn;
        mCompanyColumn = GetColumn("Company", true);
        return mCompanyColumn;
      }
    }

    // Column Contact
    private DataColumn mContactColumn;
    public DataColumn ContactColumn {
      get {
        if ((mContactColumn != null)) return mContactColumn;
        mContactColumn = GetColumn("Contact", true);
        return mContactColumn;
      }
    }

    // Column Phone
    private DataColumn mPhoneColumn;
    public DataColumn PhoneColumn {
      get {
        if ((mPhoneColumn != null)) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }

    // Column PhoneExt
    private DataColumn mPhoneExtColumn;
    public DataColumn PhoneExtColumn {
      get {
        if ((mPhoneExtColumn != null)) return mPhoneExtColumn;
        mPhoneExtColumn = GetColumn("PhoneExt", true);
        return mPhoneExtColumn;
      }
    }

    // Column Fax
    private DataColumn mFaxColumn;
    public DataColumn FaxColumn {
      get {
        if ((mFaxColumn != null)) return mFaxColumn;
        mFaxColumn = GetColumn("Fax", true);
        return mFaxColumn;
      }
    }

    // Column Cell
    private DataColumn mCellColumn;
    public DataColumn CellColumn {
      get {
        if ((mCellColumn != null)) return mCellColumn;
        mCellColumn = GetColumn("Cell", true);
        return mCellColumn;
      }
    }

    // Column Email
    private DataColumn mEmailColumn;
    public DataColumn EmailColumn {
      get {
        if ((mEmailColumn != null)) return mEmailColumn;
        mEmailColumn = GetColumn("Email", true);
        return mEmailColumn;
      }
    }

    // Column BillingTerms
    private DataColumn mBillingTermsColumn;
    /// <summary>
    /// Same caching accessor as VendorCodeColumn. The name passed to GetColumn must match the
    /// DataTable column name used in the mappings, here BillingTerms.
    /// </summary>
    public DataColumn BillingTermsColumn {
      get {
        if ((mBillingTermsColumn != null)) return mBillingTermsColumn;
        mBillingTermsColumn = GetColumn("BillingTerms", true);
        return mBillingTermsColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column AddressId
    private DataColumn mAddressIdColumn;
    public DataColumn AddressIdColumn {
      get {
        if ((mAddressIdColumn != null)) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    /// <summary>
    /// ModifyDate and CreateDate are the two columns that get GetDate() entries in
    /// UpdateTableMappingInfo. Renaming either means updating those map keys as well.
    /// </summary>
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

    // Column APBalance
    private DataColumn mAPBalanceColumn;
    /// <summary>
    /// APBalance is mapped one to one like the rest. Nothing in this table computes it from other
    /// columns.
    /// </summary>
    public DataColumn APBalanceColumn {
      get {
        if ((mAPBalanceColumn != null)) return mAPBalanceColumn;
        mAPBalanceColumn = GetColumn("APBalance", true);
        return mAPBalanceColumn;
      }
    }

    // Column Notes
    private DataColumn mNotesColumn;
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    // Column Udf1
    private DataColumn mUdf1Column;
    /// <summary>
    /// Udf1, Udf2 and Udf3 use the same accessor pattern. Like every column here, each also has to
    /// appear in the source list, the ColumnMappings and InitColumnProperties.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if ((mUdf1Column != null)) return mUdf1Column;
        mUdf1Column = GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    // Column Udf2
    private DataColumn mUdf2Column;
    public DataColumn Udf2Column {
      get {
        if ((mUdf2Column != null)) return mUdf2Column;
        mUdf2Column = GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    // Column Udf3
    private DataColumn mUdf3Column;
    public DataColumn Udf3Column {
      get {
        if ((mUdf3Column != null)) return mUdf3Column;
        mUdf3Column = GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    /// <summary>
    /// Returns a new RdbTableMappingInfo on each call, built for dbo.Vendor, and keeps no reference
    /// to it.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Vendor";
      _mappingInfo.ConcurrencyColumnName = "";
      // Twenty double-quoted names, one per accessor, ending with a trailing space. Each is quoted
      // as a delimited identifier, and the order matches the ColumnMappings added below.
      _mappingInfo.SourceColumnNames =
        "\"VendorCode\", \"VendorAbvName\", \"Company\", \"Contact\", \"Phone\", " +
        "\"PhoneExt\", \"Fax\", \"Cell\", \"Email\", \"BillingTerms\", " +
        "\"Inactive\", \"CompanyCode\", \"AddressId\", \"ModifyDate\", \"CreateDate\", " +
        "\"APBalance\", \"Notes\", \"Udf1\", \"Udf2\", \"Udf3\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first removes any mappings the new info already holds, so the collection ends
      // with exactly the twenty pairs added next.
      mappings.Clear();
      // Each pair maps a source column to the DataTable column of the same name. For example,
      // source column APBalance fills the column returned by APBalanceColumn.
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("VendorAbvName", "VendorAbvName");
      mappings.Add("Company", "Company");
      mappings.Add("Contact", "Contact");
      mappings.Add("Phone", "Phone");
      mappings.Add("PhoneExt", "PhoneExt");
      mappings.Add("Fax", "Fax");
      mappings.Add("Cell", "Cell");
      mappings.Add("Email", "Email");
      mappings.Add("BillingTerms", "BillingTerms");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("AddressId", "AddressId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("APBalance", "APBalance");
      mappings.Add("Notes", "Notes");
      mappings.Add("Udf1", "Udf1");
      mappings.Add("Udf2", "Udf2");
      mappings.Add("Udf3", "Udf3");
      return _mappingInfo;
    }

    /// <summary>
    /// The base call runs first, and these three entries are then written into its insert and
    /// update maps. Inserts get GetDate() for both CreateDate and ModifyDate, while updates get it
    /// only for ModifyDate.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Runs the base setup first, then sets each caption to the column's own name. Because this
    /// reads every accessor, it also fills all twenty cached column fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      VendorCodeColumn.Caption = "VendorCode";
      VendorAbvNameColumn.Caption = "VendorAbvName";
      CompanyColumn.Caption = "Company";
      ContactColumn.Caption = "Contact";
      PhoneColumn.Caption = "Phone";
      PhoneExtColumn.Caption = "PhoneExt";
      FaxColumn.Caption = "Fax";
      CellColumn.Caption = "Cell";
      EmailColumn.Caption = "Email";
      BillingTermsColumn.Caption = "BillingTerms";
      InactiveColumn.Caption = "Inactive";
      CompanyCodeColumn.Caption = "CompanyCode";
      AddressIdColumn.Caption = "AddressId";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      APBalanceColumn.Caption = "APBalance";
      NotesColumn.Caption = "Notes";
      Udf1Column.Caption = "Udf1";
      Udf2Column.Caption = "Udf2";
      Udf3Column.Caption = "Udf3";
    }
  }
}
