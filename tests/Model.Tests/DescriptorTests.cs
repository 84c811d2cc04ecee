/*
 * Saves a customer with an address and a receipt, then reads them back and gets values through the
 * property descriptors in EntityPropertyDescriptors. A path descriptor follows the customer's
 * address and reads its City, and a plain one reads the receipt total.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Model;

namespace Model.Tests {
  public class DescriptorTests {
    [Fact]
    public void DescriptorPathsReadSavedEntities() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      Addresses address = db.Pm.CreateEntity<Addresses>();
      db.Pm.GenerateId(address, AddressesDataRow.AddressIdEntityColumn);
      address.AddToManager();
      address.City = "Springfield";
      Customer customer = Customer.Create(db.Pm, db.Company.CompanyCode, user.EmployeeId);
      customer.Addresses = address;
      ReceiptHeader receipt = ReceiptHeader.Create(db.Pm, "S1", 17);
      receipt.Total = 42.50m;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      Customer readCustomer = pm.GetEntity<Customer>(new PrimaryKey(typeof(Customer), customer.CustomerCode));
      ReceiptHeader readReceipt = pm.GetEntity<ReceiptHeader>(new PrimaryKey(typeof(ReceiptHeader), receipt.Id));
      // The descriptor's name is the dotted path, and its type is that of the final property.
      AdaptedPropertyDescriptor city = EntityPropertyDescriptors.Customer.Addresses.City;
      Assert.Equal("Addresses.City", city.Name);
      Assert.Equal(typeof(string), city.PropertyType);
      Assert.Equal("Springfield", city.GetValue(readCustomer));
      Assert.Equal(42.50m, EntityPropertyDescriptors.ReceiptHeader.Total.GetValue(readReceipt));
      // A customer with no address reads null through the same path.
      Assert.Null(city.GetValue(Customer.Create(pm, db.Company.CompanyCode, user.EmployeeId)));
    }
  }
}
