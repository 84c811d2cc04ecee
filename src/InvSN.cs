/*
 * Represents one serial-numbered inventory record as a persistence entity and exposes display
 * values taken from related receipt and inventory records. New records are built through the
 * static Create factory, which has the persistence manager create the entity, assign its id and
 * register it before the column values are set. The read-only properties follow navigation chains
 * to the receipt header or the inventory record. Any exception raised along a chain is caught, and
 * the property returns an empty string or null instead.
 */
namespace Model
{
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [Serializable()]
    public sealed class InvSN : InvSNDataRow
    {
        /// <summary>
        /// Passes a null row builder to the public constructor; being private, it cannot be called
        /// from outside the class.
        /// </summary>
        private InvSN() : this(null) {}
        public InvSN(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
        
        public static InvSN Create (PersistenceManager pPersMgr, long mCompanyCode, long? InvQtyId, long? ReceiveDetailId, string SN, long? InvGroupId, long? ItemNum)
        {
            // The manager builds the entity from the type passed in, so the result is cast back to
            // InvSN.
            InvSN newInvSN = (InvSN) pPersMgr.CreateEntity(typeof(InvSN));
            // The id is generated before the entity is added to the manager, so the record is
            // registered already carrying its key column value.
            pPersMgr.GenerateId(newInvSN, InvSNIdEntityColumn);
            
            newInvSN.AddToManager();

            // Assign values to entity
            newInvSN.CompanyCode = mCompanyCode;
            newInvSN.InvQtyId = InvQtyId;
            newInvSN.ReceiveDetailId = ReceiveDetailId;
            newInvSN.Sn = SN;
            // A new serial number always starts as not sold and not in transit; Create takes no
            // arguments for these two flags.
            newInvSN.IsSold = false;
            newInvSN.InvGroupId = InvGroupId;
            newInvSN.ItemNum = ItemNum;
            newInvSN.InTransit = false;
            
            return newInvSN;
        }

        public string DateSoldString
        {
            get
            {
                string result = "";
                try
                {
                    // The receipt chain is read only for sold items, so an unsold item gives an
                    // empty string. If ReceiptDateTime has no value, .Value throws
                    // InvalidOperationException, the catch absorbs it, and the result stays empty.
                    if (IsSold == true)
                    {
                        result = this.ReceiptDetail.ReceiptHeader.ReceiptDateTime.Value.ToShortDateString();
                    }
                }
                catch { }
                return result;
            }
        }
        public string TimeSoldString
        {
            get
            {
                string result = "";
                try
                {
                    if (IsSold == true)
                    {
                        // Uses the same chain as DateSoldString, formatted with the short time
                        // pattern of the current culture.
                        result = this.ReceiptDetail.ReceiptHeader.ReceiptDateTime.Value.ToShortTimeString();
                    }
                }
                catch { }
                return result;
            }
        }
        public DateTime? DateSold
        {
            get
            {
                DateTime? result = null;
                try
                {
                    // Unlike the two string properties, this does not check IsSold, so it returns
                    // the receipt time whenever the chain resolves.
                    result = this.ReceiptDetail.ReceiptHeader.ReceiptDateTime;
                }
                catch { }
                return result;
            }
        }

        public string ItemNumber
        {
            get
            {
                string result = "";
                try
                {
                    // The Inventory record's Sku is exposed under the name ItemNumber.
                    result = this.Inventory.Sku;
                }
                catch { }
                return result;
            }
        }
        public string Description
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Inventory.Description;
                }
                catch { }
                return result;
            }
        }
        public string Description2
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Inventory.Description2;
                }
                catch { }
                return result;
            }
        }
        public string Description3
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Inventory.Description3;
                }
                catch { }
                return result;
            }
        }
        public string Description4
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Inventory.Description4;
                }
                catch { }
                return result;
            }
        }
        public string Size
        {
            get
            {
                string result = "";
                try
                {
                    // Like the other Inventory-backed properties below, this returns an empty
                    // string when reading through Inventory throws.
                    result = this.Inventory.Size;
                }
                catch { }
                return result;
            }
        }
        public string Attribute
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Inventory.Attribute;
                }
                catch { }
                return result;
            }
        }
        public string Attribute2
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Inventory.Attribute2;
                }
                catch { }
                return result;
            }
        }
    }
}
