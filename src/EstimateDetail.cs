/*
 * Adds factory methods and derived, display-ready values to the estimate line entity. Every Create
 * overload funnels into the first, which builds the entity through the persistence manager,
 * generates its Id, adds it to the manager and stamps the current user's company code. The
 * inventory overloads then copy description, price and cost, with quantity 1. The read-only
 * properties swallow any exception, so a missing relation or null column yields an empty string,
 * zero or false.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.ComponentModel;

namespace Model
{
    public sealed partial class EstimateDetail
    {
        #region Custom Factory Methods
        public static EstimateDetail Create(PersistenceManager pPersMgr, long pEstimateHeaderId, long pInvGroupId, long pItemNum,string pBarcode)
        {
            // The entity is created, then given its Id, then added to the manager, and only then
            // are columns assigned. PriceOriginal and Description are left unset here.
            EstimateDetail pEd = (EstimateDetail)pPersMgr.CreateEntity(typeof(EstimateDetail));
            pPersMgr.GenerateId(pEd, EstimateDetail.IdEntityColumn);
            pEd.AddToManager();

            // Reads shared static state, so CommonUser.CurrentUser must be set before any Create
            // call or this line throws.
            pEd.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            pEd.EstimateHeaderId = pEstimateHeaderId;
            pEd.InvGroupId = pInvGroupId;
            pEd.ItemNum = pItemNum;           
            pEd.Price = 0m;
            pEd.Quantity = 0;
            pEd.DiscPerc = 0m;
            pEd.ExtPrice = 0m;
            pEd.DiscPerc = 0m;
            pEd.Barcode = pBarcode;
            pEd.Cost = 0m;
            
            return pEd;
        }
        public static EstimateDetail Create(PersistenceManager pPersMgr,EstimateHeader pHeader,InvGroup pInvGroup,Inventory pItem,string pBarcode)
        {
            EstimateDetail pEd = Create(pPersMgr, pHeader.Id, pInvGroup.InvGroupId, pItem.ItemNum,pBarcode);
            pEd.Description = pItem.Description;
            pEd.Price = pItem.Price;
            // Quantity 1 makes ExtPrice equal the unit price: for example, an item priced 4.50
            // gives Price 4.50 and ExtPrice 4.50.
            pEd.Quantity = 1;
            pEd.ExtPrice = pItem.Price;
            pEd.Cost = pItem.Cost;
            
            return pEd;
        }
        public static EstimateDetail Create(PersistenceManager pPersMgr, EstimateHeader pHeader,Inventory pItem,string pBarcode)
        {
            // The group comes from the header and is read through .Value before any entity is
            // created, so the header must carry a group id.
            EstimateDetail pEd = Create(pPersMgr, pHeader.Id, pHeader.InvGroupId.Value, pItem.ItemNum, pBarcode);
            pEd.Description = pItem.Description;
            pEd.Price = pItem.Price;
            pEd.Quantity = 1;
            pEd.ExtPrice = pItem.Price;
            pEd.Cost = pItem.Cost;

            return pEd;
        }
        #endregion

        #region Custom Methods
        public string ItemNumber
        {
            get
            {
                string pItemNumber = "";
                try
                {
                    // A null Inventory or Sku throws here, and the empty catch turns that into an
                    // empty string.
                    pItemNumber = this.Inventory.Sku.Trim();
                }
                catch { }

                return pItemNumber;
            }
        }
        public string DiscPercAndOrigAmount
        {
            get
            {
                string pDisp = "";
                try
                {
                    // Example: DiscPerc 10m with PriceOriginal 25.00m gives "Discount: 10% off of
                    // $25.00". A zero discount or a null original price leaves the empty string.
                    if (DiscPerc != null && PriceOriginal != null &&
                        DiscPerc > 0)
                        pDisp = "Discount: " + DiscPerc.ToString() + "% off of $" + PriceOriginal.ToString();
                }
                catch
                {
                    pDisp = "";
                }
                return pDisp;
            }
        }
        public decimal DiscAmount
        {
            get
            {
                decimal dRet = 0;

                try
                {
                    // If either value is null, .Value throws and the result stays 0. For example,
                    // 25.00 - 22.50 = 2.50.
                    dRet = PriceOriginal.Value - Price.Value;
                }
                catch { }
                return dRet;
            }
        }
        public bool SellByWeight
        {
            get
            {
                bool blnRet = false;
                try
                {
                    blnRet = this.Inventory.SellByWeight.Value;
                }
                catch { }
                return blnRet;
            }
        }
        public decimal ExtCost
        {
            get
            {
                decimal dRet = 0;
                try
                {
                    // Example: Cost 4.00 × Quantity 3 = 12.00. A null operand leaves 0.
                    dRet = Cost.Value * Quantity.Value;
                }
                catch { }
                return dRet;
            }
        }
        public decimal Margin
        {
            get
            {
                decimal dRet = 0;
                try
                {
                    // ExtCost catches its own failures, so a null Cost gives a margin equal to
                    // ExtPrice. A null ExtPrice returns 0.
                    dRet = ExtPrice.Value - ExtCost ;
                }
                catch { }
                return dRet;
            }
        }
        public decimal MarginPerc
        {
            get
            {
                decimal dRet = 0;
                try
                {
                    // A ratio over cost, not a percent: ExtPrice 15 and ExtCost 12 give 3 / 12 =
                    // 0.25. Zero ExtCost raises DivideByZeroException, which is caught and gives
                    // 0.
                    dRet = Margin / ExtCost;
                }
                catch { }
                return dRet;
            }
        }
        #endregion
    }
}
