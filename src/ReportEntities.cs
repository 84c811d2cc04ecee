/*
 * Holds plain report rows for item performance and purchase orders, plus comparers that sort them.
 * ItemPerformanceReport carries weekday amounts in two parallel sets, plain and A-suffixed, each
 * with its own total, and every one of its decimal setters rounds to two places. POReport holds
 * one purchase-order line together with its header values. PerformItemFilter and POStoreSort
 * implement the non-generic IComparer by casting both arguments and deferring to the row's
 * CompareTo, ordering by item number and by store number respectively.
 */
using System;
using System.Collections;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  public class ItemPerformanceReport : IComparable {
    long itemnum;
    string sku;
    string description;
    string locationid;
    string storenum;
    string department;
    string description2;
    string description3;
    string description4;
    decimal monday;
    decimal tuesday;
    decimal wednesday;
    decimal thursday;
    decimal friday;
    decimal saturday;
    decimal sunday;
    decimal mondayA;
    decimal tuesdayA;
    decimal wednesdayA;
    decimal thursdayA;
    decimal fridayA;
    decimal saturdayA;
    decimal sundayA;
    decimal total;
    decimal totalA;
    

    /// <summary>
    /// Every string starts empty and every amount starts at zero, so an unfilled row shows blanks
    /// and zeros instead of null.
    /// </summary>
    public ItemPerformanceReport() {
      itemnum = 0;
      sku = "";
      description = "";
      description2 = "";
      description3 = "";
      description4 = "";
      locationid = "";
      storenum = "";
      department = "";
      monday = 0;
      tuesday = 0;
      wednesday = 0;
      thursday = 0;
      friday = 0;
      saturday = 0;
      sunday = 0;
      mondayA = 0;
      tuesdayA = 0;
      wednesdayA = 0;
      thursdayA = 0;
      fridayA = 0;
      saturdayA = 0;
      sundayA = 0;
      total = 0;
      totalA = 0;
    }

    public long ItemNum {
      get { return itemnum; }
      set { itemnum = value; }
    }

    public string Sku {
      get { return sku; }
      set { sku = value; }
    }

    public string Description {
      get { return description; }
      set { description = value; }
    }

    public string Description2 {
      get { return description2; }
      set { description2 = value; }
    }

    public string Description3 {
      get { return description3; }
      set { description3 = value; }
    }

    public string Description4 {
      get { return description4; }
      set { description4 = value; }
    }

    public string LocationId {
      get { return locationid; }
      set { locationid = value; }
    }

    public string StoreNum {
      get { return storenum; }
      set { storenum = value; }
    }

    public string Department {
      get { return department;}
      set {department = value; }
    }

    /// <summary>
    /// The setter rounds with decimal.Round, which sends midpoints to the even digit, so 2.345 is
    /// stored as 2.34 and 2.355 as 2.36; the other amount setters below behave the same.
    /// </summary>
    public decimal Monday {
      get { return monday; }
      set { monday = decimal.Round(value, 2); }
    }

    public decimal Tuesday {
      get { return tuesday; }
      set { tuesday = decimal.Round(value, 2); }
    }
    
    public decimal Wednesday {
      get { return wednesday; }
      set { wednesday = decimal.Round(value, 2); }
    }

    public decimal Thursday {
      get { return thursday; }
      set { thursday = decimal.Round(value, 2); }
    }

     public decimal Friday {
      get { return friday; }
      set { friday = decimal.Round(value, 2); }
    }

    public decimal Saturday {
      get { return saturday; }
      set { saturday = decimal.Round(value, 2); }
    }

    public decimal Sunday {
      get { return sunday; }
      set { sunday = decimal.Round(value, 2); }
    }

    /// <summary>
    /// Total is stored as set, not summed from the weekday fields, so it can differ from them:
    /// seven days of 0.005 each round to 0.00, while a Total of 0.035 rounds to 0.04.
    /// </summary>
    public decimal Total {
      get { return total; }
      set { total = decimal.Round(value, 2); }
    }

     public decimal MondayA {
      get { return mondayA; }
      set { mondayA = decimal.Round(value, 2); }
    }

    public decimal TuesdayA {
      get { return tuesdayA; }
      set { tuesdayA = decimal.Round(value, 2); }
    }
    
    public decimal WednesdayA {
      get { return wednesdayA; }
      set {wednesdayA = decimal.Round(value, 2); }
    }

    public decimal ThursdayA {
      get { return thursdayA; }
      set { thursdayA = decimal.Round(value, 2); }
    }

     public decimal FridayA {
      get { return fridayA; }
      set { fridayA = decimal.Round(value, 2); }
    }

    public decimal SaturdayA {
      get { return saturdayA; }
      set { saturdayA = decimal.Round(value, 2); }
    }

    public decimal SundayA {
      get { return sundayA; }
      set { sundayA = decimal.Round(value, 2); }
    }

    public decimal TotalA {
      get { return totalA; }
      set { totalA = decimal.Round(value, 2); }
    }

    /// <summary>
    /// Orders rows ascending by item number alone, and rows with equal numbers compare as 0. The
    /// argument is cast directly, so a non-ItemPerformanceReport throws InvalidCastException and
    /// null throws NullReferenceException.
    /// </summary>
    public int CompareTo(object obj) {
      ItemPerformanceReport item = (ItemPerformanceReport) obj;
      return itemnum.CompareTo(item.itemnum);
    }

  }

  /// <summary>
  /// Lets non-generic sorts order ItemPerformanceReport rows by item number, with the same cast
  /// rules as CompareTo.
  /// </summary>
  public class PerformItemFilter : System.Collections.IComparer {
    public int Compare (Object o1, Object o2) {
      ItemPerformanceReport x = (ItemPerformanceReport) o1;
      ItemPerformanceReport y = (ItemPerformanceReport) o2;

      return x.CompareTo(y);
    }
  }

  /// <summary>
  /// No value here is derived from another: ExtCost is stored as given rather than computed from
  /// Quantity and Cost, and unlike the item report, no decimal setter rounds.
  /// </summary>
  public class POReport {
    string storenum;
    string locationid;
    string vendorcode;
    string parentpolocationid;
    string description;
    string username;
    long ponum;
    long employeeid;
    long parentponum;
    string itemnum;
    decimal quantity;
    decimal cost;
    decimal extcost;
    decimal qtydue;
    DateTime orderdatetime;


    public POReport() {
      storenum = "";
      locationid = "";
      ponum = 0;
      // DateTime.Today gives midnight of the local date when the row is built, so an unset order
      // date reads as that day.
      orderdatetime = DateTime.Today;
      vendorcode = "";
      employeeid = 0;
      username  = "";
      parentpolocationid = "";
      parentponum = 0;
      itemnum = "";
      description = "";
      quantity = 0;
      cost = 0;
      extcost = 0;
      qtydue = 0;
    }

    public string StoreNum {
      get { return storenum; }
      set { storenum = value; }
    }

    public string LocationId {
      get { return locationid; }
      set { locationid = value; }
    }

    public long PONum {
      get { return ponum; }
      set { ponum = value; }
    }

    public DateTime OrderDateTime {
      get { return orderdatetime; }
      set { orderdatetime = value; } 
    }

    public string VendorCode {
      get { return vendorcode; }
      set { vendorcode = value; }
    }

    public long EmployeeId {
      get { return employeeid; }
      set { employeeid = value; }
    }
    
    public string UserName {
      get { return username; }
      set { username = value; }
    }

    public string ParentPOLocationId {
      get { return parentpolocationid; }
      set { parentpolocationid = value; }
    }

    public long ParentPONum {
      get { return parentponum; }
      set { parentponum = value; }
    }

    public string ItemNum {
      get { return itemnum; }
      set { itemnum = value; }
    }

    public string Description {
      get { return description; }
      set { description = value; }
    }

    public decimal Quantity {
      get { return quantity;  }
      set { quantity = value; }
    }

    public decimal Cost {
      get { return cost; }
      set { cost = value; }
    }

    public decimal ExtCost {
      get { return extcost; }
      set { extcost = value; }
    }

    public decimal QtyDue {
      get { return qtydue; }
      set { qtydue = value; }
    }

    /// <summary>
    /// Compares store numbers as strings with culture-aware ordering, not numerically, so "10"
    /// sorts before "9". A null argument, or a null StoreNum on this row, throws
    /// NullReferenceException.
    /// </summary>
    public int CompareTo(object obj) {
      POReport p = (POReport) obj;
      return storenum.CompareTo(p.storenum);
    }
 }


 /// <summary>
 /// Orders POReport rows by store number through CompareTo, for non-generic sorts such as
 /// ArrayList.Sort.
 /// </summary>
 public class POStoreSort : System.Collections.IComparer {
    public int Compare (Object o1, Object o2) {
      POReport x = (POReport) o1;
      POReport y = (POReport) o2;

      return x.CompareTo(y);
    }
  }

}
