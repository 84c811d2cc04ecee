// The caller's part, in short: makes a database from src/Schema.sql, signs in, runs a few jobs and
// prints what they computed.
using System;
using System.IO;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Microsoft.Data.Sqlite;
using Model;
using Model.Services;
using Model.Services.ClientObject;

// A new random file name in the temp folder gives each run its own empty database, so neither the
// schema script nor the saved rows meet data left by an earlier run.
string dbFile = Path.Combine(Path.GetTempPath(), "model-example-" + Guid.NewGuid().ToString("N") + ".db");
using (var connection = new SqliteConnection("Data Source=" + dbFile)) {
  connection.Open();
  using var command = connection.CreateCommand();
  // Schema.sql is read from the program's output folder, so it has to be copied there at build
  // time, and the whole script is sent as one command.
  command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
  command.ExecuteNonQuery();
}
// The connection string goes into the environment before EntityRelations.Initialize and before any
// PersistenceManager is created below.
Environment.SetEnvironmentVariable("MODEL_DB_CONNECTION", "Data Source=" + dbFile);
EntityRelations.Initialize();

// A company, its store and a first employee, then sign in as that employee.
var pm = new PersistenceManager();
var company = pm.CreateEntity<CompanyInfo>();
// Each entity here follows the same order: create it, give it a generated key, add it to the
// manager, and only then set its fields.
pm.GenerateId(company, CompanyInfoDataRow.CompanyCodeEntityColumn);
company.AddToManager();
company.CompanyName = "Corner Hardware";
var store = pm.CreateEntity<InvGroup>();
pm.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
store.AddToManager();
store.DisplayName = "Main Street";
store.CompanyCode = company.CompanyCode;
var clerk = pm.CreateEntity<Employee>();
pm.GenerateId(clerk, EmployeeDataRow.EmployeeIdEntityColumn);
clerk.AddToManager();
clerk.CompanyCode = company.CompanyCode;
clerk.FirstName = "Pat";
clerk.LastName = "Lee";
clerk.UserName = "pat";
// Only the encrypted form of the password is stored. Login below is given the plain text, and it
// runs after SaveChanges so the clerk is already in the database.
clerk.Password = LoginClientCore.EncryptPassword("secret");
pm.SaveChanges();
LoginClientCore.Instance.Login(pm, "pat", "secret", "");
Employee user = CommonUser.CurrentUser;
// .Value throws if CompanyCode is null; it was set on the clerk before the save.
long companyCode = user.CompanyCode.Value;
Console.WriteLine("Signed in: " + user.FullName + " (company " + companyCode + ")");

// A customer with an address, and a receipt with a line and a tender.
var zip = pm.CreateEntity<ZipCodes>();
pm.GenerateId(zip, ZipCodesDataRow.IdEntityColumn);
zip.AddToManager();
zip.Zip = "97201";
zip.City = "Portland";
zip.State = "OR";
zip.CompanyCode = companyCode;
var address = pm.CreateEntity<Addresses>();
pm.GenerateId(address, AddressesDataRow.AddressIdEntityColumn);
address.AddToManager();
address.Address1 = "12 Oak Ave";
address.City = zip.City;
address.State = zip.State;
address.Zip = zip.Zip;
// The address both copies the zip row's text fields and points at the zip row itself.
address.ZipCodes = zip;
var customer = Customer.Create(pm, companyCode, user.EmployeeId);
customer.FirstName = "Robin";
customer.LastName = "Diaz";
customer.Addresses = address;

// The receipt is keyed by the workstation string and the number; the detail and tender calls pass
// the same "W1" and 1001 to attach to it.
var receipt = ReceiptHeader.Create(pm, "W1", 1001);
receipt.CustomerCode = customer.CustomerCode;
ReceiptDetail.Create(pm, "W1", 1001, "0001", 1, "Hammer", "TOOLS", 19.99m, 9.50m, 2);
// 39.98 is the 19.99 price passed to the detail line times that call's last argument, 2.
receipt.SubTotal = 39.98m;
receipt.Total = 39.98m;
ReceiptTender.Create(pm, "W1", 1001, 1, "Cash", 39.98m, 39.98m, user.EmployeeId);
pm.SaveChanges();

// Read back in a new manager: the caller loads what the cache-only searches look at.
var reader = new PersistenceManager();
reader.GetEntities<Customer>(new RdbQuery(typeof(Customer)));
reader.GetEntities<Addresses>(new RdbQuery(typeof(Addresses)));
reader.GetEntities<ZipCodes>(new RdbQuery(typeof(ZipCodes)));
reader.GetEntities<ReceiptDetail>(new RdbQuery(typeof(ReceiptDetail)));
reader.GetEntities<ReceiptTender>(new RdbQuery(typeof(ReceiptTender)));
foreach (cCustomer c in CustomerAPIService.GetAllCustomers(companyCode, reader)) {
  Console.WriteLine("Customer: " + c.FirstName + " " + c.LastName + ", " + c.Address1 + ", " + c.City + " " + c.State + " " + c.Zip);
}
// City and state are passed in lower case while the stored values are capitalised, so this output
// shows how the search compares them. The empty list and the int cast of the company code are what
// this overload takes.
foreach (cCustomer c in CustomerAPIService.GetCustomerByCityState("portland", "or", new System.Collections.Generic.List<int>(), (int)companyCode, reader)) {
  Console.WriteLine("Found in Portland, OR: " + c.FirstName + " " + c.LastName);
}
// ReceiptHeader was not among the types preloaded above; it is fetched here by receipt number with
// QueryStrategy.Normal.
var saved = reader.GetEntity<ReceiptHeader>(new RdbQuery(typeof(ReceiptHeader), ReceiptHeaderDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, 1001L), QueryStrategy.Normal);
// ReceiptTenders[0] relies on the single tender created above.
Console.WriteLine("Receipt " + saved.ReceiptNum + ": " + saved.ReceiptDetails.Count + " line(s), items " + saved.TotalItemCount
  + ", total " + saved.Total + ", tendered " + saved.ReceiptTenders[0].Amount + " " + saved.ReceiptTenders[0].TenderType);
foreach (cStore s in CommonService.GetStores(companyCode)) {
  Console.WriteLine("Store: " + s.ID + " " + s.DisplayName);
}
foreach (cZipCode z in CommonService.GetZipCodes(companyCode)) {
  Console.WriteLine("Zip code: " + z.ID + " " + z.Zip);
}
// Pooled connections are cleared first so nothing still holds the database file open when it is
// deleted.
SqliteConnection.ClearAllPools();
File.Delete(dbFile);
