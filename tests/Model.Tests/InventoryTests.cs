/*
 * Tests stock items: how the initial price and markup follow the price until they are locked, how
 * lookups name an item's vendor, category and department, and how store quantity records are found
 * and copied onto items. Unit-of-measure sub-items take their quantities from the parent item's
 * records, scaled by their multiplier.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class InventoryTests {
    [Fact]
    public void PriceMovesInitialPriceOnlyWhileUnlocked() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      Departments dept = Departments.Create(db.Pm, "Shoes ", company);
      Categories cat = db.Pm.CreateEntity<Categories>();
      cat.AddToManager();
      cat["CategoryCode"] = "1";
      cat.Description = "Boots ";
      cat.DepartmentCode = dept.DepartmentCode;
      Vendor vendor = db.Pm.CreateEntity<Vendor>();
      vendor.AddToManager();
      vendor["VendorCode"] = "1";
      vendor.Company = "Acme";

      // The true argument leaves the item inactive, as the read-back shows.
      Inventory item = Inventory.Create(db.Pm, "Boot", "100", company, 0, true, user.EmployeeId);
      item.Cost = 6m;
      // Setting the price while unlocked moves the initial price to 10; once locked, the change to
      // 12 leaves it at 10.
      item.Price = 10m;
      item.InitialPriceLocked = true;
      item.Price = 12m;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      Inventory read = pm.GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), item.ItemNum));
      Assert.Equal(12m, read.Price);
      Assert.Equal(10m, read.InitialPrice);
      Assert.True(read.Inactive);
      // The markup is on the initial price: (10 - 6) / 10 gives 40.
      Assert.Equal(40m, read.InitialMarkup);
      // These names resolve to the vendor, category and department made above; the category and
      // department keep their trailing spaces.
      Assert.Equal("Acme", read.VendorName);
      Assert.Equal("Boots ", read.CategoryName);
      Assert.Null(read.DepartmentCode);
      Assert.Equal("Shoes ", read.DepartmentName);
      Assert.Equal(dept.DepartmentCode, read.DepartmentCode);
      // The combined label trims each part and joins them with a hyphen.
      Assert.Equal("Shoes-Boots", read.Dep_Cat_Sub);
    }

    [Fact]
    public void StoreRecordsAreFoundAndAUomSubItemUsesItsParent() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      Inventory item = Inventory.Create(db.Pm, "Can", "200", company, 0, false, user.EmployeeId);
      item.UseUnitOfMeasure = true;
      Inventory box = Inventory.Create(db.Pm, "Box of cans", "201", company, 0, false, user.EmployeeId);
      box.IsUOMSubItem = true;
      box.UOMParentItemNum = item.ItemNum;
      box.UOMQtyMultiplyer = 12m;
      // This overload takes store 7 before the item number, with 5 on hand; the overload below
      // takes the item first, then store 8 with 3.
      InvStoreQuantity store = InvStoreQuantity.Create(db.Pm, "S1", 7L, item.ItemNum, 5L, company, 1, 9, true);
      InvSN.Create(db.Pm, company, store.Id, null, "SN-1", 7L, item.ItemNum);
      InvStoreQuantity.Create(db.Pm, "S2", item.ItemNum, 8L, 3L, company);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      pm.GetEntities<InvStoreQuantity>(new RdbQuery(typeof(InvStoreQuantity), InvStoreQuantityDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, company));
      Inventory readItem = pm.GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), item.ItemNum));
      Inventory readBox = pm.GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), box.ItemNum));

      // The box has no store rows of its own, so the lookup returns its parent's record for store
      // 7.
      InvStoreQuantity s1 = readBox.GetStoreQtyRecord(pm, company, 7L);
      Assert.Equal(item.ItemNum, s1.ItemNum);
      Assert.Equal(5m, s1.LocationOHQty);
      Assert.NotNull(s1.LastRcvd);
      Assert.Equal("SN-1", Assert.Single(s1.InvSNs).Sn);
      // A store without a record gives the null entity rather than null.
      Assert.True(readItem.GetStoreQtyRecord(pm, company, 9L).IsNullEntity);

      readBox.SetOnHandTempQty(pm, company, 7L);
      // The parent's 5 on hand times the multiplier of 12 gives 60 boxes' worth.
      Assert.Equal(60m, readBox.LocationOHQty);
      readItem.StoreQty(8L);
      Assert.True(readItem.atStore);
      Assert.Equal(3m, readItem.LocationOHQty);
      // The company quantity sums the stores: 5 + 3 = 8.
      Assert.Equal(8m, readItem.CompanyQty);

      s1.LocationOHQty = 2m;
      // Pushing the record's 2 onto the loaded items gives the parent 2 and the box 2 x 12 = 24.
      s1.SetOnHandTempQty();
      Assert.Equal(2m, readItem.LocationOHQty);
      Assert.Equal(24m, readBox.LocationOHQty);
    }
  }
}
