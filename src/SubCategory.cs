/*
 * Sealed concrete row type for SubCategory, adding nothing to its generated base.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SubCategory : SubCategoryDataRow {

    private SubCategory() : this(null) {
    }
    public SubCategory(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
