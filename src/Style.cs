using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Data for a Style
  /// </summary>
  [Serializable]
  public sealed class Style : StyleDataRow {
    #region Private methods

    /// <summary>
    /// Parameterless constructor for serialization and the persistence layer; it passes a null row
    /// builder on.
    /// </summary>
    private Style() : this(null) { }

    #endregion

    #region Construction

    /// <summary>
    /// Constructs a Style instance.
    /// </summary>
    public Style(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    #endregion
  }
}
