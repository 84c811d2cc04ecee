using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
    /// Strongly-typed data row for PayType.
	/// </summary>
    /// <remarks>
    /// The typed columns are exposed by <see cref="PayTypeDataRow"/>.
    /// To extend the class, add custom logic to this file.
    /// </remarks>
	[Serializable]
	public sealed class PayType : PayTypeDataRow
    {
        /// <summary>
        /// Used by the persistence manager when it creates the entity by reflection; it passes a
        /// null builder through.
        /// </summary>
        private PayType() : this(null) {}

        /// <summary>
        /// Constructor for internal use only, do not use this.
        /// </summary>
        public PayType(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
}
