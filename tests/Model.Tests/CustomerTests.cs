/*
 * Saves customers with their addresses, ship-to addresses, comments and discount levels, and reads
 * them back through a second PersistenceManager to check the properties derived from related rows.
 * Related rows are fetched with an RdbQuery on the customer code before the customer's collection
 * is asserted. The second test also fills the in-memory discount-editor holders from the read-back
 * rows and checks the codes and names they take from the linked category and department.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class CustomerTests {
    /// <summary>
    /// Adds a zip row with a generated Id, which AddAddress links to.
    /// </summary>
    static ZipCodes AddZip(PersistenceManager pPm, string pZip, string pCity, string pState) {
      ZipCodes zip = pPm.CreateEntity<ZipCodes>();
      pPm.GenerateId(zip, ZipCodesDataRow.IdEntityColumn);
      zip.AddToManager();
      zip.Zip = pZip;
      zip.City = pCity;
      zip.State = pState;
      return zip;
    }

    /// <summary>
    /// Copies city, state and zip from the zip row into the address as well as its ZipId, so the
    /// address holds both the link and the text.
    /// </summary>
    static Addresses AddAddress(PersistenceManager pPm, string pAddress1, ZipCodes pZip) {
      Addresses address = pPm.CreateEntity<Addresses>();
      pPm.GenerateId(address, AddressesDataRow.AddressIdEntityColumn);
      address.AddToManager();
      address.Address1 = pAddress1;
      address.ZipId = pZip.Id;
      address.City = pZip.City;
      address.State = pZip.State;
      address.Zip = pZip.Zip;
      return address;
    }

    [Fact]
    public void CustomerWithAddressShipToAndCommentReadsBack() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      PersistenceManager pm = db.Pm;
      Addresses home = AddAddress(pm, "1 Main St", AddZip(pm, "62704", "Springfield", "IL"));
      Addresses shop = AddAddress(pm, "9 Mill Rd", AddZip(pm, "62565", "Shelbyville", "IL"));
      Customer customer = Customer.Create(pm, db.Company.CompanyCode, user.EmployeeId);
      customer.FirstName = "Ann";
      customer.LastName = "Lee";
      customer.AddressId = home.AddressId;
      customer.TotalSalesCount = 3;
      customer.TotalReturnsCount = 1;
      CustomerAddress shipTo = CustomerAddress.Create(pm, customer.CustomerCode, shop.AddressId);
      shipTo.Nickname = "Shop";
      DocComment note = DocComment.Create_Customer(pm, db.Company.CompanyCode, customer.CustomerCode, user.EmployeeId, DateTime.Now);
      note.Comment = "Prefers email";
      pm.SaveChanges();

      var pm2 = new PersistenceManager();
      Customer back = pm2.GetEntity<Customer>(new PrimaryKey(typeof(Customer), customer.CustomerCode));
      // The customer ID was never set, so it reads back as the default placeholder.
      Assert.Equal("[New Customer]", back.CustomerId);
      Assert.Equal(db.Company.CompanyCode, back.CompanyCode);
      Assert.Equal("1 Main St", back.Address1);
      Assert.Equal("Springfield", back.City);
      Assert.Equal("IL", back.State);
      Assert.Equal("62704", back.Zip);
      // CityStateZip joins the address parts as "City, ST Zip".
      Assert.Equal("Springfield, IL 62704", back.CityStateZip);
      Assert.Equal("Lee, Ann", back.Last_FirstName);
      // 3 sales plus 1 return give 4 receipts.
      Assert.Equal(4, back.TotallReceiptsCount);

      // The query fetches the customer's ship-to rows into pm2 before the CustomerAddresses
      // collection is checked.
      pm2.GetEntities<CustomerAddress>(new RdbQuery(typeof(CustomerAddress), CustomerAddressDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, back.CustomerCode));
      CustomerAddress backShipTo = Assert.Single(back.CustomerAddresses);
      Assert.Equal("Shop", backShipTo.Nickname);
      // Companycode was not given to CustomerAddress.Create, yet it reads back as the customer's
      // company.
      Assert.Equal(db.Company.CompanyCode, backShipTo.Companycode);
      // The address line and CityStateZip come from the shop address that the ship-to points at,
      // not from the customer's home address.
      Assert.Equal("9 Mill Rd", backShipTo.Address1);
      Assert.Equal("Shelbyville, IL 62565", backShipTo.CityStateZip);

      pm2.GetEntities<DocComment>(new RdbQuery(typeof(DocComment), DocCommentDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, back.CustomerCode));
      DocComment backNote = Assert.Single(back.DocComments);
      Assert.Equal("Prefers email", backNote.Comment);
      // The comment was made for a customer, so it has no sales-order header.
      Assert.Null(backNote.SoHeaderId);
      Assert.Equal(false, backNote.Inactive);
    }

    [Fact]
    public void DiscountLevelsAndEditingHolders() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      PersistenceManager pm = db.Pm;
      Customer customer = Customer.Create(pm, db.Company.CompanyCode, user.EmployeeId);
      Departments dept = Departments.Create(pm, "Tools", db.Company.CompanyCode);
      Categories catg = pm.CreateEntity<Categories>();
      catg[catg.CategoryCodeColumn] = "HAM";  // a read-only key: held as the database holds it
      catg.AddToManager();
      catg.Description = "Hammers";
      catg.DepartmentCode = dept.DepartmentCode;
      // A discount level and a customer link to it; the link ties the customer, the level and the
      // HAM category together.
      DiscountLevel level = pm.CreateEntity<DiscountLevel>();
      pm.GenerateId(level, DiscountLevelDataRow.IdEntityColumn);
      level.AddToManager();
      level.LevelName = "Trade";
      level.Percentage = 15m;
      CustomerDiscLvls custLevel = pm.CreateEntity<CustomerDiscLvls>();
      pm.GenerateId(custLevel, CustomerDiscLvlsDataRow.IdEntityColumn);
      custLevel.AddToManager();
      custLevel.CustomerCode = customer.CustomerCode;
      custLevel.DiscLvlId = level.Id;
      custLevel.CategoryCode = catg.CategoryCode;
      pm.SaveChanges();

      var pm2 = new PersistenceManager();
      CustomerDiscLvls backLevel = Assert.Single(pm2.GetEntities<CustomerDiscLvls>(
        new RdbQuery(typeof(CustomerDiscLvls), CustomerDiscLvlsDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, customer.CustomerCode)));
      // Both values are reached through the link's navigation properties and not by separate
      // queries.
      Assert.Equal(15m, backLevel.DiscountLevel.Percentage);
      Assert.Equal("Hammers", backLevel.Categories.Description);

      // The in-memory holders a discount editor fills.
      CustDiscDeptTemp deptHolder = CustDiscDeptTemp.Create(pm2);
      // The holders are made on pm2 and take their codes from the read-back entities assigned to
      // them.
      CustDiscCatgTemp catgHolder = CustDiscCatgTemp.Create(pm2);
      catgHolder.Customer = backLevel.Customer;
      catgHolder.Category = backLevel.Categories;
      catgHolder.CustDiscLvl = backLevel;
      // AddCatg links both ways: the holder enters the department's list and gets the department
      // as its Parent.
      deptHolder.AddCatg(catgHolder);
      Assert.Same(catgHolder, Assert.Single(deptHolder.aCustList));
      Assert.Same(deptHolder, catgHolder.Parent);
      Assert.Equal(customer.CustomerCode, catgHolder.CustCode);
      Assert.Equal("HAM", catgHolder.CatgCode);
      // DeptCode and DeptName come through the category's department, which the holder was never
      // given directly.
      Assert.Equal(dept.DepartmentCode, catgHolder.DeptCode);
      Assert.Equal("Tools", catgHolder.DeptName);
      Assert.Equal(backLevel.Id, catgHolder.CustDiscLvlId);

      // These are plain objects made with new, filled by Set calls from the read-back category and
      // its department.
      var tDept = new tCustDiscDept();
      tDept.SetDepartment(backLevel.Categories.Departments);
      var tCatg = new tCustDiscCatg();
      tCatg.SetCategory(backLevel.Categories);
      tDept.AddCatg(tCatg);
      Assert.Equal(dept.DepartmentCode, tDept.DepartmentCode);
      Assert.Equal("Tools", tDept.departmentname);
      Assert.Equal("Hammers", tCatg.CategoryName);
      Assert.Same(tDept, tCatg.Parent);
    }
  }
}
