/*
 * Concrete, sealed row type that the filter table creates for each SaleCouponFilter row.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SaleCouponFilter : SaleCouponFilterDataRow {

    private SaleCouponFilter() : this(null) {
    }
    public SaleCouponFilter(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
