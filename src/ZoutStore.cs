/*
 * Seals the entity type; both constructors pass a row builder, possibly null, to the base.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class ZoutStore : ZoutStoreDataRow {

    private ZoutStore() : this(null) {
    }
    public ZoutStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
