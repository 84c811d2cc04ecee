/*
 * Represents a receipt record, with helpers to create new receipts and read-only values worked out
 * from the receipt's own fields and its related rows. Both Create overloads make the entity
 * through the persistence manager, generate its Id, fill in starting values and only then call
 * AddToManager. Most derived properties wrap their lookups in try/catch and return "", 0 or null
 * when a relation or nullable value is missing, so display code can read them without checks. The
 * ReceiptType override also stamps ReceiptDateTime when a receipt becomes CompletedSignature.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using IdeaBlade.Util;

namespace Model {
  #region ReceiptHeader entity

  [Serializable]
  public sealed class ReceiptHeader : ReceiptHeaderDataRow {
      /// <summary>
      /// Chains to the row-builder constructor with a null builder; being private, it is only
      /// reachable from inside this class or through reflection.
      /// </summary>
      private ReceiptHeader() :
      this(null) {}

      public ReceiptHeader(System.Data.DataRowBuilder pRowBuilder)
          : base(pRowBuilder) { }

    /// <summary>
    /// Creates the and add to manager.
    /// </summary>
    /// <param name="pPersMgr">The p pers MGR.</param>
    /// <param name="LocationId">The location id.</param>
    /// <param name="ReceiptNum">The receipt number.</param>
    /// <returns></returns>
    /// 
    public static ReceiptHeader Create(PersistenceManager pPersMgr, String LocationId, Int64 ReceiptNum) {
        ReceiptHeader newEntity = (ReceiptHeader)pPersMgr.CreateEntity(typeof(ReceiptHeader));
        // The Id is generated before any other field is set, so the entity already has its key
        // when AddToManager runs at the end.
        pPersMgr.GenerateId(newEntity, ReceiptHeaderDataRow.IdEntityColumn);
        newEntity.LocationId = LocationId;
        newEntity.ReceiptNum = ReceiptNum;
        newEntity.ReceiptDateTime = DateTime.Now;
        // This goes through the overridden ReceiptType setter below, which rewrites
        // ReceiptDateTime only when the value equals CompletedSignature.
        newEntity.ReceiptType = (long?)LookUp.ReceiptType.NotSuspended;
        newEntity.OrigRecId = null;
        newEntity.Total = 0.00M;
        newEntity.SubTotal = 0.00M;
        newEntity.Tax = 0.00M;
        newEntity.TotalSales = 0.00M;
        newEntity.TotalARPayments = 0.00M;
        // Reads the current user's company and employee, so a user must be signed in; the
        // five-argument overload takes these as parameters instead.
        newEntity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
        newEntity.CreatedBy = CommonUser.CurrentUser.EmployeeId;
        newEntity.RestockingFee = 0.00M;
        // Note fields start as empty strings rather than null, so readers get "" on a fresh
        // receipt.
        newEntity.Notes1 = "";
        newEntity.Notes2 = "";
        newEntity.Notes3 = "";
        newEntity.Notes4 = "";
        newEntity.NotesLong = "";
        newEntity.VoidBy = null;
        newEntity.VoidTime = null;
        newEntity.VoidReason = "";
        newEntity.DiscReason = "";
        // Added to the manager only after every field has its starting value.
        newEntity.AddToManager();

        return newEntity;
    }

    /// <summary>
    /// Creates the and add to manager.
    /// </summary>
    /// <param name="pPersMgr">The p pers MGR.</param>
    /// <param name="LocationId">The location id.</param>
    /// <param name="ReceiptNum">The receipt number.</param>
    /// <param name="pCompanyCode">The p company code.</param>
    /// <param name="pEmployeeId">The p employee id.</param>
    /// <returns></returns>
    /// 
    public static ReceiptHeader Create(PersistenceManager pPersMgr, String LocationId, Int64 ReceiptNum, Int64 pCompanyCode, Int64 pEmployeeId) {
        // Same steps as the three-argument overload, but the company code and creator come from
        // the caller rather than from CommonUser.
        ReceiptHeader newEntity = (ReceiptHeader)pPersMgr.CreateEntity(typeof(ReceiptHeader));
        pPersMgr.GenerateId(newEntity, ReceiptHeaderDataRow.IdEntityColumn);
        newEntity.LocationId = LocationId;
        newEntity.ReceiptNum = ReceiptNum;
        newEntity.ReceiptDateTime = DateTime.Now;
        newEntity.ReceiptType = (long?)LookUp.ReceiptType.NotSuspended;
        newEntity.OrigRecId = null;
        newEntity.Total = 0.00M;
        newEntity.SubTotal = 0.00M;
        newEntity.Tax = 0.00M;
        newEntity.TotalSales = 0.00M;
        newEntity.TotalARPayments = 0.00M;
        newEntity.CompanyCode = pCompanyCode;
        newEntity.CreatedBy = pEmployeeId;
        newEntity.RestockingFee = 0.00M;
        newEntity.Notes1 = "";
        newEntity.Notes2 = "";
        newEntity.Notes3 = "";
        newEntity.Notes4 = "";
        newEntity.NotesLong = "";
        newEntity.VoidBy = null;
        newEntity.VoidTime = null;
        newEntity.VoidReason = "";
        newEntity.DiscReason = "";
        newEntity.AddToManager();
        return newEntity;
    }

      public string StoreName {
          get {
              // Unlike most properties here, this one has no try/catch, so a missing
              // CompanyLocation or InvGroup lets the exception reach the caller.
              return CompanyLocation.InvGroup.DisplayName.Trim();
          }
      }

      public string WkstName {
          get {
              return CompanyLocation.StoreNum.Trim();
          }
      }

      public string ReceiptNumFull {
          get {
              string ret = "";
              try {
                  // For example, WkstName "12" and ReceiptNum 345 give "12-345"; any exception
                  // leaves the result as "".
                  ret = WkstName + "-" + ReceiptNum.ToString();
              } catch { }

              return ret;
          }
      }

      public decimal TotalSalesWTax {
          get {
              // Not guarded: .Value throws when TotalSales or Tax is null. For example, 100.00 +
              // 8.25 returns 108.25.
              decimal ret = TotalSales.Value + Tax.Value;
              return ret;
          }
      }

      public decimal TotalDiscounts {
          get {
              decimal TotalDiscounts = 0;
              //if SL then TDiscount = RestockingFee
              if (ReceiptType == (long)LookUp.ReceiptType.Layaway) {
                  try {
                      TotalDiscounts = (decimal)RestockingFee;
                  } catch { }
              } else {
                  foreach (ReceiptDetail detail in this.ReceiptDetails) {
                      try {
                          // For example, OrigPrice 10 × Quantity 3 − ExtPrice 27 adds 3, and a
                          // ReceiptDiscAmt of 2 then brings the total to 5. A line with a null
                          // field throws on the cast and is skipped.
                          decimal dDiff = ((decimal)detail.OrigPrice * (decimal)detail.Quantity) - (decimal)detail.ExtPrice;
                          TotalDiscounts += dDiff;
                      } catch { }
                  }
                  try {
                      TotalDiscounts += (decimal)ReceiptDiscAmt;
                  } catch { }
              }
              return TotalDiscounts;
          }
      }

      public string Address1 {
          get {
              string s = "";
              try {
                  s = CompanyLocation.Address1;
              } catch { }
              return s;
          }
      }

      public string CityStateZip {
          get {
              string s = "";
              try {
                  s = CompanyLocation.CityStateZip;
              } catch { }
              return s;
          }
      }

      public string EstimateNum_Wkst {
          get {
              string s = "";
              try {
                  // The relation is only followed when a linked estimate id is present; otherwise
                  // the result stays "".
                  if (EstimateHeaderId != null)
                      s = EstimateHeader.EstimateNum_Wkst;
              } catch { }
              return s;
          }
      }

      public decimal TotalItemCount {
          get {
              decimal i = 0;
              try {
                  // Null quantities are skipped; an exception during enumeration ends the loop and
                  // keeps the partial sum.
                  foreach (ReceiptDetail detail in ReceiptDetails) {
                      if (detail.Quantity != null)
                          i += (decimal)detail.Quantity;
                  }
              } catch { }
              return i;
          }
      }

      public string CashierUserName {
          get {
              string s = "";
              try {
                  if (CreatedBy != null)
                      s = Employee.UserName;
              } catch { }
              return s;
          }
      }

      public string EmployeeUsername {
          get {
              string s = "";
              try {
                  // Only the first staff entry is used; an empty collection gives "".
                  if (ReceiptStaffs.Count > 0) {
                      s = (string)ReceiptStaffs[0].Employee.UserName;
                  }
              } catch { }
              return s;
          }
      }

      public decimal SubTotalAdj {
          get {
              decimal d = 0.00M;
              try {
                  // For example, SubTotal 110, discount 10 and a tax-inclusive Tax of 8 give 92. A
                  // null discount counts as 0; if any other cast throws, the result falls back to
                  // SubTotal, and to 0 if that fails too.
                  d = (decimal)SubTotal - (ReceiptDiscAmt != null ? (decimal)ReceiptDiscAmt : 0.00M);
                  if (IsTaxInclusive == true)
                      d = d - (decimal)Tax;
              } catch {
                  try {
                      d = (decimal)SubTotal;
                  } catch { }
              }
              return d;
          }
      }

      public string SaleCouponName {
          get {
              string s = "";
              try {
                  if (SaleCouponId != null)
                      s = SaleCouponHeader.DisplayName.Trim();
              } catch { }
              return s;
          }
      }

      public int? ReceiptDiscLine {
          get {
              int? i = null;
              try {
                  // Returns null, not 0, when the location can't be read.
                  i = CompanyLocation.ReceiptDiscLine;
              } catch { }
              return i;
          }
      }

      public decimal ReturnableQty {
          get {
              decimal i = 0;
              try {
                  foreach (ReceiptDetail detail in ReceiptDetails) {
                      try {
                          // The inner catch skips only the detail whose ReturnQty is null; the
                          // outer catch covers a failure to enumerate ReceiptDetails.
                          i += (decimal)detail.ReturnQty;
                      } catch { }
                  }
              } catch { }
              return i;
          }
      }

      public string VoidUsername {
          get {
              string s = "";
              try {
                  s = Employee_1.UserName;
              } catch { }
              return s;
          }
      }

      public string CustomerName {
          get {
              string s = "";
              try {
                  // The customer properties below each read through Customer only when
                  // CustomerCode is set, and return "" otherwise or on any exception.
                  if (CustomerCode != null)
                      s = Customer.Last_FirstName;
              } catch { }
              return s;
          }
      }

      public string CustomerId {
          get {
              string s = "";
              try {
                  if (CustomerCode != null)
                      s = Customer.CustomerId;
              } catch { }
              return s;
          }
      }

      public string CustomerPhone {
          get {
              string s = "";
              try {
                  if (CustomerCode != null)
                      s = Customer.Phone;
              } catch { }
              return s;
          }
      }

      public string CustomerMobile {
          get {
              string s = "";

              try {
                  if (CustomerCode != null)
                      s = Customer.Mobile;

              } catch { }
              return s;
          }
      }

      public string CustomerEmail {
          get {
              string s = "";
              try {
                  if (CustomerCode != null)
                      s = Customer.Email;
              } catch { }
              return s;
          }
      }

      public string HeldAge {
          get {
              string s = "";
              try {
                  // A null HasBeenHeld throws on the cast and is caught, so the result is "". The
                  // age is measured from ReceiptDateTime to now.
                  if ((bool)HasBeenHeld) {
                      DateTime dtStart = Convert.ToDateTime(ReceiptDateTime);

                      TimeSpan dayRange = DateTime.Now.Subtract(dtStart);

                      //Days
                      if (dayRange.Days > 0) {
                          // Units that are zero are left out. For example, 1 day, 2 hours and 0
                          // minutes gives "1 d, 2 h", and anything under a minute gives "".
                          s = s + dayRange.Days.ToString() + " d";
                      }

                      //Hours
                      if (dayRange.Hours > 0) {
                          if (s != "") s = s + ", ";
                          s = s + dayRange.Hours.ToString() + " h";
                      }

                      //Minutes
                      if (dayRange.Minutes > 0) {
                          if (s != "") s = s + ", ";
                          s = s + dayRange.Minutes.ToString() + " m";
                      }
                  }
              } catch { }
              return s;
          }
      }

      /// <summary>
      /// The setter writes ReceiptDateTime before storing the new type, so receipts completed with
      /// a signature carry their completion time instead of their creation time.
      /// </summary>
      public override long? ReceiptType {
          get {
              return base.ReceiptType;
          }
          set {
              //set this to current date and time if completed with signature
              if (value == (int)LookUp.ReceiptType.CompletedSignature)
                  this.ReceiptDateTime = DateTime.Now;

              base.ReceiptType = value;
          }
      }
  }

  #endregion

}
