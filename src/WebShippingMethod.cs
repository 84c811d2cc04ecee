/*
 * Sealed concrete row class that WebShippingMethodDataTable creates for each row it builds.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class WebShippingMethod : WebShippingMethodDataRow {

    private WebShippingMethod() : this(null) {
    }
    public WebShippingMethod(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
