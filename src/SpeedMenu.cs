/*
 * Concrete sealed SpeedMenu entity; all data access comes from SpeedMenuDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SpeedMenu : SpeedMenuDataRow {

    private SpeedMenu() : this(null) {
    }
    public SpeedMenu(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
