/*
 * Represents one item's stock record at a location, with the calculations built on it. Three
 * Create overloads add a new record to the persistence manager with zeroed counters and blank bin
 * locations. Pass-through properties read the related Inventory and InvGroup rows, while
 * TotalOnHand and GetInvAvgCost total quantities and costs, turning missing values into zero.
 * SetOnHandTempQty pushes this record's on-hand quantity into the in-memory quantity of the item
 * and of its unit-of-measure sub items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [global::System.Serializable()]
    public sealed class InvStoreQuantity : InvStoreQuantityDataRow
    {
        /// <summary>
        /// This is an in-memory working quantity, not a row column. Its setter rounds to two places
        /// with banker's rounding, so 1.005 becomes 1.00.
        /// </summary>
        private decimal tempqty;
        private InvStoreQuantity() : this(null) { }
        public InvStoreQuantity(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        /// <summary>
        /// This overload leaves InvGroupId, CompanyCode, Min, Max and OnOrderQty unset. Every
        /// overload generates the Id key and adds the entity to the manager before filling any
        /// column.
        /// </summary>
        public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, long ItemNum, long Quantity)
        {

            var m = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
            pPersMgr.GenerateId(m, InvStoreQuantity.IdEntityColumn);
            m.AddToManager();

            m.LocationId = LocationId;
            m.ItemNum = ItemNum;
            m.LocationOHQty = Quantity;
            m.Inactive = false;
            m.ModifyDate = DateTime.Now;
            m.ComTransferQty = 0;

            m.IsWebOnly = false;
            m.LastRcvdQty = 0;
            m.DemoQty = 0;
            m.DefectiveQty = 0;

            m.ItemLoc1 = "";
            m.ItemLoc2 = "";
            m.ItemLoc3 = "";
            m.ItemLoc4 = "";
            m.ItemLoc5 = "";
            m.ItemLoc6 = "";
            m.RsvdQty = 0;

            return m;
        }
        /// <summary>
        /// The parameter order here is LocationId, ItemNum, InvGroupId, but the nine-argument
        /// overload takes LocationId, InvGroupId, ItemNum. Both are longs, so swapped arguments
        /// compile without error.
        /// </summary>
        public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, long ItemNum
            , long InvGroupId, long Quantity, long CompanyCode)
        {

            var m = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
            pPersMgr.GenerateId(m, InvStoreQuantity.IdEntityColumn);
            m.AddToManager();

            m.LocationId = LocationId;
            m.InvGroupId = InvGroupId;
            m.ItemNum = ItemNum;
            m.LocationOHQty = Quantity;
            m.OnOrderQty = 0;
            m.Inactive = false;
            m.ModifyDate = DateTime.Now;
            m.ComTransferQty = 0;
            m.CompanyCode = CompanyCode;
            m.Min = 0;
            m.Max = 0;
            m.IsWebOnly = false;
            m.LastRcvdQty = 0;
            m.DemoQty = 0;
            m.DefectiveQty = 0;

            m.ItemLoc1 = "";
            m.ItemLoc2 = "";
            m.ItemLoc3 = "";
            m.ItemLoc4 = "";
            m.ItemLoc5 = "";
            m.ItemLoc6 = "";
            m.RsvdQty = 0;

            return m;
        }
        public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, Int64 InvGroupId, long ItemNum
            , long Quantity, long CompanyCode, int Min, int Max, bool IsReceiving)
        {

            var m = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
            pPersMgr.GenerateId(m, InvStoreQuantity.IdEntityColumn);
            m.AddToManager();

            m.LocationId = LocationId;
            m.InvGroupId = InvGroupId;
            m.ItemNum = ItemNum;
            m.LocationOHQty = Quantity;
            m.Inactive = false;
            m.ModifyDate = DateTime.Now;
            if (IsReceiving == true)
            {
                m.LastRcvd = DateTime.Now;  //Update the LastRecvd ONLY If the record is being Created from Receiving
            }
            m.CompanyCode = CompanyCode;
            m.Min = Min;
            m.Max = Max;
            m.OnOrderQty = 0;
            m.IsWebOnly = false;
            m.LastRcvdQty = 0;
            m.DemoQty = 0;
            m.DefectiveQty = 0;

            m.ItemLoc1 = "";
            m.ItemLoc2 = "";
            m.ItemLoc3 = "";
            m.ItemLoc4 = "";
            m.ItemLoc5 = "";
            m.ItemLoc6 = "";
            m.RsvdQty = 0;
            return m;
        }

        public decimal TempQty { get { return tempqty; } set { tempqty = Decimal.Round(value,2); } }
        /// <summary>
        /// These properties read straight through the Inventory and InvGroup relations with no
        /// try/catch, so a failure while reading the related row reaches the caller.
        /// </summary>
        public string ItemNumber { get { return this.Inventory.Sku; } }
        public string Description { get { return this.Inventory.Description; } }
        public string InvName { get { return this.InvGroup.DisplayName; } }
        public Int64 TotalOnHand
        {
            get
            {
                Int64 TotalOH = 0;

                // Each part is added in its own try, so a null quantity (whose cast throws) is
                // skipped instead of losing the whole total. For example, 5 on hand, a null demo
                // quantity and 2 defective give 7.
                try{ TotalOH = TotalOH + (Int64)this.LocationOHQty; }
                catch { }
                try { TotalOH = TotalOH + (Int64)this.DemoQty; }
                catch { }
                try { TotalOH = TotalOH + (Int64)this.DefectiveQty; }
                catch { }

                return TotalOH;
            }
        }

        public bool SellByWeight
        {
            get
            {
                // Any failure reading the item's flag, including a null value whose cast throws,
                // yields false.
                bool temp = false;
                try
                {
                    temp = (bool)this.Inventory.SellByWeight;
                }
                catch { }

                return temp;
            }
        }

        /// <summary>
        /// Computes a weighted average cost over this record's InvAvgCost rows. Only rows with a
        /// positive CurQty count, and the result is the sum of their ExtCost divided by the sum of
        /// their CurQty.
        /// </summary>
        public decimal GetInvAvgCost()
        {
            decimal s = 0;
            try
            {
                decimal curCost = 0;
                decimal totExtCost = 0;

                EntityList<InvAvgCost> pResults = new EntityList<InvAvgCost>();
                pResults.ReplaceRange(InvAvgCosts);

                Predicate<InvAvgCost> findDataPred = delegate(InvAvgCost pData)
                {
                    if (pData.CurQty != null && pData.CurQty > 0)
                        return true;
                    else
                        return false;
                };

                // Build List for Current Qty's
                List<InvAvgCost> avgqty = pResults.FindAll(findDataPred);
                for (int i = 0; i < avgqty.Count; i++)
                {
                    curCost = curCost + avgqty[i].CurQty.Value;
                    totExtCost = totExtCost + avgqty[i].ExtCost;
                }

                // For example, rows of 4 units at 40.00 extended and 6 units at 72.00 give 112.00
                // / 10 = 11.20. If no row qualifies, the divisor is 0, the DivideByZeroException
                // is caught and 0 is returned.
                s = totExtCost / curCost; // all On-Hand qty / all qty's total
            }
            catch { }
            return s;
        }

        /// <summary>
        /// Copies LocationOHQty into the item's in-memory LocationOHQty. For items using units of
        /// measure, each sub item gets that quantity times its UOMQtyMultiplyer, for example 3 × 12
        /// = 36.
        /// </summary>
        public void SetOnHandTempQty()
        {
            try
            {
                // A null LocationOHQty makes this cast throw, and the outer catch then skips the
                // sub items as well.
                this.Inventory.LocationOHQty = (decimal)this.LocationOHQty;
                if (this.Inventory.UseUnitOfMeasure == true)
                {
                    foreach (Inventory iUOM in this.Inventory.UOMSubItems)
                    {
                        // Each sub item has its own try, so one with a null multiplier is left
                        // unchanged while the rest are still set.
                        try
                        {
                            iUOM.LocationOHQty = this.LocationOHQty.Value * iUOM.UOMQtyMultiplyer.Value;
                        }
                        catch { }
                    }
                }
            }
            catch { }
        }
    }
}
