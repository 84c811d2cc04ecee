/*
 * Checks the numbering done by the tax Create helpers, then how style templates, sizes and
 * attributes link to an inventory item and a style. Each test saves through db.Pm and reads
 * through a new PersistenceManager, so the results come from the database.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class TaxStyleTests {
    [Fact]
    public void TaxGroupItemsAreNumberedByCreate() {
      using var db = new TestDb();
      db.SignIn();
      long company = db.Company.CompanyCode;
      TaxGroups group = db.Pm.CreateEntity<TaxGroups>();
      db.Pm.GenerateId(group, TaxGroupsDataRow.TaxGroupIdEntityColumn);
      group.AddToManager();
      group.TaxGroup = "Town";
      group.CompanyCode = company;
      TaxesDetail stateTax = db.Pm.CreateEntity<TaxesDetail>();
      db.Pm.GenerateId(stateTax, TaxesDetailDataRow.TaxIdEntityColumn);
      stateTax.AddToManager();
      stateTax.Label = "State";
      stateTax.Rate = 6m;

      // Create takes the previous TaxNum and assigns the next one. Passing 0 gives 1, and passing
      // first's 1 gives 2.
      TaxGroupItems first = TaxGroupItems.Create(db.Pm, group.TaxGroupId, 0, company);
      // Linking the state tax does not change this item's Label, which is still expected to read
      // "[New Tax]".
      first.TaxesDetail = stateTax;
      TaxGroupItems second = TaxGroupItems.Create(db.Pm, group.TaxGroupId, first.TaxNum.Value, company);
      // Passing 0 is expected to number this item-level tax 1, the same as the first group item.
      InvTaxDetail itemTax = InvTaxDetail.Create(db.Pm, group.TaxGroupId, 0);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      TaxGroups read = pm.GetEntity<TaxGroups>(new PrimaryKey(typeof(TaxGroups), group.TaxGroupId));
      // The items are sorted by TaxNum because the order of the navigation collection is not
      // relied on.
      TaxGroupItems[] items = read.TaxGroupItemses.OrderBy(item => item.TaxNum).ToArray();
      Assert.Equal(new int?[] { 1, 2 }, items.Select(item => item.TaxNum));
      Assert.All(items, item => Assert.Equal("[New Tax]", item.Label));
      Assert.Equal("State", items[0].TaxesDetail.Label);
      Assert.Equal(1, pm.GetEntity<InvTaxDetail>(new PrimaryKey(typeof(InvTaxDetail), itemTax.Id)).TaxNum);
    }

    [Fact]
    public void SizeTemplateAndAStylesSizesAndAttributesJoinTheItem() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      long company = db.Company.CompanyCode;
      StyleTemplate sizes = StyleTemplate.CreateSize(db.Pm, "Shoe sizes");
      // Create gets no company argument, yet each template item is expected to carry the signed-in
      // company.
      StyleTemplateItem.Create(db.Pm, sizes.Id, "7");
      StyleTemplateItem.Create(db.Pm, sizes.Id, "8");
      StyleTemplate colours = StyleTemplate.CreateAttr(db.Pm, "Colours");
      Style style = db.Pm.CreateEntity<Style>();
      db.Pm.GenerateId(style, StyleDataRow.StyleIdEntityColumn);
      style.AddToManager();
      style.StyleName = "Runner";
      Inventory item = Inventory.Create(db.Pm, "Runner", "300", company, 0, false, user.EmployeeId);
      item.StyleId = style.StyleId;
      StyleSize size = StyleSize.Create(db.Pm, item.ItemNum, "7");
      size.StyleId = style.StyleId;
      // The overload without a description is expected to read back with an empty string, not
      // null.
      StyleSize blank = StyleSize.Create(db.Pm, item.ItemNum);
      StyleAttr red = StyleAttr.Create(db.Pm, item.ItemNum, "Red");
      red.StyleId = style.StyleId;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      StyleTemplateItem[] templateItems = pm.GetEntities<StyleTemplateItem>(new RdbQuery(typeof(StyleTemplateItem),
        StyleTemplateItemDataRow.TemplateIdEntityColumn, EntityQueryOp.EQ, sizes.Id)).ToArray();
      // The descriptions are sorted before comparing, since the query's row order is not fixed.
      Assert.Equal(new[] { "7", "8" }, templateItems.Select(templateItem => templateItem.Description).OrderBy(d => d));
      Assert.All(templateItems, templateItem => {
        Assert.Equal(company, templateItem.CompanyInfo.CompanyCode);
        Assert.True(templateItem.StyleTemplate.IsSize);
      });
      Assert.False(pm.GetEntity<StyleTemplate>(new PrimaryKey(typeof(StyleTemplate), colours.Id)).IsSize);

      StyleSize readSize = pm.GetEntity<StyleSize>(new PrimaryKey(typeof(StyleSize), size.Id));
      Assert.Equal("Runner", readSize.Style.StyleName);
      Assert.Equal("300", readSize.Inventory.Sku);
      Assert.Equal("", pm.GetEntity<StyleSize>(new PrimaryKey(typeof(StyleSize), blank.Id)).Description);
      StyleAttr readAttr = pm.GetEntity<StyleAttr>(new PrimaryKey(typeof(StyleAttr), red.Id));
      Assert.Equal("Red", readAttr.Description);
      Assert.Equal("Runner", readAttr.Style.StyleName);
      Assert.Equal("300", readAttr.Inventory.Sku);
    }
  }
}
