/*
 * Tests the customer search, edit and pick-list services against one shared set of rows. MakeShop
 * signs in, builds two customers with an address, a zip row, a store, an item and one sale each,
 * saves them, and reads every table the searches touch into a fresh manager; the service calls get
 * that manager. Each search assertion compares the sorted customer ids that Ids returns, so the
 * service's own result order does not matter. An empty store list (AnyStore) is passed where a
 * search should not be limited to stores. The last test builds its own rows for two companies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using Model.Services;
using Model.Services.ClientObject;

namespace Model.Tests {
  public class CustomerServiceTests {
    /// <summary>Two customers of the signed-in company: Ann in Springfield IL (zip 10001, credit 25,
    /// added today, one receipt today in store North of 30 for an item of vendor V1, department
    /// "Tools", category CAT1) and Bob in Shelbyville KY (zip 20002, credit 100, added 60 days ago, one
    /// receipt 100 days ago in store South of 200 for an item of vendor V2, department "Garden",
    /// category CAT2). Saved, then loaded into a new manager, as the service's callers do.</summary>
    private sealed class Shop {
      /// <summary>
      /// The manager filled from the database after the save; every search in these tests runs
      /// against it.
      /// </summary>
      public PersistenceManager Pm;
      /// <summary>
      /// Held as an int because the service methods take the company code as an int; tests add 1 to
      /// it to ask for a company that has no rows.
      /// </summary>
      public int Company;
      /// <summary>
      /// Store ids (InvGroupId) for the store lists, and department codes for the department
      /// search.
      /// </summary>
      public long North, South, Tools, Garden;
      /// <summary>
      /// CustomerId values, the form in which Ids reports customers.
      /// </summary>
      public string Ann, Bob;
      /// <summary>
      /// CustomerCode of the second customer, which the refund receipt in the sales-history test
      /// needs in order to belong to him.
      /// </summary>
      public long BobCode;
    }

    private static Shop MakeShop(TestDb db) {
      // Signing in comes first because AddCustomer and AddItem read
      // CommonUser.CurrentUser.EmployeeId.
      db.SignIn();
      PersistenceManager pm = db.Pm;
      long company = db.Company.CompanyCode;
      InvGroup north = AddStore(pm, company, "North", "L1");
      InvGroup south = AddStore(pm, company, "South", "L2");
      Departments tools = Departments.Create(pm, "Tools", company);
      Departments garden = Departments.Create(pm, "Garden", company);
      Customer ann = AddCustomer(pm, company, "Ann", "Springfield", "IL", "10001", 25m, DateTime.Now);
      Customer bob = AddCustomer(pm, company, "Bob", "Shelbyville", "KY", "20002", 100m, DateTime.Now.AddDays(-60));
      // Each sale uses the location id that AddStore linked to the same store (L1 with North, L2
      // with South), so a receipt's location and its line's store agree.
      AddSale(pm, ann, "L1", 1, north, AddItem(pm, company, "V1", "CAT1", tools), 30m, DateTime.Now);
      AddSale(pm, bob, "L2", 2, south, AddItem(pm, company, "V2", "CAT2", garden), 200m, DateTime.Now.AddDays(-100));
      // Saving before loading makes the searches work on rows read back from the database rather
      // than on the objects built above.
      pm.SaveChanges();

      // Each GetEntities call reads one table into the new manager, covering customers, addresses,
      // zips, receipts and their lines, items and their vendor, department and category, and the
      // stores and locations.
      var loaded = new PersistenceManager();
      loaded.GetEntities<Customer>(QueryStrategy.Normal);
      loaded.GetEntities<Addresses>(QueryStrategy.Normal);
      loaded.GetEntities<ZipCodes>(QueryStrategy.Normal);
      loaded.GetEntities<ReceiptHeader>(QueryStrategy.Normal);
      loaded.GetEntities<ReceiptDetail>(QueryStrategy.Normal);
      loaded.GetEntities<Inventory>(QueryStrategy.Normal);
      loaded.GetEntities<Vendor>(QueryStrategy.Normal);
      loaded.GetEntities<Departments>(QueryStrategy.Normal);
      loaded.GetEntities<Categories>(QueryStrategy.Normal);
      loaded.GetEntities<CompanyLocation>(QueryStrategy.Normal);
      loaded.GetEntities<InvGroup>(QueryStrategy.Normal);
      return new Shop {
        Pm = loaded, Company = (int)company, North = north.InvGroupId, South = south.InvGroupId,
        Tools = tools.DepartmentCode, Garden = garden.DepartmentCode, Ann = ann.CustomerId, Bob = bob.CustomerId,
        BobCode = bob.CustomerCode
      };
    }

    private static InvGroup AddStore(PersistenceManager pm, long company, string name, string locationId) {
      InvGroup store = pm.CreateEntity<InvGroup>();
      // The store's id is generated before the store joins the manager; the location below copies
      // it into its InvGroupId.
      pm.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
      store.AddToManager();
      store.DisplayName = name;
      store.CompanyCode = company;
      CompanyLocation location = pm.CreateEntity<CompanyLocation>();
      location["LocationId"] = locationId; // a key the Model only reads
      location.AddToManager();
      location.CompanyCode = company;
      location.InvGroupId = store.InvGroupId;
      return store;
    }

    private static ZipCodes AddZip(PersistenceManager pm, long company, string city, string state, string zip) {
      ZipCodes zipCode = pm.CreateEntity<ZipCodes>();
      pm.GenerateId(zipCode, ZipCodesDataRow.IdEntityColumn);
      zipCode.AddToManager();
      zipCode.City = city;
      zipCode.State = state;
      zipCode.Zip = zip;
      zipCode.CompanyCode = company;
      return zipCode;
    }

    private static Customer AddCustomer(PersistenceManager pm, long company, string name, string city, string state,
      string zip, decimal credit, DateTime added) {
      Addresses address = pm.CreateEntity<Addresses>();
      pm.GenerateId(address, AddressesDataRow.AddressIdEntityColumn);
      address.AddToManager();
      address.Address1 = "1 Main St";
      address.City = city;
      address.State = state;
      address.Zip = zip;
      // Each address gets its own zip row with the same city, state and zip; the edit test shows
      // that changing the address city leaves this row's city unchanged.
      address.ZipCodes = AddZip(pm, company, city, state, zip);
      Customer customer = Customer.Create(pm, company, CommonUser.CurrentUser.EmployeeId);
      customer.CustomerId = "C-" + name;
      customer.FirstName = name;
      // The credits, 25 and 100, are what the store-credit search checks.
      customer.StoreCredit = credit;
      // The added dates, now and 60 days ago, are what the added-date search checks.
      customer.CreateDate = added;
      customer.Addresses = address;
      return customer;
    }

    private static Inventory AddItem(PersistenceManager pm, long company, string vendorCode, string categoryCode, Departments department) {
      Vendor vendor = pm.CreateEntity<Vendor>();
      // Vendor and category rows are given their codes through the indexer; the item refers to
      // them by the same codes.
      vendor["VendorCode"] = vendorCode;
      vendor.AddToManager();
      Categories category = pm.CreateEntity<Categories>();
      category["CategoryCode"] = categoryCode;
      category.AddToManager();
      Inventory item = Inventory.Create(pm, "Item of " + vendorCode, "SKU-" + vendorCode, company, 0, false, CommonUser.CurrentUser.EmployeeId);
      item.VendorCode = vendorCode;
      item.CategoryCode = categoryCode;
      item.DepartmentCode = department.DepartmentCode;
      item.Price = 10m;
      item.Cost = 5m;
      return item;
    }

    private static void AddSale(PersistenceManager pm, Customer customer, string locationId, long receiptNum, InvGroup store,
      Inventory item, decimal total, DateTime when) {
      // The receipt's Total is set directly: the sales-history tests expect totals of 30 and 200,
      // not the line's item price of 10 times quantity 1.
      ReceiptHeader receipt = ReceiptHeader.Create(pm, locationId, receiptNum);
      receipt.CustomerCode = customer.CustomerCode;
      receipt.ReceiptDateTime = when;
      receipt.Total = total;
      // One detail line of quantity 1 in the given store; the item and store searches match on
      // these lines.
      ReceiptDetail.Create(pm, receipt, item, store.InvGroupId, 1m);
    }

    private static string[] Ids(IList<cCustomer> customers) {
      // Sorting makes each assertion independent of the order in which the service returns
      // customers.
      return customers.Select(c => c.CustomerId).OrderBy(id => id).ToArray();
    }

    /// <summary>
    /// An empty store list; the tests expect it to leave stores out of the match, while a list with
    /// one store id keeps only customers with a sale there.
    /// </summary>
    private static readonly List<int> AnyStore = new List<int>();

    [Fact]
    public void AddressSearchesMatchTheZipCodeRowAndTheStores() {
      using var db = new TestDb();
      Shop s = MakeShop(db);
      var north = new List<int> { (int)s.North };
      var south = new List<int> { (int)s.South };

      // An upper-case city and a lower-case state still find s.Ann, so the test expects case not
      // to matter; the address fields of the result come through as stored.
      IList<cCustomer> found = CustomerAPIService.GetCustomerByCityState("SPRINGFIELD", "il", AnyStore, s.Company, s.Pm);
      Assert.Equal(new[] { s.Ann }, Ids(found));
      Assert.Equal(("Springfield", "IL", "10001", "1 Main St"), (found[0].City, found[0].State, found[0].Zip, found[0].Address1));
      // An empty state or an empty city leaves that part out of the match.
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByCityState("", "ky", AnyStore, s.Company, s.Pm)));
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByCityState("shelbyville", "", AnyStore, s.Company, s.Pm)));
      Assert.Empty(CustomerAPIService.GetCustomerByCityState("Ogdenville", "IL", AnyStore, s.Company, s.Pm));
      // Limiting to the South store drops s.Ann, whose only receipt line is in North; a company
      // code with no rows finds nothing.
      Assert.Empty(CustomerAPIService.GetCustomerByCityState("Springfield", "IL", south, s.Company, s.Pm));
      Assert.Empty(CustomerAPIService.GetCustomerByCityState("Springfield", "IL", AnyStore, s.Company + 1, s.Pm));

      // With an empty upper bound only zip 10001 matches; the bounds are inclusive, so 20000 to
      // 20002 takes 20002, and 10001 to 20002 takes both.
      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerByZipRange("10001", "", AnyStore, s.Company, s.Pm)));
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByZipRange("20000", "20002", AnyStore, s.Company, s.Pm)));
      Assert.Equal(new[] { s.Ann, s.Bob }, Ids(CustomerAPIService.GetCustomerByZipRange("10001", "20002", AnyStore, s.Company, s.Pm)));
      // The widest range limited to North leaves only the customer who bought there.
      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerByZipRange("00000", "99999", north, s.Company, s.Pm)));
    }

    [Fact]
    public void CustomerRowSearchesMatchCreditAddedDateAndCompany() {
      using var db = new TestDb();
      Shop s = MakeShop(db);

      Assert.Equal(new[] { s.Ann, s.Bob }, Ids(CustomerAPIService.GetAllCustomers(s.Company, s.Pm)));
      Assert.Empty(CustomerAPIService.GetAllCustomers(s.Company + 1, s.Pm));

      // Credit bounds are inclusive: 0 to 25 takes the credit of 25, and 26 to 500 takes only the
      // credit of 100.
      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerByStoreCredit(0m, 25m, AnyStore, s.Company, s.Pm)));
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByStoreCredit(26m, 500m, AnyStore, s.Company, s.Pm)));
      // With the South store only, s.Bob is found even though the range holds both credits.
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByStoreCredit(0m, 500m, new List<int> { (int)s.South }, s.Company, s.Pm)));

      DateTime today = DateTime.Today;
      // s.Ann was added at DateTime.Now, yet today to today finds her, so the end date covers the
      // whole day; s.Bob, added 60 days ago at some time of day, falls in today-60 to today-1.
      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerAddedByDateRamge(today, today, s.Company, s.Pm)));
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerAddedByDateRamge(today.AddDays(-60), today.AddDays(-1), s.Company, s.Pm)));

      // A customer made without an address is listed beside the others, its address fields empty.
      Customer noAddress = Customer.Create(s.Pm, s.Company, CommonUser.CurrentUser.EmployeeId);
      noAddress.CustomerId = "C-Cy";
      // The new customer is never saved, yet the listing is expected to include it, so
      // GetAllCustomers counts the manager's unsaved rows.
      IList<cCustomer> all = CustomerAPIService.GetAllCustomers(s.Company, s.Pm);
      Assert.Equal(new[] { s.Ann, s.Bob, "C-Cy" }, Ids(all));
      cCustomer cy = all.Single(c => c.CustomerId == "C-Cy");
      // Address fields of a customer without an address come back as empty strings, not null.
      Assert.Equal(("", ""), (cy.Address1, cy.City));
      Customer ann = s.Pm.GetEntities<Customer>(QueryStrategy.Normal).Single(c => c.CustomerId == s.Ann);
      // CityStateZip is formatted as "City, ST zip", and is empty when there is no address.
      Assert.Equal(("Springfield, IL 10001", ""), (ann.CityStateZip, noAddress.CityStateZip));
    }

    [Fact]
    public void ItemSearchesMatchTheLinesOfReceiptsInTheDateRange() {
      using var db = new TestDb();
      Shop s = MakeShop(db);
      // A window from 120 days back to today holds both receipts (today and 100 days ago).
      DateTime from = DateTime.Today.AddDays(-120), to = DateTime.Today;

      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerByVendor(from, to, new List<string> { "V1" }, AnyStore, s.Company, s.Pm)));
      // An empty vendor list leaves vendors out of the match; the South store alone then gives
      // s.Bob.
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByVendor(from, to, new List<string>(), new List<int> { (int)s.South }, s.Company, s.Pm)));
      // Ending 101 days back stops a day short of the older receipt, so nothing matches; a one-day
      // range on that receipt's date finds it, so dates are compared by whole day.
      Assert.Empty(CustomerAPIService.GetCustomerByVendor(from, DateTime.Today.AddDays(-101), new List<string>(), AnyStore, s.Company, s.Pm));
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByVendor(DateTime.Today.AddDays(-100), DateTime.Today.AddDays(-100), new List<string>(), AnyStore, s.Company, s.Pm)));

      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerByDepartment(from, to, new List<int> { (int)s.Garden }, AnyStore, s.Company, s.Pm)));
      // Tools items were sold only in North, so Tools limited to South finds nothing.
      Assert.Empty(CustomerAPIService.GetCustomerByDepartment(from, to, new List<int> { (int)s.Tools }, new List<int> { (int)s.South }, s.Company, s.Pm));

      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerByCategory(from, to, new List<string> { "CAT1" }, AnyStore, s.Company, s.Pm)));
      // A customer matching any one of the listed categories is returned.
      Assert.Equal(new[] { s.Ann, s.Bob }, Ids(CustomerAPIService.GetCustomerByCategory(from, to, new List<string> { "CAT1", "CAT2" }, AnyStore, s.Company, s.Pm)));
    }

    [Fact]
    public void SalesHistoryTotalsThePeriodAndKeepsTheAmountRange() {
      using var db = new TestDb();
      Shop s = MakeShop(db);
      DateTime from = DateTime.Today.AddDays(-120), to = DateTime.Today;

      // Arguments are the low and high bounds on the total, a number of days, the date range and
      // the stores; bounds 0 and 0 with 90 days leave out the 100-day-old receipt, so only s.Ann
      // is found, totalling 30.
      IList<cCustomer> lastDays = CustomerAPIService.GetCustomerBySalesHistory(0m, 0m, 90, from, to, AnyStore, s.Company, s.Pm);
      Assert.Equal(new[] { s.Ann }, Ids(lastDays));
      Assert.Equal(30m, lastDays[0].TotalSales);
      // With 91 days the test expects both customers.
      Assert.Equal(new[] { s.Ann, s.Bob }, Ids(CustomerAPIService.GetCustomerBySalesHistory(0m, 0m, 91, from, to, AnyStore, s.Company, s.Pm)));

      // A high bound of 0 sets no upper limit: at least 100 keeps only the total of 200.
      IList<cCustomer> big = CustomerAPIService.GetCustomerBySalesHistory(100m, 0m, 0, from, to, AnyStore, s.Company, s.Pm);
      Assert.Equal(new[] { s.Bob }, Ids(big));
      Assert.Equal(200m, big[0].TotalSales);
      // At most 100 keeps only the total of 30.
      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerBySalesHistory(0m, 100m, 0, from, to, AnyStore, s.Company, s.Pm)));
      // Both bounds are inclusive: 30 to 200 would take both totals, and the South store leaves
      // the 200; 31 to 199 takes neither.
      Assert.Equal(new[] { s.Bob }, Ids(CustomerAPIService.GetCustomerBySalesHistory(30m, 200m, 0, from, to, new List<int> { (int)s.South }, s.Company, s.Pm)));
      Assert.Empty(CustomerAPIService.GetCustomerBySalesHistory(31m, 199m, 0, from, to, AnyStore, s.Company, s.Pm));

      // A refund today puts Bob's last-week total below zero: a zero lower bound leaves him out.
      ReceiptHeader refund = ReceiptHeader.Create(s.Pm, "L2", 3);
      refund.CustomerCode = s.BobCode;
      refund.Total = -250m;
      // Over 7 days s.Bob's 100-day-old receipt drops out, so his total is the refund's -250
      // alone; s.Ann's 30 lies within 0 to 100. The refund is never saved, so the search is
      // expected to count unsaved rows.
      Assert.Equal(new[] { s.Ann }, Ids(CustomerAPIService.GetCustomerBySalesHistory(0m, 100m, 7, from, to, AnyStore, s.Company, s.Pm)));
    }

    [Fact]
    public void ChangeOrInsertCustomersSavesTheEditedNameAndTheAddressCity() {
      using var db = new TestDb();
      Shop s = MakeShop(db);
      IList<cCustomer> customers = CustomerAPIService.GetAllCustomers(s.Company, s.Pm);
      // The test expects false when nothing has been edited and true once a name or city has
      // changed.
      Assert.False(CustomerAPIService.ChangeOrInsertCustomers(customers, s.Pm));

      cCustomer ann = customers.Single(c => c.CustomerId == s.Ann);
      ann.FirstName = "Anna";
      // City belongs to the customer's address; the save writes it to the Addresses row.
      ann.City = "Capital City";
      Assert.True(CustomerAPIService.ChangeOrInsertCustomers(customers, s.Pm));

      // A new manager reads from the database, so these checks see only what was saved.
      var pm = new PersistenceManager();
      Customer saved = pm.GetEntities<Customer>(new RdbQuery(typeof(Customer), CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.EQ, s.Ann))[0];
      Assert.Equal("Anna", saved.FirstName);
      Assert.Equal("Capital City", saved.Addresses.City);
      Assert.Equal("Springfield", saved.Addresses.ZipCodes.City); // the shared zip row is left alone
      Customer bob = pm.GetEntities<Customer>(new RdbQuery(typeof(Customer), CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.EQ, s.Bob))[0];
      Assert.Equal(("Bob", "Shelbyville"), (bob.FirstName, bob.Addresses.ZipCodes.City));
    }

    [Fact]
    public void StoreAndZipPickListsHoldTheCompanysRowsOnly() {
      using var db = new TestDb();
      EntityRelations.Initialize();
      db.SignIn();
      long company = db.Company.CompanyCode;
      // A second company gets a store and a zip row of its own, which must not appear in the first
      // company's lists.
      CompanyInfo other = db.AddCompany(db.Pm);
      AddStore(db.Pm, company, "North", "L1");
      AddStore(db.Pm, company, "South", "L2");
      AddStore(db.Pm, other.CompanyCode, "Elsewhere", "L3");
      AddZip(db.Pm, company, "Springfield", "IL", "10001");
      AddZip(db.Pm, other.CompanyCode, "Shelbyville", "KY", "20002");
      // The pick-list calls are given only a company code, not a manager, so the rows are saved
      // first.
      db.Pm.SaveChanges();

      // Names are sorted before comparing; the other company's store is left out.
      Assert.Equal(new[] { "North", "South" }, CommonService.GetStores(company).Select(store => store.DisplayName).OrderBy(n => n).ToArray());
      Assert.Equal(new[] { "10001" }, CommonService.GetZipCodes(company).Select(zip => zip.Zip).ToArray());
      Assert.Equal(new[] { "20002" }, CommonService.GetZipCodes(other.CompanyCode).Select(zip => zip.Zip).ToArray());
    }
  }
}
