/*
 * Checks the figures an ExportSet derives from its export histories and field orders, and how a
 * chart-of-accounts export row finds its names. Each test creates rows in the TestDb manager and
 * saves them. It then reads them through a fresh PersistenceManager, loading the child rows by
 * query so the relation lists are filled from the database.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class ExportTests {
    [Fact]
    public void ExportSetHistoriesGiveLastCutoffAndBatchCount() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      ExportSet set = ExportSet.Create(db.Pm);
      // The histories are made out of order, so the latest cutoff is not the one created last.
      ExportHistory.Create(db.Pm, set.Id, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31, 23, 0, 0), 1);
      ExportHistory.Create(db.Pm, set.Id, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30, 23, 0, 0), 2);
      ExportHistory.Create(db.Pm, set.Id, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31, 23, 0, 0), 3);
      ExportFieldOrder.Create(db.Pm, 7, 2, set.Id, 1, true);
      ExportSet empty = ExportSet.Create(db.Pm);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      ExportSet read = pm.GetEntity<ExportSet>(new PrimaryKey(typeof(ExportSet), set.Id));
      pm.GetEntities<ExportHistory>(new RdbQuery(typeof(ExportHistory), ExportHistoryDataRow.ExportSetIdEntityColumn, EntityQueryOp.EQ, read.Id));
      pm.GetEntities<ExportFieldOrder>(new RdbQuery(typeof(ExportFieldOrder), ExportFieldOrderDataRow.ExportSetIdEntityColumn, EntityQueryOp.EQ, read.Id));
      // LastExportCutoff is the greatest cutoff among the histories, from the second history made,
      // not the third.
      Assert.Equal(new DateTime(2024, 4, 30, 23, 0, 0), read.LastExportCutoff);
      Assert.Equal(3, read.BatchCount);
      // ExportSet.Create fills the company code and the creating user from the signed-in employee;
      // IsInternalAR reads true without being set.
      Assert.Equal(user.CompanyCode, read.CompanyCode);
      Assert.Equal(user.EmployeeId, read.CreateUser);
      Assert.True(read.IsInternalAR);
      ExportFieldOrder field = Assert.Single(read.ExportFieldOrders);
      // The Create arguments map in order to FieldId 7, ColumnNum 2 and, after the set id, FileNum
      // 1.
      Assert.Equal(new long?[] { 7, 2, 1 }, new[] { field.FieldId, field.ColumnNum, field.FileNum });
      Assert.True(field.Include);

      ExportSet readEmpty = pm.GetEntity<ExportSet>(new PrimaryKey(typeof(ExportSet), empty.Id));
      // A set with no histories gives this fixed early date rather than null, and a batch count of
      // 0.
      Assert.Equal(new DateTime(1753, 1, 1), readEmpty.LastExportCutoff);
      Assert.Equal(0, readEmpty.BatchCount);
    }

    [Fact]
    public void COAExportGivesAccountNameAndGLNumber() {
      using var db = new TestDb();
      db.SignIn();
      ExportSet set = ExportSet.Create(db.Pm);
      ChartOfAccounts sales = db.Pm.CreateEntity<ChartOfAccounts>();
      db.Pm.GenerateId(sales, ChartOfAccountsDataRow.IdEntityColumn);
      sales.AddToManager();
      sales.Name = "Sales";
      COAImport import = COAImport.Create(db.Pm, set.Id, "4000-10", "Sales Revenue");
      COAExport linked = COAExport.Create(db.Pm, set.Id, sales.Id, import.Id);
      // Without an import row the export still names its account, but its GL number reads as an
      // empty string, not null.
      COAExport unlinked = COAExport.Create(db.Pm, set.Id, sales.Id, null);
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      COAExport read = pm.GetEntity<COAExport>(new PrimaryKey(typeof(COAExport), linked.Id));
      Assert.Equal("Sales", read.AccountName);
      // The GL number is taken from the linked COAImport; the account name comes from the
      // ChartOfAccounts row, not from the import's own name.
      Assert.Equal("4000-10", read.GLAccountNumber);
      Assert.Equal("Sales Revenue", read.COAImport.AccountName);
      COAExport readUnlinked = pm.GetEntity<COAExport>(new PrimaryKey(typeof(COAExport), unlinked.Id));
      Assert.Equal("Sales", readUnlinked.AccountName);
      Assert.Equal("", readUnlinked.GLAccountNumber);
    }
  }
}
