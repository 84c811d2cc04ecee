using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Data for a ExportHistory
  /// </summary>
  [Serializable]
  public sealed class ExportHistory : ExportHistoryDataRow {
    #region Private methods

    private ExportHistory() : this(null) { }

    #endregion

    #region Construction

    /// <summary>
    /// Constructs a ExportHistory instance.
    /// </summary>
    public ExportHistory(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// Creates a new instance of ExportHistory.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to create the instance in.</param>
    /// <returns>The new instance.</returns>
    public static ExportHistory Create(PersistenceManager pPersMgr, long ExportSetId, DateTime pStartTime, DateTime pCutoff, long BatchNum) {
      // Id is generated and the row tracked before fields are set, so every field below lands on a
      // managed entity.
      ExportHistory newEh = (ExportHistory)pPersMgr.CreateEntity(typeof(ExportHistory));
      pPersMgr.GenerateId(newEh, ExportHistoryDataRow.IdEntityColumn);
      newEh.AddToManager();
      newEh.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      newEh.EmployeeId = CommonUser.CurrentUser.EmployeeId;
      newEh.ExportSetId = ExportSetId;
      newEh.StartDateTime = pStartTime;
      // The cutoff is stored as EndDateTime, which LastExportCutoff reads to find the latest
      // cutoff for the set.
      newEh.EndDateTime = pCutoff;
      // BatchNum is taken as given; nothing here checks it against the set's BatchCount or for
      // duplicates.
      newEh.BatchNum = BatchNum;
      return newEh;
    }

    #endregion
  }
}
