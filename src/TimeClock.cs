/*
 * Sealed row type that TimeClockDataTable builds, with all members inherited from
 * TimeClockDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TimeClock : TimeClockDataRow {

    private TimeClock() : this(null) {
    }
    public TimeClock(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
