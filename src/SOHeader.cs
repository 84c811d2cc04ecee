/*
 * Wraps one sales-order header row with defaults for new orders and derived read-only values for
 * display and totals. Create builds a row through a PersistenceManager, fills defaults and the
 * current user's company and employee, and adds it to the manager. The deposit total, the deposit
 * percentage, the inventory group name and the workstation name are cached in private fields. Each
 * is refreshed when the key it was computed from changes. Most lookups through related rows
 * swallow exceptions and return an empty string, and the fill-state flags check purchase order
 * headers before transfer headers.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;

namespace Model {

	[Serializable]
	public sealed class SOHeader : SOHeaderDataRow {

		/// <summary>
		/// Passes a null row builder on to the public constructor.
		/// </summary>
		private SOHeader() : this(null) { }

        /// <summary>
        /// Backs inStock and lives in memory only; no column is behind it, so it is not saved with
        /// the row.
        /// </summary>
        private bool instock;

		/// <summary>
		/// Cache key and value for InvGroupName: storeName is reread from InvGroup whenever
		/// InvGroupId differs from storeId.
		/// </summary>
		private long? storeId;
		private string storeName;
		/// <summary>
		/// Cache value and key for Workstation, refreshed whenever LocationId differs from locId.
		/// </summary>
		private string wkstName;
		private string locId;

		/// <summary>
		/// Totals cached by the deposit properties. Each one is recomputed when the number of
		/// payments changes, and the percentage also when Total changes.
		/// </summary>
		private decimal totalDeposits;
        private decimal totalDepositsPerc;
        private int paymentCount = 0;
        private int paymentPercCount = 0;
        /// <summary>
        /// Total as it stood at the last percentage computation, compared with Total to detect a
        /// change.
        /// </summary>
        private decimal? paymentPercTotal;

		public SOHeader(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {}

		/// <summary>
		/// Creates a new order header with a generated Id and these defaults: order, due and modify
		/// dates set to now, completion and fill flags false, money fields 0 and note fields empty.
		/// Employee and cashier both start as the current user's employee. The row is added to the
		/// manager only after every field is set.
		/// </summary>
		public static SOHeader Create(PersistenceManager pPersMgr, long newSONum, string aLocationId, long aInvGroupId) {

			SOHeader SOHead = (SOHeader)pPersMgr.CreateEntity(typeof(SOHeader));
			pPersMgr.GenerateId(SOHead, SOHeader.IdEntityColumn);

			SOHead.SONum = newSONum;
			SOHead.LocationId = aLocationId;
			SOHead.InvGroupId = aInvGroupId;

			SOHead.OrderDate = DateTime.Now;
			SOHead.OrderComplete = false;
			SOHead.OrderDueDate = DateTime.Now;
			SOHead.RequestFill = false;
			SOHead.SubTotal = 0;
			SOHead.Tax = 0;
			SOHead.Total = 0;
			SOHead.ModifyDate = DateTime.Now;
			
			SOHead.CompanyCode = CommonUser.CurrentUser.CompanyCode;
			SOHead.EmployeeId = CommonUser.CurrentUser.EmployeeId;
			SOHead.CashierId = CommonUser.CurrentUser.EmployeeId;

            SOHead.ShipToCustomer = false;
            SOHead.Notes1 = "";
            SOHead.Notes2 = "";
            SOHead.Notes3 = "";
            SOHead.Notes4 = "";
            SOHead.NotesLong = "";
            SOHead.SoDiscAmt = 0;

            SOHead.UseReserved = false;
            SOHead.DropShip = false;

			SOHead.AddToManager();
			return SOHead;
		}

		#region Properties

		public decimal TotalDeposits {
			get {
				// Recomputes only when the payment count differs from the count stored at the last
				// computation, so with no payments the initial 0 is returned. Example: payments of
				// 30 and 20 give 50.
				if (paymentCount != this.SOPayments.Count) {
					paymentCount = this.SOPayments.Count;
					decimal pay = 0;
					for (int i = 0; i < this.SOPayments.Count; i++) {
						// Amount.Value throws if a payment has no amount.
						pay = pay + SOPayments[i].Amount.Value;
					}
					totalDeposits = pay;
				}
				return totalDeposits;
			}
		}

        public decimal TotalDepositPerc {
            get {
                // Example: payments of 30 and 20 with Total 200 give 50 * 100 / 200 = 25, a
                // percentage rather than a fraction.
                if (paymentPercCount != this.SOPayments.Count || paymentPercTotal != this.Total) {
                    paymentPercCount = this.SOPayments.Count;
                    paymentPercTotal = this.Total;
                    decimal pay = 0;
                    for (int i = 0; i < this.SOPayments.Count; i++) {
                        pay = pay + SOPayments[i].Amount.Value;
                    }
                    decimal totalperc = 0;
                    pay = pay * 100;
                    // Requires Total to have a nonzero value; with Total 0 the division throws.
                    totalperc = pay / this.Total.Value;
                    totalDepositsPerc = totalperc;
                }
                return totalDepositsPerc;
            }
        }

		/// <summary>
		/// Total minus the deposits (TotalDeposits, which refreshes its cache when the payment
		/// count changes).
		/// </summary>
		public decimal TotalDue {
			get {
				decimal total;
				// Example: Total 200 with deposits of 50 gives 150.
				total = this.Total.Value - this.TotalDeposits;
				return total;
			}
		}

		public string InvGroupName {
			get {		
                // On first access with a non-null InvGroupId this refreshes, because storeId
                // starts out null.
                if (storeName == "" || storeId != InvGroupId) {
					storeName = InvGroup.DisplayName.Trim();
					storeId = InvGroupId;
				}
				return storeName;
			}
		}
		
		public string Workstation {
			get {
				// Uses the same caching scheme keyed on LocationId; the value is the trimmed
				// StoreNum of the related CompanyLocation.
				if (wkstName == "" || locId != this.LocationId) {
					wkstName = CompanyLocation.StoreNum.Trim();    
					locId = LocationId;
				}
				return wkstName;
			}
		}

		public string SoNumFull {
			get {
				string returnValue = "";
				try {
					// Example: workstation "12" and SONum 345 give "12 345". Any exception, such
					// as a missing SONum, yields "".
					returnValue = this.Workstation + " " + this.SONum.Value.ToString();
				}
				catch {
				}
				return returnValue;
			}
		}

		/// <summary>
		/// With PO headers, this is true only if every status starts with "Closed". Otherwise, with
		/// transfer headers, every transfer must have IsReceived true. With neither kind of header
		/// the result is false. Example: one "Closed" PO and one "Open" PO give false.
		/// </summary>
		public bool isFilled {
			get {
				bool returnValue = true;
				if (POHeaders.Count > 0) {
					foreach (POHeader po in this.POHeaders) {
						if (!po.Status.StartsWith("Closed")) {
							returnValue = false;
						}
					}
				}
				else if (TransferHeaders.Count > 0) {
					foreach (TransferHeader th in this.TransferHeaders) {
						if (!th.IsReceived.GetValueOrDefault() || th.IsReceived == null) {
							returnValue = false;
						}
					}
				}
				else {
					returnValue = false;
				}
				return returnValue;
			}
		}

		public string CustomerName {
			get {
				string returnStr = "";
				try {
					// Gives "First Last", or "" when the lookup throws, for example with no
					// customer.
					returnStr = this.Customer.FirstName + " " + this.Customer.LastName;
				}
				catch {
				}
				return returnStr;
			}
		}

		public string CustomerPhone {
			get {
                if (this.Customer != null) {
                    return this.Customer.Phone;
				}
				else {
					return "";
				}
			}
		}

		/// <summary>
		/// Each shipping-address property reads the related Addresses row only when ShipToAddressId
		/// is set. It returns "" when that id is null or the lookup throws.
		/// </summary>
		public string CustomerAddress1 {
			get {
				string returnStr = "";
				try {
					if (this.ShipToAddressId != null) {
						returnStr = this.Addresses.Address1;	
					}
				}
				catch {
				}
				return returnStr;
			}
		}

		public string CustomerAddress2 {
			get {
				string returnStr = "";
				try {
                    if (this.ShipToAddressId != null) {
						returnStr = this.Addresses.Address2;
					}
				}
				catch {
				}
				return returnStr;
			}
		}

		public string CustomerCity {
			get {
				string returnStr = "";
				try {
					if (this.ShipToAddressId != null) {
						returnStr = this.Addresses.City;
					}
				}
				catch {
				}
				return returnStr;
			}
		}
		
		public string CustomerState {
			get {
				string returnStr = "";
				try {
					if (this.ShipToAddressId != null) {
						returnStr = this.Addresses.State;
					}
				}
				catch {
				}
				return returnStr;
			}
		}
		
		public string CustomerZip {
			get {
				string returnStr = "";
				try {
					if (this.ShipToAddressId != null) {
						returnStr = this.Addresses.Zip;
					}
				}
				catch {
				}
				return returnStr;
			}
		}

		public string CustomerCityStateZip {
			get {
				string returnStr = "";
				try {
					if (this.ShipToAddressId != null) {
						returnStr = this.Addresses.CityStateZip;
					}
				}
				catch {
				}
				return returnStr;
			}
		}

        /// <summary>
        /// The bill-to properties follow the same pattern through Addresses_1, gated on
        /// BillToAddressId.
        /// </summary>
        public string BillToAddress1 {
            get {
                string returnStr = "";
                try {
                    if (this.BillToAddressId != null) returnStr = this.Addresses_1.Address1;
                }
                catch { }
                return returnStr;
            }
        }

        public string BillToAddress2 {
            get {
                string returnStr = "";
                try {
                    if (this.BillToAddressId != null) returnStr = this.Addresses_1.Address2;
                }
                catch { }
                return returnStr;
            }
        }

        public string BillToCity {
            get {
                string returnStr = "";
                try {
                    if (this.BillToAddressId != null) returnStr = this.Addresses_1.City;
                }
                catch { }
                return returnStr;
            }
        }

        public string BillToState {
            get {
                string returnStr = "";
                try {
                    if (this.BillToAddressId != null) returnStr = this.Addresses_1.State;
                }
                catch { }
                return returnStr;
            }
        }

        public string BillToZip {
            get {
                string returnStr = "";
                try {
                    if (this.BillToAddressId != null) returnStr = this.Addresses_1.Zip;
                }
                catch { }
                return returnStr;
            }
        }

        public string BillToCityStateZip {
            get {
                string returnStr = "";
                try {
                    if (this.BillToAddressId != null) returnStr = this.Addresses_1.CityStateZip;
                }
                catch { }
                return returnStr;
            }
        }

		public string EstimateNum_Wkst {
			get {
				string returnStr = "";
				try {
					if (this.EstimateHeaderId != null) 	returnStr = this.EstimateHeader.EstimateNum_Wkst;
				}
				catch {}
				return returnStr;
		    }
	    }

        /// <summary>
        /// True when any PO status starts with "Cancelled". Only when there are no PO headers does
        /// it check transfers, returning true when any has IsCanceled true.
        /// </summary>
        public bool cannotFill {
			get {
				bool returnValue = false;
				if (POHeaders.Count > 0) {
					foreach (POHeader po in this.POHeaders) {
						if (po.Status.StartsWith("Cancelled")) {
							returnValue = true;
						}
					}
				}
				else if (TransferHeaders.Count > 0) {
					foreach (TransferHeader th in this.TransferHeaders) {
						if (th.IsCanceled.GetValueOrDefault() && th.IsCanceled != null) {
							returnValue = true;
						}
					}
				}
				return returnValue;
			}
		}

		/// <summary>
		/// True only when the order has neither PO headers nor transfer headers.
		/// </summary>
		public bool pullInStock {
			get	{
				bool returnValue = true;
				if (POHeaders.Count > 0) {
					returnValue = false;
				}
				else if (TransferHeaders.Count > 0) {
					returnValue = false;
				}
				return returnValue;
			}
		}

		public bool inStock {
			get {
				return instock;
			}
			set {
				instock = value;
			}
		}

		public string EmployeeUsername {
			get {
				string returnStr = "";
				try {
					if (this.EmployeeId != null) {
						returnStr = this.Employee.UserName;
					}
				}
				catch {
				}
				return returnStr;
			}
		}

		/// <summary>
		/// Uses Employee_1's user name when CashierId is set and otherwise falls back to
		/// EmployeeUsername; any exception yields "".
		/// </summary>
		public string CashierUsername {
			get {
				string returnStr = "";
				try {
					if (this.CashierId != null) {
						returnStr = this.Employee_1.UserName;
					}
					else {
						returnStr = this.EmployeeUsername;
					}
				}
				catch {
				}
				return returnStr;
			}
		}

        /// <summary>
        /// Sums OrigPrice times Quantity minus ExtPrice over all details, skipping any detail with
        /// a missing value. Example: price 10, quantity 3 and extended price 27 add 3.
        /// </summary>
        public decimal TotalDiscounts {
            get {
                decimal returnVal = 0;
                foreach (SODetail thisDetail in this.SODetails) {
                    try {
                        decimal allVal = thisDetail.OrigPrice.Value * (decimal)thisDetail.Quantity.Value;
                        allVal = allVal - thisDetail.ExtPrice.Value;
                        returnVal = returnVal + allVal;
                    }
                    catch { }
                }
                return returnVal;
            }
        }

        /// <summary>
        /// Starts from SubTotal, subtracts ReceiptDiscAmt when present and subtracts Tax when
        /// IsTaxInclusive is true. Example: 100 with discount 5 and inclusive tax 8 gives 87. If a
        /// needed value is null, the amount reached so far is returned, which is 0 when SubTotal
        /// itself is null.
        /// </summary>
        public decimal SubTotalAdj {
            get {
                decimal returnVal = 0;
                try {
                    returnVal = this.SubTotal.Value;
                    if (this.ReceiptDiscAmt != null) returnVal = returnVal - ReceiptDiscAmt.Value;
                    if (this.IsTaxInclusive == true) returnVal = returnVal - Tax.Value;
                }
                catch { }
                return returnVal;
            }
        }

		public string SaleCouponName {
			get {
				string returnValue = "";
				try	{
					// Returns the trimmed coupon display name when SaleCouponId is set, and ""
					// otherwise or on error.
					if (this.SaleCouponId != null) returnValue = SaleCouponHeader.DisplayName.Trim();
				}
				catch {	}
				return returnValue;
			}
		}

		#endregion

		#region Data Column Properties

		/// <summary>
		/// Hides the vendor id and vendor from data-binding browsers while keeping the base
		/// behaviour.
		/// </summary>
		[BindingBrowsable(false)]
		public override string VendorId {
			get	{
				return base.VendorId;
			}
			set {
				base.VendorId = value;
			}
		}

		[BindingBrowsable(false)]
		public override Vendor Vendor {
			get {
				return base.Vendor;
			}
			set {
				base.Vendor = value;
			}
		}

		#endregion

	}
}
