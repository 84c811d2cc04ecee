/*
 * Holds one employee's row for a top-seller report: an id, a user name and a sales total kept to
 * two decimal places. Rows are ordered by that total, so an array or list of them can be sorted
 * with the default comparer.
 */
using IdeaBlade.Persistence.Rdb;
using System;
using System.Security.Principal;
using AppHelper;

namespace Model {
    /// <summary>
    /// Data object for the Employee Top Seller Report
    /// </summary>
    public class EmployeeTopSellerData : IComparable
    {
	    #region Constructors
	    /// <summary>
	    /// Default Constructor
	    /// </summary>
        public EmployeeTopSellerData()
	    {
            employeeId = 0;
            username = "";
            totalsales = 0.00m;
	    }
	    #endregion
        #region Fields
        private Int64 employeeId;
        private decimal totalsales;
        private string username;
        #endregion
        #region Properties
	    public Int64 EmployeeId
	    {
		    get { return employeeId; }
		    set { employeeId = value; }
	    }
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }
        public decimal TotalSales
        {
            get { return totalsales; }
            // decimal.Round uses banker's rounding, so 12.345 is stored as 12.34 and 12.355 as
            // 12.36.
            set { totalsales = decimal.Round(value,2); }
        }

        #endregion
        #region ICompareable implementation

        /// <summary>
        /// Orders rows by TotalSales in ascending order, so 100.00 comes before 250.50, and equal
        /// totals return 0. An argument of another type throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public int CompareTo(Object obj)
        {
            // convert obj to type 
            // sort results based on the total sales
            EmployeeTopSellerData d = (EmployeeTopSellerData)obj;
            int i = this.TotalSales.CompareTo(d.TotalSales);
            if (i==0)
                i = this.TotalSales.CompareTo(d.TotalSales);
            return i;
        }
        #endregion
    }

}
