/*
 * Holds one item's category, department, store, location, price and quantity figures as a plain
 * record that callers fill and read through properties. No value is checked or derived here, so
 * any number, including a negative one, is kept exactly as set.
 */
using System.ComponentModel;
using System.Data.Common;
using System.Security;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model
{
    public class DashCatgItems
    {
        private long itemnum;
        private long departmentcode;
        private long invgroupid;
        private string description;
        private string categorycode;
        private string categoryname;
        private string departmentname;
        private string storenum;
        private string locationid;
        private decimal price;
        private decimal extprice;
        private decimal quantity;

        /// <summary>
        /// Starts every string field as an empty string rather than null and every number at zero,
        /// so a fresh instance can be displayed or concatenated without null checks. InvGroupId is
        /// not assigned here but still starts at 0, the default for a long field.
        /// </summary>
        public DashCatgItems()
        {
            itemnum = 0;
            description = "";
            categorycode = "";
            categoryname = "";
            departmentcode = 0;
            departmentname = "";
            locationid = "";
            storenum = "";
            price = 0;
            quantity = 0;
            extprice =0;
        }


        public long ItemNum
        {
            get { return itemnum; }
            set { itemnum = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string CategoryCode
        {
            get { return categorycode; }
            set { categorycode = value; }
        }

        public string CategoryName
        {
            get { return categoryname; }
            set { categoryname = value; }
        }

        public long DepartmentCode
        {
            get { return departmentcode; }
            set { departmentcode = value; }
        }

        public string DepartmentName
        {
            get { return departmentname; }
            set { departmentname = value; }
        }


        public long InvGroupId
        {
            get { return invgroupid; }
            set { invgroupid = value; }
        }

        public string LocationId
        {
            get { return locationid; }
            set { locationid = value; }
        }

        public string StoreNum
        {
            get { return storenum; }
            set { storenum = value; }
        }

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public decimal Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        /// <summary>
        /// Stored apart from Price and Quantity, and setting either of them does not update it. For
        /// example, Price 2.50 and Quantity 4 leave ExtPrice at 0 until a caller sets it to 10.00.
        /// </summary>
        public decimal ExtPrice
        {
            get { return extprice; }
            set { extprice = value; }
        }
    }
}
