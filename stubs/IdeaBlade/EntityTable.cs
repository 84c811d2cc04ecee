// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: the entity table, a DataTable whose columns come from its row type's metadata.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {

  [Serializable]
  public class EntityTable : DataTable {
    private TableMappingInfo mTableMappingInfo;
    private bool mTableMappingInfoMade;
    private Type mEntityType;
    private int mVersion;
    private readonly Dictionary<string, KeyValuePair<int, Dictionary<RowKey, List<DataRow>>>> mIndexes =
      new Dictionary<string, KeyValuePair<int, Dictionary<RowKey, List<DataRow>>>>();

    public EntityTable() {
    }

    protected EntityTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>The manager that holds this table.</summary>
    internal PersistenceManager PersistenceManager { get; private set; }

    /// <summary>True once the manager has read the table from its data source.</summary>
    internal bool HasBeenRead { get; set; }

    /// <summary>The name of the data source key the table is read from and saved to.</summary>
    public virtual string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>How the table maps to the data source; null for a client-only table.</summary>
    public TableMappingInfo TableMappingInfo {
      get {
        if (!mTableMappingInfoMade) {
          mTableMappingInfoMade = true;
          mTableMappingInfo = CreateTableMappingInfo();
          if (mTableMappingInfo != null) UpdateTableMappingInfo();
        }
        return mTableMappingInfo;
      }
    }

    protected virtual TableMappingInfo CreateTableMappingInfo() {
      return null;
    }

    /// <summary>Called once the mapping info exists (TableMappingInfo gives it) to adjust it.</summary>
    protected virtual void UpdateTableMappingInfo() {
    }

    /// <summary>Called once the columns exist, to set their captions and the like.</summary>
    public virtual void InitColumnProperties() {
    }

    /// <summary>The column of that name; a missing column is an error when pRequired.</summary>
    protected DataColumn GetColumn(string pColumnName, bool pRequired) {
      DataColumn column = Columns[pColumnName];
      if (column == null && pRequired) {
        throw new IdeaBladeException("Table {0} has no column {1}", GetType().Name, pColumnName);
      }
      return column;
    }

    /// <summary>The entity type the manager made this table for, unless the table names its own.</summary>
    protected override Type GetRowType() {
      return mEntityType ?? base.GetRowType();
    }

    /// <summary>Builds a row of the row type; an abstract row type gets a concrete subclass.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      Type rowType = ConcreteEntityTypes.For(GetRowType());
      return (DataRow)Activator.CreateInstance(rowType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
        null, new object[] { pRowBuilder }, null);
    }

    /// <summary>The live (not deleted) rows whose columns hold the key, through an index kept until
    /// the table changes.</summary>
    internal List<DataRow> RowsWith(DataColumn[] pColumns, RowKey pKey) {
      string name = string.Join(",", pColumns.Select(column => column.Ordinal));
      KeyValuePair<int, Dictionary<RowKey, List<DataRow>>> entry;
      if (!mIndexes.TryGetValue(name, out entry) || entry.Key != mVersion) {
        IEnumerable<DataRow> live = Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Deleted);
        entry = new KeyValuePair<int, Dictionary<RowKey, List<DataRow>>>(mVersion, Index(live, pColumns));
        mIndexes[name] = entry;
      }
      List<DataRow> rows;
      return entry.Value.TryGetValue(pKey, out rows) ? rows : new List<DataRow>();
    }

    /// <summary>The rows grouped by their values in the columns.</summary>
    internal static Dictionary<RowKey, List<DataRow>> Index(IEnumerable<DataRow> pRows, DataColumn[] pColumns) {
      Dictionary<RowKey, List<DataRow>> index = new Dictionary<RowKey, List<DataRow>>();
      foreach (DataRow row in pRows) {
        RowKey key = new RowKey(pColumns.Select(column => row[column]).ToArray());
        List<DataRow> rows;
        if (!index.TryGetValue(key, out rows)) index.Add(key, rows = new List<DataRow>());
        rows.Add(row);
      }
      return index;
    }

    protected override void OnColumnChanged(DataColumnChangeEventArgs pArgs) {
      mVersion++;
      base.OnColumnChanged(pArgs);
    }

    protected override void OnRowChanged(DataRowChangeEventArgs pArgs) {
      mVersion++;
      base.OnRowChanged(pArgs);
    }

    protected override void OnRowDeleted(DataRowChangeEventArgs pArgs) {
      mVersion++;
      base.OnRowDeleted(pArgs);
    }

    /// <summary>Makes the table ready for a manager: its columns, primary key and column properties.</summary>
    internal void Initialize(PersistenceManager pManager, Type pEntityType) {
      PersistenceManager = pManager;
      mEntityType = pEntityType;
      Type rowType = GetRowType();
      TableName = rowType.Name;
      List<DataColumn> keys = new List<DataColumn>();
      List<EntityColumn> entityColumns = EntityColumnsOf(rowType);
      foreach (EntityColumn entityColumn in entityColumns) {
        if (Columns.Contains(entityColumn.ColumnName)) continue;
        Type dataType = Nullable.GetUnderlyingType(entityColumn.DataType) ?? entityColumn.DataType;
        DataColumn column = Columns.Add(entityColumn.ColumnName, dataType);
        column.AllowDBNull = entityColumn.AllowDBNull;
        if (entityColumn.IsPrimaryKey) keys.Add(column);
      }
      if (entityColumns.Count == 0) AddColumnsFromProperties(rowType);
      if (keys.Count > 0) PrimaryKey = keys.ToArray();
      InitColumnProperties();
    }

    /// <summary>The public static EntityColumn fields of the row type and its bases, the most derived
    /// first.</summary>
    private static List<EntityColumn> EntityColumnsOf(Type pRowType) {
      List<EntityColumn> result = new List<EntityColumn>();
      for (Type type = pRowType; type != null && type != typeof(Entity); type = type.BaseType) {
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
          if (field.FieldType != typeof(EntityColumn)) continue;
          EntityColumn column = (EntityColumn)field.GetValue(null);
          if (column != null) result.Add(column);
        }
      }
      return result;
    }

    /// <summary>A client-only row type declares no EntityColumns: its columns are its properties that
    /// carry a DBDataType.</summary>
    private void AddColumnsFromProperties(Type pRowType) {
      foreach (PropertyInfo property in pRowType.GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
        DBDataTypeAttribute dbType = property.GetCustomAttribute<DBDataTypeAttribute>(true);
        if (dbType == null || Columns.Contains(property.Name)) continue;
        Columns.Add(property.Name, Nullable.GetUnderlyingType(dbType.DataType) ?? dbType.DataType);
      }
    }
  }

  /// <summary>How an entity table maps to its data source.</summary>
  public abstract class TableMappingInfo {
    protected TableMappingInfo() {
    }

    /// <summary>Column name -> SQL expression written instead of the column's value on insert.</summary>
    public Dictionary<string, string> ColumnInsertMap { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

    /// <summary>Column name -> SQL expression written instead of the column's value on update.</summary>
    public Dictionary<string, string> ColumnUpdateMap { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
  }
}
