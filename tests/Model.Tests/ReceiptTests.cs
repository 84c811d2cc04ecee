/*
 * Builds receipts with sale, return, discount, tender, charge, gift-card and package rows, saves
 * them, and reads them back through a fresh PersistenceManager to check the figures and joins the
 * entities derive. Lines and tenders are joined to a receipt by workstation and receipt number,
 * and charges, signatures and pack items by the ids of the rows made before them. The last test
 * works only on unsaved entities, checking how the receipt type changes the discount total, the
 * held age and the receipt time.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class ReceiptTests {
    [Fact]
    public void ReceiptWithLinesReturnDiscountAndCardTenderReadsBack() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      InvGroup store = db.Pm.CreateEntity<InvGroup>();
      db.Pm.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
      store.AddToManager();
      store.DisplayName = "Main ";
      CompanyLocation wkst = db.Pm.CreateEntity<CompanyLocation>();
      // The workstation W1 links receipts to store number 12 and to the store's name.
      wkst["LocationId"] = "W1";
      wkst.AddToManager();
      wkst.StoreNum = "12";
      wkst.InvGroupId = store.InvGroupId;
      Inventory item = Inventory.Create(db.Pm, "Shirt", "SH-1", company, 0, false, user.EmployeeId);
      item.Description2 = "Blue ";
      item.Price = 20m;
      item.Cost = 8m;
      // A line on receipt 99 that the return below refers to by id.
      ReceiptDetail sold = ReceiptDetail.Create(db.Pm, "W1", 99, "777", 5L, "Hat", "1", 15m, 6m, 1m);

      ReceiptHeader header = ReceiptHeader.Create(db.Pm, "W1", 100);
      // Built from the item, this line takes its SKU and second description from it; 2 at 20 with
      // an extended price of 36 leaves a discount of 4.
      ReceiptDetail shirt = ReceiptDetail.Create(db.Pm, header, item, 7L, 2m);
      shirt.ExtPrice = 36m;
      ReceiptDetail.Create(db.Pm, "W1", 100, "888", 6L, "Sock", "1", 10m, 4m, 1m, 7L);
      // The return carries the sold line's id and return type "2", which reads back as Defective;
      // its quantity and extended price are stored negative.
      ReceiptDetail back = ReceiptDetail.CreateReturn(db.Pm, "W1", 100, "777", 5L, "Hat", "1", 15m, 6m, sold.Id, "2", 1m);
      header.SubTotal = 31m;
      header.ReceiptDiscAmt = 3.10m;
      header.Total = 27.90m;
      ReceiptTender tender = ReceiptTender.Create(db.Pm, "W1", 100, 3L, "VISA", 27.90m, 27.90m, user.EmployeeId);
      ReceiptCharge charge = ReceiptCharge.Create(db.Pm, "XXXXXXXXXXXX4242", "A1", "T1", tender.Id, company, "VISA", "W1");
      EpsSignature.Create(db.Pm, company, 7L, "10,10;20,20", 300, 100, charge.Id, DateTime.Now);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      ReceiptHeader read = pm.GetEntity<ReceiptHeader>(new PrimaryKey(typeof(ReceiptHeader), header.Id));
      pm.GetEntities<ReceiptDetail>(new RdbQuery(typeof(ReceiptDetail), ReceiptDetailDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, 100L));
      pm.GetEntities<ReceiptTender>(new RdbQuery(typeof(ReceiptTender), ReceiptTenderDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, 100L));
      Assert.Equal(3, read.ReceiptDetails.Count);
      // The shirt line's discount of 4 plus the receipt discount of 3.10 gives 7.10.
      Assert.Equal(7.10m, read.TotalDiscounts);
      // Shirt 2 + sock 1 - returned hat 1 gives 2.
      Assert.Equal(2m, read.TotalItemCount);
      Assert.Equal(4m, read.ReturnableQty);
      // The subtotal less the receipt discount: 31 - 3.10 = 27.90.
      Assert.Equal(27.90m, read.SubTotalAdj);
      ReceiptHeader taxIncluded = ReceiptHeader.Create(db.Pm, "W1", 101);
      taxIncluded.SubTotal = 108m;
      taxIncluded.Tax = 8m;
      taxIncluded.IsTaxInclusive = true;
      // With tax included, the tax also comes off: 108 - 8 = 100.
      Assert.Equal(100m, taxIncluded.SubTotalAdj);
      Assert.Equal("clerk", read.CashierUserName);
      Assert.Equal("Main", read.StoreName);
      // The full receipt number joins the workstation's store number and the receipt number with a
      // hyphen.
      Assert.Equal("12-100", read.ReceiptNumFull);

      ReceiptDetail readShirt = pm.GetEntity<ReceiptDetail>(new PrimaryKey(typeof(ReceiptDetail), shirt.Id));
      Assert.Equal("SH-1", readShirt.Barcode);
      Assert.Equal("Blue", readShirt.Description2);
      Assert.Equal(read.ReceiptDateTime, readShirt.SaleDate);
      Assert.Equal(4m, readShirt.DiscAmount);
      // The adjusted unit price is the extended price over the quantity: 36 / 2 = 18.
      Assert.Equal(18.00m, readShirt.PriceAdj);
      Assert.Equal(36.00m, readShirt.ExtPriceAdj);
      ReceiptDetail readBack = pm.GetEntity<ReceiptDetail>(new PrimaryKey(typeof(ReceiptDetail), back.Id));
      Assert.Equal(-1m, readBack.Quantity);
      Assert.Equal(-15m, readBack.ExtPrice);
      Assert.Equal(sold.Id, readBack.ReturnDetailId);
      Assert.Equal("Defective", readBack.ReturnTypeString);
      // 13.50 is 15 less 10%, the share 3.10 is of 31, and the extended figure keeps the return's
      // negative sign.
      Assert.Equal(13.50m, readBack.PriceAdj);
      Assert.Equal(-13.50m, readBack.ExtPriceAdjWTax);

      ReceiptTender readTender = Assert.Single(read.ReceiptTenders);
      pm.GetEntities<ReceiptCharge>(new RdbQuery(typeof(ReceiptCharge), ReceiptChargeDataRow.TenderIDEntityColumn, EntityQueryOp.EQ, readTender.Id));
      ReceiptCharge readCharge = Assert.Single(readTender.ReceiptCharges);
      Assert.Equal(27.90m, readCharge.Amount);
      // The last four digits are taken from the masked card number, and the workstation name is
      // the store number behind W1.
      Assert.Equal("4242", readCharge.CardLast4);
      Assert.Equal("12", readCharge.WkstName);
      Assert.NotNull(readCharge.CreateDate);
      EpsSignature sig = Assert.Single(pm.GetEntities<EpsSignature>(new RdbQuery(typeof(EpsSignature))));
      // The signature finds the masked number through the charge id it was made with.
      Assert.Equal("XXXXXXXXXXXX4242", sig.MaskedCardNumber);
    }

    [Fact]
    public void GiftCardTenderAndActivationOnAReceiptJoinAfterSave() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      // A gift-card sale line on receipt 5, paid by a gift tender below.
      ReceiptDetail line = ReceiptDetail.Create(db.Pm, "W1", 5, "GC", 9L, "Gift card", "1", 25m, 0m, 1m, 7L);
      ReceiptTender tender = ReceiptTender.Create(db.Pm, "W1", 5, 4L, "GIFT", 25m, 0m, user.EmployeeId);
      // Create joins a card used in payment to the tender; Create_RD joins a card sold to the
      // receipt line.
      ReceiptGiftCard used = ReceiptGiftCard.Create(db.Pm, tender.Id, "G1", 7L, 15m);
      ReceiptGiftCard sold = ReceiptGiftCard.Create_RD(db.Pm, line.Id, "G2", 7L, 25m);
      // This charge is joined to the receipt tender, so its gift-card tender id stays null.
      GiftCardCharge.CreateReceipt(db.Pm, "XXXX9999", "G1", "T9", tender.Id, 0L, "GIFT", 7L);
      AccountAudit audit = AccountAudit.Create(db.Pm, company, null, "", 7L, "Main", "W1", "1", user.EmployeeId, "clerk", "POS");
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      ReceiptTender readTender = pm.GetEntity<ReceiptTender>(new PrimaryKey(typeof(ReceiptTender), tender.Id));
      ReceiptDetail readLine = pm.GetEntity<ReceiptDetail>(new PrimaryKey(typeof(ReceiptDetail), line.Id));
      // The queries load every gift-card and charge row into the new cache so the tender's and
      // line's lists can find them.
      pm.GetEntities<ReceiptGiftCard>(new RdbQuery(typeof(ReceiptGiftCard)));
      pm.GetEntities<GiftCardCharge>(new RdbQuery(typeof(GiftCardCharge)));
      ReceiptGiftCard readUsed = Assert.Single(readTender.ReceiptGiftCards);
      Assert.Equal(used.Id, readUsed.Id);
      Assert.Equal(15m, readUsed.Balance);
      Assert.NotNull(readUsed.TimeStamp);
      Assert.Equal(sold.Id, Assert.Single(readLine.ReceiptGiftCards).Id);
      GiftCardCharge charge = Assert.Single(readTender.GiftCardCharges);
      Assert.Equal(company, charge.CompanyCode);
      Assert.Null(charge.GCTenderId);
      AccountAudit readAudit = pm.GetEntity<AccountAudit>(new PrimaryKey(typeof(AccountAudit), audit.Id));
      // A new account audit reads as not paid off, with 0 paid, and its modify date is stamped on
      // save.
      Assert.False(readAudit.IsPaidOff);
      Assert.Equal(0m, readAudit.PaidOffAmount);
      Assert.NotNull(readAudit.ModifyDate);
    }

    [Fact]
    public void PackageLineRecordsItsPackItemsFromTheGroup() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      Inventory package = Inventory.Create(db.Pm, "Kit box", "PK-1", company, 0, false, user.EmployeeId);
      package.IsPackage = true;
      Inventory part = Inventory.Create(db.Pm, "Battery ", "BT-1", company, 0, false, user.EmployeeId);
      // The package's group asks for 2 of a part, and its PackagesItem names the battery as the
      // choice.
      PackagesGroup group = db.Pm.CreateEntity<PackagesGroup>();
      db.Pm.GenerateId(group, PackagesGroupDataRow.IdEntityColumn);
      group.AddToManager();
      group.ItemNum = package.ItemNum;
      group.Quantity = 2;
      PackagesItem choice = db.Pm.CreateEntity<PackagesItem>();
      db.Pm.GenerateId(choice, PackagesItemDataRow.IdEntityColumn);
      choice.AddToManager();
      choice.PackagesGroupId = group.Id;
      choice.ItemNum = part.ItemNum;
      ReceiptHeader header = ReceiptHeader.Create(db.Pm, "W1", 8);
      ReceiptDetail line = ReceiptDetail.Create(db.Pm, header, package, 7L, 1m);
      // Making a line for a package item gives the line the package's group.
      PackagesGroup lineGroup = Assert.Single(line.PackagesGroups);
      ReceiptPackItem packItem = ReceiptPackItem.Create(db.Pm, line.Id, part.ItemNum, 7L, lineGroup);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      ReceiptPackItem read = pm.GetEntity<ReceiptPackItem>(new PrimaryKey(typeof(ReceiptPackItem), packItem.Id));
      pm.GetEntities<PackagesItem>(new RdbQuery(typeof(PackagesItem)));
      Assert.Equal(line.Id, read.ReceiptDetailId);
      Assert.Equal(group.Id, read.PackageGroupId);
      // The quantity comes from the group's 2, and the description is the part's trimmed.
      Assert.Equal(2L, read.Quantity);
      Assert.Equal("Battery", read.Description);
      Assert.Equal("BT-1", read.ItemNumber);
      Assert.Equal(part.ItemNum, Assert.Single(read.PackageItems).ItemNum);
    }

    [Fact]
    public void HeaderRulesOnTypeDiscountsAndHeldAge() {
      using var db = new TestDb();
      db.SignIn();
      ReceiptHeader header = ReceiptHeader.Create(db.Pm, "W1", 1);
      ReceiptDetail.Create(db.Pm, "W1", 1, "1", 1L, "Coat", "1", 50m, 20m, 1m).ExtPrice = 45m;
      header.ReceiptDiscAmt = 2m;
      header.RestockingFee = 4m;
      // The line's 50 - 45 = 5 plus the receipt's 2 gives 7; the restocking fee is not in it.
      Assert.Equal(7m, header.TotalDiscounts);

      header.ReceiptType = (long)LookUp.ReceiptType.Layaway;
      // As a layaway, the total reads 4, the amount of the restocking fee.
      Assert.Equal(4m, header.TotalDiscounts);

      header.HasBeenHeld = true;
      header.ReceiptDateTime = DateTime.Now.AddDays(-1).AddHours(-2).AddMinutes(-5).AddSeconds(-10);
      // The age is shown in days, hours and minutes; the 10 seconds are dropped.
      Assert.Equal("1 d, 2 h, 5 m", header.HeldAge);
      header.ReceiptType = (long)LookUp.ReceiptType.CompletedSignature;
      // A completed receipt shows no held age, and setting that type moves the receipt time to
      // now.
      Assert.Equal("", header.HeldAge);
      Assert.True(DateTime.Now - header.ReceiptDateTime.Value < TimeSpan.FromMinutes(1));
    }
  }
}
