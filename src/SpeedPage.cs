/*
 * Sealed concrete SpeedPage row, built from a DataRowBuilder by its table.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SpeedPage : SpeedPageDataRow {

    private SpeedPage() : this(null) {
    }
    public SpeedPage(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
