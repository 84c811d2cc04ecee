using System;
using System.Data;
using System.Linq;

using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Data for a COAExport
  /// </summary>
  [Serializable]
  public sealed class COAExport : COAExportDataRow {
    #region Private methods

    private COAExport() : this(null) { }

    #endregion

    #region Construction

    /// <summary>
    /// Constructs a COAExport instance.
    /// </summary>
    public COAExport(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// Creates a new instance of COAExport.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to create the instance in.</param>
    /// <returns>The new instance.</returns>
    public static COAExport Create(PersistenceManager pPersMgr, long ExportSetId, long COAId, long? COAImportId) {
      // Id is generated and the row tracked before the link fields are set.
      COAExport ce = (COAExport)pPersMgr.CreateEntity(typeof(COAExport));
      pPersMgr.GenerateId(ce, COAExportDataRow.IdEntityColumn);
      ce.AddToManager();
      ce.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      ce.ExportSetId = ExportSetId;
      ce.COAId = COAId;
      // COAImportId may be null, linking a ledger account to the set with no imported account
      // number.
      ce.COAImportId = COAImportId;
      return ce;
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Getter for account name from the chart of accounts
    /// </summary>
    public string AccountName {
      get {
        string result = "";

        // Gives an empty string when no ledger account is linked rather than reading the related
        // record.
        if (this.COAId.HasValue)
          result = this.ChartOfAccounts.Name;
        return result;
      }
    }

    /// <summary>
    /// Getter for Gl Account Number recieved from COA Import
    /// </summary>
    public string GLAccountNumber {
      get {
        string result = "";

        // Gives an empty string when no import record is linked, matching the case where
        // COAImportId was created as null.
        if (COAImport != null)
          result = this.COAImport.AccountNumber;
        return result;
      }
    }

    #endregion
  }
}
