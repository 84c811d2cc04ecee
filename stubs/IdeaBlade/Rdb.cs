// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: the relational data source (SQLite through Microsoft.Data.Sqlite) and table mapping.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Microsoft.Data.Sqlite;

namespace IdeaBlade.Persistence {

  /// <summary>Names a data source.</summary>
  public interface IDataSourceKey {
  }
}

namespace IdeaBlade.Persistence.Rdb {

  /// <summary>Marks an entity read from a relational data source.</summary>
  public interface IRdbEntity {
  }

  /// <summary>Marks an entity table read from a relational data source.</summary>
  public interface IRdbTable {
  }

  /// <summary>Maps an entity table to a database table: SourceTableName, and TableMapping.ColumnMappings
  /// from each source column to its DataColumn. SourceOwnerName, ConcurrencyColumnName and
  /// SourceColumnNames are kept as given (the stand-in reads and writes the mapped columns).</summary>
  public class RdbTableMappingInfo : TableMappingInfo {
    public RdbTableMappingInfo(EntityTable pTable) {
      TableMapping = new DataTableMapping(pTable.TableName, pTable.TableName);
    }

    public string SourceOwnerName { get; set; }
    public string SourceTableName { get; set; }
    public string ConcurrencyColumnName { get; set; }
    public string SourceColumnNames { get; set; }
    public DataTableMapping TableMapping { get; }
  }

  /// <summary>A relational data source: its connection string and the helper that opens it.</summary>
  public class RdbKey : IDataSourceKey {
    /// <summary>The environment variable holding the connection string of data source key "default".</summary>
    internal const string DefaultConnectionVariable = "MODEL_DB_CONNECTION";

    internal RdbKey(string pConnectionString) {
      ConnectionString = pConnectionString;
      AdoHelper = new IdeaBlade.Rdb.AdoHelper(pConnectionString);
    }

    public string ConnectionString { get; }
    public IdeaBlade.Rdb.AdoHelper AdoHelper { get; }

    /// <summary>The key of that name: only "default" exists, on the database named by
    /// MODEL_DB_CONNECTION (a Microsoft.Data.Sqlite connection string), else Model.db in the working folder.</summary>
    internal static RdbKey Find(string pName) {
      if (!string.Equals(pName, "default", StringComparison.OrdinalIgnoreCase)) {
        throw new IdeaBladeException("Unknown data source key {0}", pName);
      }
      string connectionString = Environment.GetEnvironmentVariable(DefaultConnectionVariable);
      if (string.IsNullOrWhiteSpace(connectionString)) connectionString = "Data Source=Model.db";
      return new RdbKey(connectionString);
    }
  }
}

namespace IdeaBlade.Rdb {

  /// <summary>Makes connections and commands for a data source. Every connection knows the SQL
  /// functions GetDate() and GetUTCDate(), in the text form DateTime values are stored in.</summary>
  public class AdoHelper {
    private readonly string mConnectionString;

    internal AdoHelper(string pConnectionString) {
      mConnectionString = pConnectionString;
    }

    /// <summary>A new, closed connection (SQLite needs no credentials, so the flag changes nothing).</summary>
    public IDbConnection CreateDbConnection(bool pIncludeCredentials) {
      SqliteConnection connection = new SqliteConnection(mConnectionString);
      connection.CreateFunction("GetDate", () => DateTime.Now.ToString(ValueFns.DateFormat, CultureInfo.InvariantCulture));
      connection.CreateFunction("GetUTCDate", () => DateTime.UtcNow.ToString(ValueFns.DateFormat, CultureInfo.InvariantCulture));
      return connection;
    }

    public IDbCommand CreateDbCommand(IDbConnection pConnection) {
      return pConnection.CreateCommand();
    }
  }
}
