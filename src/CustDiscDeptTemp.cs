/*
 * A temporary department-level discount entity that keeps an in-memory list of category entries
 * beside its row. Create builds an instance through the persistence manager and adds it to the
 * manager. AddCatg links a category back to this record and appends it to the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
	[global::System.Serializable()]
	public abstract class CustDiscDeptTemp : CustDiscDeptTempDataRow {
        /// <summary>
        /// Created empty with the object, so AddCatg can always add to it.
        /// </summary>
        public List<CustDiscCatgTemp> aCustList = new List<CustDiscCatgTemp>();
        protected CustDiscDeptTemp(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        public static CustDiscDeptTemp Create(PersistenceManager pPersMgr)
        {
            CustDiscDeptTemp aRecord = (CustDiscDeptTemp)pPersMgr.CreateEntity(typeof(CustDiscDeptTemp));
            aRecord.AddToManager();
            return aRecord;
        }

        public void AddCatg(CustDiscCatgTemp aCatg)
        {
            // The back-link is set first, so every category in aCustList has Parent pointing to
            // this record; adding the same category twice puts it in the list twice.
            aCatg.Parent = this;
            this.aCustList.Add(aCatg);
        }
    }
}
