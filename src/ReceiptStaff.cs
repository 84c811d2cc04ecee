/*
 * Typed ReceiptStaff row that the table creates from a DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class ReceiptStaff : ReceiptStaffDataRow {

    private ReceiptStaff() : this(null) {
    }
    public ReceiptStaff(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
