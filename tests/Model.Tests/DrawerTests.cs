/*
 * Saves a cash drawer count and a Z-out, then reads them back to check the totals computed from
 * denomination counts and sales figures.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class DrawerTests {
    [Fact]
    public void DrawerCountTotalsEachDenomination() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      CashDrawerCount count = CashDrawerCount.Create(db.Pm, 7L, "W1", user.EmployeeId);
      count.OneDollarCount = 3;
      count.FiveDollarCount = 2;
      count.TenDollarCount = null;       // a column left empty counts as none
      count.TwentyDollarCount = 4;
      count.OneHundredDollarCount = 1;
      count.OneCentCount = 7;
      count.TenCentCount = 3;
      count.TwentyFiveCentCount = 5;
      count.OtherDenomCount = 2.50m;
      count.CarryOverAmount = 100m;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      CashDrawerCount read = pm.GetEntity<CashDrawerCount>(new PrimaryKey(typeof(CashDrawerCount), count.Id));
      // Each count is multiplied by its face value: 3 × 1 + 2 × 5 + 4 × 20 + 1 × 100 + 7 × 0.01 +
      // 3 × 0.10 + 5 × 0.25, plus 2.50 in other money. The carry-over of 100 is not part of the
      // total.
      Assert.Equal(3m + 10m + 80m + 100m + 0.07m + 0.30m + 1.25m + 2.50m, read.TotalAmount);
      Assert.Equal(db.Company.CompanyCode, read.CompanyCode);
      Assert.Equal("clerk", read.EmployeeName);
    }

    [Fact]
    public void ZoutGivesCashDiscrepencyAndNetTotal() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      Zout z = Zout.Create(db.Pm, "W1", user.EmployeeId);
      z.TwentyDollarCount = 10;
      z.FiveDollarCount = 3;
      z.FiveCentCount = 20;
      z.TwentyFiveCentCount = 6;
      z.CashTotal = 200m;
      z.PaidIn = 10m;
      z.PaidOut = -5m;
      z.CashDrop = -20m;
      z.ReceiptsTotal = 540m;
      z.TaxTotal = 40m;
      z.ReceiptCount = 4;
      z.UnitsSold = 10m;
      z.VoidCount = 2;
      z.VoidTotal = 30m;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      Zout read = pm.GetEntity<Zout>(new PrimaryKey(typeof(Zout), z.Id));
      // Counted cash is 10 × 20 + 3 × 5 + 20 × 0.05 + 6 × 0.25 = 217.50. Expected cash is 200 + 10
      // − 5 − 20 = 185, with paid-out and drop entered as negatives, so the discrepancy is 32.50.
      Assert.Equal(217.50m - 185m, read.CashDiscrepency);
      // 540 receipts less 40 tax.
      Assert.Equal(500m, read.NetTotal);
      Assert.Equal(15m, read.VoidAvgTotal);
      Assert.Equal(2.5m, read.AvgUnitsSold);
      // Net 500 over 10 units. The two lines above are 30 / 2 voids and 10 units / 4 receipts.
      Assert.Equal(50m, read.AvgPricePerUnit);
      Assert.Equal("clerk", read.EmployeeName);
    }
  }
}
