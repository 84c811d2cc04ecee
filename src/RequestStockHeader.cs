/*
 * Concrete sealed row type that adds nothing beyond its base and two constructors.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class RequestStockHeader : RequestStockHeaderDataRow {

    /// <summary>
    /// The private parameterless constructor chains to the builder constructor with a null builder.
    /// </summary>
    private RequestStockHeader() : this(null) {
    }
    public RequestStockHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
