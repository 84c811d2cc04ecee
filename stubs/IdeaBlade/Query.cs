// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: entity queries, evaluated on the rows a PersistenceManager holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {

  /// <summary>Where a query looks: Normal reads the involved tables from the data source into the
  /// manager first; CacheOnly looks only at what the manager holds.</summary>
  public enum QueryStrategy {
    Normal,
    CacheOnly
  }

  public enum EntityQueryOp {
    EQ,
    GT,
    GE,
    In,
    Between
  }

  public enum EntityBooleanOp {
    And
  }

  /// <summary>Selects rows by primary key value(s).</summary>
  public class PrimaryKey {
    public PrimaryKey(Type pEntityType, params object[] pValues) {
      EntityType = pEntityType;
      Values = pValues;
    }

    internal Type EntityType { get; }
    internal object[] Values { get; }
  }
}

namespace IdeaBlade.Persistence.Rdb {

  /// <summary>What a query and its subqueries share: an entity type, clauses and subqueries.</summary>
  public abstract class RdbQueryBase {
    private readonly List<Clause> mClauses = new List<Clause>();
    private readonly List<RdbSubquery> mSubqueries = new List<RdbSubquery>();

    internal RdbQueryBase(Type pEntityType) {
      EntityType = pEntityType;
    }

    internal Type EntityType { get; }
    internal List<RdbSubquery> Subqueries {
      get { return mSubqueries; }
    }

    public void AddClause(EntityColumn pColumn, EntityQueryOp pOp, object pValue) {
      AddClause(pColumn.ColumnName, pOp, pValue);
    }

    public void AddClause(string pColumnName, EntityQueryOp pOp, object pValue) {
      mClauses.Add(new Clause(pColumnName, pOp, pValue));
    }

    /// <summary>Clauses are ANDed: an And of the last two clauses changes nothing.</summary>
    public void AddOperator(EntityBooleanOp pOp) {
      if (mClauses.Count < 2) throw new IdeaBladeException("{0} needs two clauses before it", pOp);
    }

    /// <summary>A row of the query's type qualifies only if a row related through pRelation (in
    /// whichever direction the query's type stands in it) exists and matches the subquery.</summary>
    public RdbSubquery AddSubquery(EntityRelation pRelation) {
      RdbSubquery subquery = new RdbSubquery(EntityType, pRelation);
      mSubqueries.Add(subquery);
      return subquery;
    }

    /// <summary>True when the row matches every clause (a row's subqueries are checked by the manager).</summary>
    internal bool MatchesClauses(DataRow pRow) {
      foreach (Clause clause in mClauses) {
        if (!clause.Matches(pRow)) return false;
      }
      return true;
    }

    private sealed class Clause {
      private readonly string mColumnName;
      private readonly EntityQueryOp mOp;
      private readonly object mValue;
      private DataColumn mColumn;
      private object[] mValues;

      internal Clause(string pColumnName, EntityQueryOp pOp, object pValue) {
        mColumnName = pColumnName;
        mOp = pOp;
        mValue = pValue;
      }

      internal bool Matches(DataRow pRow) {
        DataColumn column = pRow.Table.Columns[mColumnName];
        if (column == null) throw new IdeaBladeException("Table {0} has no column {1}", pRow.Table.TableName, mColumnName);
        object[] values = ValuesFor(column);
        object value = pRow[column];
        switch (mOp) {
          case EntityQueryOp.EQ:
            return ValueFns.Compare(value, values[0]) == 0;
          case EntityQueryOp.GT:
            return !(value is DBNull) && values[0] != DBNull.Value && ValueFns.Compare(value, values[0]) > 0;
          case EntityQueryOp.GE:
            return !(value is DBNull) && values[0] != DBNull.Value && ValueFns.Compare(value, values[0]) >= 0;
          case EntityQueryOp.In:
            if (value is DBNull) return false;
            foreach (object item in values) {
              if (ValueFns.Compare(value, item) == 0) return true;
            }
            return false;
          case EntityQueryOp.Between:
            if (values.Length != 2) throw new IdeaBladeException("Between on {0} needs two values", mColumnName);
            return !(value is DBNull) && ValueFns.Compare(value, values[0]) >= 0 && ValueFns.Compare(value, values[1]) <= 0;
        }
        throw new IdeaBladeException("Unsupported query operator {0}", mOp);
      }

      /// <summary>The clause's value(s) in the column's type (a list for In and Between).</summary>
      private object[] ValuesFor(DataColumn pColumn) {
        if (mColumn == pColumn) return mValues;
        List<object> values = new List<object>();
        if ((mOp == EntityQueryOp.In || mOp == EntityQueryOp.Between) && mValue is IEnumerable && !(mValue is string)) {
          foreach (object item in (IEnumerable)mValue) {
            values.Add(ValueFns.ToType(item, pColumn.DataType));
          }
        } else {
          values.Add(ValueFns.ToType(mValue, pColumn.DataType));
        }
        mValues = values.ToArray();
        mColumn = pColumn;
        return mValues;
      }
    }
  }

  /// <summary>A query for entities of one type.</summary>
  public class RdbQuery : RdbQueryBase {
    private readonly List<EntityColumn> mOrderBy = new List<EntityColumn>();

    public RdbQuery(Type pEntityType) : base(pEntityType) {
    }

    public RdbQuery(Type pEntityType, EntityColumn pColumn, EntityQueryOp pOp, object pValue) : base(pEntityType) {
      AddClause(pColumn, pOp, pValue);
    }

    /// <summary>Sorts the result by the column, ascending (nulls first), after earlier orderings.</summary>
    public void AddOrderBy(EntityColumn pColumn) {
      mOrderBy.Add(pColumn);
    }

    internal List<EntityColumn> OrderBy {
      get { return mOrderBy; }
    }
  }

  /// <summary>The related rows a query's row must have, reached through a relation.</summary>
  public class RdbSubquery : RdbQueryBase {
    internal RdbSubquery(Type pOuterType, EntityRelation pRelation) : base(RelatedType(pOuterType, pRelation)) {
      bool outerIsParent = StandsFor(pRelation.ParentType, pOuterType);
      OuterColumns = outerIsParent ? pRelation.ParentColumns : pRelation.ChildColumns;
      InnerColumns = outerIsParent ? pRelation.ChildColumns : pRelation.ParentColumns;
    }

    /// <summary>The columns of the outer (querying) row.</summary>
    internal EntityColumn[] OuterColumns { get; }
    /// <summary>The columns of the subquery's rows that must equal the outer columns.</summary>
    internal EntityColumn[] InnerColumns { get; }

    private static Type RelatedType(Type pOuterType, EntityRelation pRelation) {
      if (StandsFor(pRelation.ParentType, pOuterType)) return pRelation.ChildType;
      if (StandsFor(pRelation.ChildType, pOuterType)) return pRelation.ParentType;
      throw new IdeaBladeException("Relation {0} does not involve {1}", pRelation.Name, pOuterType.Name);
    }

    /// <summary>True when the relation's type and the query's type are one (or one derives from the other).</summary>
    private static bool StandsFor(Type pRelationType, Type pQueryType) {
      return pRelationType.IsAssignableFrom(pQueryType) || pQueryType.IsAssignableFrom(pRelationType);
    }
  }
}
