/*
 * Declares the concrete, sealed row type that the EmployeeRole typed table creates for each
 * record; all column and relation logic lives in EmployeeRoleDataRow.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class EmployeeRole : EmployeeRoleDataRow
    {
        /// <summary>
        /// The private constructor passes a null builder to the public one.
        /// </summary>
        private EmployeeRole() : this(null) { }
        /// <summary>
        /// EmployeeRoleDataTable.NewRowFromBuilder calls this constructor to make every row in that
        /// table.
        /// </summary>
        public EmployeeRole(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
