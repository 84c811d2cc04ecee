/*
 * Concrete, sealed row type that the NonInvStorePrice table creates for each of its rows.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class NonInvStorePrice : NonInvStorePriceDataRow {

    private NonInvStorePrice() : this(null) {
    }
    public NonInvStorePrice(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
