/*
 * Plain holder for one employee's time-clock entry: an id, a user name, check-in and check-out
 * times, and hours rounded to two decimal places when set.
 */
using System;

namespace Model
{
    public class TimeClockReport
    {
        long employeeid;
        string username;
        DateTime checkin;
        DateTime checkout;
        decimal hours;

        /// <summary>
        /// Defaults give an empty entry: id 0, empty name, check-in at today's midnight, check-out
        /// at the current moment and zero hours.
        /// </summary>
        public TimeClockReport()
        {
            employeeid = 0;
            username = "";
            checkin = DateTime.Today;
            checkout = DateTime.Now;
            hours = 0;
        }

        public long EmployeeId
        {
            get { return this.employeeid; }
            set { this.employeeid = value; }
        }

        public string UserName
        {
            get { return this.username; }
            set { this.username = value; }
        }

        public DateTime CheckIn
        {
            get { return this.checkin; }
            set { this.checkin = value; }
        }

        public DateTime CheckOut
        {
            get { return this.checkout; }
            set { this.checkout = value; }
        }

        public decimal Hours
        {
            get { return this.hours; }
            // Decimal.Round uses banker's rounding, so 7.125 stores 7.12, 7.135 stores 7.14 and
            // 7.126 stores 7.13.
            set { this.hours = Decimal.Round(value, 2); }
        }
    }
}
