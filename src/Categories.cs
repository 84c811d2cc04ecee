/*
 * Extends the category row with a read-only DepartmentName that returns Departments.Description,
 * or an empty string when that read throws.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Categories : CategoriesDataRow {

    private Categories() : this(null) {
    }
    public Categories(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    public string DepartmentName {
      get {
        // Starts empty and is only replaced if the read below completes.
        string s = "";
        try {
          s = this.Departments.Description;
        }
        catch {
        }
        return s;
      }
    }
  }
}
