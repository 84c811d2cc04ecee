/*
 * Concrete, sealed Barcodes row; columns and relations come from BarcodesDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Barcodes : BarcodesDataRow {

    private Barcodes() : this(null) {
    }
    public Barcodes(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
