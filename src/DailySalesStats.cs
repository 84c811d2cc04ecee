/*
 * Holds one day's sales summary for reporting: tender totals by payment type and card brand,
 * refunds, tax, deposits, receipt counts and an optional opening amount. It is a plain value
 * holder, and the caller sets every figure through its properties. Apart from rounding the receipt
 * average, it computes nothing and checks no relation between the totals.
 */
using System;

namespace Model
{
    /// <summary>
    /// The totals are not cross-checked, so TenderTotal need not equal the sum of the tender sums
    /// unless the code that fills this object makes it so.
    /// </summary>
    public class DailySalesStats
    {

        private decimal cashsum;
        private decimal chargesum;
        private decimal checksum;
        private decimal giftcardsum;
        private decimal tendertotal;
        private decimal net;
        private decimal refundsum;
        private decimal taxsum;
        private decimal salestotal;
        private decimal receiptavg;
        private decimal sodeposits;
        private decimal servicedeposits;
        private decimal visa;
        private decimal discover;
        private decimal amex;
        private decimal master;
        private decimal creditother;
        private Int32 receiptcount;
        private Int32 returncount;
        /// <summary>
        /// The constructor does not set this field, so until it is assigned it holds DateTime's
        /// default value, which equals DateTime.MinValue.
        /// </summary>
        private DateTime date;
        /// <summary>
        /// Unlike the other amounts this one is nullable, so a day with no opening amount recorded
        /// (null) can be told apart from one whose opening amount was zero.
        /// </summary>
        private decimal? openamount;

        /// <summary>
        /// Sets every amount and count to zero, the same as the C# field defaults, and OpenAmount
        /// to null. A day with no activity therefore reports zeros.
        /// </summary>
        public DailySalesStats()
        {
            cashsum = 0;
            chargesum = 0;
            checksum = 0;
            giftcardsum = 0;
            tendertotal = 0;
            net = 0;
            refundsum = 0;
            taxsum = 0;
            salestotal = 0;
            receiptcount = 0;
            receiptavg = 0;
            returncount = 0;
            sodeposits = 0;
            servicedeposits = 0;
            openamount = null;
            visa = 0;
            discover = 0;
            amex = 0;
            master = 0;
            creditother = 0;
       }

        public DateTime Date
        {
            get
            {
                return date;
            }
            set
            {
                date = value;
            }
        }
        public decimal CashSum
        {
            get
            {
                return cashsum;
            }
            set
            {
                cashsum = value;
            }
        }
        public decimal ChargeSum
        {
            get
            {
                return chargesum;
            }
            set
            {
                chargesum = value;
            }
        }
        public decimal CheckSum
        {
            get
            {
                return checksum;
            }
            set
            {
                checksum = value;
            }
        }
        public decimal GiftCardSum
        {
            get
            {
                return giftcardsum;
            }
            set
            {
                giftcardsum = value;
            }
        }
        public decimal TenderTotal
        {
            get
            {
                return tendertotal;
            }
            set
            {
                tendertotal = value;
            }
        }
        public decimal Net
        {
            get
            {
                return net;
            }
            set
            {
                net = value;
            }
        }
        public decimal RefundSum
        {
            get
            {
                return refundsum;
            }
            set
            {
                refundsum = value;
            }
        }
        public decimal TaxSum
        {
            get
            {
                return taxsum;
            }
            set
            {
                taxsum = value;
            }
        }
        public decimal SalesTotal
        {
            get
            {
                return salestotal;
            }
            set
            {
                salestotal = value;
            }
        }
        /// <summary>
        /// This is a whole-number count. ReceiptAvg is not derived from it here, so dividing a
        /// total by the count is the caller's job.
        /// </summary>
        public Int32 ReceiptCount
        {
            get
            {
                return receiptcount;
            }
            set
            {
                receiptcount = value;
            }
        }
        /// <summary>
        /// This is the only property that changes what it stores: the setter rounds the value to
        /// two decimal places.
        /// </summary>
        public decimal ReceiptAvg
        {
            get
            {
                return receiptavg;
            }
            set
            {
                // Decimal.Round with no mode uses banker's rounding (round half to even), so
                // 12.345 is stored as 12.34 and 12.355 as 12.36. A caller that needs
                // away-from-zero rounding must round before setting.
                receiptavg = Decimal.Round(value, 2);
            }
        }

        public Int32 ReturnCount
        {
            get
            {
                return returncount;
            }
            set
            {
                returncount = value;
            }
        }

        /// <summary>
        /// Deposits are kept apart from SalesTotal and TenderTotal, and nothing here adds them into
        /// either.
        /// </summary>
        public decimal SoDeposits
        {
            get
            {
                return sodeposits;
            }
            set
            {
                sodeposits = value;
            }
        }

        public decimal ServiceDeposits
        {
            get
            {
                return servicedeposits;
            }
            set
            {
                servicedeposits = value;
            }
        }

        /// <summary>
        /// These per-brand card amounts sit alongside CreditOther, and this class does not
        /// reconcile them against ChargeSum.
        /// </summary>
        public decimal Visa
        {
            get
            {
                return visa;
            }
            set
            {
                visa = value;
            }
        }
        public decimal Discover
        {
            get
            {
                return discover;
            }
            set
            {
                discover = value;
            }
        }
        public decimal Amex
        {
            get
            {
                return amex;
            }
            set
            {
                amex = value;
            }
        }
        public decimal MasterCard
        {
            get
            {
                return master;
            }
            set
            {
                master = value;
            }
        }

        public decimal CreditOther
        {
            get
            {
                return creditother;
            }
            set
            {
                creditother = value;
            }
        }

        /// <summary>
        /// Returns null when no opening amount was set. Callers must handle that case before doing
        /// arithmetic, since adding null to a decimal? yields null.
        /// </summary>
        public decimal? OpenAmount
        {
            get
            {
                return openamount;
            }
            set
            {
                openamount = value;
            }
        }
    }
}
