/*
 * Describes the Employee table of the dbo schema to the IdeaBlade persistence layer as an ADO.NET
 * DataTable whose rows are Employee objects. Thirty-six column accessors each look a column up by
 * name once and then cache it. CreateTableMappingInfo ties the same 36 names one to one to the
 * source table's columns. InitColumnProperties sets each column's caption through those accessors.
 * UpdateTableMappingInfo runs the base mapping update and then gives the ModifyDate column the SQL
 * expression GetDate() for both inserts and updates.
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
  /// Entity table for Employee rows, marked serializable so it can go through .NET serialization.
  /// The protected constructor taking SerializationInfo is the one that deserialization path uses,
  /// and the public parameterless constructor is for ordinary creation.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class EmployeeDataTable : EntityTable, IRdbTable {

    public EmployeeDataTable() {
    }
    /// <summary>
    /// Passes the stored state straight to the base and sets nothing itself, so every cached column
    /// field here starts null after deserialization and is looked up again on first use.
    /// </summary>
    protected EmployeeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls this whenever the table creates a row, for example through NewRow or while
    /// loading data, so every row in this table is an Employee. It has to stay consistent with
    /// GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Employee(pRowBuilder);
    }
    /// <summary>
    /// Reports the row class to the DataTable machinery; it names the same type that
    /// NewRowFromBuilder constructs, and the two must change together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Employee);
    }
    /// <summary>
    /// Fixed key for the data source this table is bound to; every instance returns the same
    /// string, so all Employee tables use the same source key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column EmployeeId
    private DataColumn mEmployeeIdColumn;
    /// <summary>
    /// On the first read, the column named EmployeeId is fetched through GetColumn and kept in the
    /// field; later reads return the cached object with no lookup. The other 35 accessors below
    /// follow the same pattern, each with its own field and name string.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
        // The name string must match the column name exactly as it is spelled in SourceColumnNames
        // and in the mappings list further down. What the second argument does is decided by
        // GetColumn in the base class.
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    // Column UserName
    private DataColumn mUserNameColumn;
    public DataColumn UserNameColumn {
      get {
        if ((mUserNameColumn != null)) return mUserNameColumn;
        mUserNameColumn = GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }

    // Column Password
    private DataColumn mPasswordColumn;
    public DataColumn PasswordColumn {
      get {
        if ((mPasswordColumn != null)) return mPasswordColumn;
        mPasswordColumn = GetColumn("Password", true);
        return mPasswordColumn;
      }
    }

    // Column FirstName
    private DataColumn mFirstNameColumn;
    public DataColumn FirstNameColumn {
      get {
        if ((mFirstNameColumn != null)) return mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }

    // Column LastName
    private DataColumn mLastNameColumn;
    public DataColumn LastNameColumn {
      get {
        if ((mLastNameColumn != null)) return mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }

    // Column Ssn
    private DataColumn mSsnColumn;
    /// <summary>
    /// This column is spelled Ssn, while a separate column further down is spelled SSNEncrypted;
    /// each accessor's string must keep the exact spelling used in the mapping lists, including
    /// capitals.
    /// </summary>
    public DataColumn SsnColumn {
      get {
        if ((mSsnColumn != null)) return mSsnColumn;
        mSsnColumn = GetColumn("Ssn", true);
        return mSsnColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column HomePhone
    private DataColumn mHomePhoneColumn;
    public DataColumn HomePhoneColumn {
      get {
        if ((mHomePhoneColumn != null)) return mHomePhoneColumn;
        mHomePhoneColumn = GetColumn("HomePhone", true);
        return mHomePhoneColumn;
      }
    }

    // Column MobilePhone
    private DataColumn mMobilePhoneColumn;
    public DataColumn MobilePhoneColumn {
      get {
        if ((mMobilePhoneColumn != null)) return mMobilePhoneColumn;
        mMobilePhoneColumn = GetColumn("MobilePhone", true);
        return mMobilePhoneColumn;
      }
    }

    // Column HireDate
    private DataColumn mHireDateColumn;
    public DataColumn HireDateColumn {
      get {
        if ((mHireDateColumn != null)) return mHireDateColumn;
        mHireDateColumn = GetColumn("HireDate", true);
        return mHireDateColumn;
      }
    }

    // Column ReleaseDate
    private DataColumn mReleaseDateColumn;
    public DataColumn ReleaseDateColumn {
      get {
        if ((mReleaseDateColumn != null)) return mReleaseDateColumn;
        mReleaseDateColumn = GetColumn("ReleaseDate", true);
        return mReleaseDateColumn;
      }
    }

    // Column CommLevel
    private DataColumn mCommLevelColumn;
    public DataColumn CommLevelColumn {
      get {
        if ((mCommLevelColumn != null)) return mCommLevelColumn;
        mCommLevelColumn = GetColumn("CommLevel", true);
        return mCommLevelColumn;
      }
    }

    // Column HourlyPayRate
    private DataColumn mHourlyPayRateColumn;
    public DataColumn HourlyPayRateColumn {
      get {
        if ((mHourlyPayRateColumn != null)) return mHourlyPayRateColumn;
        mHourlyPayRateColumn = GetColumn("HourlyPayRate", true);
        return mHourlyPayRateColumn;
      }
    }

    // Column IsHourly
    private DataColumn mIsHourlyColumn;
    public DataColumn IsHourlyColumn {
      get {
        if ((mIsHourlyColumn != null)) return mIsHourlyColumn;
        mIsHourlyColumn = GetColumn("IsHourly", true);
        return mIsHourlyColumn;
      }
    }

    // Column FlatCommission
    private DataColumn mFlatCommissionColumn;
    public DataColumn FlatCommissionColumn {
      get {
        if ((mFlatCommissionColumn != null)) return mFlatCommissionColumn;
        mFlatCommissionColumn = GetColumn("FlatCommission", true);
        return mFlatCommissionColumn;
      }
    }

    // Column IsFlatCommission
    private DataColumn mIsFlatCommissionColumn;
    public DataColumn IsFlatCommissionColumn {
      get {
        if ((mIsFlatCommissionColumn != null)) return mIsFlatCommissionColumn;
        mIsFlatCommissionColumn = GetColumn("IsFlatCommission", true);
        return mIsFlatCommissionColumn;
      }
    }

    // Column UsesCommissionLevels
    private DataColumn mUsesCommissionLevelsColumn;
    public DataColumn UsesCommissionLevelsColumn {
      get {
        if ((mUsesCommissionLevelsColumn != null)) return mUsesCommissionLevelsColumn;
        mUsesCommissionLevelsColumn = GetColumn("UsesCommissionLevels", true);
        return mUsesCommissionLevelsColumn;
      }
    }

    // Column CreatedBy
    private DataColumn mCreatedByColumn;
    public DataColumn CreatedByColumn {
      get {
        if ((mCreatedByColumn != null)) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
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
    /// <summary>
    /// ModifyDate is also the column that UpdateTableMappingInfo gives a GetDate() entry in both
    /// the insert map and the update map.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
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

    // Column IsLocked
    private DataColumn mIsLockedColumn;
    public DataColumn IsLockedColumn {
      get {
        if ((mIsLockedColumn != null)) return mIsLockedColumn;
        mIsLockedColumn = GetColumn("IsLocked", true);
        return mIsLockedColumn;
      }
    }

    // Column IsClockedIn
    private DataColumn mIsClockedInColumn;
    public DataColumn IsClockedInColumn {
      get {
        if ((mIsClockedInColumn != null)) return mIsClockedInColumn;
        mIsClockedInColumn = GetColumn("IsClockedIn", true);
        return mIsClockedInColumn;
      }
    }

    // Column DateOfBirth
    private DataColumn mDateOfBirthColumn;
    public DataColumn DateOfBirthColumn {
      get {
        if ((mDateOfBirthColumn != null)) return mDateOfBirthColumn;
        mDateOfBirthColumn = GetColumn("DateOfBirth", true);
        return mDateOfBirthColumn;
      }
    }

    // Column MaritalStatus
    private DataColumn mMaritalStatusColumn;
    public DataColumn MaritalStatusColumn {
      get {
        if ((mMaritalStatusColumn != null)) return mMaritalStatusColumn;
        mMaritalStatusColumn = GetColumn("MaritalStatus", true);
        return mMaritalStatusColumn;
      }
    }

    // Column W4Claim
    private DataColumn mW4ClaimColumn;
    public DataColumn W4ClaimColumn {
      get {
        if ((mW4ClaimColumn != null)) return mW4ClaimColumn;
        mW4ClaimColumn = GetColumn("W4Claim", true);
        return mW4ClaimColumn;
      }
    }

    // Column IsSysadmin
    private DataColumn mIsSysadminColumn;
    public DataColumn IsSysadminColumn {
      get {
        if ((mIsSysadminColumn != null)) return mIsSysadminColumn;
        mIsSysadminColumn = GetColumn("IsSysadmin", true);
        return mIsSysadminColumn;
      }
    }

    // Column CurrentLocationId
    private DataColumn mCurrentLocationIdColumn;
    public DataColumn CurrentLocationIdColumn {
      get {
        if ((mCurrentLocationIdColumn != null)) return mCurrentLocationIdColumn;
        mCurrentLocationIdColumn = GetColumn("CurrentLocationId", true);
        return mCurrentLocationIdColumn;
      }
    }

    // Column LastCheckOut
    private DataColumn mLastCheckOutColumn;
    public DataColumn LastCheckOutColumn {
      get {
        if ((mLastCheckOutColumn != null)) return mLastCheckOutColumn;
        mLastCheckOutColumn = GetColumn("LastCheckOut", true);
        return mLastCheckOutColumn;
      }
    }

    // Column SSNEncrypted
    private DataColumn mSSNEncryptedColumn;
    public DataColumn SSNEncryptedColumn {
      get {
        if ((mSSNEncryptedColumn != null)) return mSSNEncryptedColumn;
        mSSNEncryptedColumn = GetColumn("SSNEncrypted", true);
        return mSSNEncryptedColumn;
      }
    }

    // Column AllowChangeItemWizard
    private DataColumn mAllowChangeItemWizardColumn;
    public DataColumn AllowChangeItemWizardColumn {
      get {
        if ((mAllowChangeItemWizardColumn != null)) return mAllowChangeItemWizardColumn;
        mAllowChangeItemWizardColumn = GetColumn("AllowChangeItemWizard", true);
        return mAllowChangeItemWizardColumn;
      }
    }

    // Column AllowWebDashboard
    private DataColumn mAllowWebDashboardColumn;
    public DataColumn AllowWebDashboardColumn {
      get {
        if ((mAllowWebDashboardColumn != null)) return mAllowWebDashboardColumn;
        mAllowWebDashboardColumn = GetColumn("AllowWebDashboard", true);
        return mAllowWebDashboardColumn;
      }
    }

    // Column IsTechnician
    private DataColumn mIsTechnicianColumn;
    public DataColumn IsTechnicianColumn {
      get {
        if ((mIsTechnicianColumn != null)) return mIsTechnicianColumn;
        mIsTechnicianColumn = GetColumn("IsTechnician", true);
        return mIsTechnicianColumn;
      }
    }

    // Column MustChangePassword
    private DataColumn mMustChangePasswordColumn;
    public DataColumn MustChangePasswordColumn {
      get {
        if ((mMustChangePasswordColumn != null)) return mMustChangePasswordColumn;
        mMustChangePasswordColumn = GetColumn("MustChangePassword", true);
        return mMustChangePasswordColumn;
      }
    }

    // Column ScanCardData
    private DataColumn mScanCardDataColumn;
    /// <summary>
    /// Last of the 36 accessors. Adding a column means adding a field and accessor like this, a
    /// caption line in InitColumnProperties, a quoted name in SourceColumnNames and a mappings.Add
    /// call, all with the same spelling.
    /// </summary>
    public DataColumn ScanCardDataColumn {
      get {
        if ((mScanCardDataColumn != null)) return mScanCardDataColumn;
        mScanCardDataColumn = GetColumn("ScanCardData", true);
        return mScanCardDataColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for this table. It names owner dbo and source table Employee,
    /// gives the quoted list of columns to read, and maps each source column to the DataTable
    /// column of the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Employee";
      _mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, the SQL standard form for quoted identifiers. The
      // 36 names here match the 36 mappings and 36 accessors in count and spelling, and the string
      // ends with a space after the last name.
      _mappingInfo.SourceColumnNames =
        "\"EmployeeId\", \"UserName\", \"Password\", \"FirstName\", \"LastName\", " +
        "\"Ssn\", \"AddressId\", \"CompanyCode\", \"HomePhone\", \"MobilePhone\", " +
        "\"HireDate\", \"ReleaseDate\", \"CommLevel\", \"HourlyPayRate\", \"IsHourly\", " +
        "\"FlatCommission\", \"IsFlatCommission\", \"UsesCommissionLevels\", \"CreatedBy\", \"CreateDate\", " +
        "\"ModifyDate\", \"Inactive\", \"IsLocked\", \"IsClockedIn\", \"DateOfBirth\", " +
        "\"MaritalStatus\", \"W4Claim\", \"IsSysadmin\", \"CurrentLocationId\", \"LastCheckOut\", " +
        "\"SSNEncrypted\", \"AllowChangeItemWizard\", \"AllowWebDashboard\", \"IsTechnician\", \"MustChangePassword\", " +
        "\"ScanCardData\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding exactly the pairs added below,
      // whatever the new mapping object started with.
      mappings.Clear();
      // Each Add pairs a source column name with a DataSet column name. Every pair here uses the
      // same name on both sides, so no column is renamed between database and table.
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("UserName", "UserName");
      mappings.Add("Password", "Password");
      mappings.Add("FirstName", "FirstName");
      mappings.Add("LastName", "LastName");
      mappings.Add("Ssn", "Ssn");
      mappings.Add("AddressId", "AddressId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("HomePhone", "HomePhone");
      mappings.Add("MobilePhone", "MobilePhone");
      mappings.Add("HireDate", "HireDate");
      mappings.Add("ReleaseDate", "ReleaseDate");
      mappings.Add("CommLevel", "CommLevel");
      mappings.Add("HourlyPayRate", "HourlyPayRate");
      mappings.Add("IsHourly", "IsHourly");
      mappings.Add("FlatCommission", "FlatCommission");
      mappings.Add("IsFlatCommission", "IsFlatCommission");
      mappings.Add("UsesCommissionLevels", "UsesCommissionLevels");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("IsLocked", "IsLocked");
      mappings.Add("IsClockedIn", "IsClockedIn");
      mappings.Add("DateOfBirth", "DateOfBirth");
      mappings.Add("MaritalStatus", "MaritalStatus");
      mappings.Add("W4Claim", "W4Claim");
      mappings.Add("IsSysadmin", "IsSysadmin");
      mappings.Add("CurrentLocationId", "CurrentLocationId");
      mappings.Add("LastCheckOut", "LastCheckOut");
      mappings.Add("SSNEncrypted", "SSNEncrypted");
      mappings.Add("AllowChangeItemWizard", "AllowChangeItemWizard");
      mappings.Add("AllowWebDashboard", "AllowWebDashboard");
      mappings.Add("IsTechnician", "IsTechnician");
      mappings.Add("MustChangePassword", "MustChangePassword");
      mappings.Add("ScanCardData", "ScanCardData");
      // The finished mapping object goes back to the caller and is not kept in any field of this
      // class.
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base update first and only then sets ModifyDate in the insert map and the update
    /// map. Because these assignments come after the base call, they are what the maps hold for
    /// that column when this method returns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // The value is the SQL text GetDate(), the SQL Server function for the server's current date
      // and time, keyed by the column name ModifyDate.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // The update map gets the same expression as the insert map, so ModifyDate is treated the
      // same way on both kinds of statement.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Calls the base first, then sets each column's Caption to its own name. Reading each accessor
    /// here also fills all 36 cached fields, so after this runs none of the accessors needs another
    /// lookup.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      EmployeeIdColumn.Caption = "EmployeeId";
      UserNameColumn.Caption = "UserName";
      PasswordColumn.Caption = "Password";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      SsnColumn.Caption = "Ssn";
      AddressIdColumn.Caption = "AddressId";
      CompanyCodeColumn.Caption = "CompanyCode";
      HomePhoneColumn.Caption = "HomePhone";
      MobilePhoneColumn.Caption = "MobilePhone";
      HireDateColumn.Caption = "HireDate";
      ReleaseDateColumn.Caption = "ReleaseDate";
      CommLevelColumn.Caption = "CommLevel";
      HourlyPayRateColumn.Caption = "HourlyPayRate";
      IsHourlyColumn.Caption = "IsHourly";
      FlatCommissionColumn.Caption = "FlatCommission";
      IsFlatCommissionColumn.Caption = "IsFlatCommission";
      UsesCommissionLevelsColumn.Caption = "UsesCommissionLevels";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
      IsLockedColumn.Caption = "IsLocked";
      IsClockedInColumn.Caption = "IsClockedIn";
      DateOfBirthColumn.Caption = "DateOfBirth";
      MaritalStatusColumn.Caption = "MaritalStatus";
      W4ClaimColumn.Caption = "W4Claim";
      IsSysadminColumn.Caption = "IsSysadmin";
      CurrentLocationIdColumn.Caption = "CurrentLocationId";
      LastCheckOutColumn.Caption = "LastCheckOut";
      SSNEncryptedColumn.Caption = "SSNEncrypted";
      AllowChangeItemWizardColumn.Caption = "AllowChangeItemWizard";
      AllowWebDashboardColumn.Caption = "AllowWebDashboard";
      IsTechnicianColumn.Caption = "IsTechnician";
      MustChangePasswordColumn.Caption = "MustChangePassword";
      // Caption is the DataColumn's display text. Every caption set here equals its column name,
      // so anything that shows captions shows the raw column names.
      ScanCardDataColumn.Caption = "ScanCardData";
    }
  }
}
