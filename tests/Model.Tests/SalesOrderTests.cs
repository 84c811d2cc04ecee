/*
 * Tests that sales orders keep their data and derived values. One test saves an order with an
 * address, a line, a deposit and a note, then reloads it through a fresh PersistenceManager and
 * checks totals, percentages and formatted fields. The other test links a transfer and then a
 * purchase order to an unsaved order and tracks how the fill flags change as their states change.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class SalesOrderTests {
    /// <summary>
    /// Creates an address entity in pPm with a generated AddressId and adds it to the manager
    /// before filling its fields, so callers can use AddressId as a foreign key right away.
    /// </summary>
    static Addresses AddAddress(PersistenceManager pPm, string pAddress1, string pCity, string pState, string pZip) {
      Addresses address = pPm.CreateEntity<Addresses>();
      pPm.GenerateId(address, AddressesDataRow.AddressIdEntityColumn);
      address.AddToManager();
      address.Address1 = pAddress1;
      address.City = pCity;
      address.State = pState;
      address.Zip = pZip;
      return address;
    }

    [Fact]
    public void SalesOrderWithLineAndDepositReadsBackWithTotalDue() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      CompanyLocation location = EstimateTests.AddStore(db, "Main Store ", "01", out InvGroup store);
      Inventory item = EstimateTests.AddItem(db, "D-100", 50m, 30m);
      Addresses shipTo = AddAddress(db.Pm, "9 Mill Rd", "Shelbyville", "IL", "62565");
      Addresses billTo = AddAddress(db.Pm, "1 Main St", "Springfield", "IL", "62704");

      SOHeader order = SOHeader.Create(db.Pm, 501, location.LocationId, store.InvGroupId);
      order.ShipToCustomer = true;
      order.ShipToAddressId = shipTo.AddressId;
      order.BillToAddressId = billTo.AddressId;
      SODetail line = SODetail.Create(db.Pm, item.ItemNum, 3);
      line.SOId = order.Id;
      line.Price = 45m;
      line.ExtPrice = 135m;
      order.SubTotal = 135m;
      order.Tax = 15m;
      order.Total = 150m;
      SOPayment deposit = db.Pm.CreateEntity<SOPayment>();
      db.Pm.GenerateId(deposit, SOPaymentDataRow.IdEntityColumn);
      deposit.AddToManager();
      deposit.SOId = order.Id;
      deposit.Amount = 60m;
      deposit.PaymentDate = DateTime.Now;
      deposit.CompanyCode = user.CompanyCode;
      DocComment note = DocComment.Create_So(db.Pm, user.CompanyCode, order.Id, user.EmployeeId, DateTime.Now);
      note.Comment = "Call when in";
      db.Pm.SaveChanges();

      // A separate manager makes the checks below read the saved rows rather than the entities
      // still held by db.Pm.
      var pm = new PersistenceManager();
      SOHeader back = pm.GetEntity<SOHeader>(new PrimaryKey(typeof(SOHeader), order.Id));
      // These queries load the order's lines, payments and comments into pm before any derived
      // value that depends on them is read.
      pm.GetEntities<SODetail>(new RdbQuery(typeof(SODetail), SODetailDataRow.SOIdEntityColumn, EntityQueryOp.EQ, back.Id));
      pm.GetEntities<SOPayment>(new RdbQuery(typeof(SOPayment), SOPaymentDataRow.SOIdEntityColumn, EntityQueryOp.EQ, back.Id));
      pm.GetEntities<DocComment>(new RdbQuery(typeof(DocComment), DocCommentDataRow.SoHeaderIdEntityColumn, EntityQueryOp.EQ, back.Id));
      // Deposit 60 on a total of 150 gives 60 / 150 = 40 percent, and 150 − 60 leaves 90 due.
      Assert.Equal(60m, back.TotalDeposits);
      Assert.Equal(40m, back.TotalDepositPerc);
      Assert.Equal(90m, back.TotalDue);
      back.Total = 120m; // a line edited, the same deposit
      // With the total changed to 120, the same 60 deposit becomes 60 / 120 = 50 percent.
      Assert.Equal(50m, back.TotalDepositPerc);
      // The expected value is the store's location code "01", a space, and the order number 501.
      Assert.Equal("01 501", back.SoNumFull);
      // The store was created as "Main Store " with a trailing space, but the expected name has no
      // trailing space.
      Assert.Equal("Main Store", back.InvGroupName);
      Assert.Equal("clerk", back.CashierUsername);
      Assert.Equal("9 Mill Rd", back.CustomerAddress1);
      Assert.Equal("Shelbyville, IL 62565", back.CustomerCityStateZip);
      Assert.Equal("Springfield, IL 62704", back.BillToCityStateZip);
      Assert.Equal("", back.NotesLong);

      SODetail backLine = Assert.Single(back.SODetails);
      Assert.Equal(3, backLine.QtyDue);
      Assert.Equal("D-100", backLine.ItemNumber);
      Assert.Equal("Drill", backLine.Description);
      // OrigExtPrice matches the ExtPrice that was saved, 3 × 45 = 135.
      Assert.Equal(135m, backLine.OrigExtPrice);
      Assert.Equal(store.InvGroupId, backLine.InvGroupId);
      Assert.Equal("Call when in", Assert.Single(back.DocComments).Comment);
    }

    [Fact]
    public void FillStatusLooksAtPurchaseOrdersBeforeTransfers() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      // The order starts with no linked transfer or purchase order, so it should be pulled from
      // stock and not yet count as filled.
      SOHeader order = SOHeader.Create(db.Pm, 502, "WKST-01", 1);
      Assert.True(order.pullInStock);
      Assert.False(order.isFilled);

      // Linking an unreceived transfer leaves the order unfilled, and receiving it fills the order
      // and clears pullInStock.
      TransferHeader transfer = TransferHeader.Create(db.Pm, "WKST-01", user.CompanyCode.Value, user.EmployeeId, 2, 1);
      transfer.SOId = order.Id;
      Assert.False(order.isFilled);
      transfer.IsReceived = true;
      Assert.True(order.isFilled);
      Assert.False(order.pullInStock);

      POHeader po = POHeader.Create(db.Pm, "WKST-01", 7, 0, user.EmployeeId, "1");
      po.SOId = order.Id;
      Assert.False(order.isFilled);      // an open purchase order outweighs the received transfer
      po.Status = "Closed - Received";
      Assert.True(order.isFilled);
      // Cancelling the only purchase order should mark the order as one that cannot be filled.
      po.Status = "Cancelled";
      Assert.True(order.cannotFill);
    }
  }
}
