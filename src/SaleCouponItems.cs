/*
 * Concrete, sealed SaleCouponItems row, which its typed table builds from a DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SaleCouponItems : SaleCouponItemsDataRow {

    private SaleCouponItems() : this(null) {
    }
    public SaleCouponItems(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
