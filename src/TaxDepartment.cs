/*
 * Concrete, sealed row type for tax-department entities, built from a DataRowBuilder.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TaxDepartment : TaxDepartmentDataRow {

    private TaxDepartment() : this(null) {
    }
    public TaxDepartment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
