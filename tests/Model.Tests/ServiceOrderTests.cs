/*
 * Builds a service order in a fresh test database, saves it, and reads it back through a second
 * PersistenceManager to check the totals and links derived from it. The order has a customer, a
 * bike, an intake, one part line, one labour line, a credit tender with a card charge, and a note.
 * A second test follows ServicesComplete as the labour lines' IsCompleted flags and the order's
 * own IsComplete change. Each test signs in first, because some values on the created entities are
 * expected to come from the signed-in user rather than from the arguments passed.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class ServiceOrderTests {
    [Fact]
    public void ServiceOrderWithPartLabourAndTenderReadsBackWithTotals() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      CompanyLocation location = EstimateTests.AddStore(db, "Main Store ", "01", out InvGroup store);
      Inventory item = EstimateTests.AddItem(db, "D-100", 50m, 30m);
      ServiceItem service = EstimateTests.AddServiceItem(db, 80m, 2m, 20m);
      Customer customer = Customer.Create(db.Pm, db.Company.CompanyCode, user.EmployeeId);
      customer.FirstName = "Ann";
      customer.LastName = "Lee";

      // The trailing space in "Bike " is expected to be gone when the intake's ItemDescriptor1 is
      // read back.
      ServiceObject bike = ServiceObject.Create(db.Pm, customer.CustomerCode, "Bike ", "Red", "", "", "");
      ServiceHeader order = ServiceHeader.Create(db.Pm, 301, location, store);
      order.CustomerCode = customer.CustomerCode;
      order.ServiceObjectId = bike.Id;
      ServiceIntake intake = ServiceIntake.Create(db.Pm, order.Id, bike.Id);
      ServiceDetail part = ServiceDetail.Create(db.Pm, order, item, "0001");
      ServiceWork labour = ServiceWork.Create(db.Pm, service, order, service.ServiceNum);
      labour.ExtPrice = 80m;
      // The totals are set by hand: 130 is the 50 part plus the 80 labour. The extra tax digits
      // let the read-back check rounding, since the later figures use 140.46 rather than 140.456.
      order.SubTotalActual = 130m;
      order.TaxActual = 10.456m;
      order.TotalActual = 140.456m;
      // This sets CompleteDate 2.5 days after the StartDate that Create filled in, so DaysIn
      // should read back as 2.5 to six decimals.
      order.CompleteDate = order.StartDate.Value.AddDays(2.5);
      // The tender is built by hand in the usual order: create it, generate its Id, then add it to
      // the manager. Its Id exists before ServiceCharge.Create receives it.
      ServiceTender tender = db.Pm.CreateEntity<ServiceTender>();
      db.Pm.GenerateId(tender, ServiceTenderDataRow.IdEntityColumn);
      tender.AddToManager();
      tender.ServiceHeaderId = order.Id;
      tender.TenderType = "Credit";
      tender.Amount = 100m;
      ServiceCharge charge = ServiceCharge.Create(db.Pm, "************1111", "A1", "T1", tender.Id, 999, "VISA", store.InvGroupId);
      DocComment note = DocComment.Create_Service(db.Pm, user.CompanyCode, order.Id, user.EmployeeId, DateTime.Now);
      note.Comment = "Squeaky brake";
      // A new order has no status stamp. The first status set stamps it, and setting the same
      // value again must leave that stamp alone.
      Assert.Null(order.StatusModifyDate);
      order.Status = "Waiting for parts";
      DateTime? stamp = order.StatusModifyDate;
      Assert.NotNull(stamp);
      order.Status = "Waiting for parts";   // the same status again keeps the stamp
      Assert.Equal(stamp, order.StatusModifyDate);
      db.Pm.SaveChanges();

      // A separate manager reads from the saved database rather than from the entities still
      // cached in db.Pm.
      var pm = new PersistenceManager();
      ServiceHeader back = pm.GetEntity<ServiceHeader>(new PrimaryKey(typeof(ServiceHeader), order.Id));
      // These results are discarded. The three queries only load the order's part, labour and
      // tender rows into pm before the totals are checked.
      pm.GetEntities<ServiceDetail>(new RdbQuery(typeof(ServiceDetail), ServiceDetailDataRow.ServiceHeaderIdEntityColumn, EntityQueryOp.EQ, back.Id));
      pm.GetEntities<ServiceWork>(new RdbQuery(typeof(ServiceWork), ServiceWorkDataRow.ServiceHeaderIdEntityColumn, EntityQueryOp.EQ, back.Id));
      pm.GetEntities<ServiceTender>(new RdbQuery(typeof(ServiceTender), ServiceTenderDataRow.ServiceHeaderIdEntityColumn, EntityQueryOp.EQ, back.Id));
      Assert.Equal("Waiting for parts", back.Status);
      Assert.NotNull(back.StatusModifyDate);
      Assert.Equal(100m, back.TotalPayments);
      Assert.Equal(40.46m, back.TotalDue);          // 140.46 rounded total - 100 paid
      Assert.Equal(70m, back.TotalCost);            // part 1 x 30 + labour 2 h x 20
      // 140.46 rounded total minus the 70 total cost.
      Assert.Equal(70.46m, back.Margin);
      Assert.False(back.ServicesComplete);          // the labour line is not completed yet
      Assert.Equal(2.5, back.DaysIn, 6);

      ServiceDetail backPart = Assert.Single(back.ServiceDetails);
      Assert.Equal(50m, backPart.ExtPrice);
      Assert.Equal(30m, backPart.ExtCost);
      ServiceWork backLabour = Assert.Single(back.ServiceWorks);
      // Comments is never set in this test, so this text has to come from ServiceWork.Create or
      // from the service item built by EstimateTests.AddServiceItem.
      Assert.Equal("Bring the chuck key", backLabour.Comments);
      Assert.Equal(2m, backLabour.HoursActual);
      // 2 hours at a labour cost of 20 each.
      Assert.Equal(40m, backLabour.LaborCostExt);

      ServiceIntake backIntake = pm.GetEntity<ServiceIntake>(new PrimaryKey(typeof(ServiceIntake), intake.Id));
      Assert.Equal("Bike", backIntake.ItemDescriptor1);
      // The customer's name is read back last name first, with a comma between.
      Assert.Equal("Lee, Ann", backIntake.ServiceObject.CustomerLast_FirstName);
      ServiceCharge backCharge = pm.GetEntity<ServiceCharge>(new PrimaryKey(typeof(ServiceCharge), charge.Id));
      Assert.Equal(tender.Id, backCharge.ServiceTenderId);
      Assert.Equal(db.Company.CompanyCode, backCharge.CompanyCode);   // from the signed-in user, not the 999 passed
      Assert.Equal("************1111", backCharge.MaskedCardNumber);
      Assert.Equal("Squeaky brake", pm.GetEntity<DocComment>(new PrimaryKey(typeof(DocComment), note.Id)).Comment);
    }

    [Fact]
    public void ServicesCompleteWhenEveryLabourLineIsOrTheOrderIs() {
      using var db = new TestDb();
      db.SignIn();
      ServiceItem service = EstimateTests.AddServiceItem(db, 80m, 2m, 20m);
      ServiceHeader order = ServiceHeader.Create(db.Pm, 302, "WKST-01", 1);
      // With no labour lines at all, the order already counts as complete.
      Assert.True(order.ServicesComplete);          // no labour lines
      ServiceWork first = ServiceWork.Create(db.Pm, service, order, "A");
      ServiceWork second = ServiceWork.Create(db.Pm, service, order, "B");
      first.IsCompleted = true;
      Assert.False(order.ServicesComplete);
      second.IsCompleted = true;
      Assert.True(order.ServicesComplete);
      // With one line undone again, only the order-level IsComplete keeps ServicesComplete true.
      second.IsCompleted = false;
      order.IsComplete = true;
      Assert.True(order.ServicesComplete);
    }
  }
}
