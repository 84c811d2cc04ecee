/*
 * Holds one dashboard row for an employee's sale: location, user name, receipt number, employee id
 * and three money amounts. The money setters round to two decimal places, so stored amounts never
 * carry more precision. CompareTo orders rows by subtotal ascending, for use with non-generic
 * sorts.
 */
using System;
namespace Model
{
    // special class so comparer will work
    public class DashTopEmployees : IComparable
    {
        private String locationid;
        private String username;
        private long receiptnum;
        private long employeeid;
        private decimal subtotal;
        private decimal tax;
        private decimal total;
        /// <summary>
        /// Strings start empty rather than null and numbers start at zero, so reading a fresh row
        /// gives no null values.
        /// </summary>
        public DashTopEmployees()
        {
            locationid = "";
            receiptnum = 0;
            employeeid = 0;
            username = "";
            subtotal = 0;
            tax = 0;
            total = 0;
        }
        public String LocationId
        {
            set
            {
                locationid = value;
            }
            get
            {
                return locationid;
            }
        }
        public long ReceiptNum
        {
            set
            {
                receiptnum = value;
            }
            get
            {
                return receiptnum;
            }
        }
        public long EmployeeId
        {
            set
            {
                employeeid = value;
            }
            get
            {
                return employeeid;
            }
        }
        public String UserName
        {
            set
            {
                username = value;
            }
            get
            {
                return username;
            }
        }
        public decimal Subtotal
        {
            set
            {
                // Decimal.Round with two places uses banker's rounding, so 12.345 is stored as
                // 12.34 and 12.355 as 12.36. Tax and Total round the same way.
                this.subtotal = Decimal.Round(value, 2);
            }
            get
            {
                return subtotal;
            }
        }
        public decimal Tax
        {
            set
            {
                this.tax = Decimal.Round(value, 2);
            }
            get
            {
                return tax;
            }
        }
        public decimal Total
        {
            set
            {
                this.total = Decimal.Round(value, 2);
            }
            get
            {
                return total;
            }
        }

        /// <summary>
        /// Orders by subtotal ascending: a row at 5.00 compared with one at 8.25 gives a negative
        /// result, so the smaller subtotal sorts first. The argument must be a DashTopEmployees;
        /// any other type throws InvalidCastException, and null throws NullReferenceException when
        /// Subtotal is read.
        /// </summary>
        public int CompareTo(Object obj)
        {
            DashTopEmployees n = (DashTopEmployees)obj;
            int m = this.Subtotal.CompareTo(n.Subtotal);
            if (m == 0)
                m = this.Subtotal.CompareTo(n.Subtotal);
            return m;
        }
    }
}
