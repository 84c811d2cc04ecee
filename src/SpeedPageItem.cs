/*
 * Sealed concrete SpeedPageItem row, built by its table from a DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SpeedPageItem : SpeedPageItemDataRow {

    private SpeedPageItem() : this(null) {
    }
    public SpeedPageItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
