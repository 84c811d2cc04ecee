/*
 * Wraps a vendor data row and exposes three address lines, each read through its Addresses member
 * and falling back to an empty string.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Vendor : VendorDataRow {

    private Vendor() : this(null) {
    }
    public Vendor(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Address1, Address2, CityStateZip

    public String Address1 {
      get {
        // Keeps this initial value if the read below throws, because the empty catch swallows
        // every exception; Address2 and CityStateZip follow the same pattern.
        string lResult = "";
        try { lResult = Addresses.Address1; }
        catch { }
        return lResult;
      }
    }

    public String Address2 {
      get {
        string lResult = "";
        try { lResult = Addresses.Address2; }
        catch { }
        return lResult;
      }
    }

    public String CityStateZip {
      get {
        string lResult = "";
        try { lResult = Addresses.CityStateZip; }
        catch { }
        return lResult;
      }
    }

    #endregion
  }
}
