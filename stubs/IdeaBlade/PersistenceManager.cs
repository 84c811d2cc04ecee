// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: the PersistenceManager, a cache of entity tables over one data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {

  /// <summary>Holds one EntityTable per entity type (found through the row type's static
  /// GetTableType()) in a DataSet, reads them from the data source, queries them and saves their
  /// changes.</summary>
  public partial class PersistenceManager {
    private static PersistenceManager msDefaultManager;

    private readonly DataSet mDataSet = new DataSet("PersistenceManager");
    private readonly Dictionary<Type, EntityTable> mTablesByEntityType = new Dictionary<Type, EntityTable>();
    private readonly Dictionary<Type, EntityTable> mTablesByTableType = new Dictionary<Type, EntityTable>();
    private readonly Dictionary<EntityTable, Entity> mNullEntities = new Dictionary<EntityTable, Entity>();
    private readonly Dictionary<Assembly, IIdGenerator> mIdGenerators = new Dictionary<Assembly, IIdGenerator>();
    private readonly bool mIsConnected;
    private IPrincipal mPrincipal;

    /// <summary>A manager connected to its data sources (data source key "default").</summary>
    public PersistenceManager() : this(true) {
    }

    /// <summary>A manager that reads and saves only when pShouldConnect; otherwise it works on its
    /// cache alone.</summary>
    public PersistenceManager(bool pShouldConnect) {
      mIsConnected = pShouldConnect;
      // Checked by the database on save: a new entity may be added before all its columns are set.
      mDataSet.EnforceConstraints = false;
    }

    /// <summary>The manager used where none is given; made (connected) on first use unless set.</summary>
    public static PersistenceManager DefaultManager {
      get {
        if (msDefaultManager == null) msDefaultManager = new PersistenceManager();
        return msDefaultManager;
      }
      set { msDefaultManager = value; }
    }

    public QueryStrategy DefaultQueryStrategy {
      get { return QueryStrategy.Normal; }
    }

    public bool IsConnected {
      get { return mIsConnected; }
    }

    public bool IsLoggedIn {
      get { return mPrincipal != null; }
    }

    #region Entities

    /// <summary>A new entity of that type, not yet in the manager (see Entity.AddToManager).</summary>
    public Entity CreateEntity(Type pEntityType) {
      return (Entity)GetTable(pEntityType).NewRow();
    }

    public T CreateEntity<T>() where T : Entity {
      return (T)CreateEntity(typeof(T));
    }

    /// <summary>Gives the entity a temporary id in that column, from the id generator of the entity's
    /// assembly; SaveChanges replaces it with a real one.</summary>
    public void GenerateId(Entity pEntity, EntityColumn pColumn) {
      Type modelType = ConcreteEntityTypes.ModelType(pEntity.GetType());
      IIdGenerator generator = IdGeneratorFor(modelType.Assembly);
      if (!generator.IsApplicable(GetDataSourceKey(modelType))) {
        throw new IdeaBladeException("The id generator does not serve the data source of {0}", modelType.Name);
      }
      DataColumn column = pEntity.Table.Columns[pColumn.ColumnName];
      if (column == null) throw new IdeaBladeException("Table {0} has no column {1}", pEntity.Table.TableName, pColumn.ColumnName);
      pEntity.SetValue(column, generator.GetNextTempId(pColumn));
    }

    public bool HasChanges() {
      return mDataSet.HasChanges();
    }

    /// <summary>Nothing in the Model rolls back to a checkpoint, so there is nothing to record.</summary>
    public void BeginCheckpoint() {
    }

    public IDataSourceKey GetDataSourceKey(Type pEntityType) {
      return RdbKey.Find(GetTable(pEntityType).DataSourceKeyName);
    }

    #endregion

    #region Queries

    public EntityList<T> GetEntities<T>(RdbQuery pQuery) where T : Entity {
      return GetEntities<T>(pQuery, DefaultQueryStrategy);
    }

    public EntityList<T> GetEntities<T>(RdbQuery pQuery, QueryStrategy pStrategy) where T : Entity {
      EntityTable table = GetTable(pQuery.EntityType);
      if (pStrategy != QueryStrategy.CacheOnly) ReadTables(pQuery);
      Dictionary<RdbSubquery, HashSet<RowKey>> subqueryKeys = new Dictionary<RdbSubquery, HashSet<RowKey>>();
      IEnumerable<DataRow> rows = LiveRows(table).Where(row => Matches(pQuery, row, subqueryKeys));
      IOrderedEnumerable<DataRow> ordered = null;
      foreach (EntityColumn orderColumn in pQuery.OrderBy) {
        DataColumn column = table.Columns[orderColumn.ColumnName];
        if (column == null) throw new IdeaBladeException("Table {0} has no column {1}", table.TableName, orderColumn.ColumnName);
        Comparer<object> comparer = Comparer<object>.Create(ValueFns.Compare);
        ordered = ordered == null ? rows.OrderBy(row => row[column], comparer) : ordered.ThenBy(row => row[column], comparer);
        rows = ordered;
      }
      return new EntityList<T>(rows.Cast<T>());
    }

    /// <summary>Every entity of type T.</summary>
    public EntityList<T> GetEntities<T>(QueryStrategy pStrategy) where T : Entity {
      EntityTable table = GetTable(typeof(T));
      if (pStrategy != QueryStrategy.CacheOnly) ReadTable(table);
      return new EntityList<T>(LiveRows(table).Cast<T>());
    }

    /// <summary>The first entity the query finds, or the type's null entity.</summary>
    public T GetEntity<T>(RdbQuery pQuery, QueryStrategy pStrategy) where T : Entity {
      EntityList<T> found = GetEntities<T>(pQuery, pStrategy);
      return found.Count > 0 ? found[0] : (T)NullEntity(GetTable(pQuery.EntityType));
    }

    /// <summary>The entity with that primary key, or the type's null entity.</summary>
    public T GetEntity<T>(PrimaryKey pKey) where T : Entity {
      EntityTable table = GetTable(pKey.EntityType);
      ReadTable(table);
      DataColumn[] keyColumns = table.PrimaryKey;
      if (keyColumns.Length != pKey.Values.Length) {
        throw new IdeaBladeException("{0} has a key of {1} column(s), not {2}", table.TableName, keyColumns.Length, pKey.Values.Length);
      }
      List<DataRow> found = table.RowsWith(keyColumns, new RowKey(pKey.Values));
      if (found.Count > 0) return (T)found[0];
      return (T)NullEntity(table);
    }

    /// <summary>The distinct parents of the children through the relation.</summary>
    public EntityList<T> GetParents<T>(IEnumerable pChildren, EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity {
      EntityList<T> parents = new EntityList<T>();
      foreach (Entity child in pChildren) {
        Entity parent = FindParent(child, pRelation, pStrategy);
        if (!parent.IsNullEntity && !parents.Contains((T)parent)) parents.Add((T)parent);
      }
      return parents;
    }

    /// <summary>True when the row matches the query's clauses and has a matching row for each subquery.</summary>
    private bool Matches(RdbQueryBase pQuery, DataRow pRow, Dictionary<RdbSubquery, HashSet<RowKey>> pSubqueryKeys) {
      if (!pQuery.MatchesClauses(pRow)) return false;
      foreach (RdbSubquery subquery in pQuery.Subqueries) {
        HashSet<RowKey> keys;
        if (!pSubqueryKeys.TryGetValue(subquery, out keys)) {
          keys = new HashSet<RowKey>();
          foreach (DataRow inner in LiveRows(GetTable(subquery.EntityType))) {
            if (!Matches(subquery, inner, pSubqueryKeys)) continue;
            RowKey innerKey = KeyOf(inner, subquery.InnerColumns);
            if (!innerKey.HasNull) keys.Add(innerKey);
          }
          pSubqueryKeys.Add(subquery, keys);
        }
        if (!keys.Contains(KeyOf(pRow, subquery.OuterColumns))) return false;
      }
      return true;
    }

    /// <summary>Reads the tables of the query and of all its subqueries.</summary>
    private void ReadTables(RdbQueryBase pQuery) {
      ReadTable(GetTable(pQuery.EntityType));
      foreach (RdbSubquery subquery in pQuery.Subqueries) {
        ReadTables(subquery);
      }
    }

    #endregion

    #region Relations

    /// <summary>The entity's parent through the relation, or the parent type's null entity. When the
    /// parent is not held and the strategy allows, the parent table is read once.</summary>
    internal Entity FindParent(Entity pChild, EntityRelation pRelation, QueryStrategy pStrategy) {
      EntityTable parentTable = GetTable(pRelation.ParentType);
      RowKey key = KeyOf(pChild, pRelation.ChildColumns);
      if (key.HasNull) return NullEntity(parentTable);
      Entity parent = FindRow(parentTable, pRelation.ParentColumns, key);
      if (parent == null && pStrategy != QueryStrategy.CacheOnly && !parentTable.HasBeenRead) {
        ReadTable(parentTable);
        parent = FindRow(parentTable, pRelation.ParentColumns, key);
      }
      return parent ?? NullEntity(parentTable);
    }

    /// <summary>The held entities whose relation columns hold the parent's key. When the child table
    /// has not been read and the default strategy allows, it is read once first.</summary>
    internal List<Entity> FindChildren(Entity pParent, EntityRelation pRelation) {
      RowKey key = KeyOf(pParent, pRelation.ParentColumns);
      if (key.HasNull) return new List<Entity>();
      EntityTable childTable = GetTable(pRelation.ChildType);
      if (DefaultQueryStrategy != QueryStrategy.CacheOnly && !childTable.HasBeenRead) ReadTable(childTable);
      return childTable.RowsWith(DataColumns(childTable, pRelation.ChildColumns), key).Cast<Entity>().ToList();
    }

    private static Entity FindRow(EntityTable pTable, EntityColumn[] pColumns, RowKey pKey) {
      return (Entity)pTable.RowsWith(DataColumns(pTable, pColumns), pKey).FirstOrDefault();
    }

    /// <summary>The type's null entity, in no table's rows, one per table: its text columns read "",
    /// its value columns that allow no null the type's default; the others stay DBNull.</summary>
    private Entity NullEntity(EntityTable pTable) {
      Entity result;
      if (!mNullEntities.TryGetValue(pTable, out result)) {
        result = (Entity)pTable.NewRow();
        foreach (DataColumn column in pTable.Columns) {
          if (column.DataType == typeof(string)) result[column] = "";
          else if (column.DataType.IsValueType && !column.AllowDBNull) result[column] = Activator.CreateInstance(column.DataType);
        }
        result.IsNullEntity = true;
        mNullEntities.Add(pTable, result);
      }
      return result;
    }

    #endregion

    #region Sign-in

    /// <summary>Signs in through the IPersistenceLoginManager the loaded assemblies hold.</summary>
    public SessionBundle Login(ILoginCredential pCredential) {
      IPersistenceLoginManager loginManager = FindLoginManager();
      if (loginManager == null) {
        throw new LoginException(LoginExceptionType.LoginManagerNotFound, "No IPersistenceLoginManager implementation was found");
      }
      IPrincipal principal = loginManager.Login(pCredential, this);
      if (principal == null) {
        throw new LoginException(LoginExceptionType.InvalidCredentials, "The login manager returned no principal");
      }
      mPrincipal = principal;
      return new SessionBundle(principal);
    }

    public void Logout() {
      mPrincipal = null;
    }

    private static IPersistenceLoginManager FindLoginManager() {
      foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
        if (assembly.IsDynamic || assembly == typeof(PersistenceManager).Assembly) continue;
        foreach (Type type in LoadableTypes(assembly)) {
          if (type.IsClass && !type.IsAbstract && typeof(IPersistenceLoginManager).IsAssignableFrom(type)
            && type.GetConstructor(Type.EmptyTypes) != null) {
            return (IPersistenceLoginManager)Activator.CreateInstance(type);
          }
        }
      }
      return null;
    }

    #endregion

    #region Tables

    /// <summary>The table of that entity type, made on first use.</summary>
    internal EntityTable GetTable(Type pEntityType) {
      pEntityType = ConcreteEntityTypes.ModelType(pEntityType);
      EntityTable table;
      if (mTablesByEntityType.TryGetValue(pEntityType, out table)) return table;
      if (!typeof(Entity).IsAssignableFrom(pEntityType)) throw new IdeaBladeException("{0} is not an entity type", pEntityType.FullName);
      Type tableType = TableTypeOf(pEntityType);
      if (!mTablesByTableType.TryGetValue(tableType, out table)) {
        table = (EntityTable)Activator.CreateInstance(tableType, true);
        table.Initialize(this, pEntityType);
        mDataSet.Tables.Add(table);
        mTablesByTableType.Add(tableType, table);
      }
      mTablesByEntityType.Add(pEntityType, table);
      return table;
    }

    /// <summary>What the entity type's static GetTableType() (on it or a base) returns; failing that,
    /// the type named like it plus "DataTable".</summary>
    private static Type TableTypeOf(Type pEntityType) {
      for (Type type = pEntityType; type != null && type != typeof(Entity); type = type.BaseType) {
        MethodInfo method = type.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
        if (method != null && method.ReturnType == typeof(Type)) return (Type)method.Invoke(null, null);
      }
      Type byName = pEntityType.Assembly.GetType(pEntityType.FullName + "DataTable");
      if (byName != null && typeof(EntityTable).IsAssignableFrom(byName)) return byName;
      throw new IdeaBladeException("No table type found for {0}", pEntityType.FullName);
    }

    /// <summary>The rows that count: added, changed or unchanged (not deleted).</summary>
    private static IEnumerable<DataRow> LiveRows(DataTable pTable) {
      return pTable.Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached).ToList();
    }

    /// <summary>The row's values in those entity columns (as the row was read, if it is deleted).</summary>
    private static RowKey KeyOf(DataRow pRow, EntityColumn[] pColumns) {
      return KeyOf(pRow, DataColumns(pRow.Table, pColumns));
    }

    private static DataColumn[] DataColumns(DataTable pTable, EntityColumn[] pColumns) {
      DataColumn[] columns = new DataColumn[pColumns.Length];
      for (int i = 0; i < pColumns.Length; i++) {
        columns[i] = pTable.Columns[pColumns[i].ColumnName];
        if (columns[i] == null) throw new IdeaBladeException("Table {0} has no column {1}", pTable.TableName, pColumns[i].ColumnName);
      }
      return columns;
    }

    private static RowKey KeyOf(DataRow pRow, DataColumn[] pColumns) {
      DataRowVersion version = pRow.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
      object[] values = new object[pColumns.Length];
      for (int i = 0; i < pColumns.Length; i++) {
        values[i] = pRow[pColumns[i], version];
      }
      return new RowKey(values);
    }

    private IIdGenerator IdGeneratorFor(Assembly pAssembly) {
      IIdGenerator generator;
      if (mIdGenerators.TryGetValue(pAssembly, out generator)) return generator;
      Type generatorType = LoadableTypes(pAssembly).FirstOrDefault(type => type.IsClass && !type.IsAbstract && typeof(IIdGenerator).IsAssignableFrom(type));
      if (generatorType == null) throw new IdeaBladeException("Assembly {0} holds no IIdGenerator", pAssembly.GetName().Name);
      generator = (IIdGenerator)Activator.CreateInstance(generatorType, true);
      mIdGenerators.Add(pAssembly, generator);
      return generator;
    }

    private static IEnumerable<Type> LoadableTypes(Assembly pAssembly) {
      try {
        return pAssembly.GetTypes();
      } catch (ReflectionTypeLoadException ex) {
        return ex.Types.Where(type => type != null);
      }
    }

    #endregion
  }
}
