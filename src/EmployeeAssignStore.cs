/*
 * Concrete, sealed EmployeeAssignStore row; every column and relation is inherited from
 * EmployeeAssignStoreDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class EmployeeAssignStore : EmployeeAssignStoreDataRow {

    private EmployeeAssignStore() : this(null) {
    }
    public EmployeeAssignStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
