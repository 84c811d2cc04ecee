/*
 * Holds a per-employee dashboard total without a receipt number: location, user name, employee id
 * and rounded money amounts. These rows sort by subtotal from largest to smallest.
 * DashEmpOrdering2 supplies the same descending order as a non-generic IComparer, for example for
 * ArrayList.Sort, by delegating to CompareTo.
 */
using System;
using System.Collections;
namespace Model
{
    // special class so comparer will work
    public class DashTopEmployees2 : IComparable
    {
        private String locationid;
        private String username;
        private long employeeid;
        private decimal subtotal;
        private decimal tax;
        private decimal total;
        public DashTopEmployees2()
        {
            locationid = "";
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
                // Rounds to two places with banker's rounding, as Tax and Total do, so a subtotal
                // of 7.125 is stored as 7.12.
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
        /// Negating the ascending decimal comparison makes the order descending. A row at 10.00
        /// compared with one at 25.50 gives -1, which is negated to 1, so the 25.50 row comes
        /// first. Equal subtotals return 0, and the sort decides their relative order.
        /// </summary>
        public int CompareTo(Object obj)
        {
            DashTopEmployees2 n = (DashTopEmployees2)obj;
            return -1 * this.Subtotal.CompareTo(n.Subtotal);
        }
    }

    // by subtotal
    public class DashEmpOrdering2 : IComparer
    {
        /// <summary>
        /// Both arguments must be DashTopEmployees2. Any other type throws InvalidCastException at
        /// the casts, and a null argument throws NullReferenceException inside CompareTo.
        /// </summary>
        public int Compare(Object o1, Object o2)
        {
            // Compare by subtotal 
            DashTopEmployees2 e1 = (DashTopEmployees2)o1;
            DashTopEmployees2 e2 = (DashTopEmployees2)o2;
            return e1.CompareTo(e2);
        }
    }
}
