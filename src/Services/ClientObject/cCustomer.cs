/*
 * Plain data holders with no persistence logic. cCustomer carries a customer's contact details and
 * sales and account figures as fields behind get/set properties, and cCustTotalTemp pairs a
 * customer code with a sales total. Neither class validates or derives anything: each property
 * returns what was last assigned, and the nullable types let an unset amount, count or date stay
 * null instead of defaulting to zero.
 */
using System;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using Model;

namespace Model.Services.ClientObject
{
    /// <summary>
    /// Every field starts at its type's default: null for strings and nullable values, 0 for the
    /// non-nullable customer code.
    /// </summary>
    public class cCustomer
    {

            private long _customerCode;
            private long? _companyCode;
            private string _customerId;
            private string _firstName;
            private string _lastName;
            private string _address1;
            private string _address2;
            private string _phone;
            private string _mobile;
            private string _fax;
            private string _email;
            private string _city;
            private string _state;
            private string _zip;
            private DateTime? _lastSalesDate;
            /// <summary>
            /// Money and percentage fields are decimal?, so a missing figure is null rather than 0.
            /// </summary>
            private decimal? _customerDiscPerc;
            private decimal? _totalSales;
            private decimal? _storeCredit;
            private decimal? _onAccntLimit;
            private decimal? _onAccountBalance;
            /// <summary>
            /// Counts are long? and kept apart from the matching decimal totals; nothing here keeps
            /// TotalSalesCount and TotalSales in step.
            /// </summary>
            private long? _totalSalesCt;
            private decimal? _totalReturns;
            private decimal? _totalReceipts;
            private long? _totalReturnsCt;
            private long? _totalReceiptsCt;

            // constructors
            public cCustomer ( long? code )
            {
                // Stores the given company code, which may itself be null.
                this._companyCode   = code;
            }
            /// <summary>
            /// Leaves every field at its default, including the company code.
            /// </summary>
            public cCustomer( )
            {
            }

        /// <summary>
        /// Customer identifier held as a string, separate from the numeric customer code field.
        /// </summary>
        public string CustomerId
        {
            get
            {
                return this._customerId;
            }
            set
            {
                this._customerId = value;
            }
        }
        public string FirstName
        {
            get
            {
                return this._firstName;
            }
            set
            {
                this._firstName = value;
            }
        }
        public string LastName
        {
            get
            {
                return this._lastName;
            }
            set
            {
                this._lastName = value;
            }
        }
        public string Address1
        {
            get
            {
                return this._address1;
            }
            set
            {
                this._address1 = value;
            }
        }
        public string Address2
        {
            get
            {
                return this._address2;
            }
            set
            {
                this._address2 = value;
            }
        }
        public string Phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }
        public string Mobile
        {
            get
            {
                return this._mobile;
            }
            set
            {
                this._mobile = value;
            }
        }
        public string Fax
        {
            get
            {
                return this._fax;
            }
            set
            {
                this._fax = value;
            }
        }
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }
        public string City
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        public string Zip
        {
            get
            {
                return this._zip;
            }
            set
            {
                this._zip = value;
            }
        }
        /// <summary>
        /// Null until a sale date is assigned to this object.
        /// </summary>
        public DateTime? LastSalesDate
        {
            get
            {
                return this._lastSalesDate;
            }
            set
            {
                this._lastSalesDate = value;
            }
        }
        public decimal? CustomerDiscPerc
        {
            get
            {
                return this._customerDiscPerc;
            }
            set
            {
                this._customerDiscPerc = value;
            }
        }
        public decimal? TotalSales
        {
            get
            {
                return this._totalSales;
            }
            set
            {
                this._totalSales = value;
            }
        }
        public decimal? StoreCredit
        {
            get
            {
                return this._storeCredit;
            }
            set
            {
                this._storeCredit = value;
            }
        }
        /// <summary>
        /// The public name OnAccountLimit is backed by _onAccntLimit, so the two names differ.
        /// </summary>
        public decimal? OnAccountLimit
        {
            get
            {
                return this._onAccntLimit;
            }
            set
            {
                this._onAccntLimit = value;
            }
        }
        public decimal? OnAccountBalance
        {
            get
            {
                return this._onAccountBalance;
            }
            set
            {
                this._onAccountBalance = value;
            }
        }
        /// <summary>
        /// Exposed as TotalSalesCount over _totalSalesCt; returns and receipts pair their Count and
        /// Ct names the same way.
        /// </summary>
        public long? TotalSalesCount
        {
            get
            {
                return this._totalSalesCt;
            }
            set
            {
                this._totalSalesCt = value;
            }
        }
        public decimal? TotalReturns
        {
            get
            {
                return this._totalReturns;
            }
            set
            {
                this._totalReturns = value;
            }
        }
        public decimal? TotalReceipts
        {
            get
            {
                return this._totalReceipts;
            }
            set
            {
                this._totalReceipts = value;
            }
        }
        public long? TotalReturnsCount
        {
            get
            {
                return this._totalReturnsCt;
            }
            set
            {
                this._totalReturnsCt = value;
            }
        }
        public long? TotalReceiptsCount
        {
            get
            {
                return this._totalReceiptsCt;
            }
            set
            {
                this._totalReceiptsCt = value;
            }
        }
    }

    /// <summary>
    /// Two-field holder that pairs a customer code with a sales total; its TotalSales has the same
    /// decimal? type as cCustomer.TotalSales, so a value can be copied across without conversion.
    /// </summary>
    public class cCustTotalTemp
    {
        /// <summary>
        /// Non-nullable, so an instance never assigned a code reports 0.
        /// </summary>
        private long _customerCode;
        /// <summary>
        /// Nullable, so a total that was never assigned reads null rather than 0.
        /// </summary>
        private decimal? _totSales;

        public long CustomerCode
        {
            get
            {
                return this._customerCode;
            }
            set
            {
                this._customerCode = value;
            }
        }
        public decimal? TotalSales
        {
            get
            {
                return this._totSales;
            }
            set
            {
                this._totSales = value;
            }
        }

    }
}
