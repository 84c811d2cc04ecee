// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: entity metadata (columns, relations) and the attributes the Model puts on it.
using System;
using System.Collections.Generic;

namespace IdeaBlade.Persistence {

  /// <summary>How a column travels to and from the data source (the stand-in reads and writes every
  /// mapped column whatever its access type).</summary>
  public enum DataSourceAccessType {
    Default,
    ReadWrite,
    All,
    None,
    Unknown
  }

  /// <summary>One column of an entity type, declared as a public static field of its row class.</summary>
  public class EntityColumn {
    public EntityColumn(Type pEntityType, string pColumnName, Type pDataType, bool pAllowDBNull,
      bool pIsPrimaryKey, bool pIsClientSideReadOnly, DataSourceAccessType pAccessType = DataSourceAccessType.Default) {
      EntityType = pEntityType;
      ColumnName = pColumnName;
      DataType = pDataType;
      AllowDBNull = pAllowDBNull;
      IsPrimaryKey = pIsPrimaryKey;
    }

    public Type EntityType { get; }
    public string ColumnName { get; }
    public Type DataType { get; }
    internal bool AllowDBNull { get; }
    internal bool IsPrimaryKey { get; }
  }

  /// <summary>A parent-child relation: the child columns hold the parent's key, paired by position.
  /// Every relation made is remembered, so a save can follow them all. (The Model always passes false
  /// for the flag, whose meaning no caller shows; the stand-in ignores it.)</summary>
  public class EntityRelation {
    private static readonly List<EntityRelation> msAll = new List<EntityRelation>();

    public EntityRelation(EntityColumn[] pParentColumns, EntityColumn[] pChildColumns, bool pFlag, string pName) {
      if (pParentColumns == null || pChildColumns == null || pParentColumns.Length == 0 || pParentColumns.Length != pChildColumns.Length) {
        throw new ArgumentException("Relation " + pName + " needs parent and child columns of the same, non-zero count");
      }
      ParentColumns = pParentColumns;
      ChildColumns = pChildColumns;
      Name = pName;
      lock (msAll) {
        msAll.Add(this);
      }
    }

    internal EntityColumn[] ParentColumns { get; }
    internal EntityColumn[] ChildColumns { get; }
    internal string Name { get; }
    internal Type ParentType {
      get { return ParentColumns[0].EntityType; }
    }
    internal Type ChildType {
      get { return ChildColumns[0].EntityType; }
    }

    internal static EntityRelation[] All {
      get {
        lock (msAll) {
          return msAll.ToArray();
        }
      }
    }
  }

  /// <summary>The direction in which a relation property is followed (names as the Model uses them).</summary>
  public enum QueryDirection {
    Default,
    Normal,
    Forward,
    Reverse,
    Backward,
    Inverse,
    Inbound,
    Parent,
    Child,
    ParentQuery,
    ChildQuery,
    ReverseQueryOnly,
    ToParent,
    ToChild,
    FromParent,
    FromChild,
    Up,
    Down,
    OneMany,
    ManyOne,
    ForeignKeyToPrimaryKey,
    PrimaryKeyToForeignKey,
    NoAction
  }

  /// <summary>Names the relation a property follows.</summary>
  [AttributeUsage(AttributeTargets.Property, Inherited = true)]
  public sealed class RelationPropertyAttribute : Attribute {
    public RelationPropertyAttribute(string pRelationName, QueryDirection pDirection) {
    }
  }

  /// <summary>Marks a static method a client may call as a remote procedure.</summary>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class AllowRpcAttribute : Attribute {
  }
}
