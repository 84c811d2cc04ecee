/*
 * Holds one receipt's header fields for a report row: employee id, user name, receipt number, date
 * and time, and subtotal. The caller sets each field directly.
 */
using System;

namespace Model
{
    public class ReceiptHeaderReport
    {

        private Int64 employeeId;
        private Int64 receiptNum;
        private DateTime receiptDateTime;
        private decimal? subtotal;
        private string username;

        /// <summary>
        /// Starts with zero ids, an empty user name and a subtotal of zero rather than null. The
        /// date is DateTime's default, equal to DateTime.MinValue, until set.
        /// </summary>
        public ReceiptHeaderReport()
        {
            employeeId = 0;
            username = "";
            receiptNum = 0;
            subtotal = 0;
            receiptDateTime = new DateTime();

        }
        public Int64 EmployeeId
        {
            get
            {
                return employeeId;
            }
            set
            {
                employeeId = value;
            }
        }
        public string UserName
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
            }
        }
        public Int64 ReceiptNum
        {
            get
            {
                return receiptNum;
            }
            set
            {
                receiptNum = value;
            }
        }
        /// <summary>
        /// This is nullable, so a caller can store null for a receipt with no subtotal, even though
        /// the constructor starts it at 0.
        /// </summary>
        public decimal? SubTotal
        {
            get
            {
                return subtotal;
            }
            set
            {
                subtotal = value;
            }
        }
        public DateTime ReceiptDateTime
        {
            get
            {
                return receiptDateTime;
            }
            set
            {
                receiptDateTime = value;
            }
        }
    }
}
