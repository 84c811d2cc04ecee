/*
 * Groups tCustDiscCatg rows under one department. AddCatg sets each category's Parent before
 * appending, keeping the back-reference and the list in step; SetDepartment copies code and
 * description from a Departments entity.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    [BindingBrowsable(true)]
    public class tCustDiscDept : EntityTable, IRdbTable
    {
        public long DepartmentCode;
        public string departmentname;
        public long? disclvlid;

        public List<tCustDiscCatg> aCustList;

        public tCustDiscDept()
        {
            aCustList = new List<tCustDiscCatg>();
        }

        /// <summary>
        /// No duplicate check: adding the same category twice lists it twice.
        /// </summary>
        public void AddCatg(tCustDiscCatg aCatg)
        {
            aCatg.Parent = this;
            aCustList.Add(aCatg);
        }

        public void SetDepartment(Departments aDept)
        {
            this.DepartmentCode = aDept.DepartmentCode;
            this.departmentname = aDept.Description;
        }
    }
}
