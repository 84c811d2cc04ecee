using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Data for a ExportSet
  /// </summary>
  [Serializable]
  public sealed class ExportSet : ExportSetDataRow {
    #region Private methods

    private ExportSet() : this(null) { }

    #endregion

    #region Construction

    /// <summary>
    /// Constructs a ExportSet instance.
    /// </summary>
    public ExportSet(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// Creates a new instance of ExportSet.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to create the instance in.</param>
    /// <returns>The new instance.</returns>
    public static ExportSet Create(PersistenceManager pPersMgr) {
      ExportSet st = (ExportSet)pPersMgr.CreateEntity(typeof(ExportSet));
      pPersMgr.GenerateId(st, ExportSetDataRow.IdEntityColumn);
      st.AddToManager();
      st.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      st.CreateUser = CommonUser.CurrentUser.EmployeeId;
      // New export sets start with IsInternalAR true; the creating employee is recorded alongside
      // the company.
      st.IsInternalAR = true;
      return st;
    }

    #endregion

    #region Public properties

    public DateTime LastExportCutoff {
      get {

        //Get all Histories in in this set which have a cutoff time
        //Find the latest cutoff time and return it
        DateTime result = new DateTime();
        // Reads EndDateTime.Value on every history that has one; a history with no end time
        // is skipped.
        foreach (ExportHistory eh in this.ExportHistories) {
          if (eh.EndDateTime.HasValue && eh.EndDateTime.Value > result)
            result = eh.EndDateTime.Value;
        }

        //Check to make sure result hasn't been set to a date too early in the past
        DateTime pastDateTimeMinimun = new DateTime(1753, 01, 01);
        // With no histories the result is still DateTime's default (year 1), so it is raised to 1
        // January 1753, the earliest date a SQL Server datetime holds.
        if (result < pastDateTimeMinimun) result = pastDateTimeMinimun;

        return result;
      }
    }

    public long BatchCount {
      get {
        // The count of recorded runs in this set; an empty set gives 0.
        long result = this.ExportHistories.Count;
        return result;
      }
    }

    #endregion
  }
}
