/*
 * Concrete LoyaltyRule row type; all its columns and relations come from LoyaltyRuleDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class LoyaltyRule : LoyaltyRuleDataRow {

    private LoyaltyRule() : this(null) {
    }
    public LoyaltyRule(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
