// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: id generation (the generator itself is the Model's PooledNumericIdGenerator).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace IdeaBlade.Persistence {

  /// <summary>Hands out temporary ids for new entities and maps them to real ids when they are saved.
  /// The manager uses the one non-abstract implementation in the entity's assembly.</summary>
  public interface IIdGenerator {
    bool IsApplicable(IDataSourceKey pDataSourceKey);
    object GetNextTempId(EntityColumn pColumn);
    UniqueIdCollection TempIds { get; }
    bool IsTempId(UniqueId pUniqueId);
    void Reset();
    UniqueIdMap GetRealIdMap(UniqueIdCollection pTempIds, IDataSourceKey pDataSourceKey);
  }

  /// <summary>A value of an entity column; equal when the column and the value are.</summary>
  [Serializable]
  public sealed class UniqueId : IEquatable<UniqueId> {
    public UniqueId(EntityColumn pColumn, object pValue) {
      Column = pColumn;
      Value = pValue;
    }

    public EntityColumn Column { get; }
    internal object Value { get; }

    public bool Equals(UniqueId pOther) {
      return pOther != null && pOther.Column.EntityType == Column.EntityType
        && pOther.Column.ColumnName == Column.ColumnName && ValueFns.KeyEquals(pOther.Value, Value);
    }

    public override bool Equals(object pOther) {
      return Equals(pOther as UniqueId);
    }

    public override int GetHashCode() {
      object value = ValueFns.Normalize(Value);
      return Column.ColumnName.GetHashCode() ^ (value == null ? 0 : value.GetHashCode());
    }
  }

  [Serializable]
  public class UniqueIdCollection : Collection<UniqueId> {
  }

  /// <summary>Temporary id -> real id.</summary>
  [Serializable]
  public class UniqueIdMap : Dictionary<UniqueId, object> {
  }
}
