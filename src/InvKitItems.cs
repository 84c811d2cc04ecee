/*
 * Sealed concrete kit-item row; all column logic lives in InvKitItemsDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class InvKitItems : InvKitItemsDataRow {

    private InvKitItems() : this(null) {
    }
    public InvKitItems(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
