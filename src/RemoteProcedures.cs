using System;
using System.Security.Permissions;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using Model.Services.ClientObject;

using System.Security.Principal;

namespace Model{
// ---------------------------------------------------------------------------
public class RemoteProcedures {

    #region AllowRpc Dynamic Methods

    /// <summary>
    /// pArgs[0] must be a ReceivingHeader, or the cast throws InvalidCastException; an empty
    /// argument array does nothing. Null is always returned.
    /// </summary>
    [AllowRpc]
      public static object ReceiveReverseAdjustAvgCost(IPrincipal pPrincipal,
        PersistenceManager aPersMgr, params object[] pArgs) {

        if (pArgs.Length > 0) {
            ReceivingHeader eheader = (ReceivingHeader)pArgs[0];

            RemoteProcedures remote = new RemoteProcedures();
            remote.BeginReversalAdjust(aPersMgr, eheader);
        }

        return null;
    }          
    [AllowRpc]
      public static object ReceiveAdjustAvgCost(IPrincipal pPrincipal,
        PersistenceManager aPersMgr, params object[] pArgs) {

        if (pArgs.Length > 0) {
            ReceivingHeader eheader = (ReceivingHeader)pArgs[0];

            RemoteProcedures remote = new RemoteProcedures();
            remote.BeginReadjust(aPersMgr, eheader);
        }

        return null;
    }
    [AllowRpc]
    public static object CheckNewItemSkuNumber(IPrincipal pPrincipal,
      PersistenceManager aPersMgr, params object[] pArgs) {

        string lNewSku = string.Empty;
        // Needs at least two arguments, each a boxed long; a boxed int fails the unboxing cast.
        // With fewer than two, an empty string is returned.
        if ( pArgs.Length > 1 ) {
            long pCompanyCode = (long)pArgs[0];
            long pItemCode = (long)pArgs[1];

            RemoteProcedures remote = new RemoteProcedures();
            remote.GenerateNewSku(aPersMgr, pCompanyCode, pItemCode);
            lNewSku = remote.rNewSku;
        }

        return lNewSku;
    }

    #endregion

    #region Local Variables

    /// <summary>
    /// Carries the result of GenerateNewSku back to CheckNewItemSkuNumber.
    /// </summary>
    string rNewSku = string.Empty;
    // current database connection
    private PersistenceManager mPersMgr;
    // current receiving header being processed
    private ReceivingHeader mHeader;
    #endregion


    #region Reversal Calculate Functions

    private void BeginReversalAdjust(PersistenceManager pPersMgr, ReceivingHeader pReversed) {
        mPersMgr = pPersMgr;
        mHeader = pReversed;

        // Each detail is recalculated from the receipts strictly after it, then flagged reversed;
        // everything is saved once, after the loop.
        foreach (ReceivingDetail lDetail in mHeader.ReceivingDetails) {
            CycleThroughItemReceiving(lDetail, true);

            lDetail.IsReversed = true;
        }

        SaveAllChanges();
    }
    #endregion
    #region Readjustment Calculate Functions
    private void BeginReadjust(PersistenceManager pPersMgr, ReceivingHeader pAdjusted) {
        mPersMgr = pPersMgr;
        mHeader = pAdjusted;

        // Readjusting includes receipts at the detail's own time, so the detail itself feeds the
        // new average.
        foreach (ReceivingDetail lDetail in mHeader.ReceivingDetails) {
            CycleThroughItemReceiving(lDetail, false);
        }

        SaveAllChanges();
    }
    #endregion

    /// <summary>
    /// Receipts are replayed oldest first because each running average becomes the next row's
    /// OldAvgCost. Example: OldAvgCost 10, CompanyQty 5, ExtCost 60, Quantity 3 gives (50 + 60) / 8
    /// = 13.75. With no matching receipts, AvgCost becomes the detail's OldAvgCost, or 0 when that
    /// is null. A zero total quantity throws DivideByZeroException.
    /// </summary>
    private void CycleThroughItemReceiving(ReceivingDetail aDetail, bool ignorePassedDetail) {
        EntityList<ReceivingDetail> lReceive = new EntityList<ReceivingDetail>();

        // query all receiving details received after (or, when readjusting, at) the passed detail
        RdbQuery q = new RdbQuery(typeof(ReceivingDetail));
        q.AddClause("CompanyCode", EntityQueryOp.EQ, mHeader.CompanyLocation.CompanyCode);
        q.AddClause("ItemNum", EntityQueryOp.EQ, aDetail.ItemNum);
        if (ignorePassedDetail) {
            q.AddClause("ReceiveDateTime", EntityQueryOp.GT, aDetail.ReceiveDateTime);
        } else {
            q.AddClause("ReceiveDateTime", EntityQueryOp.GE, aDetail.ReceiveDateTime);
        }
        // Without this ordering, the running average would be built in database order.
        q.AddOrderBy(ReceivingDetailDataRow.ReceiveDateTimeEntityColumn);
        lReceive.ReplaceRange(mPersMgr.GetEntities<ReceivingDetail>(q));

        // current calculated cost
        decimal lNewCalcAvgCost = 0;
        // check if the current detail is not the first ones
        if (aDetail.OldAvgCost != null) {
            // current old cost is from the current read detail
            lNewCalcAvgCost = (decimal)aDetail.OldAvgCost;
        }

        // cycle thru each receiving details
        foreach (ReceivingDetail lNext in lReceive) {
            // replace oldcost from previous cost calculated if available (lNewCalcAvgCost)
            lNext.OldAvgCost = lNewCalcAvgCost;

            // current quantity
            decimal lCurrentQty = lNext.Inventory.CompanyQty;
            // calculate current extended cost
            decimal lCurrentTotalCost = (decimal)lNext.OldAvgCost * lCurrentQty;
            // receiving detail cost
            decimal lReceivedExtCost = (decimal)lNext.ExtCost;
            // total cost
            decimal lTotalCost = lCurrentTotalCost + lReceivedExtCost;
            // total Qty
            decimal lTotalQty = lCurrentQty + (decimal)lNext.Quantity;

            // calc the avgcost
            lNewCalcAvgCost = lTotalCost / lTotalQty;
        }

        // set the averge cost using calculated
        aDetail.Inventory.AvgCost = lNewCalcAvgCost;
    }

    // generates and returns new item number if there is an item number existing
    private void GenerateNewSku(PersistenceManager pPersMgr, long pCompanyCode, long pNewSku) {
        // Starts at the passed code itself, so a free code is returned unchanged. Example: if 1001
        // exists, 1002 is tried next.
        mPersMgr = pPersMgr;
        EntityList<Inventory> RDTable = new EntityList<Inventory>();
        bool xempty = true;

        // this loop will keep on iterating unless the generated item number does not exist
        do {
            // check if generated item number exist
            RdbQuery q = new RdbQuery(typeof(Inventory));
            q.AddClause("CompanyCode", EntityQueryOp.EQ, pCompanyCode);
            q.AddClause("Sku", EntityQueryOp.EQ, pNewSku.ToString());
            RDTable.ReplaceRange(mPersMgr.GetEntities<Inventory>(q));

            if ( RDTable.Count > 0 ) {
                pNewSku += 1;
            } else {
                q = new RdbQuery(typeof(Inventory));
                q.AddClause("CompanyCode", EntityQueryOp.EQ, pCompanyCode);
                // A code counts as taken in either its plain form or right-padded to 15
                // characters; both lookups must miss before the loop ends.
                q.AddClause("Sku", EntityQueryOp.EQ, pNewSku.ToString().PadRight(15));
                RDTable.ReplaceRange(mPersMgr.GetEntities<Inventory>(q));

                if ( RDTable.Count > 0 ) {
                    pNewSku += 1;
                } else {
                    xempty = false;
                }
            }
        } while (xempty);

        rNewSku = pNewSku.ToString();
    }

    #region SAVING

    /// <summary>
    /// When the manager is connected the changes are saved; when it is not, a checkpoint is begun
    /// instead.
    /// </summary>
    private void SaveAllChanges() {
        // Check if PM has Changes
        if (mPersMgr.HasChanges()) {
            // Check if PM is Connected
            if (mPersMgr.IsConnected) {
                try {
                    // save changes to database
                    mPersMgr.SaveChanges();
                } catch (PersistenceManagerSaveException pmEx) {
                    // Only this exact message text is swallowed, and then the changes stay unsaved
                    // in the manager.
                    if (pmEx.SaveResult.Exception.ToString() == "Save failed - This PersistenceManager is not currently connected - Reconnect before attempting to save") {
                        // don't save then
                    } else {
                        // Rethrows with the original stack trace.
                        throw;
                    }
                }
            } else {
                // begin a checkpoint when not connected
                mPersMgr.BeginCheckpoint();
            }
        } else {
            // No updates to save to the DB.
        }
    }
    #endregion
}
}
