/*
 * Extends the employee row with four things: a security principal held in memory, a role list
 * resolved through the employee-role link rows, a factory that stamps creation details, and two
 * display-name formats.
 */
using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class Employee : EmployeeDataRow
    {

        /// <summary>
        /// This is a plain field, not a row column, so the principal is not stored with the
        /// employee's data and stays null until assigned.
        /// </summary>
        private IPrincipal mPrincipal;
        private Employee() : this(null) { }
        public Employee(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public IPrincipal Principal
        {
            get
            {
                if (mPrincipal == null)
                {
                    return null;
                }
                return mPrincipal;
            }
            set
            {
                mPrincipal = value;
            }
        }

        public IdeaBlade.Persistence.EntityList<Role> Roles
        {
            get
            {
                // Resolves each EmployeeRoles link to its parent Role through the
                // Role_EmployeeRole relation, using the manager's default query strategy.
                return this.PersistenceManager.GetParents<Role>(this.EmployeeRoles, EntityRelations.Role_EmployeeRole, this.PersistenceManager.DefaultQueryStrategy);
            }
        }
        public static Employee Create(
            PersistenceManager pPersMgr, string mFirstName, string mLastName, string mUserName
             , int CompanyCode, bool Inactive, bool IsLocked)
        {
            var m = (Employee)pPersMgr.CreateEntity(typeof(Employee));
            pPersMgr.GenerateId(m, EmployeeDataRow.EmployeeIdEntityColumn);
            m.AddToManager();
            m.FirstName = mFirstName;
            m.LastName = mLastName;
            m.UserName = mUserName;
            m.CompanyCode = CompanyCode;
            m.Inactive = Inactive;
            m.IsLocked = IsLocked;
            // HireDate gets today's date with no time part, while CreateDate records the current
            // time. CreatedBy is read from CommonUser.CurrentUser at call time.
            m.HireDate = DateTime.Today;
            m.CreateDate = DateTime.Now;
            m.CreatedBy = CommonUser.CurrentUser.EmployeeId;

            return m;
        }

        public string FullName
        {
            get
            {
                string s = "";
                try
                {
                    // If either name is null, Trim throws and the catch returns the empty string,
                    // not a partial name. For example, "Ann " and " Lee" give "Ann Lee".
                    s = this.FirstName.Trim() + " " + this.LastName.Trim();

                }
                catch
                {
                }

                return s;
            }
        }
        public string LastName_FirstName
        {
            get
            {
                string s = "";
                try
                {
                    // Uses the same null handling as FullName, in surname-first order: "Lee, Ann".
                    s = this.LastName.Trim() + ", " + this.FirstName.Trim();
                }
                catch
                {
                }
                return s;
            }

        }


    }
}
