/*
 * Checks how report and dashboard row types order themselves, through their IComparer classes or
 * their own CompareTo, and how their amount properties round. The last test makes dashboard rows
 * in the TestDb manager and reads them back from its cache only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using Model;

namespace Model.Tests {
  public class ReportRowTests {
    /// <summary>
    /// ArrayList.Sort takes the non-generic IComparer these report comparers implement; Cast then
    /// gives a typed list to compare.
    /// </summary>
    static List<T> Sorted<T>(IComparer pComparer, params T[] pRows) {
      var list = new ArrayList(pRows);
      list.Sort(pComparer);
      return list.Cast<T>().ToList();
    }

    static DashTopLoc Loc(string pId, decimal pSubTotal) {
      return new DashTopLoc { LocationId = pId, SubTotal = pSubTotal };
    }

    [Fact]
    public void DashboardComparersOrderBySubtotal() {
      // DashLocSort and DashEmpOrdering2: highest first; DashEmpOrdering: lowest first, a tie is a tie.
      Assert.Equal(new[] { "B", "C", "A" },
        Sorted(new DashLocSort(), Loc("A", 10m), Loc("B", 300m), Loc("C", 20m)).Select(l => l.LocationId));
      Assert.Equal(new[] { 2L, 3L, 1L },
        Sorted(new DashEmpOrdering2(), new DashTopEmployees2 { EmployeeId = 1, Subtotal = 5m },
          new DashTopEmployees2 { EmployeeId = 2, Subtotal = 50m }, new DashTopEmployees2 { EmployeeId = 3, Subtotal = 7m })
        .Select(e => e.EmployeeId));
      // 5 < 7 < 50 gives ids 1, 3, 2.
      Assert.Equal(new[] { 1L, 3L, 2L },
        Sorted(new DashEmpOrdering(), new DashTopEmployees { EmployeeId = 1, Subtotal = 5m },
          new DashTopEmployees { EmployeeId = 2, Subtotal = 50m }, new DashTopEmployees { EmployeeId = 3, Subtotal = 7m })
        .Select(e => e.EmployeeId));
      Assert.Equal(0, new DashEmpOrdering().Compare(new DashTopEmployees { EmployeeId = 1, Subtotal = 5m },
        new DashTopEmployees { EmployeeId = 2, Subtotal = 5m }));
      // Compared after rounding: 1.005 and 1.00 are the same subtotal.
      Assert.Equal(0, new DashLocSort().Compare(Loc("A", 1.005m), Loc("B", 1.00m)));
    }

    [Fact]
    public void ReportRowsSortAsTheirCompareToSays() {
      var sellers = new List<EmployeeTopSellerData> {
        new EmployeeTopSellerData { EmployeeId = 1, TotalSales = 90m },
        new EmployeeTopSellerData { EmployeeId = 2, TotalSales = 10m },
        new EmployeeTopSellerData { EmployeeId = 3, TotalSales = 40m } };
      sellers.Sort();
      // Sellers sort by total sales, lowest first: 10, 40, 90.
      Assert.Equal(new[] { 2L, 3L, 1L }, sellers.Select(s => s.EmployeeId));
      // Only the total is compared; a different employee with the same 10 compares as equal.
      Assert.Equal(0, sellers[0].CompareTo(new EmployeeTopSellerData { EmployeeId = 9, TotalSales = 10m }));

      var onHand = new List<InventoryOnHandData> {
        new InventoryOnHandData { ItemNum = 1, Description = "shirt" },
        new InventoryOnHandData { ItemNum = 2, Description = null },
        new InventoryOnHandData { ItemNum = 3, Description = "cap" } };
      onHand.Sort();
      // Rows sort by description; the null one comes before "cap" and "shirt".
      Assert.Equal(new[] { 2L, 3L, 1L }, onHand.Select(i => i.ItemNum));

      // Item numbers compare as numbers, so 3 < 7 < 12.
      Assert.Equal(new[] { 3L, 7L, 12L },
        Sorted(new PerformItemFilter(), new ItemPerformanceReport { ItemNum = 12 }, new ItemPerformanceReport { ItemNum = 3 },
          new ItemPerformanceReport { ItemNum = 7 }).Select(r => r.ItemNum));
      // Store numbers are compared as text.
      Assert.Equal(new[] { "10", "2", "9" },
        Sorted(new POStoreSort(), new POReport { StoreNum = "9" }, new POReport { StoreNum = "10" }, new POReport { StoreNum = "2" })
        .Select(r => r.StoreNum));
      Assert.Equal(new[] { "10", "2", "9" },
        Sorted(new ReceiveStoreSort(), new ReceivingReport { StoreNum = "2" }, new ReceivingReport { StoreNum = "9" },
          new ReceivingReport { StoreNum = "10" }).Select(r => r.StoreNum));
    }

    [Fact]
    public void AmountsAreRoundedAsEachRowSays() {
      // To the cent, halves to even, when set.
      Assert.Equal(12.34m, new ItemPerformanceReport { Monday = 12.345m }.Monday);
      Assert.Equal(12.36m, new ItemPerformanceReport { TotalA = 12.355m }.TotalA);
      Assert.Equal(7.12m, new TimeClockReport { Hours = 7.125m }.Hours);
      // 10 / 3 = 3.333... is cut to the cent as 3.33.
      Assert.Equal(3.33m, new DailySalesStats { ReceiptAvg = 10m / 3m }.ReceiptAvg);
      // StockSales keeps the cents.
      var stock = new StockSales { Price = 2.5m, Cost = 3.5m, ExtPrice = 7.2m };
      Assert.Equal(new[] { 2.5m, 3.5m, 7.2m }, new[] { stock.Price, stock.Cost, stock.ExtPrice });
      // StyleGrid's sales totals keep full precision and round when read.
      Assert.Equal(10.12m, new StyleGrid { MTDSales = 10.125m }.MTDSales);
    }

    [Fact]
    public void DashboardRowsAreMadeAndReadInTheManager() {
      // No sign-in is made here; these rows are created and read without a signed-in user.
      using var db = new TestDb();
      DashCatgSales catg = DashCatgSales.Create(db.Pm);
      catg.CategoryName = "Hats";
      catg.ExtPrice = 125.50m;
      DashTop10Items first = DashTop10Items.Create(db.Pm, 100, "Cap");
      DashTop10Items second = DashTop10Items.CreateWQty(db.Pm, 200, "Scarf", 4m);
      second.SalesTotal = 80m;
      db.Pm.SaveChanges();

      // CacheOnly reads only the manager's cache, so these rows come from the entities kept after
      // SaveChanges.
      DashCatgSales readCatg = Assert.Single(db.Pm.GetEntities<DashCatgSales>(QueryStrategy.CacheOnly));
      Assert.Equal("Hats", readCatg.CategoryName);
      Assert.Equal(125.50m, readCatg.ExtPrice);
      var items = db.Pm.GetEntities<DashTop10Items>(QueryStrategy.CacheOnly).OrderBy(i => i.ItemNum).ToList();
      Assert.Equal(new[] { "Cap", "Scarf" }, items.Select(i => i.Description));
      // Create leaves quantity and sales total at 0; CreateWQty sets the quantity to 4, and the
      // test sets the 80.
      Assert.Equal(new[] { 0m, 4m }, items.Select(i => i.Quantity));
      Assert.Equal(new[] { 0m, 80m }, items.Select(i => i.SalesTotal));
    }
  }
}
