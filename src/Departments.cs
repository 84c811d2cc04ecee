/*
 * Creates department rows in the persistence manager. Create asks the manager for a new entity,
 * generates its DepartmentCode key and adds it to the manager, and only then fills in the
 * description and company code.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class Departments : DepartmentsDataRow
    {
        private Departments() : this(null) { }
        public Departments(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static Departments Create
            (PersistenceManager pPersMgr
            , string pDescription, long mCompany) 
        {

            var m = (Departments)pPersMgr.CreateEntity(typeof(Departments));
            pPersMgr.GenerateId(m, Departments.DepartmentCodeEntityColumn);
            m.AddToManager();

            m.Description = pDescription;

            m.CompanyCode = mCompany;

            return m;
        }
    }
}
