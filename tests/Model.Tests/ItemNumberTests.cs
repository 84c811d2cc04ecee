/*
 * Checks the next free SKU that RemoteProcedures.CheckNewItemSkuNumber suggests for a company,
 * given a number to start from. Only that company's items count, and SKUs padded with trailing
 * spaces still count as taken.
 */
using System;
using IdeaBlade.Persistence;
using Model;

namespace Model.Tests {
  public class ItemNumberTests {
    [Fact]
    public void FirstItemNumberNoItemOfTheCompanyUses() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      CompanyInfo other = db.AddCompany(db.Pm);
      Inventory.Create(db.Pm, "Boot", "100", company, 0, false, user.EmployeeId);
      Inventory.Create(db.Pm, "Shoe", "101", company, 0, false, user.EmployeeId);
      Inventory.Create(db.Pm, "Sock", "103".PadRight(15), company, 0, false, user.EmployeeId);
      Inventory.Create(db.Pm, "Hat", "102", other.CompanyCode, 0, false, user.EmployeeId);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      var principal = CommonUser.CurrentUser.Principal;
      // 100 and 101 are taken, so the search moves up to 102; the other company's 102 does not
      // block it.
      Assert.Equal("102", RemoteProcedures.CheckNewItemSkuNumber(principal, pm, company, 100L));
      // "103" is stored padded to 15 characters, yet it still blocks 103, so the result is 104.
      Assert.Equal("104", RemoteProcedures.CheckNewItemSkuNumber(principal, pm, company, 103L));
      // The other company only uses 102, so the starting number 100 is free.
      Assert.Equal("100", RemoteProcedures.CheckNewItemSkuNumber(principal, pm, other.CompanyCode, 100L));
    }
  }
}
