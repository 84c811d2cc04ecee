// Stand-in for System.Data.OleDb (OLE DB is Windows-only), written from the callers in src/
// (DB_Upgrade.UpdateSchema): the connection and command hand on to Microsoft.Data.Sqlite on the
// same connection string, less any "Provider=..." part.
using System;
using System.Data.Common;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb {

  public sealed class OleDbConnection {
    private readonly SqliteConnection mConnection;

    public OleDbConnection(string pConnectionString) {
      DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
      builder.ConnectionString = pConnectionString;
      builder.Remove("Provider");
      mConnection = new SqliteConnection(builder.ConnectionString);
      // The functions the data source offers its SQL, as the persistence stand-in defines them.
      mConnection.CreateFunction("GetDate", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
      mConnection.CreateFunction("GetUTCDate", () => DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
    }

    internal SqliteConnection SqliteConnection {
      get { return mConnection; }
    }

    public void Open() {
      mConnection.Open();
    }

    public void Close() {
      mConnection.Close();
    }
  }

  public sealed class OleDbCommand : IDisposable {
    private readonly SqliteCommand mCommand;

    public OleDbCommand(string pCommandText, OleDbConnection pConnection) {
      Connection = pConnection;
      mCommand = pConnection.SqliteConnection.CreateCommand();
      mCommand.CommandText = pCommandText;
    }

    public OleDbConnection Connection { get; }

    /// <summary>Runs the whole text (SQLite runs its statements one after another).</summary>
    public int ExecuteNonQuery() {
      return mCommand.ExecuteNonQuery();
    }

    public void Dispose() {
      mCommand.Dispose();
    }
  }
}
