/*
 * Concrete, sealed row type for SaleCouponHeader records; all behaviour comes from
 * SaleCouponHeaderDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SaleCouponHeader : SaleCouponHeaderDataRow {

    private SaleCouponHeader() : this(null) {
    }
    public SaleCouponHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
