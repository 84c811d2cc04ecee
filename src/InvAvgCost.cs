/*
 * Holds one average-cost record for an item in an inventory store quantity, with a derived
 * extended cost. Every Create overload passes its values to the eight-argument Create. That
 * overload has the persistence manager build the row, generate its Id and add it to the manager.
 * It then stamps the current user's company code and employee id, and starts CurQty equal to the
 * received quantity.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {

  [Serializable]
  public sealed class InvAvgCost : InvAvgCostDataRow {
    /// <summary>
    /// Parameterless private constructor that chains to the builder constructor with a null
    /// builder.
    /// </summary>
    private InvAvgCost() : this(null) { }
    public InvAvgCost( DataRowBuilder pRowBuilder ) : base(pRowBuilder) { }

    // Extended cost: current quantity times received cost
    public decimal ExtCost {
      get {
        // Stays 0 when the product cannot be formed, for example when CurQty or RecCost is null
        // and reading Value throws; the empty catch swallows any exception.
        decimal vValue = 0;
        try {
          // Example: CurQty 4 and RecCost 2.50 give 10.00.
          vValue = this.CurQty.Value*this.RecCost.Value;
        } catch { }
        return vValue;
      }
    }

    public static InvAvgCost Create (PersistenceManager pPersMgr, long? pItemNum, long? pInvGroupId, long? pInvStoreQtyId, decimal? pRecQty, decimal? pRecCost, DateTime? pRecTime) {
      return Create(pPersMgr, pItemNum, pInvGroupId, pInvStoreQtyId, pRecQty, pRecCost, pRecTime, null);
    }

    public static InvAvgCost Create (PersistenceManager pPersMgr, long? pItemNum, long? pInvGroupId, long? pInvStoreQtyId, decimal? pRecQty, decimal? pRecCost, DateTime? pRecTime, long? pReceiveDetailId) {
      InvAvgCost vInvAvgCost = (InvAvgCost)pPersMgr.CreateEntity(typeof(InvAvgCost));
      // The Id is generated before the row is added to the manager.
      pPersMgr.GenerateId(vInvAvgCost, InvAvgCost.IdEntityColumn);
      vInvAvgCost.AddToManager();
      vInvAvgCost.CompanyCode = CommonUser.CurrentUser.CompanyCode;

      vInvAvgCost.ItemNum = pItemNum;
      vInvAvgCost.InvGroupId = pInvGroupId;
      vInvAvgCost.InvStoreQtyId = pInvStoreQtyId;
      vInvAvgCost.RecQty = pRecQty;
      // A new record starts with its whole received quantity still on hand.
      vInvAvgCost.CurQty = pRecQty;
      vInvAvgCost.RecCost = pRecCost;
      vInvAvgCost.RecTime = pRecTime;
      vInvAvgCost.ReceiveDetailId = pReceiveDetailId;
      vInvAvgCost.RecUser = CommonUser.CurrentUser.EmployeeId;

      return vInvAvgCost;
    }

    public static InvAvgCost Create (PersistenceManager pPersMgr, InvStoreQuantity pInvQty, decimal? pRecQty, decimal? pRecCost, DateTime? pRecTime) {
      return Create(pPersMgr, pInvQty.ItemNum, pInvQty.InvGroupId, pInvQty.Id, pRecQty, pRecCost, pRecTime, null);
    }

    public static InvAvgCost Create (PersistenceManager pPersMgr, InvStoreQuantity pInvQty, ReceivingDetail pRecDetail) {
      return Create(pPersMgr, pInvQty.ItemNum, pInvQty.InvGroupId, pInvQty.Id, pRecDetail.Quantity, pRecDetail.Cost, pRecDetail.ReceiveDateTime, pRecDetail.Id);
    }

    public static InvAvgCost Create (PersistenceManager pPersMgr, InvStoreQuantity pInvQty, TransferDetail pDetail) {
      // A transfer takes its cost from the transferred inventory's Cost and its time from the
      // header's ReceiveTimeStamp, and it has no receive detail id.
      return Create(pPersMgr, pInvQty.ItemNum, pInvQty.InvGroupId, pInvQty.Id, 
        pDetail.Quantity == null ? null : (decimal?) pDetail.Quantity.Value, pDetail.Inventory.Cost, pDetail.TransferHeader.ReceiveTimeStamp);
    }

    public static InvAvgCost Create (PersistenceManager pPersMgr, InvStoreQuantity pInvQty, decimal? pRecQty, DateTime? pRecTime) {
      // The cost comes from the store quantity's own inventory record.
      return Create(pPersMgr, pInvQty.ItemNum, pInvQty.InvGroupId, pInvQty.Id, pRecQty, pInvQty.Inventory.Cost, pRecTime);
    }
  }
}
