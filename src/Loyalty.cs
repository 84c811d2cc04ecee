/*
 * Concrete Loyalty row type; all columns and relations come from LoyaltyDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Loyalty : LoyaltyDataRow {

    private Loyalty() : this(null) {
    }
    public Loyalty(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
