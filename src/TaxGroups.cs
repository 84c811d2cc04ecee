/*
 * Sealed concrete row class that TaxGroupsDataTable instantiates for every row.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TaxGroups : TaxGroupsDataRow {

    private TaxGroups() : this(null) {
    }
    public TaxGroups(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
