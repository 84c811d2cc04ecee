/*
 * Holds one transfer line as seen from a single inventory group, for listing quantities moved in
 * or out. The detail constructor copies item, store and transfer fields from a TransferDetail and
 * puts its quantity in QtyOut for the source side or QtyIn for the destination side; StoreCurrent
 * names the store of that side. Every value is then open to read and write through plain
 * properties.
 */
using System;

namespace Model
{
    public class TransferQty
    {
        private Nullable<long> qtyin;
        private Nullable<long> qtyout;
        private string itemnumber;
        private string description;
        private string size;
        private string attribute;
        private string storesource;
        private string storedest;
        private string transfernum;
        private string storecurrent;
        private string itemdescrip;
        private Nullable<DateTime> transferdate;

        /// <summary>
        /// Starts with empty strings, zero for both quantities and today's date; StoreCurrent and
        /// ItemDescrip are left null.
        /// </summary>
        public TransferQty()
        {
            attribute = "";
            transferdate = DateTime.Today;
            description = "";
            itemnumber = "";
            qtyin = 0;
            qtyout = 0;
            size = "";
            storedest = "";
            storesource = "";
            transfernum = "";
        }

        /// <summary>
        /// Only one of the two quantities is set and the other stays null: a detail with Quantity 5
        /// and isSource true gives QtyOut 5, QtyIn null and StoreCurrent equal to the source store;
        /// with isSource false it gives QtyIn 5, QtyOut null and the destination store. Inventory,
        /// Sku and Description are dereferenced, so each must be non-null.
        /// </summary>
        public TransferQty(TransferDetail aDetail, bool isSource)
        {
            attribute = aDetail.Inventory.Attribute;
            transferdate = aDetail.TransferDate;
            description = aDetail.Description;
            itemnumber = aDetail.Sku;
            if (isSource)
            {
                qtyout = aDetail.Quantity;
                storecurrent = aDetail.StoreSource;
            }
            else
            {
                qtyin = aDetail.Quantity;
                storecurrent = aDetail.StoreDestination;
            }
            size = aDetail.Size;
            storedest = aDetail.StoreDestination;
            storesource = aDetail.StoreSource;
            transfernum = aDetail.TransferNumber;
            // Both parts are trimmed and joined by one space: Sku " A1 " and Description "Shirt "
            // give "A1 Shirt".
            itemdescrip = aDetail.Sku.Trim() + " " + aDetail.Description.Trim();
        }

        public string Attribute
        {
            get { return attribute; }
            set { attribute = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string ItemNumber
        {
            get { return itemnumber; }
            set { itemnumber = value; }
        }

        /// <summary>
        /// Null rather than 0 when the object was built from a detail on its source side; QtyOut is
        /// null in the opposite case.
        /// </summary>
        public Nullable<long> QtyIn
        {
            get { return qtyin; }
            set { qtyin = value; }
        }

        public Nullable<long> QtyOut
        {
            get { return qtyout; }
            set { qtyout = value; }
        }

        public string Size
        {
            get { return size; }
            set { size = value; }
        }

        public string StoreDestination
        {
            get { return storedest; }
            set { storedest = value; }
        }

        public string StoreSource
        {
            get { return storesource; }
            set{ storesource = value; }
        }

        public Nullable<DateTime> TransferDate
        {
            get { return transferdate; }
            set { transferdate = value; }
        }

        public string TransferNum
        {
            get { return transfernum; }
            set { transfernum = value; }
        }

        public string StoreCurrent
        {
            get { return storecurrent; }
            set { storecurrent = value; }
        }

        public string ItemDescrip
        {
            get { return itemdescrip; }
            set { itemdescrip = value; }
        }
    }
}
