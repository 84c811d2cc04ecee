/*
 * Sealed concrete row type that the GiftCardHeader table builds from a DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class GiftCardHeader : GiftCardHeaderDataRow {

    private GiftCardHeader() : this(null) {
    }
    public GiftCardHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
