/*
 * Declares the commission history entity on EmployeeCommissionHistoryDataRow and adds only
 * constructors; the parameterless one passes a null row builder.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class EmployeeCommissionHistory : EmployeeCommissionHistoryDataRow
    {

        private EmployeeCommissionHistory() : this(null) { }
        public EmployeeCommissionHistory(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
