/*
 * Declares the employee address entity on EmployeeAddressDataRow and adds only constructors; the
 * parameterless one passes a null row builder.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class EmployeeAddress : EmployeeAddressDataRow
    {

        private EmployeeAddress() : this(null) { }
        public EmployeeAddress(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
