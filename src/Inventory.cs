/*
 * Extends the inventory item row with in-memory working values, display names built from related
 * rows, store-level quantity lookups and price tracking. The name getters swallow lookup errors
 * and return empty text, and StyleDescription and Dep_Cat_Sub build on them. StoreQty and
 * SetOnHandTempQty copy values from an InvStoreQuantity record into fields on this object. The
 * Price and InitialPriceLocked overrides keep InitialPrice following Price until it is locked.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class Inventory : InventoryDataRow
    {
        /// <summary>
        /// These fields are held only on this object, not in row columns. Callers fill them, or
        /// StoreQty and SetOnHandTempQty do.
        /// </summary>
        private string vendorCompany;
        private string categoryDesc;
        private string deptDesc;
        private decimal locationOHQty;
        private Int64 qtyintrans;
        private decimal? storeprice;
        private decimal ordqty;
        private bool atstore; //added for check if item is at Store


        private Inventory() : this(null) { }
        public Inventory(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        public static Inventory Create
            (PersistenceManager pPersMgr
            , string pDescription, string mSku, long mCompany, int pCount, bool pInactive, Int64 CreatedBy) 
        {

            var m = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(m, Inventory.ItemNumEntityColumn);
            m.AddToManager();

            m.Description = pDescription;
            // Category and vendor codes start as the literal "1" whatever the arguments. The flags
            // default to false, and the costs and MSRP to 0.
            m.CategoryCode = "1";
            m.VendorCode = "1";
            m.CompanyCode = mCompany;
            m.Sku = mSku;
            m.CreatedBy = CreatedBy;
            m.CreateDate = DateTime.Today;
            m.Inactive = pInactive;
            m.AvgCost = 0;
            m.LastCost = 0;
            m.TempQty = 0;

            m.IsARPayment = false;
            m.IsKit = false;
            m.IsPackage = false;
            m.IsWebOnly = false;
            m.IsWebItem = false;
            m.IsTaxable = false;

            m.SellByWeight = false;
            m.MSRP = 0;


            return m;
        }

        public string VendorCompany
        {
            get
            {
                return vendorCompany;
            }
            set
            {
                vendorCompany = value;
            }
        }
        public string CategoryDesc
        {
            get
            {
                return categoryDesc;
            }
            set
            {
                categoryDesc = value;
            }
        }
        public string DeptDesc
        {
            get
            {
                return deptDesc;
            }
            set
            {
                deptDesc = value;
            }
        }

        public string Dep_Cat_Sub
        {
            get
            {
                string s = "";
                try
                {
                    // Builds "Department-Category", plus "-Subcategory" when SubCategoryId is set,
                    // for example "Audio-Cables". A null name makes Trim throw, and the text built
                    // so far is returned. Reading DepartmentName here may also fill
                    // DepartmentCode.
                    s = s + this.DepartmentName.Trim();
                    s = s + "-" + this.CategoryName.Trim();

                    if (this.SubCategoryId != null)
                    {
                        s = s + "-" + this.SubCategoryName.Trim();
                    }

                }
                catch
                {
                }
                return s;
            }
        }
        public string StyleDescription
        {
            get
            {
                string s = "";
                try
                {
                    // Appends Description2 through Description4, the department path and the
                    // vendor name, each after a space and only when it is neither null nor empty.
                    // The non-short-circuit & does not throw, since comparing null with "" is
                    // allowed. A null Description returns "".
                    s = this.Description.Trim();
                    if (this.Description2 != null & this.Description2 != "") s = s + " " + this.Description2.Trim();
                    if (this.Description3 != null & this.Description3 != "") s = s + " " + this.Description3.Trim();
                    if (this.Description4 != null & this.Description4 != "") s = s + " " + this.Description4.Trim();
                    if (this.Dep_Cat_Sub != null & this.Dep_Cat_Sub != "") s = s + " " + this.Dep_Cat_Sub.Trim();
                    if (this.VendorName != null & this.VendorName != "") s = s + " " + this.VendorName.Trim();
                }
                catch
                {
                }
                return s;
            }
        }


        public decimal LocationOHQty { get { return locationOHQty; } set { locationOHQty = value; } }
        public Int64 QtyInTrans { get { return qtyintrans; } set { qtyintrans = value; } }
        public decimal? StorePriceTemp { get { return storeprice; } set { storeprice = value; } }
        public decimal OrdQty { get { return ordqty; } set { ordqty = value; } }
        /// <summary>
        /// False until StoreQty runs; after that it reflects the result for the last InvGroupId
        /// asked about.
        /// </summary>
        public bool atStore { get { return atstore; } } //is item available at Store?

        /// <summary>
        /// Company-wide quantity on hand: the sum of the on-hand quantities of the item's store
        /// records (InvStoreQuantities). A record with no quantity adds nothing.
        /// </summary>
        public decimal CompanyQty
        {
            get
            {
                decimal qty = 0;
                // Inactive store records are counted too, because the loop does not check that
                // flag.
                for (int i = 0; i < this.InvStoreQuantities.Count; i++)
                {
                    if (this.InvStoreQuantities[i].LocationOHQty != null)
                        qty = qty + this.InvStoreQuantities[i].LocationOHQty.Value;
                }
                return qty;
            }
        }

        
        public string VendorName
        {
            get
            {
                string s = "";
                try
                {
                    // Returns "" if the vendor cannot be read, but null if the vendor's Company is
                    // null.
                    s = this.Vendor.Company;

                }
                catch
                {
                }
                return s;
            }

        }

        public string CategoryName
        {
            get
            {
                string s = "";
                try
                {
                    s = this.Categories.Description;

                }
                catch
                {
                }
                return s;
            }

        }
        public string DepartmentName
        {
            get
            {
                string s = "";
                try
                {
                    // Side effect: an item with no DepartmentCode takes its category's
                    // DepartmentCode, so reading this property can change the row. The lookup
                    // below has its own try, so it still runs if this copy fails.
                    if (this.DepartmentCode == null)
                    {
                        this.DepartmentCode = this.Categories.DepartmentCode;
                    }
                }
                catch
                {
                }
                try
                {

                    s = this.Departments.Description;

                }
                catch
                {
                }
                return s;
            }
        }
        public Int64? DeptCode
        {
            get
            {
                Int64? l = null;
                try
                {
                    // This value comes from the category, not from this item's own DepartmentCode,
                    // and is null if the category cannot be read.
                    l = this.Categories.DepartmentCode;
                }
                catch
                { }
                return l;
            }
        }

        public string SubCategoryName
        {
            get
            {
                string s = "";
                try
                {
                    s = this.SubCategory.Description;
                }
                catch
                {
                }
                return s;
            }
        }

        /// <summary>
        /// Looks for this item's record with the given InvGroupId and copies its StorePrice and
        /// on-hand quantity into this object, setting atStore to true. Each non-matching record
        /// checked before a match sets atStore to false. With no records at all, atStore keeps its
        /// previous value.
        /// </summary>
        public void StoreQty(Int64 InvGroupId)
        {
            for (int i = 0; i < this.InvStoreQuantities.Count; i++)
            {
                if (this.InvStoreQuantities[i].InvGroupId == InvGroupId)
                {
                    this.StorePriceTemp = this.InvStoreQuantities[i].StorePrice;
                    // There is no try here: a matching record with a null LocationOHQty throws
                    // from .Value to the caller, after StorePriceTemp has already been set.
                    this.locationOHQty = InvStoreQuantities[i].LocationOHQty.Value;
                    this.atstore = true; // return true if Item is at selected Store
                    break;
                }
                else
                {
                    this.atstore = false; // return false if Item is NOT at selected Store
                }
            }
        }

        public string DefaultReturnTypeInt
        {
            get
            {
                string s = "0";
                try
                {
                    // Demo maps to "1" and Defective to "2"; any other value, including null,
                    // stays at "0".
                    if (this.DefaultReturnType == "Resellable")
                        s = "0";    // Type for "Resellable" Records in DB
                    else if (this.DefaultReturnType == "Demo")
                        s = "1";
                    else if (this.DefaultReturnType == "Defective")
                        s = "2";

                }
                catch
                {
                }
                return s;
            }
        }

        public decimal InitialMarkup
        {
            get
            {
                decimal d = 0;
                try
                {
                    decimal p;
                    // Uses InitialPrice, falling back to Price, against AvgCost, falling back to
                    // Cost when AvgCost is null or zero. For example, price 20 and average cost 15
                    // give (20 - 15) / 20 × 100 = 25. A zero price or a null fallback value is
                    // caught and gives 0.
                    if (this.InitialPrice == null)
                        p = (decimal)this.Price;
                    else
                        p = (decimal)this.InitialPrice;

                    decimal c;
                    if (this.AvgCost == null || this.AvgCost == 0)
                        c = (decimal)this.Cost;
                    else
                        c = (decimal)this.AvgCost;

                    decimal profit = p - c;
                    decimal temp = profit / p;
                    d = temp * 100.0m;
                }
                catch
                {
                }

                return d;
            }
        }


        public InvStoreQuantity GetStoreQtyRecord(PersistenceManager pPersMgr, Int64? companyCode, Int64? pInvGroupId)
        {
            Inventory iLookup = this; // iLookup is usually this, but may be changed to parent UOM item

            // If item is UOM, then use the Parent Item
            try
            {
                // A unit-of-measure sub item looks up its parent's store record. If reading the
                // parent fails, the item's own number is used instead.
                if (this.IsUOMSubItem == true)
                    iLookup = this.UOMParentItem;
            }
            catch { }

            var q = new RdbQuery(typeof(InvStoreQuantity));
            q.AddClause("CompanyCode", EntityQueryOp.EQ, companyCode);
            q.AddClause("InvGroupId", EntityQueryOp.EQ, pInvGroupId);
            q.AddClause("ItemNum", EntityQueryOp.EQ, iLookup.ItemNum);
            // CacheOnly searches only entities already in the manager's cache, so a store record
            // that has not been loaded is not found.
            InvStoreQuantity pLoc = pPersMgr.GetEntity<InvStoreQuantity>(q, QueryStrategy.CacheOnly);

            return pLoc;
        }

        public void SetOnHandTempQty(PersistenceManager pPersMgr, Int64? companyCode, Int64? pInvGroupId)
        {
            // Get Store Location Record for Item
            InvStoreQuantity pLoc = GetStoreQtyRecord(pPersMgr, companyCode, pInvGroupId);

            // Only unit-of-measure sub items change: their quantity becomes the parent's store
            // quantity times UOMQtyMultiplyer, for example 10 × 6 = 60. Otherwise, or when any
            // value is missing, locationOHQty keeps its value. The lookup above runs for every
            // item.
            if (this.IsUOMSubItem == true)
            {
                try
                {
                    this.locationOHQty = pLoc.LocationOHQty.Value * this.UOMQtyMultiplyer.Value;
                }
                catch { }
            }
        }

        public override System.Nullable<global::System.Boolean> InitialPriceLocked
        {
            get
            {
                return base.InitialPriceLocked;
            }
            set
            {
                // Before the lock changes, an unset InitialPrice is seeded from the current Price
                // so that a locked item still has an initial price to keep.
                if (this.InitialPrice == null) this.InitialPrice = this.Price;
                base.InitialPriceLocked = value;
            }
        }
        public override System.Nullable<System.Decimal> Price
        {
            get
            {
                return base.Price;
            }
            set
            {
                // While InitialPriceLocked is null or false, every new Price also becomes
                // InitialPrice. Once it is locked, InitialPrice keeps its value and only Price
                // changes.
                if (this.InitialPriceLocked == null || this.InitialPriceLocked == false) this.InitialPrice = value;
                base.Price = value;
            }
        }
    }
}
