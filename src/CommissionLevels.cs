/*
 * Concrete sealed commission-level row; its columns and Employee parent come from
 * CommissionLevelsDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class CommissionLevels : CommissionLevelsDataRow {

    private CommissionLevels() : this(null) {
    }
    public CommissionLevels(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
