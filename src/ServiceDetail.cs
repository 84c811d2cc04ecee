/*
 * Defines the entity row for one service line. Two factory methods create the row inside a
 * PersistenceManager, and read-only properties derive display and report values from its columns
 * and from the related Inventory and ServiceHeader rows. The item-based Create calls the id-based
 * one, which generates the Id, adds the row to the manager and zeroes the money and quantity
 * columns before the item's values overwrite them. The computed properties wrap their reads in
 * try/catch and return zero, null, false or an empty string when a value or related row is
 * missing.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
  [Serializable]
  public sealed class ServiceDetail : ServiceDetailDataRow
  {
    private ServiceDetail() : this(null) {}
    public ServiceDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Create

    /// <summary>
    /// Factory method to create a new ServiceDetail.  The entity is automatically added 
    /// to the PersistenceManager upon creation.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to use in creating this entity.</param>
    /// <returns>The new ServiceDetail instance</returns>
    public static ServiceDetail Create(PersistenceManager pPersMgr, long pServiceHeaderId, long pItemNum, string pBarcode) {
      var lRow = (ServiceDetail)pPersMgr.CreateEntity(typeof(ServiceDetail));
      // GenerateId runs before AddToManager, so the row enters the manager with its Id already
      // set.
      pPersMgr.GenerateId(lRow, IdEntityColumn);
      lRow.AddToManager();

      // CompanyCode comes from the current user, not from a parameter.
      lRow.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      lRow.ServiceHeaderId = pServiceHeaderId;
      lRow.ItemNum = pItemNum;
      lRow.Price = 0;
      lRow.PriceOriginal = 0;
      lRow.Quantity = 0;
      lRow.DiscPerc = 0;
      lRow.ExtPrice = 0;
      lRow.Barcode = pBarcode;
      lRow.Cost = 0;
      return lRow;
    }

    public static ServiceDetail Create(PersistenceManager pPersMgr, ServiceHeader pHeader, Inventory pItem, string pBarcode) {
      // Starts an undiscounted line of one unit, so an item priced 4.50 gives Price, PriceOriginal
      // and ExtPrice all 4.50.
      var lRow = Create(pPersMgr, pHeader.Id, pItem.ItemNum, pBarcode);
      
      lRow.Description = pItem.Description;
      lRow.Price = pItem.Price;
      lRow.PriceOriginal = pItem.Price;
      lRow.Quantity = 1;
      lRow.ExtPrice = pItem.Price;
      lRow.Cost = pItem.Cost;

      return lRow;
    }

    #endregion Create

    
    #region properties
    public decimal ExtPriceRounded {
      get {
        decimal lTemp = 0.0M;
        try {
          // A null ExtPrice makes .Value throw and the result stays 0. Decimal.Round uses banker's
          // rounding, so 3.456 becomes 3.46 and 2.345 becomes 2.34.
          lTemp = Decimal.Round(this.ExtPrice.Value, 2);
        } catch { }
        return lTemp;
      }
    }
        
    public Int64? InvGroupId_ServiceHeader {
      get {
        Int64? lRetVal = null;
        try { lRetVal = this.ServiceHeader.InvGroupId; }
        catch { }
        return lRetVal;
      }
    }

    public string ItemNumber {
      get {
        string lRetVal = "";
        try {
          // A non-empty FlashItemNum wins; otherwise the trimmed Sku of the related Inventory is
          // used, and any failure leaves "".
          if (this.FlashItemNum != null && this.FlashItemNum != "")
            return this.FlashItemNum;
        
          lRetVal = this.Inventory.Sku.Trim();
        } catch { }

        return lRetVal;
      }
    }

    public string DiscPercAndOrigAmount {
      get {
        string lRetVal = "";
        try {
          // With DiscPerc 10 and PriceOriginal 20.00 this yields "Discount: 10% off of $20.00".
          if (this.DiscPerc != null && this.PriceOriginal != null && this.DiscPerc > 0) 
            lRetVal = "Discount: " + this.DiscPerc + "% off of $" + this.PriceOriginal;
        } catch { lRetVal = ""; }

        return lRetVal;
      }
    }

    public decimal DiscAmount {
      get {
        decimal lTemp = 0.0M;
        try { 
          // With PriceOriginal 20 and Price 18 the result is 2; if either is null it is 0.
          lTemp = this.PriceOriginal.Value-this.Price.Value; 
        } catch { }
        return lTemp;
      }
    }

    public bool SellByWeight {
      get {
        bool lTemp = false;
        try { 
          lTemp = this.Inventory.SellByWeight.Value; 
        } catch { }
        return lTemp;
      }
    }

    #endregion properties

    #region reports
    public decimal ExtCost {
      get {
        decimal lTemp = 0.0M;
        try { lTemp = this.Cost.Value * this.Quantity.Value; } catch { }
        return lTemp;
      }
    }

    public decimal Margin {
      get {
        decimal lTemp = 0.0M;
        try { lTemp = this.ExtPrice.Value - this.ExtCost; } catch { }
        return lTemp;
      }
    }

    public decimal MarginPerc {
      get {
        decimal lTemp = 0.0M;
        // This gives a fraction, not a percent: ExtPrice 12 and ExtCost 8 give Margin 4 and 0.5.
        // When ExtCost is 0 the division throws and the result is 0.
        try { lTemp = this.Margin / this.ExtCost ; } catch { }
        return lTemp;
      }
    }

    /// <summary>
    /// These two are plain in-memory values; ServiceDetailDataTable maps no column for them.
    /// </summary>
    public decimal QtySaleMarked { get; set; }
    public decimal QtyComboMarked { get; set; }
    
    #endregion reports
  }
}
