using System;

namespace Model
{
    /// <summary>
    /// This is not generated code and should only be remodeled whe a new column is added or 
    /// a column field size is altered.
    /// </summary>
    public class StockSales
    {
        #region Private Vars
        private string itemnum;
        private string description;
        private string source;
        private string storename;
        private string workstationname;
        private long documentnumber;
        private long qtyonhand;
        private long qtysold;
        private long qtyordered;
        private long qtyreceived;
        private long qtybackordered;
        private decimal price;
        private decimal cost;
        private decimal extprice;
        private DateTime documentdatetime;
        #endregion
        #region Constructors
        /// <summary>
        /// Every string starts empty and every number at zero, so a new row never holds null text.
        /// The date starts at today with no time part.
        /// </summary>
        public StockSales()
        {
            itemnum = "";
            description = "";
            source = "";
            storename = "";
            workstationname = "";
            documentnumber = 0;
            qtyonhand = 0;
            qtysold = 0;
            qtyordered = 0;
            qtyreceived = 0;
            qtybackordered = 0;
            price = 0;
            cost = 0;
            extprice = 0;
            documentdatetime = DateTime.Today;
        }
        #endregion
        #region Properties
        public string ItemNum
        {
            get { return itemnum; }
            set { itemnum = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public string Source
        {
            get { return source; }
            set { source = value; }
        }
        public string StoreName
        {
            get { return storename; }
            set { storename = value; }
        }
        public string WorkstationName
        {
            get { return workstationname; }
            set { workstationname = value; }
        }
        public long DocNumber
        {
            get { return documentnumber; }
            set { documentnumber = value; }
        }
        public long QtyOnHand
        {
            get { return qtyonhand; }
            set { qtyonhand = value; }
        }
        public long QtySold
        {
            get { return qtysold; }
            set { qtysold = value; }
        }
        public long QtyOrdered
        {
            get { return qtyordered; }
            set { qtyordered = value; }
        }
        public long QtyReceived
        {
            get { return qtyreceived; }
            set { qtyreceived = value; }
        }
        public long QtyBackOrdered
        {
            get { return qtybackordered; }
            set { qtybackordered = value; }
        }
        public decimal Price
        {
            get { return price; }
            // decimal.Round to two digits keeps the cents and rounds a midpoint to the even cent,
            // as the other report rows do.
            set { price = decimal.Round(value, 2); }
        }
        public decimal Cost
        {
            get { return cost; }
            // Cost is rounded to the cent in the same way as Price.
            set { cost = decimal.Round(value, 2); }
        }
        public decimal ExtPrice
        {
            get { return extprice; }
            // ExtPrice is rounded in the same way, so 2.4 times 3 is stored as 7.2.
            set { extprice = decimal.Round(value, 2); }
        }
        public DateTime DocDateTime
        {
            get { return documentdatetime; }
            set { documentdatetime = value; }
        }
        #endregion
    }
}
