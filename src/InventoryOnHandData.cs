/*
 * Holds one item's row for an inventory-on-hand report: item number, description, SKU, size,
 * attribute and on-hand quantity. Rows are ordered by description, so a collection of them sorts
 * alphabetically. The constructor starts every text field as an empty string and every number at
 * zero.
 */
using IdeaBlade.Persistence.Rdb;
using System;
using System.Security.Principal;
using AppHelper;

namespace Model {
    /// <summary>
    /// Data object for the Inventory On Hand Report
    /// </summary>
    public class InventoryOnHandData : IComparable
    {
	    #region Constructors
	    /// <summary>
	    /// Default Constructor
	    /// </summary>
        public InventoryOnHandData()
	    {
            itemNum = 0;
            description = "";
            locationOHQty = 0;
            sku = "";
            size = "";
            attribute = "";
	    }
	    #endregion
        #region Fields
        private Int64 itemNum;
        private string description;
        private string sku;
        private string size;
        private string attribute;
        private Int64 locationOHQty;
        #endregion
        #region Properties
	    public Int64 ItemNum
	    {
		    get { return itemNum; }
		    set { itemNum = value; }
	    }
        public string Description
        {
            // A null description reads back as an empty string, so CompareTo does not fail when a
            // row's description was set to null.
            get { if (description == null) { return ""; } else { return description; } }
            set { description = value; }
        }
        public Int64 LocationOHQty
        {
            get { return locationOHQty; }
            set { locationOHQty = value; }
        }
        public string Sku
        {
            // Unlike Description, Sku, Size and Attribute return null if null is assigned to them.
            get {return sku;}
            set {sku=value;}
        }
        public string Size
        {
            get {return size;}
            set {size=value;}
        }
        public string Attribute
        {
            get {return attribute;}
            set {attribute=value;}
        }

        #endregion
        
        #region ICompareable implementation

        public int CompareTo(Object obj)
        {
            // convert obj to type 
            // sort results based on the description
            InventoryOnHandData d = (InventoryOnHandData)obj;
            // String.CompareTo compares using the current culture, so the order of rows can differ
            // between cultures. An argument of another type throws InvalidCastException, and null
            // throws NullReferenceException.
            int i = this.Description.CompareTo(d.Description);
            if (i==0)
                i = this.Description.CompareTo(d.Description);
            return i;
        }
        #endregion
    }

}
