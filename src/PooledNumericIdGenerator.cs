using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


using System.Data;
using System.Data.Common;
using IdeaBlade.Rdb;

/// <summary>
///  IIdGenerator that obtains pools of numeric unique ids for use as persistent ids.
/// </summary>
/// <remarks>
///  <para>
///  IIdGenerator which obtains the next real ids from database-assigned id pools. 
///  The pools and their last used ids are stored in a database table (see TableName etc.), 
///  which must be initialized by the application.
/// </para>
///  <para> Each "pool" has a name (often the name of an entity type), a default group size 
///  used when allocating more ids, and the last used id in the pool. The 
///  next available id is determined by incrementing the last used id and 
///  locking the row.
/// </para>
/// </remarks>
/// 
[Serializable()]
public class PooledNumericIdGenerator : IIdGenerator
{
    /// <summary>
    /// Each id allocation runs the select-then-conditional-update cycle up to MaxTrys + 1 times, so
    /// four attempts in total, before it gives up with an exception.
    /// </summary>
    private const int MaxTrys = 3;
    /// <summary>
    /// This is the group size used for every pool when the table has no DefaultGroupSize column.
    /// Each database round trip then reserves at least 100 ids.
    /// </summary>
    private const int DefaultGroupSize = 100;
    /// <summary>
    /// GetNextId asserts that a single request never exceeds this many ids, so one save cannot
    /// drain a pool in a single call.
    /// </summary>
    private const int MaxGroupSize = 20000;
    private const string NextIdTable = "NextId";
    private const string NextIdColumn = "NextId";
    private const string NameColumn = "Name";
    private const string Global = "GLOBAL";

    private const string SqlNextIdSelect =
       "select NextId from NextId where Name = '{0}'";
    /// <summary>
    /// The update only succeeds if NextId still holds the value read earlier. Zero rows affected
    /// means another process moved the pool in between, and the allocation is retried.
    /// </summary>
    private const string SqlNextIdUpdate =
       "update NextId set NextId={1} where Name = '{0}' and NextId={2}";
    private const string SqlPoolSelect =
       "select Name from NextId";
    private const string SqlPoolSelectWithGroupSize =
       "select Name,DefaultGroupSize from NextId";

    private const string DefaultGroupSizeColumn = "DefaultGroupSize";

    /// <summary>
    /// This lock is static, so all generator instances in the process share it. Reading the pools
    /// and handing out ids are therefore serialized across instances.
    /// </summary>
    private static object msSyncLock = new object();

    /// <summary>
    /// This flag is never set to true here, so pools are read by name only and always get
    /// DefaultGroupSize.
    /// </summary>
    private static bool HasDefaultGroupSizeColumn = false;

    [NonSerialized()]
    private AdoHelper mAdoHelper;
    [NonSerialized()]
    private Dictionary<string, PoolInfo> mPoolInfoCollection;


    /// <summary>
    /// Temp ids are kept for the life of this generator until Reset. Their count drives the next
    /// negative value, so a temp value is never handed out twice.
    /// </summary>
    private UniqueIdCollection mTempIds = new UniqueIdCollection();

    public PooledNumericIdGenerator()
    {
    }

    public virtual bool IsApplicable(IDataSourceKey pDsKey)
    {
        // Generate ids for all data sources.
        return true;
    }

    public virtual object GetNextTempId(EntityColumn pColumn)
    {
        object result;

        // -1 is too restrictive in complex situations where many assignments will be made one at a time.
        // Consider two managers each with two employees, and that managers can assign employees.
        // saveAemp, saveBemp, saveAmgr, saveBmgr. In that case, amgr=-1, aemp=-2, bmgr=-3, bemp=-4.
        // When saveAemp is executed, we assign employeeId=-2 to the aemp object.  We now save
        // the employee, then save the manager, which assigns a final managerId to the aemp.
        // But then save bemp (still fks to manager=-1), saveBmgr.
        // Now SavedEntities for Employees = aemp,bemp; SavedEntities for Manager = amgr, bmgr. 
        // We execute updateRow for aemp passing Aemp_orig and aemp.  This causes a query
        // that fails because we can't find an employee with a managerId of -1.
        // To avoid this, we can't reuse the decrementing ids.

        long next = (-1L * (mTempIds.Count + 1));

        try
        {
            // Throws for column types that cannot hold a negative long. A column of unsigned type
            // is one example.
            result = Convert.ChangeType(next, pColumn.DataType);
        }
        catch
        {
            throw new NotSupportedException("This id generator cannot generate ids of type " + pColumn.DataType.ToString());
        }

        mTempIds.Add(new UniqueId(pColumn, result));
        return result;
    }

    /// <summary>
    ///  Collection of all temp ids generated so far.
    /// </summary>
    public virtual UniqueIdCollection TempIds
    {
        get
        {
            return mTempIds;
        }
    }

    public virtual bool IsTempId(UniqueId pUniqueId)
    {
        // Covers the case where the field was never set.
        if (mTempIds == null) return false;
        return mTempIds.Contains(pUniqueId);
    }

    // Called by DataManager after assigning permanent ids.
    public virtual void Reset()
    {
        // DataManager will discard the idMap
        mTempIds.Clear();
    }

    // Called by DataManager
    public virtual UniqueIdMap GetRealIdMap(UniqueIdCollection pTempIds, IDataSourceKey pDataSourceKey)
    {
        RdbKey rdbDsKey = pDataSourceKey as RdbKey;
        // The helper is taken from the key on every call, so pool reads and allocations always use
        // the data source that is being saved. A key that is not an RdbKey makes rdbDsKey null,
        // and this line then throws.
        mAdoHelper = rdbDsKey.AdoHelper;

        // Grouping by pool lets each pool reserve all of its ids with one GetNextId call.
        Dictionary<string, UniqueIdCollection> PooledTempIds = DivideTempIdsIntoPools(pTempIds);

        return BuildMapByPool(PooledTempIds);
    }

    /// <summary>
    /// Group the ids by pool while preserving the order of their first occurence.
    /// </summary>
    protected virtual Dictionary<string, UniqueIdCollection> DivideTempIdsIntoPools(UniqueIdCollection pTempIds)
    {
        // Touching PoolInfoCollection here loads the pools from the database on first use. This
        // needs mAdoHelper, so it must already be set.
        Dictionary<string, UniqueIdCollection> pooledTempIds = new Dictionary<string, UniqueIdCollection>(PoolInfoCollection.Count);
        string pool;
        UniqueIdCollection idGroup;

        foreach (UniqueId id in pTempIds)
        {
            pool = IdentifyPool(id);

            if (pooledTempIds.ContainsKey(pool))
            {
                pooledTempIds[pool].Add(id);
            }
            else
            {
                idGroup = new UniqueIdCollection();
                idGroup.Add(id);
                pooledTempIds.Add(pool, idGroup);
            }
        }
        return pooledTempIds;
    }

    // Returns an index to our PoolInfo hash
    protected virtual string IdentifyPool(UniqueId pUniqueId)
    {
        // We use an index based upon the entity type name rather than
        // an actual reference to a PoolInfo object to make sure the
        // original index is read-only.

        string requestedPool = pUniqueId.Column.EntityType.Name.ToUpper();
        // Entity types without a pool row of their own draw from the GLOBAL pool. Names are
        // compared in upper case on both sides, because GetPoolName also upper-cases them.
        if (PoolInfoCollection.ContainsKey(requestedPool)) return requestedPool;

        return Global;
    }

    private UniqueIdMap BuildMapByPool(Dictionary<string, UniqueIdCollection> pPooledTempIds)
    {
        UniqueIdMap idMap = new UniqueIdMap();

        foreach (KeyValuePair<string, UniqueIdCollection> PooledTempIdKVP in pPooledTempIds)
        {
            BuildMapForPool(idMap, PooledTempIdKVP);
        }

        return idMap;
    }

    private void BuildMapForPool(UniqueIdMap pIdMap, KeyValuePair<string, UniqueIdCollection> pTempPool)
    {
        string pool = pTempPool.Key;
        UniqueIdCollection group = pTempPool.Value;

        // The ids in a group are consecutive. If a pool returns 500 for 3 temp ids, they get 500,
        // 501 and 502 in collection order.
        long nextLongId = GetNextId(group.Count, pool);

        foreach (UniqueId tempId in group)
        {
            AddPermanentIdToMap(pIdMap, nextLongId, tempId);
            nextLongId++;
        }
    }

    protected virtual void AddPermanentIdToMap(UniqueIdMap pIdMap, long pNextLongId, UniqueId pTempId)
    {
        object result;
        try
        {
            // The permanent value must fit the column type. For example, an Int16 column overflows
            // once the pool passes 32767, and the resulting exception is rethrown here as
            // NotSupportedException.
            result = Convert.ChangeType(pNextLongId, pTempId.Column.DataType);
        }
        catch
        {
            throw new NotSupportedException("This id generator cannot generate ids of type " + pTempId.Column.DataType.ToString());
        }

        pIdMap.Add(pTempId, result);
    }

    protected virtual Dictionary<string, PoolInfo> PoolInfoCollection
    {
        get
        {
            if (mPoolInfoCollection == null)
            {
                // Get the pool data from the table
                GetPoolInfoCollection();
            }
            return mPoolInfoCollection;
        }
    }


    protected virtual void GetPoolInfoCollection()
    {
        try
        {
            lock (msSyncLock)
            {
                // The dictionary is replaced before it is filled. If the read or the validation
                // fails, the collection is cleared so that later calls load it again.
                mPoolInfoCollection = new Dictionary<string, PoolInfo>();
                ReadPoolInfoFromDatabase();
            }

            // This runs outside the lock. An empty table or a missing GLOBAL row stops the id
            // request with an exception.
            ValidatePoolInfoCollection();
        }
        catch
        {
            mPoolInfoCollection = null;
            throw;
        }
    }



    private void ReadPoolInfoFromDatabase()
    {
        // Disposing the connection also releases the command and the reader opened on it.
        using (IDbConnection cnn = mAdoHelper.CreateDbConnection(true))
        {
            IDbCommand cmd = GetCommandObject(cnn);
            SetSqlReadCommand(cmd);
            ReadPoolData(cmd);
        }
    }

    private IDbCommand GetCommandObject(IDbConnection aConnection)
    {
        aConnection.Open();
        return mAdoHelper.CreateDbCommand(aConnection);
    }

    private void SetSqlReadCommand(IDbCommand pCommand)
    {
        if (HasDefaultGroupSizeColumn)
        {
            pCommand.CommandText = SqlPoolSelectWithGroupSize;
        }
        else
        {
            pCommand.CommandText = SqlPoolSelect;
        }
    }

    private void ReadPoolData(IDbCommand pCommand)
    {
        IDataReader dataReader = GetDataReader(pCommand);
        while (dataReader.Read())
        {
            AddPoolDataToInfoCollection(dataReader);
        }
        dataReader.Close();
    }

    private static IDataReader GetDataReader(IDbCommand pCommand)
    {
        try
        {
            return pCommand.ExecuteReader();
        }
        catch (Exception ex)
        {
            throw new InvalidOperationException("Couldn't read Pool info with sql select: "
                + pCommand.CommandText, ex);
        }
    }

    protected virtual void AddPoolDataToInfoCollection(IDataReader aDataReader)
    {
        string poolName = GetPoolName(aDataReader);
        int defaultGroupSize = GetPoolDefaultGroupSize(aDataReader);

        PoolInfo poolInfo = new PoolInfo(poolName, defaultGroupSize);
        mPoolInfoCollection.Add(poolName, poolInfo);
    }

    private static string GetPoolName(IDataReader aDataReader)
    {
        // Upper-casing here must match IdentifyPool. Two rows whose names differ only by case
        // would make Add throw on the duplicate key.
        return aDataReader.GetString(0).ToUpper();
    }


    private static int GetPoolDefaultGroupSize(IDataReader aDataReader)
    {
        int defaultGroupSize;

        if (HasDefaultGroupSizeColumn)
        {
            defaultGroupSize = GetDefaultGroupSizeFromData(aDataReader);
        }
        else
        {
            defaultGroupSize = DefaultGroupSize;
        }

        // A negative size becomes 1. Zero is kept as it is, and that is harmless because
        // AllocateMoreIds takes the larger of the size and the request count.
        if (defaultGroupSize < 0) defaultGroupSize = 1;
        return defaultGroupSize;
    }

    private static int GetDefaultGroupSizeFromData(IDataReader aDataReader)
    {
        object val = aDataReader.GetValue(1);
        // A DBNull value in this column makes the conversion throw.
        return (int)Convert.ChangeType(val, typeof(int));
    }

    /// <summary>
    ///  Some validation on the information read from the database.
    /// </summary>
    /// <remarks>
    ///  Subclasses can validate, throw exceptions, or add a row with a
    ///  temporary pool name, then insert that row into the database here.
    /// </remarks>
    ///
    protected virtual void ValidatePoolInfoCollection()
    {
        if (mPoolInfoCollection.Count == 0)
        {
            throw new IdeaBladeException("No pool rows in id generation table, {0}", NextIdTable);
        }

        if (!mPoolInfoCollection.ContainsKey(Global))
        {
            throw new IdeaBladeException("No GLOBAL pool in id generation table, {0}", NextIdTable);
        }
    }

    protected virtual long GetNextId(int pCount, string pPoolName)
    {
        PoolInfo pool;
        long result;

        lock (msSyncLock)
        {
            // These are TraceFns asserts. Whether a count of zero or one above the limit is
            // stopped at run time depends on TraceFns, not on this method.
            TraceFns.Assert(pCount > 0, "GetNextId requires a positive integer as its arg.");
            TraceFns.Assert(pCount <= MaxGroupSize, "Cannot allocate more than " + MaxGroupSize + " in any one call to GetNextId");

            // Need a pool
            pool = (PoolInfo)PoolInfoCollection[pPoolName];

            // A fresh PoolInfo has NextId and MaxNextId both at 0, so the first request for any
            // pool always goes to the database.
            if (pool.NextId + pCount > pool.MaxNextId)
            {
                // all used up, need a new group of ids
                AllocateMoreIds(pCount, pool);
            }

            // return the low end of the allocated range, and reserve the "allocatedCount"
            // ids by adding to lastId
            result = pool.NextId;
            pool.NextId += pCount;

            return result;
        }
    }

    protected virtual void AllocateMoreIds(int pCount, PoolInfo pPoolInfo)
    {
        string poolName = pPoolInfo.PoolName;
        // Quotes are doubled because the pool name is placed inside a SQL string literal.
        string sqlPoolName = poolName.Replace("'", "''");

        // group allocations by this pool's default group size
        // while making sure we match the count request
        pCount = Math.Max(pCount, pPoolInfo.DefaultGroupSize);

        using (IDbConnection cnn = mAdoHelper.CreateDbConnection(true))
        {
            cnn.Open();
            IDbCommand cmd = mAdoHelper.CreateDbCommand(cnn);

            // repeat this entire process if something changes in the middle,
            // up to a constant number of times
            for (int i = 0; i <= MaxTrys; i++)
            {
                cmd.CommandText = string.Format(SqlNextIdSelect, sqlPoolName);
                IDataReader dataReader = cmd.ExecuteReader();

                // The reader is not closed on this path before the exception. Disposing the
                // connection ends it.
                if (!dataReader.Read())
                {
                    throw new IdeaBladeException("Unable to locate {0} pool record in id generation table, {1}", poolName, NextIdTable);
                }

                object val = dataReader.GetValue(0);
                long begin = (long)Convert.ChangeType(val, typeof(long));
                // The stored NextId marks the first free id. Writing begin + pCount reserves the
                // half-open range from begin up to, but not including, end.
                long end = begin + pCount;
                dataReader.Close();

                // Try to insert the new "last id." If someone changes it underneath us,
                // assume that did exactly what we are trying to do, ie finds us the
                // next group of ids, and try again. Also fail if something else bad happens,
                // so as not to hand out false ids, etc.

                cmd.CommandText = string.Format(SqlNextIdUpdate, sqlPoolName, end, begin);

                // Exactly one affected row means the range is now owned by this process. Anything
                // else loops back and rereads the current value.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    pPoolInfo.NextId = begin;
                    pPoolInfo.MaxNextId = end;
                    return;
                }
            }
        }

        // Reached only when every retry lost the race.
        throw new IdeaBladeException("Unable to generate a new id in pool {0}", poolName);
    }


    /// <summary>
    /// This holds the in-memory view of one pool. Ids from NextId up to, but not including,
    /// MaxNextId are reserved for this process and not yet handed out.
    /// </summary>
    protected class PoolInfo
    {
        string mPoolName;
        int mDefaultGroupSize;

        long mNextId;
        long mMaxNextId;

        public PoolInfo(string pPoolName, int pDefaultGroupSize)
        {
            mPoolName = pPoolName;
            mDefaultGroupSize = pDefaultGroupSize;
            mNextId = 0;
            mMaxNextId = 0;
        }

        public string PoolName
        {
            get
            {
                return mPoolName;
            }
        }

        public int DefaultGroupSize
        {
            get
            {
                return mDefaultGroupSize;
            }
        }
        public long NextId
        {
            get
            {
                return mNextId;
            }
            set
            {
                mNextId = value;
            }
        }
        public long MaxNextId
        {
            get
            {
                return mMaxNextId;
            }
            set
            {
                mMaxNextId = value;
            }
        }
    }

}
