/*
 * Builds cost layers and receivings for one item in a throwaway database, saves them, and reads
 * them back through a fresh PersistenceManager to check the average cost the model computes. The
 * first test weights stock layers held in one store group. The second enters two receivings and
 * then runs the remote procedures that apply and reverse a receiving's cost. Both tests sign in
 * first, and each entity created carries the signed-in employee where the test checks it.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class AvgCostTests {
    [Fact]
    public void CostLayersWithStockGiveTheWeightedAverage() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      InvGroup store = db.Pm.CreateEntity<InvGroup>();
      db.Pm.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
      store.AddToManager();
      store.CompanyCode = company;
      Inventory item = Inventory.Create(db.Pm, "Boot", "100", company, 0, false, user.EmployeeId);
      InvStoreQuantity qty = InvStoreQuantity.Create(db.Pm, "S1", store.InvGroupId, item.ItemNum, 5L, company, 0, 0, false);
      InvAvgCost.Create(db.Pm, qty, 2m, 10m, DateTime.Today);
      ReceivingDetail received = ReceivingDetail.Create(db.Pm, "S1", 1, item.ItemNum, 3m, "", "Boot", store.InvGroupId);
      received.Cost = 15m;
      InvAvgCost.Create(db.Pm, qty, received);
      InvAvgCost used = InvAvgCost.Create(db.Pm, qty, 4m, 100m, DateTime.Today.AddDays(-9));
      used.CurQty = 0;
      db.Pm.SaveChanges();

      // The asserts read through a second PersistenceManager, not db.Pm, so they check the values
      // as saved and read back rather than the objects built above.
      var pm = new PersistenceManager();
      InvStoreQuantity readQty = pm.GetEntity<InvStoreQuantity>(new PrimaryKey(typeof(InvStoreQuantity), qty.Id));
      InvGroup readStore = pm.GetEntity<InvGroup>(new PrimaryKey(typeof(InvGroup), store.InvGroupId));
      // Three layers exist, including the one emptied to CurQty 0.
      Assert.Equal(3, readQty.InvAvgCosts.Count);
      Assert.All(readQty.InvAvgCosts, cost => Assert.Equal(user.EmployeeId, cost.RecUser));
      Assert.Equal(3m, readQty.InvAvgCosts.Single(cost => cost.ReceiveDetailId != null).ReceivingDetail.Quantity);
      // 13 fits a weighting by quantity: (2 × 10 + 3 × 15) / (2 + 3) = 65 / 5. The emptied layer
      // at 100 adds nothing. The store group gives the same figure because this quantity row is
      // its only one.
      Assert.Equal(13m, readQty.GetInvAvgCost());
      Assert.Equal(13m, readStore.GetInvAvgCost());
    }

    [Fact]
    public void AdjustingThenReversingAReceivingRecomputesTheAverageCost() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      CompanyLocation location = db.Pm.CreateEntity<CompanyLocation>();
      location["LocationId"] = "S1";
      location.AddToManager();
      location.CompanyCode = company;
      Inventory item = Inventory.Create(db.Pm, "Boot", "100", company, 0, false, user.EmployeeId);
      // The 7 here is the same 7 that Receive passes to each ReceivingDetail, and the 10 is the
      // stock on hand that the worked averages below start from.
      InvStoreQuantity.Create(db.Pm, "S1", item.ItemNum, 7L, 10L, company);
      // entered out of date order: the later receiving is stored first
      ReceivingDetail later = Receive(db, item, 2, DateTime.Today.AddDays(-1), 10m, 200m, 9m);
      // The first receiving's OldAvgCost of 4 is the starting average. The later one is stored
      // with 9, which the procedure must overwrite.
      ReceivingDetail first = Receive(db, item, 1, DateTime.Today.AddDays(-2), 5m, 50m, 4m);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      ReceivingHeader header = pm.GetEntity<ReceivingHeader>(new PrimaryKey(typeof(ReceivingHeader), first.ReceivingHeader.Id));
      var principal = CommonUser.CurrentUser.Principal;
      // from 4 over 10 on hand: (40 + 50) / 15 = 6, then (60 + 200) / 20 = 13
      Assert.Null(RemoteProcedures.ReceiveAdjustAvgCost(principal, pm, header));
      Assert.Equal(13m, ReadItem(item).AvgCost);
      // The later receiving's OldAvgCost is rewritten to 6, the average after the earlier
      // receiving, which shows the procedure walks the receivings by date and not by entry order.
      Assert.Equal(6m, ReadDetail(later).OldAvgCost);

      // without the reversed receiving: (40 + 200) / 20 = 12
      RemoteProcedures.ReceiveReverseAdjustAvgCost(principal, pm, header);
      Assert.Equal(12m, ReadItem(item).AvgCost);
      Assert.True(ReadDetail(first).IsReversed);
      Assert.False(ReadDetail(later).IsReversed);
      // With the first receiving reversed, the later one's prior average falls back to the
      // starting 4.
      Assert.Equal(4m, ReadDetail(later).OldAvgCost);
    }

    /// <summary>
    /// Each call makes its own misc header numbered pNumber, so the two receivings in the second
    /// test have separate headers.
    /// </summary>
    private static ReceivingDetail Receive(TestDb pDb, Inventory pItem, long pNumber, DateTime pWhen, decimal pQuantity, decimal pExtCost, decimal pOldAvgCost) {
      ReceivingHeader header = ReceivingHeader.CreateMisc(pDb.Pm, "S1", pNumber, 0, CommonUser.CurrentUser.EmployeeId, "1");
      ReceivingDetail detail = ReceivingDetail.Create(pDb.Pm, "S1", pNumber, pItem.ItemNum, pQuantity, "", pItem.Description, 7L);
      detail.ReceiveDateTime = pWhen;
      // Cost is the extended cost per unit: 200 / 10 = 20 for the later receiving and 50 / 5 = 10
      // for the first.
      detail.Cost = pExtCost / pQuantity;
      detail.ExtCost = pExtCost;
      detail.OldAvgCost = pOldAvgCost;
      return detail;
    }

    /// <summary>
    /// A new manager for each read, so the values the remote procedures saved are seen and not any
    /// cached copy.
    /// </summary>
    private static Inventory ReadItem(Inventory pItem) {
      return new PersistenceManager().GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), pItem.ItemNum));
    }

    private static ReceivingDetail ReadDetail(ReceivingDetail pDetail) {
      return new PersistenceManager().GetEntity<ReceivingDetail>(new PrimaryKey(typeof(ReceivingDetail), pDetail.Id));
    }
  }
}
