/*
 * Checks purchasing entities read back through a fresh manager after saving: a purchase order with
 * two lines received in full, receiving headers that do or do not join their order, an
 * accounts-payable payment with its vendor, store and employee fields, and return lines costed
 * from their items. AddStore and AddAddress build the store, location and address rows these
 * fields come from. Each test creates rows in db.Pm, saves, then reads them with a new
 * PersistenceManager, so every assertion sees values read back from the database.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class PurchasingTests {
    [Fact]
    public void APoWithTwoLinesReceivedInFullIsReadBackWithItsReceiving() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      // AddStore returns the location; its InvGroupId is the store id used by the store-level rows
      // and lines.
      long store = AddStore(db.Pm, company, "S1", "Main Store").InvGroupId.Value;
      Inventory boot = Inventory.Create(db.Pm, "Boot", "100", company, 0, false, user.EmployeeId);
      boot.Price = 20m;
      Inventory sock = Inventory.Create(db.Pm, "Sock", "101", company, 0, false, user.EmployeeId);
      sock.Price = 3m;
      // Only the sock gets a store price, 2.5 in store S1; the boot has none.
      InvStoreQuantity.Create(db.Pm, "S1", store, sock.ItemNum, 0L, company, 0, 0, false).StorePrice = 2.5m;

      POHeader po = POHeader.Create(db.Pm, "S1", 1001, 0, user.EmployeeId, "V1");
      // The ExtCost of 10 expected for this line is its cost of 2.5 times its quantity of 4; the
      // sock line below also names the store.
      PODetail boots = PODetail.Create(db.Pm, "S1", 1001, boot.ItemNum, "Boot", 2.5m, 2m, 2m, 4m, po.Id);
      PODetail socks = PODetail.Create(db.Pm, "S1", 1001, sock.ItemNum, "Sock", 1m, 1m, 1m, 10m, po.Id, store);
      ReceivingHeader receiving = ReceivingHeader.Create(db.Pm, "S1", 1, "S1", 1001, 0, user.EmployeeId, "V1");
      foreach (PODetail line in new[] { boots, socks }) {
        // Each line is received in its full quantity and then marked fulfilled with nothing due,
        // so every read-back QtyDue is 0.
        ReceivingDetail.Create(db.Pm, "S1", 1, line.ItemNum.Value, line.Quantity.Value, "Checked", line.Description, store);
        line.QtyFullfiled = line.Quantity;
        line.QtyDue = 0;
      }
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      // The order is reached only through the receiving header, which names it by location S1 and
      // number 1001.
      ReceivingHeader readReceiving = pm.GetEntity<ReceivingHeader>(new PrimaryKey(typeof(ReceivingHeader), receiving.Id));
      POHeader readPo = readReceiving.POHeader;
      Assert.Equal(po.Id, readPo.Id);
      // The test sets none of Status, OrderDateTime or CompanyCode; it expects creation to have
      // filled them as shown.
      Assert.Equal("Open", readPo.Status);
      Assert.Equal(DateTime.Today, readPo.OrderDateTime);
      Assert.Equal(company, readPo.CompanyCode);
      Assert.Equal(2, readPo.PODetails.Count);
      Assert.Equal(2, readReceiving.ReceivingDetails.Count);
      Assert.All(readReceiving.ReceivingDetails, line => Assert.Equal("Checked", line.Comment));
      Assert.All(readPo.PODetails, line => Assert.Equal(0m, line.QtyDue));
      PODetail readBoots = pm.GetEntity<PODetail>(new PrimaryKey(typeof(PODetail), boots.Id));
      PODetail readSocks = pm.GetEntity<PODetail>(new PrimaryKey(typeof(PODetail), socks.Id));
      Assert.Equal(10m, readBoots.ExtCost);
      Assert.Equal(4m, readBoots.QtyFullfiled);
      // the line without a store takes the list price; the store's line its store price
      Assert.Equal(20m, readBoots.StorePrice);
      Assert.Equal(2.5m, readSocks.StorePrice);
      // no sales order: the PO ships to its own store
      Assert.Equal("Main Store", readPo.ShipName);
      Assert.Equal("1 Main St", readPo.ShipAddress1);
      Assert.Equal("Springfield, IL 62701", readPo.ShipCityStateZip);
    }

    [Fact]
    public void OnlyAReceivingByPoLocationAndNumberJoinsThePoHeader() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      POHeader po = POHeader.Create(db.Pm, "S1", 1001, 0, user.EmployeeId, "V1");
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      // This overload takes the order's Id rather than its location and number; the test expects
      // POId to be kept but no POHeader to be joined.
      ReceivingHeader byId = ReceivingHeader.Create(pm, "S1", 1, po.Id, 0, user.EmployeeId, "V1");
      ReceivingHeader misc = ReceivingHeader.CreateMisc(pm, "S1", 2, 0, user.EmployeeId, "V1");
      pm.SaveChanges();

      var read = new PersistenceManager();
      ReceivingHeader readById = read.GetEntity<ReceivingHeader>(new PrimaryKey(typeof(ReceivingHeader), byId.Id));
      ReceivingHeader readMisc = read.GetEntity<ReceivingHeader>(new PrimaryKey(typeof(ReceivingHeader), misc.Id));
      Assert.Equal(po.Id, readById.POId);
      // A missing related entity comes back as a null entity rather than as null.
      Assert.True(readById.POHeader.IsNullEntity);
      Assert.Null(readMisc.POId);
      Assert.True(readMisc.POHeader.IsNullEntity);
      Assert.Equal(user.EmployeeId, readMisc.CreatedBy);
      Assert.False(readMisc.IsReversed);
    }

    [Fact]
    public void AnApPaymentShowsItsVendorStoreAndEmployee() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      CompanyLocation station = AddStore(db.Pm, company, "S1", "Main Store");
      // The vendor joins the manager and then gets its code through the indexer; the payment
      // refers to it by that code.
      Vendor vendor = db.Pm.CreateEntity<Vendor>();
      vendor.AddToManager();
      vendor["VendorCode"] = "V1";
      vendor.Company = "Acme";
      vendor.Addresses = AddAddress(db.Pm, "9 Mill Rd", "Shelbyville", "IN", "46176");
      // The payment is tied to the vendor by code, to the signed-in employee and to the location,
      // whose store and StoreNum supply the store and workstation fields.
      APPayment payment = APPayment.Create(db.Pm, company, "V1", user.EmployeeId, station);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      APPayment read = pm.GetEntity<APPayment>(new PrimaryKey(typeof(APPayment), payment.Id));
      Assert.Equal("Acme", read.VendorName);
      Assert.Equal("9 Mill Rd", read.VendorAddress1);
      Assert.Equal("Shelbyville, IN 46176", read.VendorCityStateZip);
      Assert.Equal("Main Store", read.StoreName);
      Assert.Equal("1 Main St", read.StoreAddress1);
      Assert.Equal("Springfield, IL 62701", read.StoreCityStateZip);
      // WkstName is the location's StoreNum, which AddStore sets to "Reg " plus the location id.
      Assert.Equal("Reg S1", read.WkstName);
      Assert.Equal("Pat Clerk", read.EmployeeFullName);
      Assert.Equal("Test Company", read.CompanyName);
      // Amount and day are not set by the test; it expects 0 and today.
      Assert.Equal(0m, read.Amount);
      Assert.Equal(DateTime.Today, read.DayOfPayment);
    }

    [Fact]
    public void RmaLinesCostFromTheirItem() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      Inventory item = Inventory.Create(db.Pm, "Boot", "100", db.Company.CompanyCode, 0, false, user.EmployeeId);
      item.Cost = 2.5m;
      RMAHeader header = db.Pm.CreateEntity<RMAHeader>();
      db.Pm.GenerateId(header, RMAHeaderDataRow.IdEntityColumn);
      header.AddToManager();
      RMADetail costed = AddRmaLine(db.Pm, header, item.ItemNum, 4m);
      // No Inventory row in this test has item number 999999.
      RMADetail unknown = AddRmaLine(db.Pm, header, 999999L, 4m);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      RMADetail read = pm.GetEntity<RMADetail>(new PrimaryKey(typeof(RMADetail), costed.Id));
      Assert.Equal(header.Id, read.RMAHeader.Id);
      // Cost comes from the item, 2.5, and ExtCost is cost times quantity: 2.5 × 4 = 10.
      Assert.Equal(2.5m, read.Cost);
      Assert.Equal(10m, read.ExtCost);
      // a line whose item is missing costs nothing rather than failing
      RMADetail readUnknown = pm.GetEntity<RMADetail>(new PrimaryKey(typeof(RMADetail), unknown.Id));
      Assert.Equal(0m, readUnknown.Cost);
      Assert.Equal(0m, readUnknown.ExtCost);
    }

    /// <summary>
    /// Builds a return line under the header with only an item number and a quantity; no cost is
    /// set, so any cost read back comes from the item.
    /// </summary>
    private static RMADetail AddRmaLine(PersistenceManager pm, RMAHeader header, long itemNum, decimal quantity) {
      RMADetail line = pm.CreateEntity<RMADetail>();
      pm.GenerateId(line, RMADetailDataRow.IdEntityColumn);
      line.AddToManager();
      line.RMAHeader = header;
      line.ItemNum = itemNum;
      line.Quantity = quantity;
      return line;
    }

    /// <summary>
    /// Internal so other tests can use it: builds a store with an address and a location pointing
    /// at it whose StoreNum is "Reg " plus the location id. The store's name and address are what
    /// the ship-to fields of orders and the store fields of payments show.
    /// </summary>
    internal static CompanyLocation AddStore(PersistenceManager pm, long company, string locationId, string name) {
      InvGroup store = pm.CreateEntity<InvGroup>();
      pm.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
      store.AddToManager();
      store.DisplayName = name;
      store.CompanyCode = company;
      store.AddressId = AddAddress(pm, "1 Main St", "Springfield", "IL", "62701").AddressId;
      CompanyLocation location = pm.CreateEntity<CompanyLocation>();
      location["LocationId"] = locationId; // a key the Model only reads
      location.AddToManager();
      location.CompanyCode = company;
      location.StoreNum = "Reg " + locationId;
      location.InvGroupId = store.InvGroupId;
      return location;
    }

    private static Addresses AddAddress(PersistenceManager pm, string street, string city, string state, string zip) {
      Addresses address = pm.CreateEntity<Addresses>();
      pm.GenerateId(address, AddressesDataRow.AddressIdEntityColumn);
      address.AddToManager();
      address.Address1 = street;
      address.City = city;
      address.State = state;
      address.Zip = zip;
      return address;
    }
  }
}
