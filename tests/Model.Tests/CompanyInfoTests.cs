/*
 * Saves one company with service statuses, a void type and a receipt flag set, and another left
 * untouched, then reads both back. The first company checks that the helpers round-trip what was
 * saved. The second pins the defaults: no service statuses, "Store Credit", and Required tracking
 * numbers.
 */
using System;
using System.Collections;
using IdeaBlade.Persistence;
using Model;

namespace Model.Tests {
  public class CompanyInfoTests {
    [Fact]
    public void SettingsSavedOnTheCompanyReadBackThroughItsHelpers() {
      using var db = new TestDb();
      CompanyInfo company = db.AddCompany(db.Pm);
      company.SetServiceStatuses(new ArrayList { "A", "B", "C" });
      company.SoPaymentVoidType = "Full Refund";
      company.PrintBarcodeOnReceipt = true;
      CompanyInfo unset = db.AddCompany(db.Pm);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      CompanyInfo read = pm.GetEntity<CompanyInfo>(new PrimaryKey(typeof(CompanyInfo), company.CompanyCode));
      Assert.Equal(new ArrayList { "A", "B", "C" }, read.GetServiceStatuses());
      Assert.Equal("Full Refund", read.SoPaymentVoidType);
      Assert.True(read.PrintBarcodeOnReceipt);
      // PrintCompanyNameOnReceipt was never set, so it reads back false.
      Assert.False(read.PrintCompanyNameOnReceipt);

      CompanyInfo readUnset = pm.GetEntity<CompanyInfo>(new PrimaryKey(typeof(CompanyInfo), unset.CompanyCode));
      Assert.Empty(readUnset.GetServiceStatuses());
      Assert.Equal("Store Credit", readUnset.SoPaymentVoidType);
      Assert.Equal(eWebTrackingNumberRequired.Required, readUnset.WebTrackingNumRequired);
    }
  }
}
