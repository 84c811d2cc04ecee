/*
 * Tests transfers between stores made with PurchasingTests.AddStore. A transfer's status follows
 * its IsShipped and IsReceived flags across saves, and a destination id that matches no store
 * gives an empty name. A defect transfer is numbered from the station's StoreNum and totals its
 * lines, and a stock request line joins its header under the signed-in company. All results are
 * read back through fresh managers.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class TransferTests {
    [Fact]
    public void ATransferMovesFromRequestedToShippedToReceived() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      long source = PurchasingTests.AddStore(db.Pm, company, "S1", "North").InvGroupId.Value;
      long dest = PurchasingTests.AddStore(db.Pm, company, "S2", "South").InvGroupId.Value;
      // A new transfer starts as "Requested", and store names are looked up from the source and
      // destination ids.
      TransferHeader transfer = TransferHeader.Create(db.Pm, "S1", company, user.EmployeeId, source, dest);
      db.Pm.SaveChanges();

      TransferHeader read = Read(transfer);
      Assert.Equal("Requested", read.CurrentStatus);
      Assert.Equal("North", read.StoreNameSource);
      Assert.Equal("South", read.StoreNameDestination);
      // Each flag change is saved through the read entity's own manager, then read again fresh to
      // see the stored status.
      read.IsShipped = true;
      read.PersistenceManager.SaveChanges();
      read = Read(transfer);
      Assert.Equal("Shipped", read.CurrentStatus);
      read.IsReceived = true;
      read.PersistenceManager.SaveChanges();
      Assert.Equal("Received", Read(transfer).CurrentStatus);
    }

    [Fact]
    public void ATransferToAMissingStoreShowsAnEmptyDestinationName() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      long source = PurchasingTests.AddStore(db.Pm, company, "S1", "North").InvGroupId.Value;
      // The destination id is offset from a real store id so that it is expected to match no
      // store.
      TransferHeader transfer = TransferHeader.Create(db.Pm, "S1", company, user.EmployeeId, source, source + 1000);
      db.Pm.SaveChanges();

      Assert.Equal("", Read(transfer).StoreNameDestination);
    }

    [Fact]
    public void ADefectTransferNumbersByStationAndTotalsItsLines() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      CompanyLocation station = PurchasingTests.AddStore(db.Pm, company, "S1", "North");
      // The padded " 12 " is trimmed in the number: "12", then "-D", then the defect number 345
      // gives "12-D345".
      station.StoreNum = " 12 ";
      Inventory item = Inventory.Create(db.Pm, "Boot", "100", company, 0, false, user.EmployeeId);
      // No employee is passed in, yet EmployeeId is expected to be the signed-in user's.
      TransferDefectHeader header = TransferDefectHeader.Create(db.Pm, "S1", 345, station.InvGroupId, null, DateTime.Now);
      TransferDefectDetail.Create(db.Pm, header.Id, item.ItemNum, 2m);
      // The two quantities add up: 2 + 1.5 gives a TotalQuantity of 3.5.
      TransferDefectDetail.Create(db.Pm, header.Id, item.ItemNum, 1.5m);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      TransferDefectHeader read = pm.GetEntity<TransferDefectHeader>(new PrimaryKey(typeof(TransferDefectHeader), header.Id));
      Assert.Equal("12-D345", read.DefectTransNum);
      Assert.Equal(3.5m, read.TotalQuantity);
      Assert.Equal(user.EmployeeId, read.EmployeeId);
      Assert.Equal("North", read.StoreName_Src);
    }

    [Fact]
    public void AStockRequestLineJoinsItsHeaderUnderTheUsersCompany() {
      using var db = new TestDb();
      db.SignIn();
      RequestStockHeader header = db.Pm.CreateEntity<RequestStockHeader>();
      db.Pm.GenerateId(header, RequestStockHeaderDataRow.IdEntityColumn);
      header.AddToManager();
      // Create gets only the header id; the line's CompanyCode is expected to come from the
      // signed-in user.
      RequestStockDetail line = RequestStockDetail.Create(db.Pm, header.Id);
      line.Quantity = 3m;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      RequestStockHeader read = pm.GetEntity<RequestStockHeader>(new PrimaryKey(typeof(RequestStockHeader), header.Id));
      RequestStockDetail readLine = Assert.Single(read.RequestStockDetails);
      Assert.Equal(line.Id, readLine.Id);
      Assert.Equal(db.Company.CompanyCode, readLine.CompanyCode);
      Assert.Equal(3m, readLine.Quantity);
    }

    /// <summary>
    /// A new PersistenceManager on each call makes every read reflect what is saved, not a cached
    /// entity.
    /// </summary>
    private static TransferHeader Read(TransferHeader transfer) {
      return new PersistenceManager().GetEntity<TransferHeader>(new PrimaryKey(typeof(TransferHeader), transfer.TransferId));
    }
  }
}
