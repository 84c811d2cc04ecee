/*
 * Saves a gift-card sale with two tenders, a card charge on one tender and a receipt charge made
 * for that same tender, and checks that they join back together when read through a fresh
 * PersistenceManager. The tender amounts, 20 + 30, make up the header's amount of 50.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class GiftCardTests {
    [Fact]
    public void GiftCardSaleWithTenderAndChargeJoinsItsHeader() {
      using var db = new TestDb();
      db.SignIn();
      long company = db.Company.CompanyCode;
      GiftCardHeader header = db.Pm.CreateEntity<GiftCardHeader>();
      db.Pm.GenerateId(header, GiftCardHeaderDataRow.IdEntityColumn);
      header.AddToManager();
      header.CompanyCode = company;
      header.TransType = "Sale";
      header.Amount = 50m;
      // Tenders are joined to the header only through its id, which GenerateId has already set.
      GiftCardTender cash = GiftCardTender.Create(db.Pm, header.Id, 1L, "CASH", 20m);
      GiftCardTender card = GiftCardTender.Create(db.Pm, header.Id, 3L, "VISA", 30m);
      GiftCardCharge.Create(db.Pm, "XXXX4242", "A7", "T7", card.Id, 0L, "VISA", 7L);
      ReceiptCharge.CreateGC(db.Pm, "XXXX4242", "A7", "T7", card, company, "VISA", "W1");
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      GiftCardHeader read = pm.GetEntity<GiftCardHeader>(new PrimaryKey(typeof(GiftCardHeader), header.Id));
      // The queries fill the fresh manager's cache, so the relation lists below find the tenders
      // and both kinds of charge.
      pm.GetEntities<GiftCardTender>(new RdbQuery(typeof(GiftCardTender), GiftCardTenderDataRow.GCHeaderIdEntityColumn, EntityQueryOp.EQ, header.Id));
      pm.GetEntities<GiftCardCharge>(new RdbQuery(typeof(GiftCardCharge)));
      pm.GetEntities<ReceiptCharge>(new RdbQuery(typeof(ReceiptCharge)));
      Assert.Equal(2, read.GiftCardTenders.Count);
      GiftCardTender readCard = pm.GetEntity<GiftCardTender>(new PrimaryKey(typeof(GiftCardTender), card.Id));
      // The manager keeps one instance per key, so the tender's header is the very object read
      // above.
      Assert.Same(read, readCard.GiftCardHeader);
      // The company code and modify date are filled in although neither is passed to
      // GiftCardTender.Create.
      Assert.Equal(company, readCard.CompanyCode);
      Assert.NotNull(readCard.ModifyDate);
      GiftCardCharge charge = Assert.Single(readCard.GiftCardCharges);
      Assert.Equal(company, charge.CompanyCode);
      Assert.Equal("A7", charge.ApprovalCode);
      // This charge belongs to a gift-card tender, so its receipt tender id stays null.
      Assert.Null(charge.ReceiptTenderId);
      Assert.Equal(30m, Assert.Single(readCard.ReceiptCharges).Amount);
    }
  }
}
