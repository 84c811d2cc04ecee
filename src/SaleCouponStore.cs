/*
 * Concrete, sealed SaleCouponStore row, which its typed table builds from a DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SaleCouponStore : SaleCouponStoreDataRow {

    private SaleCouponStore() : this(null) {
    }
    public SaleCouponStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
