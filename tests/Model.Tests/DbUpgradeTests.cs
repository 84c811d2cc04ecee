/*
 * Runs schema scripts through DB_Upgrade.UpdateSchema as the signed-in user: a script split by GO
 * lines is applied batch by batch, and a script the database rejects returns its error text.
 */
using System;
using IdeaBlade.Persistence;
using Microsoft.Data.Sqlite;
using Model;

namespace Model.Tests {
  public class DbUpgradeTests {
    [Fact]
    public void AScriptWithGoLinesRunsBatchByBatchAndItsTableIsSeen() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      // the batches end at their GO lines, with no semicolons
      string script = "CREATE TABLE UpgradeNote (Id INTEGER, Note TEXT)\r\nGO\r\nINSERT INTO UpgradeNote VALUES (1, 'added')\r\nGO\r\n";

      Assert.Equal("Success", DB_Upgrade.UpdateSchema(user.Principal, db.Pm, script));

      // A separate connection to the test database file shows the inserted row reached the file.
      using var connection = new SqliteConnection("Data Source=" + db.FileName);
      connection.Open();
      using var command = connection.CreateCommand();
      command.CommandText = "SELECT Note FROM UpgradeNote WHERE Id = 1";
      Assert.Equal("added", command.ExecuteScalar());
    }

    [Fact]
    public void AScriptTheDatabaseRejectsReturnsTheError() {
      using var db = new TestDb();
      Employee user = db.SignIn();

      string result = (string)DB_Upgrade.UpdateSchema(user.Principal, db.Pm, "ALTER TABLE NoSuchTable ADD Note TEXT");

      Assert.StartsWith("Update DB Error: ", result);
      // The error text names the missing table.
      Assert.Contains("NoSuchTable", result);
    }
  }
}
