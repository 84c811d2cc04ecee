/*
 * Builds a new receipt tender entity and registers it with the persistence manager. Create gets
 * the entity from the manager, generates its Id, fills the columns from the arguments and from
 * ambient state, then adds it to the manager.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model
{  
  [Serializable]
  public sealed class ReceiptTender : ReceiptTenderDataRow
  {
    #region Public Static Methods

    public static ReceiptTender Create(PersistenceManager pPersMgr, string LocationId, long ReceiptNum, long TenderId, string TenderType, decimal Amount, decimal TillTotal, long EmployeeId)
    {
      ReceiptTender lReceiptTender;

      lReceiptTender = (ReceiptTender) pPersMgr.CreateEntity(typeof(ReceiptTender));
      pPersMgr.GenerateId(lReceiptTender, ReceiptTender.IdEntityColumn);
      lReceiptTender.LocationId = LocationId;
      lReceiptTender.ReceiptNum = ReceiptNum;
      lReceiptTender.TenderId = TenderId;
      lReceiptTender.TenderType = TenderType;
      lReceiptTender.Amount = Amount;
      lReceiptTender.TillTotal = TillTotal;
      // The timestamp is the local clock at creation time, not a value supplied by the caller.
      lReceiptTender.DateTime = System.DateTime.Now;
      lReceiptTender.EmployeeId = EmployeeId;
      lReceiptTender.Reason = "";
      // The company code comes from the current user rather than from a parameter.
      lReceiptTender.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      lReceiptTender.OfflineCardType = "";
      lReceiptTender.AddToManager();
      return lReceiptTender;
    }

    #endregion

    #region Constructors
    /// <summary>
    /// The parameterless constructor passes a null row builder to the base constructor.
    /// </summary>
    private ReceiptTender() : this(null) {}

    public ReceiptTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion
  }
}
