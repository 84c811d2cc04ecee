// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: the entity, a typed DataRow held by a PersistenceManager.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace IdeaBlade.Persistence {

  [Serializable]
  public abstract class Entity : DataRow, INotifyPropertyChanged {
    public delegate T PropertyGetterCore<T>();
    public delegate void PropertySetterCore<T>(T pValue);

    protected Entity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>The manager whose table holds this entity.</summary>
    public PersistenceManager PersistenceManager {
      get {
        EntityTable table = Table as EntityTable;
        return table == null ? null : table.PersistenceManager;
      }
    }

    /// <summary>True for the stand-in entity a lookup returns when nothing matches: every column is
    /// DBNull and it is in no table's rows.</summary>
    public bool IsNullEntity { get; internal set; }

    /// <summary>Adds a new (detached) entity to its manager's table, as an insert for the next save.</summary>
    public void AddToManager() {
      if (IsNullEntity) throw new InvalidOperationException("The null entity cannot be added to a manager");
      if (RowState == DataRowState.Detached) Table.Rows.Add(this);
    }

    /// <summary>No interceptors are ever registered: the caller reads the value itself.</summary>
    protected bool GetInterceptor<T>(string pPropertyName, PropertyGetterCore<T> pGetter, out T pValue) {
      pValue = default(T);
      return false;
    }

    /// <summary>No interceptors are ever registered: the caller writes the value itself.</summary>
    protected bool SetInterceptor<T>(string pPropertyName, T pValue, PropertySetterCore<T> pSetter) {
      return false;
    }

    /// <summary>The column's value as pType; DBNull is null when pAllowNull, else DBNull itself (so a
    /// cast to a value type fails).</summary>
    protected object GetColumnValue(DataColumn pColumn, Type pType, bool pAllowNull) {
      object value = RowState == DataRowState.Deleted ? this[pColumn, DataRowVersion.Original] : this[pColumn];
      if (value is DBNull) return pAllowNull ? null : value;
      return ValueFns.ToType(value, pType);
    }

    protected void SetColumnValue(DataColumn pColumn, object pValue) {
      if (IsNullEntity) throw new InvalidOperationException("The null entity cannot be changed");
      this[pColumn] = ValueFns.ToType(pValue, pColumn.DataType);
      OnPropertyChanged(new PropertyChangedEventArgs(pColumn.ColumnName));
    }

    /// <summary>Copies the parent's key into the foreign key column (DBNull for no parent).</summary>
    protected void SetColumnValue(DataColumn pColumn, Entity pParent, DataColumn pParentColumn) {
      if (pParent == null || pParent.IsNullEntity) {
        SetNull(pColumn);
      } else {
        SetColumnValue(pColumn, pParent[pParentColumn]);
      }
    }

    /// <summary>For the manager: sets a column as the entity's own setters do.</summary>
    internal void SetValue(DataColumn pColumn, object pValue) {
      SetColumnValue(pColumn, pValue);
    }

    protected void SetNull(DataColumn pColumn) {
      SetColumnValue(pColumn, null);
    }

    protected virtual void OnPropertyChanged(PropertyChangedEventArgs pArgs) {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null) handler(this, pArgs);
    }

    /// <summary>The parent through the relation, or the parent type's null entity.</summary>
    protected T GetParent<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity {
      return (T)GetParent(pRelation, pStrategy);
    }

    protected Entity GetParent(EntityRelation pRelation, QueryStrategy pStrategy) {
      return RequireManager().FindParent(this, pRelation, pStrategy);
    }

    /// <summary>The children through the relation that the manager holds.</summary>
    protected ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation pRelation) where T : Entity {
      return new ReadOnlyEntityList<T>(new EntityList<T>(RequireManager().FindChildren(this, pRelation).Cast<T>()));
    }

    private PersistenceManager RequireManager() {
      PersistenceManager manager = PersistenceManager;
      if (manager == null) throw new InvalidOperationException("This entity belongs to no PersistenceManager");
      return manager;
    }
  }
}
