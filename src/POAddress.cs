using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using BindableAttribute = System.ComponentModel.BindableAttribute;
namespace Model {
    /// <summary>
    /// POAddress domain model
    /// <para>
    /// This class backs the POAddress entity and contains its constructors.
    /// </para>
    /// </summary>
    [Serializable()]
    public sealed class POAddress : POAddressDataRow {
        #region Construction, initialization, etc.

        /// <summary>
        /// The parameterless constructor passes a null builder; rows created in normal use come
        /// through the public constructor with a real builder.
        /// </summary>
        private POAddress() : this (null) {}

        /// <summary>Constructor for internal use.</summary>
        public POAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion
    }

}
