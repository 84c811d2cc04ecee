// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: how a PersistenceManager reads its tables from SQLite and saves its changes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Microsoft.Data.Sqlite;

namespace IdeaBlade.Persistence {

  public partial class PersistenceManager {
    private static readonly HashSet<Assembly> msRelationAssemblies = new HashSet<Assembly>();
    private const string NotConnectedMessage = "Save failed - This PersistenceManager is not currently connected - Reconnect before attempting to save";

    #region Reading

    /// <summary>Reads the table's rows from the data source into the table: new rows are added,
    /// unchanged rows take the stored values, rows changed here keep their changes. A table with no
    /// mapping, or whose source table the database lacks, is not read.</summary>
    private void ReadTable(EntityTable pTable) {
      pTable.HasBeenRead = true;
      if (!IsConnected) return;
      RdbTableMappingInfo mapping = pTable.TableMappingInfo as RdbTableMappingInfo;
      if (mapping == null || string.IsNullOrEmpty(mapping.SourceTableName)) return;
      List<MappedColumn> columns = MappedColumns(pTable, mapping);
      DataColumn[] keyColumns = MatchColumns(pTable, columns);
      Dictionary<RowKey, DataRow> held = new Dictionary<RowKey, DataRow>();
      foreach (DataRow row in pTable.Rows) {
        DataRowVersion version = row.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original;
        held[new RowKey(keyColumns.Select(column => row[column, version]).ToArray())] = row;
      }

      using (SqliteConnection connection = OpenConnection(pTable)) {
        if (!SourceTableExists(connection, mapping.SourceTableName)) return;
        SqliteCommand command = connection.CreateCommand();
        command.CommandText = "SELECT " + string.Join(", ", columns.Select(column => Quote(column.SourceName)))
          + " FROM " + Quote(mapping.SourceTableName);
        using (SqliteDataReader reader = command.ExecuteReader()) {
          object[] values = new object[columns.Count];
          while (reader.Read()) {
            for (int i = 0; i < columns.Count; i++) {
              values[i] = ValueFns.ToType(reader.GetValue(i), columns[i].Column.DataType);
            }
            RowKey key = new RowKey(keyColumns.Select(column => values[columns.FindIndex(mapped => mapped.Column == column)]).ToArray());
            DataRow row;
            if (!held.TryGetValue(key, out row)) {
              row = pTable.NewRow();
              for (int i = 0; i < columns.Count; i++) row[columns[i].Column] = values[i];
              pTable.Rows.Add(row);
              row.AcceptChanges();
              held.Add(key, row);
            } else if (row.RowState == DataRowState.Unchanged) {
              for (int i = 0; i < columns.Count; i++) {
                if (!ValueFns.KeyEquals(row[columns[i].Column], values[i])) row[columns[i].Column] = values[i];
              }
              row.AcceptChanges();
            }
          }
        }
      }
    }

    /// <summary>The columns that tell rows apart: the primary key if it is mapped, else all mapped columns.</summary>
    private static DataColumn[] MatchColumns(EntityTable pTable, List<MappedColumn> pColumns) {
      DataColumn[] keyColumns = pTable.PrimaryKey;
      if (keyColumns.Length > 0 && keyColumns.All(key => pColumns.Any(mapped => mapped.Column == key))) return keyColumns;
      return pColumns.Select(mapped => mapped.Column).ToArray();
    }

    private static bool SourceTableExists(SqliteConnection pConnection, string pName) {
      SqliteCommand command = pConnection.CreateCommand();
      command.CommandText = "SELECT count(*) FROM sqlite_master WHERE type IN ('table', 'view') AND name = @name COLLATE NOCASE";
      command.Parameters.AddWithValue("@name", pName);
      return Convert.ToInt64(command.ExecuteScalar()) > 0;
    }

    #endregion

    #region Saving

    /// <summary>Gives the added entities real ids for their temporary ones (fixing the children that
    /// hold them), then writes the added, changed and deleted rows in one transaction, parents before
    /// children. A failure rolls back and throws PersistenceManagerSaveException.</summary>
    public void SaveChanges() {
      // In this stub SaveChanges returns nothing, and a SaveResult exists only inside the
      // PersistenceManagerSaveException thrown on failure, whereas IdeaBlade's
      // PersistenceManager.SaveChanges returns a SaveResult.
      if (!IsConnected) {
        throw new PersistenceManagerSaveException(new SaveResult(new IdeaBladeException(NotConnectedMessage)));
      }
      try {
        RunRelationInitializers();
        AssignRealIds();
        WriteChanges();
      } catch (Exception ex) {
        throw new PersistenceManagerSaveException(new SaveResult(ex));
      }
      mDataSet.AcceptChanges();
    }

    /// <summary>Relations are known once made: run (once per assembly) the static constructors of the
    /// entity assemblies' classes that hold EntityRelation fields.</summary>
    private void RunRelationInitializers() {
      foreach (Assembly assembly in mTablesByEntityType.Keys.Select(type => type.Assembly).Distinct().ToList()) {
        lock (msRelationAssemblies) {
          if (msRelationAssemblies.Contains(assembly)) continue;
          foreach (Type type in LoadableTypes(assembly)) {
            if (type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
              .Any(field => field.FieldType == typeof(EntityRelation))) {
              RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            }
          }
          msRelationAssemblies.Add(assembly);
        }
      }
    }

    private void AssignRealIds() {
      Dictionary<DataColumn, List<DataColumn>> references = null;
      Dictionary<DataColumn, Dictionary<RowKey, List<DataRow>>> indexes = new Dictionary<DataColumn, Dictionary<RowKey, List<DataRow>>>();
      foreach (IIdGenerator generator in mIdGenerators.Values) {
        UniqueIdCollection used = new UniqueIdCollection();
        IDataSourceKey dataSourceKey = null;
        foreach (UniqueId tempId in generator.TempIds) {
          EntityTable table = GetTable(tempId.Column.EntityType);
          if (RowsHolding(indexes, table.Columns[tempId.Column.ColumnName], tempId.Value).Any(row => row.RowState == DataRowState.Added)) {
            used.Add(tempId);
            if (dataSourceKey == null) dataSourceKey = RdbKey.Find(table.DataSourceKeyName);
          }
        }
        if (used.Count > 0) {
          if (references == null) references = ColumnReferences();
          foreach (KeyValuePair<UniqueId, object> entry in generator.GetRealIdMap(used, dataSourceKey)) {
            ReplaceId(entry.Key, entry.Value, references, indexes);
          }
        }
        generator.Reset();
      }
    }

    /// <summary>The live rows whose column held the value when the save began (the index of each
    /// column is made on first use, before any of its values change).</summary>
    private static List<DataRow> RowsHolding(Dictionary<DataColumn, Dictionary<RowKey, List<DataRow>>> pIndexes, DataColumn pColumn, object pValue) {
      Dictionary<RowKey, List<DataRow>> index;
      if (!pIndexes.TryGetValue(pColumn, out index)) {
        index = EntityTable.Index(LiveRows(pColumn.Table), new[] { pColumn });
        pIndexes.Add(pColumn, index);
      }
      List<DataRow> rows;
      return index.TryGetValue(new RowKey(new[] { pValue }), out rows) ? rows : new List<DataRow>();
    }

    /// <summary>For each parent key column held here, the child columns that refer to it through a relation.</summary>
    private Dictionary<DataColumn, List<DataColumn>> ColumnReferences() {
      Dictionary<DataColumn, List<DataColumn>> references = new Dictionary<DataColumn, List<DataColumn>>();
      foreach (EntityRelation relation in EntityRelation.All) {
        EntityTable parentTable = HeldTable(relation.ParentType);
        EntityTable childTable = HeldTable(relation.ChildType);
        if (parentTable == null || childTable == null) continue;
        for (int i = 0; i < relation.ParentColumns.Length; i++) {
          DataColumn parentColumn = parentTable.Columns[relation.ParentColumns[i].ColumnName];
          DataColumn childColumn = childTable.Columns[relation.ChildColumns[i].ColumnName];
          if (parentColumn == null || childColumn == null) continue;
          if (!references.ContainsKey(parentColumn)) references.Add(parentColumn, new List<DataColumn>());
          references[parentColumn].Add(childColumn);
        }
      }
      return references;
    }

    /// <summary>Puts the real id in the added rows holding the temporary one and in every child
    /// column that refers to it through a relation.</summary>
    private void ReplaceId(UniqueId pTempId, object pRealId, Dictionary<DataColumn, List<DataColumn>> pReferences,
      Dictionary<DataColumn, Dictionary<RowKey, List<DataRow>>> pIndexes) {
      DataColumn keyColumn = GetTable(pTempId.Column.EntityType).Columns[pTempId.Column.ColumnName];
      foreach (DataRow row in RowsHolding(pIndexes, keyColumn, pTempId.Value)) {
        if (row.RowState == DataRowState.Added) row[keyColumn] = ValueFns.ToType(pRealId, keyColumn.DataType);
      }
      List<DataColumn> childColumns;
      if (!pReferences.TryGetValue(keyColumn, out childColumns)) return;
      foreach (DataColumn childColumn in childColumns) {
        foreach (DataRow row in RowsHolding(pIndexes, childColumn, pTempId.Value)) {
          row[childColumn] = ValueFns.ToType(pRealId, childColumn.DataType);
        }
      }
    }

    /// <summary>The table of the entity type if this manager has made it, else null.</summary>
    private EntityTable HeldTable(Type pEntityType) {
      EntityTable table;
      if (mTablesByEntityType.TryGetValue(pEntityType, out table)) return table;
      if (!typeof(Entity).IsAssignableFrom(pEntityType)) return null;
      Type tableType;
      try {
        tableType = TableTypeOf(pEntityType);
      } catch (IdeaBladeException) {
        return null;
      }
      return mTablesByTableType.TryGetValue(tableType, out table) ? table : null;
    }

    private void WriteChanges() {
      List<EntityTable> tables = SaveOrder();
      Dictionary<string, SqliteConnection> connections = new Dictionary<string, SqliteConnection>();
      Dictionary<string, SqliteTransaction> transactions = new Dictionary<string, SqliteTransaction>();
      try {
        Func<EntityTable, SqliteCommand> newCommand = table => {
          string name = table.DataSourceKeyName;
          if (!connections.ContainsKey(name)) {
            connections[name] = OpenConnection(table);
            transactions[name] = connections[name].BeginTransaction();
          }
          SqliteCommand command = connections[name].CreateCommand();
          command.Transaction = transactions[name];
          return command;
        };
        foreach (EntityTable table in tables) {
          foreach (DataRow row in table.Rows.Cast<DataRow>().ToList()) {
            if (row.RowState == DataRowState.Added) Insert(table, row, newCommand);
            else if (row.RowState == DataRowState.Modified) Update(table, row, newCommand);
          }
        }
        for (int i = tables.Count - 1; i >= 0; i--) {
          foreach (DataRow row in tables[i].Rows.Cast<DataRow>().Where(row => row.RowState == DataRowState.Deleted).ToList()) {
            Delete(tables[i], row, newCommand);
          }
        }
        foreach (SqliteTransaction transaction in transactions.Values) transaction.Commit();
      } catch {
        foreach (SqliteTransaction transaction in transactions.Values) transaction.Rollback();
        throw;
      } finally {
        foreach (SqliteConnection connection in connections.Values) connection.Dispose();
      }
    }

    /// <summary>The mapped tables with changes, each parent (by the relations) before its children.</summary>
    private List<EntityTable> SaveOrder() {
      List<EntityTable> tables = mTablesByTableType.Values
        .Where(table => HasChangedRows(table) && table.TableMappingInfo is RdbTableMappingInfo
          && !string.IsNullOrEmpty(((RdbTableMappingInfo)table.TableMappingInfo).SourceTableName)).ToList();
      Dictionary<EntityTable, HashSet<EntityTable>> parents = tables.ToDictionary(table => table, table => new HashSet<EntityTable>());
      foreach (EntityRelation relation in EntityRelation.All) {
        EntityTable parent = HeldTable(relation.ParentType);
        EntityTable child = HeldTable(relation.ChildType);
        if (parent != null && child != null && parent != child && parents.ContainsKey(parent) && parents.ContainsKey(child)) {
          parents[child].Add(parent);
        }
      }
      List<EntityTable> ordered = new List<EntityTable>();
      while (ordered.Count < tables.Count) {
        EntityTable next = tables.FirstOrDefault(table => !ordered.Contains(table) && parents[table].All(ordered.Contains));
        // A cycle among the tables: take the rest as they come.
        if (next == null) next = tables.First(table => !ordered.Contains(table));
        ordered.Add(next);
      }
      return ordered;
    }

    private static bool HasChangedRows(EntityTable pTable) {
      return pTable.Rows.Cast<DataRow>().Any(row => row.RowState != DataRowState.Unchanged);
    }

    private void Insert(EntityTable pTable, DataRow pRow, Func<EntityTable, SqliteCommand> pNewCommand) {
      RdbTableMappingInfo mapping = (RdbTableMappingInfo)pTable.TableMappingInfo;
      List<MappedColumn> columns = MappedColumns(pTable, mapping);
      SqliteCommand command = pNewCommand(pTable);
      List<string> values = new List<string>();
      List<MappedColumn> computed = new List<MappedColumn>();
      foreach (MappedColumn column in columns) {
        string expression = Expression(mapping.ColumnInsertMap, column);
        if (expression != null) {
          values.Add(expression);
          computed.Add(column);
        } else {
          values.Add(AddParameter(command, pRow[column.Column]));
        }
      }
      command.CommandText = "INSERT INTO " + Quote(mapping.SourceTableName) + " (" + string.Join(", ", columns.Select(column => Quote(column.SourceName)))
        + ") VALUES (" + string.Join(", ", values) + ")";
      command.ExecuteNonQuery();
      ReadBack(pTable, pRow, computed, pNewCommand);
    }

    private void Update(EntityTable pTable, DataRow pRow, Func<EntityTable, SqliteCommand> pNewCommand) {
      RdbTableMappingInfo mapping = (RdbTableMappingInfo)pTable.TableMappingInfo;
      List<MappedColumn> columns = MappedColumns(pTable, mapping);
      SqliteCommand command = pNewCommand(pTable);
      List<string> assignments = new List<string>();
      List<MappedColumn> computed = new List<MappedColumn>();
      foreach (MappedColumn column in columns) {
        string expression = Expression(mapping.ColumnUpdateMap, column);
        if (expression != null) computed.Add(column);
        assignments.Add(Quote(column.SourceName) + " = " + (expression ?? AddParameter(command, pRow[column.Column])));
      }
      command.CommandText = "UPDATE " + Quote(mapping.SourceTableName) + " SET " + string.Join(", ", assignments)
        + WhereClause(command, pTable, columns, pRow, DataRowVersion.Original);
      ExpectOneRow(command, pTable, "update");
      ReadBack(pTable, pRow, computed, pNewCommand);
    }

    private void Delete(EntityTable pTable, DataRow pRow, Func<EntityTable, SqliteCommand> pNewCommand) {
      RdbTableMappingInfo mapping = (RdbTableMappingInfo)pTable.TableMappingInfo;
      List<MappedColumn> columns = MappedColumns(pTable, mapping);
      SqliteCommand command = pNewCommand(pTable);
      command.CommandText = "DELETE FROM " + Quote(mapping.SourceTableName) + WhereClause(command, pTable, columns, pRow, DataRowVersion.Original);
      ExpectOneRow(command, pTable, "delete");
    }

    /// <summary>Reads back the columns the database computed (GetDate() and the like) into the row.</summary>
    private void ReadBack(EntityTable pTable, DataRow pRow, List<MappedColumn> pComputed, Func<EntityTable, SqliteCommand> pNewCommand) {
      if (pComputed.Count == 0) return;
      RdbTableMappingInfo mapping = (RdbTableMappingInfo)pTable.TableMappingInfo;
      List<MappedColumn> columns = MappedColumns(pTable, mapping);
      SqliteCommand command = pNewCommand(pTable);
      command.CommandText = "SELECT " + string.Join(", ", pComputed.Select(column => Quote(column.SourceName)))
        + " FROM " + Quote(mapping.SourceTableName) + WhereClause(command, pTable, columns, pRow, DataRowVersion.Current);
      using (SqliteDataReader reader = command.ExecuteReader()) {
        if (!reader.Read()) return;
        for (int i = 0; i < pComputed.Count; i++) {
          pRow[pComputed[i].Column] = ValueFns.ToType(reader.GetValue(i), pComputed[i].Column.DataType);
        }
      }
    }

    /// <summary>" WHERE" on the primary key (else on every mapped column) as the row version holds it.</summary>
    private static string WhereClause(SqliteCommand pCommand, EntityTable pTable, List<MappedColumn> pColumns, DataRow pRow, DataRowVersion pVersion) {
      DataColumn[] keyColumns = MatchColumns(pTable, pColumns);
      return " WHERE " + string.Join(" AND ", keyColumns.Select(key =>
        Quote(pColumns.First(mapped => mapped.Column == key).SourceName) + " IS " + AddParameter(pCommand, pRow[key, pVersion])));
    }

    private static void ExpectOneRow(SqliteCommand pCommand, EntityTable pTable, string pAction) {
      int count = pCommand.ExecuteNonQuery();
      if (count != 1) throw new IdeaBladeException("The {0} of a {1} row touched {2} rows instead of 1", pAction, pTable.TableName, count);
    }

    /// <summary>The SQL expression the map gives the column (by DataColumn or source name), if any.</summary>
    private static string Expression(Dictionary<string, string> pMap, MappedColumn pColumn) {
      string expression;
      if (pMap.TryGetValue(pColumn.Column.ColumnName, out expression) || pMap.TryGetValue(pColumn.SourceName, out expression)) return expression;
      return null;
    }

    private static string AddParameter(SqliteCommand pCommand, object pValue) {
      string name = "@p" + pCommand.Parameters.Count;
      pCommand.Parameters.AddWithValue(name, ValueFns.ToDbValue(pValue));
      return name;
    }

    #endregion

    #region Mapping

    private sealed class MappedColumn {
      internal MappedColumn(string pSourceName, DataColumn pColumn) {
        SourceName = pSourceName;
        Column = pColumn;
      }

      internal string SourceName { get; }
      internal DataColumn Column { get; }
    }

    /// <summary>The mapped columns: each source column of TableMapping.ColumnMappings with its DataColumn.</summary>
    private static List<MappedColumn> MappedColumns(EntityTable pTable, RdbTableMappingInfo pMapping) {
      List<MappedColumn> result = new List<MappedColumn>();
      foreach (DataColumnMapping columnMapping in pMapping.TableMapping.ColumnMappings) {
        DataColumn column = pTable.Columns[columnMapping.DataSetColumn];
        if (column == null) {
          throw new IdeaBladeException("Table {0} maps source column {1} to {2}, which it does not have",
            pTable.TableName, columnMapping.SourceColumn, columnMapping.DataSetColumn);
        }
        result.Add(new MappedColumn(columnMapping.SourceColumn, column));
      }
      if (result.Count == 0) throw new IdeaBladeException("Table {0} maps no columns", pTable.TableName);
      return result;
    }

    private static string Quote(string pName) {
      return "\"" + pName.Replace("\"", "\"\"") + "\"";
    }

    private SqliteConnection OpenConnection(EntityTable pTable) {
      SqliteConnection connection = (SqliteConnection)RdbKey.Find(pTable.DataSourceKeyName).AdoHelper.CreateDbConnection(true);
      connection.Open();
      return connection;
    }

    #endregion
  }

  /// <summary>The outcome of a failed save.</summary>
  public class SaveResult {
    internal SaveResult(Exception pException) {
      Exception = pException;
    }

    public Exception Exception { get; }
  }

  [Serializable]
  public class PersistenceManagerSaveException : Exception {
    internal PersistenceManagerSaveException(SaveResult pSaveResult)
      : base("Save failed: " + pSaveResult.Exception.Message, pSaveResult.Exception) {
      SaveResult = pSaveResult;
    }

    public SaveResult SaveResult { get; }
  }
}
