/*
 * Builds an estimate with one part line and one labour line through the model's Create methods,
 * saves it, and reads it back through a fresh PersistenceManager to check the figures the entities
 * derive. AddStore, AddItem and AddServiceItem set up the store, workstation, stock item and
 * service the estimate draws on, all in the TestDb manager's cache, so nothing reaches the
 * database until SaveChanges. The second test checks that the expiry date follows the company's
 * valid-length setting.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class EstimateTests {
    /// <summary>A store (InvGroup) and its workstation (CompanyLocation), as the set-up screens leave them.</summary>
    internal static CompanyLocation AddStore(TestDb pDb, string pStoreName, string pStoreNum, out InvGroup pStore) {
      pStore = pDb.Pm.CreateEntity<InvGroup>();
      pDb.Pm.GenerateId(pStore, InvGroupDataRow.InvGroupIdEntityColumn);
      pStore.AddToManager();
      pStore.DisplayName = pStoreName;
      pStore.CompanyCode = pDb.Company.CompanyCode;
      CompanyLocation location = pDb.Pm.CreateEntity<CompanyLocation>();
      location[location.LocationIdColumn] = "WKST-" + pStoreNum;  // a read-only key the database holds
      location.AddToManager();
      location.StoreNum = pStoreNum;
      location.InvGroupId = pStore.InvGroupId;
      location.CompanyCode = pDb.Company.CompanyCode;
      return location;
    }

    internal static Inventory AddItem(TestDb pDb, string pSku, decimal pPrice, decimal pCost) {
      // Inventory.Create reads CommonUser.CurrentUser, so a test must sign in before calling this
      // helper.
      Inventory item = Inventory.Create(pDb.Pm, "Drill", pSku, pDb.Company.CompanyCode, 0, false, CommonUser.CurrentUser.EmployeeId);
      item.Price = pPrice;
      item.Cost = pCost;
      return item;
    }

    internal static ServiceItem AddServiceItem(TestDb pDb, decimal pPrice, decimal pHours, decimal pLaborCost) {
      ServiceItem service = pDb.Pm.CreateEntity<ServiceItem>();
      pDb.Pm.GenerateId(service, ServiceItemDataRow.IdEntityColumn);
      service.AddToManager();
      service.ServiceNum = "FIT ";
      service.Description = "Fitting";
      service.Comments = "Bring the chuck key";
      service.PriceEstimate = pPrice;
      service.HoursEstimate = pHours;
      service.LaborCost = pLaborCost;
      service.CompanyCode = pDb.Company.CompanyCode;
      return service;
    }

    [Fact]
    public void EstimateWithPartAndLabourReadsBackWithCostAndMargin() {
      using var db = new TestDb();
      db.SignIn();
      CompanyLocation location = AddStore(db, "Main Store ", "01", out InvGroup store);
      Inventory item = AddItem(db, "D-100", 50m, 30m);
      ServiceItem service = AddServiceItem(db, 80m, 2m, 20m);

      // This overload takes the workstation and store entities; their store number and display
      // name feed the full estimate number checked after the save.
      EstimateHeader header = EstimateHeader.Create(db.Pm, 1001, location, store);
      EstimateDetail part = EstimateDetail.Create(db.Pm, header, store, item, "0001");
      part.PriceOriginal = 55m;
      part.Quantity = 2;
      part.ExtPrice = 100m;
      EstimateWork labour = EstimateWork.Create(db.Pm, header, service, service.ServiceNum);
      labour.PriceActual = 70m;
      labour.ExtPrice = 70m;
      header.SubTotal = 170m;
      header.Total = 170m;
      db.Pm.SaveChanges();

      // A new manager starts with an empty cache, so everything below comes from the saved rows;
      // the two queries load the lines so the header's relation lists hold them.
      var pm = new PersistenceManager();
      EstimateHeader back = pm.GetEntity<EstimateHeader>(new PrimaryKey(typeof(EstimateHeader), header.Id));
      pm.GetEntities<EstimateDetail>(new RdbQuery(typeof(EstimateDetail), EstimateDetailDataRow.EstimateHeaderIdEntityColumn, EntityQueryOp.EQ, back.Id));
      pm.GetEntities<EstimateWork>(new RdbQuery(typeof(EstimateWork), EstimateWorkDataRow.EstimateHeaderIdEntityColumn, EntityQueryOp.EQ, back.Id));
      // The trailing space of the store name is trimmed; the full number joins the name, store
      // number 01 and estimate number 1001.
      Assert.Equal("Main Store", back.StoreName);
      Assert.Equal("Main Store011001", back.EstimateNum_Full);
      // The employee name comes from the clerk that SignIn made current, not from anything set on
      // the header.
      Assert.Equal("Pat Clerk", back.EmployeeName);
      Assert.Equal(false, back.IsConverted);

      EstimateDetail backPart = Assert.Single(back.EstimateDetails);
      Assert.Equal("Drill", backPart.Description);
      Assert.Equal("D-100", backPart.ItemNumber);
      // Cost 30 x quantity 2 gives 60; against the extended price of 100, the margin is 40.
      Assert.Equal(60m, backPart.ExtCost);
      Assert.Equal(40m, backPart.Margin);
      EstimateWork backLabour = Assert.Single(back.EstimateWorks);
      Assert.Equal("Fitting", backLabour.Description);
      // The hours come from the service's 2 h estimate, not from the line; 2 h x 20 gives a labour
      // cost of 40, and 70 - 40 a margin of 30.
      Assert.Equal(2m, backLabour.HoursActual);
      Assert.Equal(40m, backLabour.LaborCostExt);
      Assert.Equal(30m, backLabour.Margin);

      Assert.Equal(-15m, back.DiscAmountTotal);   // -(55 - 50) - (80 - 70)
      Assert.Equal(100m, back.TotalCost);         // 2 x 30 + 2 h x 20
      // The margin is the 170 total less the 100 total cost; MarginPerc is that margin over the
      // total as a fraction, not a percentage.
      Assert.Equal(70m, back.Margin);
      Assert.Equal(70m / 170m, back.MarginPerc);
    }

    [Theory]
    [InlineData(30, 30)]
    [InlineData(null, 60)]
    public void EstimateExpiresAfterTheCompanysValidLength(int? pValidLength, int pDays) {
      using var db = new TestDb();
      db.SignIn();
      // The first case sets 30 days; with null the header falls back to 60.
      db.Company.EstimateValidLength = pValidLength;
      EstimateHeader header = EstimateHeader.Create(db.Pm, 1, "WKST-01", 1);
      // The difference is compared to zero decimal places, so only whole days count.
      Assert.Equal(pDays, (header.ExpireDate.Value - header.EstimateDate.Value).TotalDays, 0);
    }
  }
}
