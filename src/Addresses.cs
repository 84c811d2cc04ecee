using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Addresses : AddressesDataRow {

    private Addresses() : this(null) {
    }
    public Addresses(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// The address's own City, State and Zip on one line, e.g. "Springfield, IL 62704"; an empty
    /// string for the null entity (no address linked) or when one of them cannot be read.
    /// </summary>
    public String CityStateZip {
      get {
        string lResult = "";
        if (IsNullEntity) return lResult;
        try { lResult = City.Trim() + ", " + State.Trim() + " " + Zip.Trim(); }
        catch { }
        return lResult;
      }
    }
  }
}
