/*
 * Plain data holders for dashboard and report lists. DashTopLocations and DashTopLoc each hold
 * per-location sales figures, and their money setters round to two decimal places. Each of the two
 * compares itself so that sorting puts the largest subtotal first, and DashLocSort exposes the
 * DashTopLoc comparison as an IComparer. UserReport holds a report's name, category, factory flag
 * and modification date.
 */
using System;
using System.Collections;

namespace Model
{
	/// <summary>
	/// Sales figures for one location, with a store number and a receipt number alongside the
	/// amounts; all strings start empty and all numbers start at zero.
	/// </summary>
	public class DashTopLocations : IComparable 
  {
    private string locationid;
    private string storenum;
    private string storename;
    private long receiptnum;
    private decimal subtotal;
    private decimal tax;
    private decimal total;
    
    public DashTopLocations()
    {
      locationid = "";
      storenum = "";
      storename = "";
      receiptnum = 0;
      subtotal = 0;
      tax = 0;
      total = 0;    
    }

    public string LocationId 
    { get { return locationid; } 
      set {locationid = value; } 
    }

    public string StoreNum
    {get {return storenum;}
      set { storenum = value; }
    }

    public string StoreName
    {get {return storename;}
      set {storename = value; }
    }

    public long ReceiptNum
    {get {return receiptnum;}
      set {receiptnum = value; }
    }

    public decimal SubTotal
    {get {return subtotal;}
      // decimal.Round with two places uses banker's rounding by default, so 10.125 is stored as
      // 10.12 and 10.135 as 10.14; Tax and Total behave the same way.
      set {subtotal = decimal.Round(value, 2); }
    }

    public decimal Tax
    {get {return tax;}
      set {tax = decimal.Round(value, 2); }
    }

    public decimal Total
    {get {return total;}
      set {total = decimal.Round(value, 2); }
    }

    /// <summary>
    /// Orders by subtotal alone, negated so larger subtotals come first: comparing 50.00 against
    /// 20.00 gives -1. An argument of any other type fails the cast, and a null argument throws
    /// when rhs.subtotal is read.
    /// </summary>
    public int CompareTo(object obj)
    {
          DashTopLocations rhs = (DashTopLocations)obj;
          return -1*(subtotal.CompareTo(rhs.subtotal));
    }
	}

	public class DashTopLoc : IComparable
	{
		private string locationid;
		private string storename;
		private long receipts;
		private decimal subtotal;

		public DashTopLoc()
		{
			locationid = "";
			storename = "";
			receipts = 0;
			subtotal = 0;
		}

		public string LocationId
		{
			get { return locationid; }
			set { locationid = value; }
		}

		public string StoreName
		{
			get { return storename; }
			set { storename = value; }
		}

		public long Receipts
		{
			get { return receipts; }
			set { receipts = value; }
		}

		public decimal SubTotal
		{
			get { return subtotal; }
			set { subtotal = decimal.Round(value, 2); }
		}

		/// <summary>
		/// Same descending order by subtotal; two locations with equal subtotals compare as 0, so
		/// their order after a sort is not fixed.
		/// </summary>
		public int CompareTo(object obj)
		{
			DashTopLoc rhs = (DashTopLoc)obj;
			return -1 * (subtotal.CompareTo(rhs.subtotal));
		}
	}

	/// <summary>
	/// Lets sorts that take an IComparer order DashTopLoc items by calling DashTopLoc.CompareTo, so
	/// the highest subtotal comes first; both arguments must be DashTopLoc.
	/// </summary>
	public class DashLocSort : System.Collections.IComparer
	{
		public int Compare(Object o1, Object o2)
		{
			DashTopLoc a = (DashTopLoc)o1;
			DashTopLoc b = (DashTopLoc)o2;
			return (a.CompareTo(b));
		}
	}   

	public class UserReport
	{
		private string reportname;
		private string reportcategory;
		private string isfactory;
		private System.DateTime modifydate;

		public UserReport()
		{
			reportname = "";
			reportcategory = "";
			// DateTime.Today is the local date at midnight, so a new report starts dated today
			// with no time part.
			modifydate = System.DateTime.Today;
			isfactory = "";
		}

		public string ReportName
		{
			get { return reportname; }
			set { reportname = value; }
		}

		public string ReportCategory
		{
			get { return reportcategory; }
			set { reportcategory = value; }
		}

		public DateTime ModifyDate
		{
			get { return modifydate; }
			set { modifydate = value; }
		}

		public string IsFactory
		{
			get { return isfactory; }
			set { isfactory = value; }
		}
	}
}
