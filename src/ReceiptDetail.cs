/*
 * Extends a generated receipt-line data row with factory methods and derived read-only values for
 * a point-of-sale receipt. Each factory asks the PersistenceManager for a new entity and generates
 * its id. It then fills columns from arguments, a ReceiptHeader or an Inventory item, stamps the
 * current user's company code, and only then adds the row to the manager. Sale rows store a
 * positive Quantity; return rows store the negated quantity and keep the positive count in
 * ReturnQty. Most of the other properties read through the related Inventory, Categories,
 * ReceiptHeader and SaleCouponHeader entities, and many of them swallow exceptions to return a
 * default. A few plain fields hold marked quantities and discount values that callers set and
 * read.
 */
using System;
using System.Collections;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

using Rdb = IdeaBlade.Rdb;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Model {
	/// <summary>
	/// Sealed entity for one receipt line, marked Serializable so its private fields are part of
	/// the instance's serialized state.
	/// </summary>
	[Serializable]
	public sealed class ReceiptDetail : ReceiptDetailDataRow {

		/// <summary>
		/// Chains to the DataRowBuilder constructor with null; because it is private, code outside
		/// the class must use the public constructor or one of the Create factories.
		/// </summary>
		private ReceiptDetail() : this(null) { }

        /// <summary>
        /// Count of units recorded through QtySaleMarked; it is an ordinary field, not a row
        /// column, so it exists only on this object and starts at 0 for each instance.
        /// </summary>
        private Int64 qtysalemarked = 0;
        /// <summary>
        /// Combo counterpart of the sale-marked count; QtyUnmarked subtracts both counts, while
        /// QtyComboEligible subtracts only the sale-marked one.
        /// </summary>
        private Int64 qtycombomarked = 0;
        /// <summary>
        /// In-memory discount values exposed through DiscSale, DiscCombo and DiscIsPerc; nothing in
        /// this class applies them to Price or ExtPrice.
        /// </summary>
        private Decimal discsale = 0;
        private Decimal disccombo = 0;
        private bool discisperc = false;

        /// <summary>
        /// Public untyped list created empty for each instance; this class neither adds to it nor
        /// reads it, so its contents are up to callers.
        /// </summary>
        public ArrayList cReceiptItems = new ArrayList();

        public ReceiptDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

        /// <summary>
        /// Builds a sale line from explicit values. ExtPrice is Price times Qty, e.g. 4.50 × 2 =
        /// 9.00. OrigPrice keeps the starting Price so DiscAmount can later measure how far
        /// ExtPrice has dropped, and ReturnQty starts equal to Quantity.
        /// </summary>
        public static ReceiptDetail Create(PersistenceManager pPersMgr, string LocationId, Int64 ReceiptNum, string Barcode, Int64 ItemNum, String Description, String CategoryCode, Decimal Price, Decimal Cost, Decimal Qty) {
			ReceiptDetail X = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
			// GenerateId fills the IdEntityColumn key on the freshly created entity before any
			// other column is assigned.
			pPersMgr.GenerateId(X, ReceiptDetail.IdEntityColumn);
            X.LocationId = LocationId;
            X.ReceiptNum = ReceiptNum;
            X.Barcode = Barcode;
            X.ItemNum = ItemNum;
            X.Description = Description;
            X.CategoryCode = CategoryCode;
            // Convert.ToDecimal on a decimal returns it unchanged, so Quantity equals Qty exactly,
            // fractional quantities included.
            X.Quantity = Convert.ToDecimal(Qty);
            X.Price = Price;
            X.OrigPrice = Price;
            X.Cost = Cost;
            X.ExtPrice = Price * Convert.ToDecimal(Qty);
            X.IsSplit = false;
			X.ReturnQty = X.Quantity;
            // Reads the static current user; if CommonUser.CurrentUser is null this line throws,
            // and the row never reaches AddToManager.
            X.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            // Tax starts at 0 and DiscReason at an empty string rather than null, so
            // ExtPriceAdjWTax can read Tax.Value on a fresh line.
            X.Tax = 0;
            X.DiscReason = "";

            // AddToManager comes last, after the id and every column have been set on the new
            // entity.
            X.AddToManager();
			
			return X;
		}

        /// <summary>
        /// Builds a return line. Quantity and ExtPrice are stored negative while ReturnQty keeps
        /// the positive count: for Quantity 2 and Price 5 the row gets Quantity -2, ExtPrice -10
        /// and ReturnQty 2. ReturnId goes to ReturnDetailId. Unlike Create, this method does not
        /// assign OrigPrice or IsSplit.
        /// </summary>
        public static ReceiptDetail CreateReturn(PersistenceManager pPersMgr, string LocationId, Int64 ReceiptNum, string Barcode, Int64 ItemNum, String Description, String CategoryCode, Decimal Price, Decimal Cost, Int64 ReturnId, string ReturnType, decimal Quantity) {
            ReceiptDetail RD = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            pPersMgr.GenerateId(RD, ReceiptDetail.IdEntityColumn);
            RD.LocationId = LocationId;
            RD.ReceiptNum = ReceiptNum;
            RD.Barcode = Barcode;
            RD.ItemNum = ItemNum;
            RD.Description = Description;
            RD.CategoryCode = CategoryCode;
            // The sign is flipped here and again in ExtPrice below, so the stored values still
            // satisfy ExtPrice = Price × Quantity. A negative Quantity argument would produce a
            // positive stored row.
            RD.Quantity = Quantity * Convert.ToDecimal(-1);
            RD.Price = Price;
            RD.Cost = Cost;
            RD.ExtPrice = Price * Convert.ToDecimal(Quantity) * Convert.ToDecimal(-1);
            RD.ReturnDetailId = ReturnId;
            RD.ReturnType = ReturnType;
            RD.ReturnQty = Quantity;
            RD.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            RD.Tax = 0;
            RD.DiscReason = "";

            RD.AddToManager();
            
            return RD;
        }

        /// <summary>
        /// Same steps as the first Create, with InvGroupId also stored on the row.
        /// </summary>
        public static ReceiptDetail Create(PersistenceManager pPersMgr, string LocationId, Int64 ReceiptNum, string Barcode, Int64 ItemNum, String Description, String CategoryCode, Decimal Price, Decimal Cost, Decimal Qty, Int64 InvGroupId) {
            ReceiptDetail X = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            pPersMgr.GenerateId(X, ReceiptDetail.IdEntityColumn);
            X.LocationId = LocationId;
            X.ReceiptNum = ReceiptNum;
            X.Barcode = Barcode;
            X.ItemNum = ItemNum;
            X.Description = Description;
            X.CategoryCode = CategoryCode;
            X.Quantity = Convert.ToDecimal(Qty);
            X.Price = Price;
            X.OrigPrice = Price;
            X.Cost = Cost;
            X.ExtPrice = Price * Convert.ToDecimal(Qty);
            X.IsSplit = false;
            X.ReturnQty = X.Quantity;

            X.InvGroupId = InvGroupId;
            
            X.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            X.Tax = 0;
            X.DiscReason = "";

            X.AddToManager();

            return X;
        }

        /// <summary>
        /// Same steps and sign handling as the first CreateReturn, with InvGroupId also stored on
        /// the row.
        /// </summary>
        public static ReceiptDetail CreateReturn(PersistenceManager pPersMgr, string LocationId, Int64 ReceiptNum, string Barcode, Int64 ItemNum, String Description, String CategoryCode, Decimal Price, Decimal Cost, Int64 ReturnId, string ReturnType, decimal Quantity, Int64 InvGroupId) {
            ReceiptDetail RD = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            pPersMgr.GenerateId(RD, ReceiptDetail.IdEntityColumn);
            RD.LocationId = LocationId;
            RD.ReceiptNum = ReceiptNum;
            RD.Barcode = Barcode;
            RD.ItemNum = ItemNum;
            RD.Description = Description;
            RD.CategoryCode = CategoryCode;
            RD.Quantity = Quantity * Convert.ToDecimal(-1);
            RD.Price = Price;
            RD.Cost = Cost;
            RD.ExtPrice = Price * Convert.ToDecimal(Quantity) * Convert.ToDecimal(-1);
            RD.ReturnDetailId = ReturnId;
            RD.ReturnType = ReturnType;
            RD.ReturnQty = Quantity;

            RD.InvGroupId = InvGroupId;

            RD.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            RD.Tax = 0;
            RD.DiscReason = "";

            RD.AddToManager();

            return RD;
        }

        /// <summary>
        /// Same arithmetic as CreateReturn: 3 units at 7.00 give Quantity -3 and ExtPrice -21.00.
        /// The source id is stored in ReturnSoDetailId, and ReturnDetailId is left unassigned.
        /// </summary>
        public static ReceiptDetail CreateSoReturn(PersistenceManager pPersMgr, string LocationId, Int64 ReceiptNum, string Barcode, Int64 ItemNum, String Description, String CategoryCode, Decimal Price, Decimal Cost, Int64 SoDetailId, string ReturnType, decimal Quantity, Int64 InvGroupId) {
            ReceiptDetail RD = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            pPersMgr.GenerateId(RD, ReceiptDetail.IdEntityColumn);
            RD.LocationId = LocationId;
            RD.ReceiptNum = ReceiptNum;
            RD.Barcode = Barcode;
            RD.ItemNum = ItemNum;
            RD.Description = Description;
            RD.CategoryCode = CategoryCode;
            RD.Quantity = Quantity * Convert.ToDecimal(-1);
            RD.Price = Price;
            RD.Cost = Cost;
            RD.ExtPrice = Price * Convert.ToDecimal(Quantity) * Convert.ToDecimal(-1);
            RD.ReturnSoDetailId = SoDetailId;
            RD.ReturnType = ReturnType;
            RD.ReturnQty = Quantity;

            RD.InvGroupId = InvGroupId;

            RD.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            RD.Tax = 0;
            RD.DiscReason = "";

            RD.AddToManager();

            return RD;
        }

        /// <summary>
        /// Sale line filled from a ReceiptHeader and an Inventory item rather than loose values.
        /// Only the two header-based overloads copy SaleDate and ReceiptType from the header.
        /// Price, OrigPrice and Cost all come from the item, so any different price has to be
        /// assigned to the returned row afterwards.
        /// </summary>
        public static ReceiptDetail Create(PersistenceManager pPersMgr, ReceiptHeader aHeader, string Barcode, Inventory InvItem, Int64 InvGroupId, Decimal Qty) {
            ReceiptDetail X = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            pPersMgr.GenerateId(X, ReceiptDetail.IdEntityColumn);
            X.LocationId = aHeader.LocationId;
            X.ReceiptNum = aHeader.ReceiptNum;
            X.SaleDate = aHeader.ReceiptDateTime;
            X.ReceiptType = aHeader.ReceiptType;
            X.Barcode = Barcode;
            X.ItemNum = InvItem.ItemNum;
            X.Description = InvItem.Description;
            X.CategoryCode = InvItem.CategoryCode;
            X.Quantity = Convert.ToDecimal(Qty);
            X.Price = InvItem.Price;
            X.OrigPrice = InvItem.Price;
            X.Cost = InvItem.Cost;
            X.ExtPrice = InvItem.Price * Convert.ToDecimal(Qty);
            X.IsSplit = false;
            X.ReturnQty = X.Quantity;

            X.InvGroupId = InvGroupId;

            X.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            X.Tax = 0;
            X.DiscReason = "";

            X.AddToManager();

            return X;
        }

        /// <summary>
        /// Identical to the previous overload except that Barcode is taken from the item's Sku
        /// rather than from an argument.
        /// </summary>
        public static ReceiptDetail Create(PersistenceManager pPersMgr, ReceiptHeader aHeader, Inventory InvItem, Int64 InvGroupId, Decimal Qty) {
            ReceiptDetail X = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            pPersMgr.GenerateId(X, ReceiptDetail.IdEntityColumn);
            X.LocationId = aHeader.LocationId;
            X.ReceiptNum = aHeader.ReceiptNum;
            X.SaleDate = aHeader.ReceiptDateTime;
            X.ReceiptType = aHeader.ReceiptType;
            X.Barcode = InvItem.Sku;
            X.ItemNum = InvItem.ItemNum;
            X.Description = InvItem.Description;
            X.CategoryCode = InvItem.CategoryCode;
            X.Quantity = Convert.ToDecimal(Qty);
            X.Price = InvItem.Price;
            X.OrigPrice = InvItem.Price;
            X.Cost = InvItem.Cost;
            X.ExtPrice = InvItem.Price * Convert.ToDecimal(Qty);
            X.IsSplit = false;
            X.ReturnQty = X.Quantity;

            X.InvGroupId = InvGroupId;

            X.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            X.Tax = 0;
            X.DiscReason = "";

            X.AddToManager();

            return X;
        }


        #region SIZE
        //------------------------------------------------------------
        // GET Item SIZE
        //------------------------------------------------------------
        public string Size {
            // Reads through the related Inventory with no try block, so any exception while
            // reaching Inventory goes to the caller. A null Size gives an empty string, and any
            // other value is trimmed.
            get {
                if (Inventory.Size != null) {
                    return Inventory.Size.Trim();
                } else {
                    return "";
                }
            }
        }
        #endregion

        #region ATTRIBUTE
        //------------------------------------------------------------
        // GET Item ATTRIBUTE
        //------------------------------------------------------------
        public string Attribute {
            // Same pattern as Size, applied to the item's Attribute.
            get {
                if (Inventory.Attribute != null) {
                    return Inventory.Attribute.Trim();
                } else {
                    return "";
                }
            }
        }
        #endregion

        #region DESCRIPTION2
        //------------------------------------------------------------
        // GET Item DESCRIPTION2
        //------------------------------------------------------------
        public string Description2 {
            // Same pattern as Size, applied to the item's Description2.
            get {
                if (Inventory.Description2 != null) {
                    return Inventory.Description2.Trim();
                } else {
                    return "";
                }
            }
        }
        #endregion


        #region CATEGORYNAME
        //------------------------------------------------------------
        // GET Category Name
        //------------------------------------------------------------
        public string CategoryName {
            // Returns the category's Description as stored, untrimmed, with no null or exception
            // handling.
            get {
                return Categories.Description;
            }
        }
        #endregion

        #region DiscAmount
        //------------------------------------------------------------
        // GET DiscAmount
        //------------------------------------------------------------
        public decimal DiscAmount {
            // Discount on the whole line: the cost at OrigPrice × Quantity minus the actual
            // ExtPrice. OrigPrice 10, Quantity 3 and ExtPrice 27 give 3. If any of the three is
            // null, .Value throws, the empty catch swallows it, and the result is 0.
            get {
                decimal discamount = 0;
                
                try {
                    discamount = OrigPrice.Value * Quantity.Value - ExtPrice.Value;
                } catch { }

                return discamount;
            }
        }
        #endregion

        #region DiscAmountString
        //------------------------------------------------------------
        // GET DiscAmountString
        //------------------------------------------------------------
        public string DiscAmountString {
            // Same subtraction as DiscAmount, but text is produced only for a positive result;
            // zero, negative or failing cases give an empty string. The decimal keeps its scale,
            // so 10.00 × 3 − 27.00 prints as 3.00 in the current culture.
            get {
                string discamount = "";
                
                try {
                    decimal calcamount = OrigPrice.Value * Quantity.Value - ExtPrice.Value;
                    decimal isDecimal = 0;
                    if (calcamount > isDecimal) {
                        discamount = calcamount.ToString();
                    }
                } catch { }

                return discamount;
            }
        }
        #endregion

        #region DiscPercString
        //------------------------------------------------------------
        // GET DiscPercString
        //------------------------------------------------------------
        public string DiscPercString {
            get {
                string discperc = "";
                
                try {
                    decimal isDecimal = 0;
                    // Text appears only when DiscPerc is above zero, e.g. 15 becomes "15% Disc";
                    // otherwise the string stays empty.
                    if (DiscPerc > isDecimal) {
                        discperc = DiscPerc.ToString() + "% Disc";
                    }
                } catch { }

                return discperc;
            }
        }
        #endregion

        #region DiscInfoReceipt
        //------------------------------------------------------------
        // GET DiscInfoReceipt
        //------------------------------------------------------------
        public string DiscInfoReceipt {
            get {
                string retval = "";

                try {
                    // The two parts are always joined with three spaces. With only an amount the
                    // result looks like "3.00   ", and with neither part it is just the three
                    // spaces.
                    retval = DiscAmountString + "   " + DiscPercString;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region DiscInfoOrigPrice
        //------------------------------------------------------------
        // GET DiscInfoOrigPrice
        //------------------------------------------------------------
        public string DiscInfoOrigPrice {
            get {
                string retval = "";
                
                try {
                    // If OrigPrice has no value, its ToString gives an empty string and the text
                    // ends right after the label.
                    retval = "Orig Price: " + OrigPrice.ToString();
                } catch { }

                return retval;
            }
        }
        #endregion

        #region ReceiptCustomerCode
        //------------------------------------------------------------
        // GET ReceiptCustomerCode
        //------------------------------------------------------------
        public Int64? ReceiptCustomerCode {
            get {
                Int64? returnvalue = null;
                
                try {
                    // Any exception while reading the related header yields null instead of
                    // propagating.
                    returnvalue = ReceiptHeader.CustomerCode;
                } catch { }

                return returnvalue;
            }
        }
        #endregion

        #region QtySaleMarked
        //------------------------------------------------------------
        // GET QtySaleMarked
        //------------------------------------------------------------
        public Int64 QtySaleMarked {
            get { return qtysalemarked; }
            // Any value is accepted with no check against Quantity; QtyComboEligible and
            // QtyUnmarked simply subtract it.
            set { qtysalemarked = value; }
        }
        #endregion
        
        #region QtyComboMarked
        //------------------------------------------------------------
        // GET QtyComboMarked
        //------------------------------------------------------------
        public Int64 QtyComboMarked {
            get { return qtycombomarked; }
            set { qtycombomarked = value; }
        }
        #endregion

        #region QtyComboEligible
        //------------------------------------------------------------
        // GET QtyComboEligible
        //------------------------------------------------------------
        public Int64 QtyComboEligible {
            get {
                Int64 retval = 0;
                
                try {
                    // Casting Quantity to Int64 truncates toward zero, so 2.7 counts as 2. With
                    // Quantity 5 and 2 sale-marked units this returns 3; combo-marked units are
                    // not subtracted. The result can be negative, and a null or out-of-range
                    // Quantity throws and falls back to 0.
                    retval = (Int64)Quantity.Value - qtysalemarked;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region QtyUnmarked
        //------------------------------------------------------------
        // GET QtyUnmarked
        //------------------------------------------------------------
        public Int64 QtyUnmarked {
            get {
                Int64 retval = 0;
                
                try {
                    // Subtracts both marked counts: Quantity 5 with 2 sale-marked and 1
                    // combo-marked units gives 2. On a return row Quantity is negative, so the
                    // result starts below zero.
                    retval = (Int64)Quantity.Value - qtysalemarked - qtycombomarked;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region DiscSale
        //------------------------------------------------------------
        // GET DiscSale
        //------------------------------------------------------------
        public Decimal DiscSale {
            // DiscSale, DiscCombo and DiscIsPerc are plain stores, with no validation and no
            // effect on the row's columns.
            get { return discsale; }
            set { discsale = value; }
        }
        #endregion

        #region DiscCombo
        //------------------------------------------------------------
        // GET DiscCombo
        //------------------------------------------------------------
        public Decimal DiscCombo {
            get { return disccombo; }
            set { disccombo = value; }
        }
        #endregion
        
        #region DiscIsPerc
        //------------------------------------------------------------
        // GET DiscIsPerc
        //------------------------------------------------------------
        public bool DiscIsPerc {
            get { return discisperc; }
            set { discisperc = value; }
        }
        #endregion

        //------------------------------------------------------------
        // GET KitItems
        //------------------------------------------------------------
        public ReadOnlyEntityList<Model.InvKitItems> KitItems {
            get {
                
                // IsKit is compared with true, so both null and false fall to the else branch.
                // Non-kits get a new empty read-only list instead of null, so callers can
                // enumerate the result without checking.
                if (Inventory.IsKit == true) {
                    return Inventory.InvKitItemses;
                } else {
                    return new ReadOnlyEntityList<Model.InvKitItems>(
                        new EntityList<Model.InvKitItems>());
                }
            }
        }

        //------------------------------------------------------------
        // GET PackagesGroups
        //------------------------------------------------------------
        public ReadOnlyEntityList<PackagesGroup> PackagesGroups {
            get {
                // Same pattern as KitItems: null or false IsPackage yields a new empty read-only
                // list rather than null.
                if (Inventory.IsPackage == true) {
                    return Inventory.PackagesGroups;
                } else {
                    return new ReadOnlyEntityList<PackagesGroup>(
                        new EntityList<PackagesGroup>());
                }
            }
        }
        
        //--------------------------------------------------------------
        // GET SaleCouponName
        //--------------------------------------------------------------
        public string SaleCouponName {
            get {
                string retval = "";
                try { 
                  // DisplayName is read only when the line holds a coupon header id. Otherwise, or
                  // if reading or trimming throws, the name is an empty string.
                  if (SaleCouponHeaderId.HasValue)
                    retval = SaleCouponHeader.DisplayName.Trim();
                } catch {}

                return retval;
            }       
        }
        
        #region ReturnTypeInt64
        //--------------------------------------------------------------
        // GET ReturnTypeInt64
        // SET ReturnTypeInt64
        //--------------------------------------------------------------
        public Int64? ReturnTypeInt64 {
            get {
                Int64? retval = 0;
                try {
                    // Convert.ToInt64 returns 0 for a null string and throws for text that is not
                    // a whole number in Int64 range; those failures return null. The initial 0 is
                    // always overwritten by one branch or the other.
                    retval = Convert.ToInt64(ReturnType);
                } catch {
                    retval = null;
                }

                return retval;
            }
            set {
                try {
                    // A null value goes through Convert.ToString as an object and becomes an empty
                    // string; 2 becomes "2", which ReturnTypeString then recognizes.
                    ReturnType = Convert.ToString(value);
                } catch {
                    ReturnType = "";
                }
            }
        }
        #endregion
        
        #region ReturnTypeString
        //--------------------------------------------------------------
        // GET ReturnTypeString
        //--------------------------------------------------------------
        public string ReturnTypeString {
            get {
                string retval = "";
                try {
                    // Only the exact strings "0", "1" and "2" map to labels. Surrounding spaces,
                    // other codes or a null ReturnType give an empty string.
                    if (ReturnType == "0")
                        retval = "Resellable";
                    else if (ReturnType == "1")
                        retval = "Demo";
                    else if (ReturnType == "2")
                        retval = "Defective";
                    else
                        retval="";
                }
                catch { }
                
                return retval;
            }
        }
        #endregion
        
        #region IsFlashItem
        //--------------------------------------------------------------
        // GET IsFlashItem
        //--------------------------------------------------------------
        public bool IsFlashItem {
            get {
                bool retval = false;
                
                try {
                    // A null flag makes .Value throw, and the exception is caught, so null reads
                    // as false. The same holds for IsNonInventory and SellByWeight below.
                    retval = Inventory.IsFlashItem.Value;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region IsNonInventory
        //--------------------------------------------------------------
        // GET IsNonInventory
        //--------------------------------------------------------------
        public bool IsNonInventory {
            get {
                bool retval = false;
                
                try {
                    retval = Inventory.IsNonInventory.Value;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region SellByWeight
        //--------------------------------------------------------------
        // GET SellByWeight
        //--------------------------------------------------------------
        public bool SellByWeight {
            get {
                bool retval = false;
                
                try {
                    retval = Inventory.SellByWeight.Value;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region StoreName
        //--------------------------------------------------------------
        // GET StoreName
        //--------------------------------------------------------------
        public string StoreName {
            get {
                string retval = "";
                try {
                    // Any exception while reading the header gives an empty string.
                    retval = ReceiptHeader.StoreName;
                } catch { }

                return retval;
            }
        }
        #endregion

        #region PriceAdj
        //--------------------------------------------------------------
        // GET PriceAdj
        //--------------------------------------------------------------
        public decimal PriceAdj {
            get {
                decimal retval = 0;
                
                try {
                    // Spreads the receipt-level discount over this line in proportion to its unit
                    // price. It computes itempct = Price / SubTotal and rdamt = ReceiptDiscAmt ×
                    // itempct, then returns Price − rdamt. Price 20, SubTotal 100 and
                    // ReceiptDiscAmt 10 give 0.2, 2 and 18.00. A null discount fails the > 0 test
                    // and returns Price. A zero SubTotal throws DivideByZeroException, and the
                    // getter returns 0.
                    if (ReceiptHeader.ReceiptDiscAmt > 0) {
                        decimal itempct = Price.Value / ReceiptHeader.SubTotal.Value;
                        decimal rdamt = ReceiptHeader.ReceiptDiscAmt.Value * itempct;
                        decimal newamt = Price.Value - rdamt;
                        // decimal.Round with two arguments uses banker's rounding, so 17.125
                        // becomes 17.12 rather than 17.13.
                        retval = decimal.Round(newamt, 2);
                    } else {
                        retval = Price.Value;
                    }
                } catch { }

                return retval;
            }
        }
        #endregion

        #region ExtPriceAdj
        //--------------------------------------------------------------
        // GET ExtPriceAdj
        //--------------------------------------------------------------
        public decimal ExtPriceAdj {
            get { 
                decimal retval = 0;
                
                try {
                    // Multiplies the adjusted unit price by Quantity, so a return line gives a
                    // negative result. A PriceAdj that fell back to 0 makes this 0 as well.
                    retval = PriceAdj * Quantity.Value;
                } catch { }

                return retval; 
            }
        }
        #endregion

        #region ExtPriceAdjWTax
        //--------------------------------------------------------------
        // GET ExtPriceAdjWTax
        //--------------------------------------------------------------
        public decimal ExtPriceAdjWTax {
            get { 
                decimal retval = 0;
                
                try {
                    // If Tax has no value, .Value throws and the whole result is 0, not just
                    // ExtPriceAdj without tax.
                    retval = ExtPriceAdj + Tax.Value;
                } catch { }

                return retval; 
            }
        }
        #endregion

        #region EmpSpiffAmt
        //--------------------------------------------------------------
        // GET EmpSpiffAmt
        //--------------------------------------------------------------
        public decimal? EmpSpiffAmt {
            get {
                try {
                    // This getter and the Inventory-backed ones below return the item's value as
                    // is, null included. They turn any exception into null or an empty string, so
                    // null can mean either an unset value or a failed read.
                    return Inventory.EmpSpiffAmt;
                } catch {
                    decimal? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region DefaultReturnTypeInt 
        //--------------------------------------------------------------
        // GET DefaultReturnTypeInt 
        //--------------------------------------------------------------
        public string DefaultReturnTypeInt {
            get {
                try {
                    return Inventory.DefaultReturnTypeInt;
                } catch {
                    return "";
                }
            }
        }
        #endregion

        #region EnforceSN
        //--------------------------------------------------------------
        // GET EnforceSN
        //--------------------------------------------------------------
        public bool? EnforceSN {
            get {
                try {
                    return Inventory.EnforceSN;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region NonReturnable
        //--------------------------------------------------------------
        // GET NonReturnable
        //--------------------------------------------------------------
        public bool? NonReturnable {
            get {
                try {
                    return Inventory.NonReturnable;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region Nondiscount
        //--------------------------------------------------------------
        // GET Nondiscount
        //--------------------------------------------------------------
        public bool? Nondiscount {
            get {
                try {
                    return Inventory.Nondiscount;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region MinPrice
        //--------------------------------------------------------------
        // GET MinPrice
        //--------------------------------------------------------------
        public decimal? MinPrice {
            get {
                try {
                    return Inventory.MinPrice;
                } catch {
                    decimal? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region ItemSku
        //--------------------------------------------------------------
        // GET ItemSku
        //--------------------------------------------------------------
        public string ItemSku {
            get {
                try {
                    return Inventory.Sku; 
                } catch {
                    return "";
                }
            }
        }
        #endregion

        #region Description3
        //--------------------------------------------------------------
        // GET Description3
        //--------------------------------------------------------------
        public string Description3 {
            get {
                try {
                    // No trimming here, unlike VendorName and DepartmentName. A null description
                    // comes back as null, and an empty string is returned only when an exception
                    // is thrown.
                    return Inventory.Description3;
                } catch {
                    return "";
                }
            }
        }
        #endregion

        #region Description4
        //--------------------------------------------------------------
        // GET Description4
        //--------------------------------------------------------------
        public string Description4 {
            get {
                try {
                    return Inventory.Description4;
                } catch {
                    return "";
                }
            }
        }
        #endregion

        #region VendorName
        //--------------------------------------------------------------
        // GET VendorName
        //--------------------------------------------------------------
        public string VendorName {
            get {
                try {
                    // Trim on a null name throws NullReferenceException, which is caught, so a
                    // null name and a failed read both give an empty string.
                    return Inventory.VendorName.Trim();
                } catch {
                    return "";
                }
            }
        }
        #endregion

        #region DepartmentName
        //--------------------------------------------------------------
        // GET DepartmentName
        //--------------------------------------------------------------
        public string DepartmentName {
            get {
                try {
                    // Same handling as VendorName: trimmed when present, empty when null or
                    // unreadable.
                    return Inventory.DepartmentName.Trim();
                } catch {
                    return "";
                }
            }
        }
        #endregion
        
        #region IsPackage
        //--------------------------------------------------------------
        // GET IsPackage
        //--------------------------------------------------------------
        public bool? IsPackage {
            get {
                try {
                    // Returns the nullable flag itself, unlike PackagesGroups, which treats null
                    // as false; callers comparing with true get the same effect.
                    return Inventory.IsPackage;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion
        
        #region IsUOMSubItem
        //--------------------------------------------------------------
        // GET IsUOMSubItem
        //--------------------------------------------------------------
        public bool? IsUOMSubItem {
            get {
                try {
                    return Inventory.IsUOMSubItem;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion
        
        #region UOMQtyMultiplyer
        //--------------------------------------------------------------
        // GET UOMQtyMultiplyer
        //--------------------------------------------------------------
        public decimal? UOMQtyMultiplyer {
            get {
                try {
                    return Inventory.UOMQtyMultiplyer;
                } catch {
                    decimal? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region IsFoodItem
        //--------------------------------------------------------------
        // GET IsFoodItem
        //--------------------------------------------------------------
        public bool? IsFoodItem {
            get {
                try {
                    return Inventory.IsFoodItem;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region ApplyRestockingFee
        //--------------------------------------------------------------
        // GET ApplyRestockingFee
        //--------------------------------------------------------------
        public bool? ApplyRestockingFee {
            get {
                try {
                    return Inventory.ApplyRestockingFee;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region IsTaxable
        //--------------------------------------------------------------
        // GET IsTaxable
        //--------------------------------------------------------------
        public bool? IsTaxable {
            get {
                try {
                    return Inventory.IsTaxable;
                } catch {
                    bool? retval = null;
                    return retval;
                }
            }
        }
        #endregion

        #region DepartmentCode
        //--------------------------------------------------------------
        // GET DepartmentCode
        //--------------------------------------------------------------
        public Int64? DepartmentCode {
            get {
                try {
                    // Returns the item's department code as stored, or null if reading the related
                    // Inventory throws.
                    return Inventory.DepartmentCode;
                } catch {
                    Int64? retval = null;
                    return retval;
                }
            }
        }
        #endregion


        // Get Store Quantity record for this receipt's item
        public InvStoreQuantity GetStoreQtyRecord(PersistenceManager pPersMgr, Int64? companyCode, Int64? pInvGroupId) {
            try {
                // Delegates to the related Inventory with the given company and inventory group.
                // Any exception, including one raised while reaching Inventory, becomes null, so a
                // null return does not tell a missing record apart from a failure.
                return Inventory.GetStoreQtyRecord(pPersMgr, companyCode, pInvGroupId);
            } catch {
                return null;
            }
        }

	}
}
