/*
 * Tests how SaveChanges turns temporary ids into real ones taken from the GLOBAL row of the NextId
 * table, and how a failed save leaves the database and the manager. Before the save, the header
 * and lines hold negative ids, and the lines are joined by that temporary header id. Execute opens
 * its own SQLite connection to the TestDb file to read or change rows outside the manager.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Microsoft.Data.Sqlite;
using Model;

namespace Model.Tests {
  public class SaveTests {
    [Fact]
    public void SaveGivesRealIdsFromThePoolAndKeepsChildrenJoined() {
      using var db = new TestDb();
      Employee clerk = db.SignIn();
      EstimateHeader header = EstimateHeader.Create(db.Pm, 1001, "S1", 7);
      EstimateDetail first = EstimateDetail.Create(db.Pm, header.Id, 7, 501, "B501");
      EstimateDetail second = EstimateDetail.Create(db.Pm, header.Id, 7, 502, "B502");
      // Before the save the header has a negative temporary id, and its lines already join to it.
      Assert.True(header.Id < 0);
      Assert.Equal(2, header.EstimateDetails.Count);

      db.Pm.SaveChanges();

      // The company and the clerk took 1 and 2 from the GLOBAL pool, which reserved a group of 100.
      Assert.Equal(2, clerk.EmployeeId);
      // The header and lines take the next ids, 3 to 5, and the lines' header ids are moved to 3
      // with it.
      Assert.Equal(new long[] { 3, 4, 5 }, new[] { header.Id, first.Id, second.Id });
      Assert.False(db.Pm.HasChanges());
      var pm = new PersistenceManager();
      EstimateHeader read = pm.GetEntity<EstimateHeader>(new PrimaryKey(typeof(EstimateHeader), 3L));
      Assert.False(read.IsNullEntity);
      Assert.Equal(1001L, read.EstimateNum);
      Assert.Equal(new long[] { 4, 5 }, read.EstimateDetails.Select(detail => detail.Id).OrderBy(id => id));
      Assert.Equal(new long?[] { 501, 502 }, read.EstimateDetails.Select(detail => detail.ItemNum).OrderBy(num => num));
      // 101 is the first id after the reserved group of 100, ids 1 to 100.
      Assert.Equal(101L, Execute(db, "SELECT NextId FROM NextId WHERE Name = 'GLOBAL'"));
    }

    [Fact]
    public void AFailedSaveRollsBackAndThrows() {
      using var db = new TestDb();
      Employee clerk = db.SignIn();
      // The employee rows are deleted outside the manager, which still holds the clerk as
      // unchanged data.
      Execute(db, "DELETE FROM Employee");

      // The new company is written first (the parent); the update of the clerk, whose row is gone, fails.
      CompanyInfo company = db.AddCompany(db.Pm);
      company.CompanyName = "Second Company";
      clerk.CompanyCode = company.CompanyCode;
      var ex = Assert.Throws<PersistenceManagerSaveException>(() => db.Pm.SaveChanges());

      // The save error wraps an IdeaBladeException; the manager keeps its pending changes.
      Assert.IsType<IdeaBladeException>(ex.SaveResult.Exception);
      Assert.True(db.Pm.HasChanges());
      // The company insert was rolled back, so a fresh manager finds no company of that name.
      Assert.Empty(new PersistenceManager().GetEntities<CompanyInfo>(
        new RdbQuery(typeof(CompanyInfo), CompanyInfoDataRow.CompanyNameEntityColumn, EntityQueryOp.EQ, "Second Company")));
    }

    private static object Execute(TestDb pDb, string pSql) {
      using var connection = new SqliteConnection("Data Source=" + pDb.FileName);
      connection.Open();
      using var command = connection.CreateCommand();
      command.CommandText = pSql;
      // Returns the first column of the first row, or null if there is none.
      return command.ExecuteScalar();
    }
  }
}
