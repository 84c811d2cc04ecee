using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TransferDetail : TransferDetailDataRow {

    private TransferDetail() : this(null) {
    }
    public TransferDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// The date of the transfer this line belongs to.
    /// </summary>
    public DateTime? TransferDate {
      get { return this.TransferHeader.TransferDateTime; }
    }

    /// <summary>
    /// The linked item's description, as stored.
    /// </summary>
    public string Description {
      get { return this.Inventory.Description; }
    }

    /// <summary>
    /// The linked item's Sku, as stored.
    /// </summary>
    public string Sku {
      get { return this.Inventory.Sku; }
    }

    public string Size {
      get { return this.Inventory.Size; }
    }

    /// <summary>
    /// Display names of the sending and receiving stores, read from the transfer header.
    /// </summary>
    public string StoreSource {
      get { return this.TransferHeader.StoreNameSource; }
    }

    public string StoreDestination {
      get { return this.TransferHeader.StoreNameDestination; }
    }

    /// <summary>
    /// The header's transfer number as text; empty when the header has none.
    /// </summary>
    public string TransferNumber {
      get { return this.TransferHeader.TransferNum.ToString(); }
    }
  }
}
