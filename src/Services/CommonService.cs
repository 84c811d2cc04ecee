/*
 * Loads the stores and zip codes for one company and turns each entity into a small client object.
 * Each method builds a query filtered on company code and runs it through the shared persistence
 * manager. It puts the result into its cached entity list, then copies the id and display fields
 * into a fresh list for the caller. The static constructor fills the shared fields before either
 * method runs.
 */
using System.Collections.Generic;
using System.Collections;
using Model.Services.ClientObject;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model.Services
{
    /// <summary>
    /// All members are static and share one persistence manager and two cached lists; each list is
    /// locked while it is filled and copied, so concurrent calls take turns.
    /// </summary>
    public class CommonService
    {
        public static IList<cStore> GetStores(long companyCode)
        {
            RdbQuery groupStoreQuery = new RdbQuery(typeof(InvGroup));
            groupStoreQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // The caller gets a new list on every call, never the cached entities, and a company
            // with no groups yields an empty list.
            IList<cStore> retvals= new List<cStore>();
            lock (mStores)
            {
                // Replaces the cache contents with this query's result, so the cache holds only
                // the latest company asked for.
                mStores.ReplaceRange(mPersMgr.GetEntities<InvGroup>(groupStoreQuery));
            
                // Copying inside the lock keeps a concurrent call from refilling the list while it
                // is being read.
                foreach(InvGroup group in mStores)
                {
                    cStore holdvalue = new cStore();
                    holdvalue.ID = group.InvGroupId;
                    holdvalue.DisplayName = group.DisplayName;
                    retvals.Add(holdvalue);
                }
            }

            return retvals;
        }

        public static IList<cZipCode> GetZipCodes(long companyCode)
        {
            // Same steps as GetStores, mapping Id and Zip instead.
            RdbQuery zipQuery = new RdbQuery(typeof(ZipCodes));
            zipQuery.AddClause(ZipCodesDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            IList<cZipCode> retvals = new List<cZipCode>();
            lock (mZipCodes)
            {
                mZipCodes.ReplaceRange(mPersMgr.GetEntities<ZipCodes>(zipQuery));

                foreach (ZipCodes zip in mZipCodes)
                {
                    cZipCode holdvalue = new cZipCode();
                    holdvalue.ID = zip.Id;
                    holdvalue.Zip = zip.Zip;
                    retvals.Add(holdvalue);
                }
            }

            return retvals;
        }

        #region Static fields

            private static PersistenceManager mPersMgr;
                
            private static EntityList<InvGroup> mStores;

            private static EntityList<ZipCodes> mZipCodes;
        #endregion

        static CommonService()
        {                              
            mPersMgr = PersistenceManager.DefaultManager;
            mStores = new EntityList<InvGroup>();   
            mZipCodes = new EntityList<ZipCodes>();
        }
    }
}
