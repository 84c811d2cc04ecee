using System;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  ///<summary>
  /// The entity class for the "EpsSignature" table. Its generated columns and relations are in <see cref="EpsSignatureDataRow"/>.
  ///</summary>
  [Serializable]
  public sealed class EpsSignature : EpsSignatureDataRow
  {
    #region Constructors

        private EpsSignature() : this(null)
        {
        }

        public EpsSignature(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

      #region Static "Create" Method

        /// <summary>
        /// Creates and initializes a new EpsSignature entity.
        /// </summary>
        /// <param name="pPersMgr">The <see cref="PersistenceManager"/> to which to add the new entity.</param>
        /// <param name="pCompanyCode">The company code.</param>
        /// <param name="pInvGroupId">The inventory group id.</param>
        /// <param name="pSignature">The signature data.</param>
        /// <param name="pSignMaxX">The maximum X value of the signature.</param>
        /// <param name="pSignMaxY">The maximum Y value of the signature.</param>
        /// <param name="pReceiptChargeId">The id of the receipt charge.</param>
        /// <param name="pTimeStamp">The time stamp.</param>
        public static EpsSignature Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long? pCompanyCode, long? pInvGroupId, string pSignature, int? pSignMaxX, int? pSignMaxY, long? pReceiptChargeId, DateTime? pTimeStamp) {
          EpsSignature entity = (EpsSignature)pPersMgr.CreateEntity(typeof(EpsSignature));
          // Id has no public setter, so this call is how a new signature gets its key; it runs
          // before AddToManager.
          pPersMgr.GenerateId(entity, IdEntityColumn);
          entity.CompanyCode = pCompanyCode;
          entity.InvGroupId = pInvGroupId;
          entity.Signature = pSignature;
          entity.SignMaximumX = pSignMaxX;
          entity.SignMaximumY = pSignMaxY;
          // The long? argument converts implicitly to the decimal? column type, and null stays
          // null.
          entity.ReceiptChargeId = pReceiptChargeId;
          entity.TimeStamp = pTimeStamp;
          // CreateDate, ModifyDate, PageId and AccountAuditId are not set here and keep their row
          // defaults.
          entity.AddToManager();
          return entity;
        }
      #endregion

      #region Helper Methods

        public string MaskedCardNumber {
          get {
            string mc = "";
            try {
              // If reading the charge or its masked number throws, the result is an empty string
              // instead of an exception.
              mc = ReceiptCharge.MaskedCardNumber;
            }
            catch 
            { }
            return mc;
          }
        }
      #endregion
  }
}
