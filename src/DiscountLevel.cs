/*
 * Concrete, sealed DiscountLevel row; every column and relation is inherited from
 * DiscountLevelDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class DiscountLevel : DiscountLevelDataRow {

    private DiscountLevel() : this(null) {
    }
    public DiscountLevel(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
