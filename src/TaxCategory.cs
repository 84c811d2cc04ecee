/*
 * Concrete, sealed row type that TaxCategoryDataTable creates for each tax-category row.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TaxCategory : TaxCategoryDataRow {

    private TaxCategory() : this(null) {
    }
    public TaxCategory(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
