using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using BindableAttribute = System.ComponentModel.BindableAttribute;
namespace Model {
    /// <summary>
    /// PayTemplateHeader domain model
    /// <para>
    /// This class backs the PayTemplateHeader entity and contains the constructors and the static <c>Create</c> method.
    /// </para>
    /// </summary>
    [Serializable()]
    public sealed class PayTemplateHeader : PayTemplateHeaderDataRow {
        #region Construction, initialization, etc.

        /// <summary>
        /// Passes a null builder; normal creation goes through Create or the table with a real
        /// builder.
        /// </summary>
        private PayTemplateHeader() : this (null) {}

        /// <summary>Constructor for internal use.</summary>
        public PayTemplateHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion

        /// <summary>
        /// Creates a new PayTemplateHeader instance.
        /// </summary>
        /// <param name="pPersMgr">The PersistenceManager parameter.</param>
        /// <param name="companycode">The CompanyCode parameter.</param>
        public static PayTemplateHeader Create(PersistenceManager pPersMgr, Int64 companycode) {
            PayTemplateHeader entity = pPersMgr.CreateEntity<PayTemplateHeader>();
            // The id is generated before the other values are set, so the new header has its key
            // from the start.
            pPersMgr.GenerateId(entity, PayTemplateIdEntityColumn);
            // New templates get this placeholder description, so the description is never empty
            // when the header is first saved.
            entity.Description = "[New Template]";
            entity.CompanyCode = companycode;
            // The description and company code are set before AddToManager, so the entity enters
            // the manager with them already in place.
            entity.AddToManager();
            return entity;
        }
    }

}
