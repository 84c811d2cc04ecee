using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class CompanyLocation : CompanyLocationDataRow {

    private CompanyLocation() : this(null) {
    }
    public CompanyLocation(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region StoreName, Address1, CityStateZip, ReceiptDiscLine

    /// <summary>
    /// The name of the store (InvGroup) this location belongs to.
    /// </summary>
    public String StoreName {
      get { return InvGroup.DisplayName; }
    }

    /// <summary>
    /// Returns an empty string instead of throwing when the Addresses relation or its Address1
    /// cannot be read, as InvGroup.Address1 does.
    /// </summary>
    public String Address1 {
      get {
        string lResult = "";
        try { lResult = Addresses.Address1; }
        catch { }
        return lResult;
      }
    }

    /// <summary>
    /// Behaves like Address1: any failure reading the related address gives an empty string.
    /// </summary>
    public String CityStateZip {
      get {
        string lResult = "";
        try { lResult = Addresses.CityStateZip; }
        catch { }
        return lResult;
      }
    }

    /// <summary>
    /// The receipt discount line setting of the store (InvGroup) this location belongs to.
    /// </summary>
    public int? ReceiptDiscLine {
      get { return InvGroup.ReceiptDiscLine; }
    }

    #endregion
  }
}
