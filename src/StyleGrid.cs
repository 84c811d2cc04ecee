/*
 * Holds one row of item, vendor, category, location and sales figures as plain settable
 * properties, with no link to the persistence layer. The constructor gives every string an empty
 * value and every number zero, and leaves only InvGroupId null. Money values are kept to two
 * decimal places, but rounded at different points: cost and price figures are rounded when
 * assigned, while the three sales totals keep the full value and are rounded each time they are
 * read.
 */
using System;
using IdeaBlade.Rdb;
using System.Data.OleDb;

namespace Model
{
  
	public class StyleGrid
	{
		private long itemnum;
    private long quantity;
    private decimal cost;
    private decimal price;
    private decimal extcost;
    private decimal extprice;
    private decimal mtdsales;
    private decimal ytdsales;
    private decimal lytdsales;
    /// <summary>
    /// Unlike every other field, this nullable one is not set by the constructor, so a new instance
    /// reports null here rather than zero.
    /// </summary>
    private long? invGroupId;

    private string description;
    private string vendorcode;
    private string vendorname;
    private string categorycode;
    private string categoryname;
    private string locationid;
    private string size;
    private string attribute;
		private string attribute2;
    private string storenum;

    private string description2;
    private string description3;
    private string description4;

    /// <summary>
    /// Strings start empty rather than null, so text properties of a fresh instance can be read
    /// without a null check, unless a setter later stores null.
    /// </summary>
    public StyleGrid()
    {
      itemnum        = 0;
      description    = "";
      description2   = "";
      description3   = "";
      description4   = "";
      categorycode   = "";
      categoryname   = "";
      vendorcode     = "";
      vendorname     = "";
      size           = "";
      attribute      = "";
			attribute2     = "";
      locationid     = "";
      storenum       = "";
      quantity       = 0;
      cost           = 0;
      price          = 0;
      extcost        = 0;
      extprice       = 0;
      mtdsales       = 0;
      ytdsales       = 0;
      lytdsales      = 0;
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

    public string Description2
    {
      get { return description2; }
      set { description2 = value; }
    }

    public string Description3
    {
      get { return description3; }
      set { description3 = value; }
    }

    public string Description4
    {
      get { return description4; }
      set { description4 = value; }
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

    public string VendorCode
    {
      get { return vendorcode; }
      set { vendorcode = value; }
    }

    public string VendorName
    {
      get { return vendorname; }
      set { vendorname = value; }
    }

    public string Size
    {
      get { return size; }
      set { size = value; }
    }

    public string Attribute
    {
      get { return attribute; }
      set { attribute = value; }
    }

		public string Attribute2
		{
			get { return attribute2; }
			set { attribute2 = value; }
		}

    public string LocationId
    {
      get { return locationid; }
      set { locationid = value; }
    }

    public long? InvGroupId
    {
      get { return invGroupId; }
      set { invGroupId = value; }
    }

    public string StoreNum
    {
      get { return storenum; }
      set { storenum = value; }
    }

    public long Quantity
    {
      get { return quantity; }
      set { quantity = value; }
    }

    public decimal Cost
    {
      get { return cost; }
      // decimal.Round with two places rounds halves to even, so 2.345 is stored as 2.34 and 2.355
      // as 2.36; the getter then returns the stored value unchanged.
      set { cost = decimal.Round(value, 2); }
    }

    public decimal Price
    {
      get { return price; }
      set { price = decimal.Round(value, 2); }
    }

    public decimal ExtCost
    {
      get { return extcost; }
      // Stored as given; nothing here derives it from Cost and Quantity, so callers must set it
      // themselves.
      set { extcost = decimal.Round(value, 2); }
    }

    public decimal ExtPrice
    {
      get { return extprice; }
      set { extprice = decimal.Round(value, 2); }
    }

    public decimal MTDSales
    {
      // Unlike the cost and price properties, the setter keeps the raw value and rounding happens
      // on every read, so assigning 1.005 stores 1.005 while the getter returns 1.00.
      get { return decimal.Round(mtdsales, 2); }
      set { mtdsales = value; }
    }

    public decimal YTDSales
    {
      get { return decimal.Round(ytdsales, 2); }
      set { ytdsales = value; }
    }

    public decimal LYTDSales
    {
      get { return decimal.Round(lytdsales, 2); }
      set { lytdsales = value; }
    }
  }
}
