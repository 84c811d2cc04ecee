/*
 * Creates gift-card receipt entities through the persistence manager, attached either to a receipt
 * tender (Create) or to a receipt detail (Create_RD). Each factory generates the key, copies its
 * arguments, takes the company code from the current user and blanks TransId and InvoiceNum before
 * adding the row to the manager.
 */
using System;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  
  [Serializable]
  public sealed class ReceiptGiftCard : ReceiptGiftCardDataRow {
    #region Entity Construction 

    /// <summary>
    /// Chains to the row-builder constructor with a null builder; rows the table creates come
    /// through the public constructor with a real builder.
    /// </summary>
    ReceiptGiftCard() : this(null) {}

    public ReceiptGiftCard(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    public static ReceiptGiftCard Create(PersistenceManager pPersMgr, long ReceiptTenderId, String AuthCode, long InvGroupId, decimal Balance){

 
	  ReceiptGiftCard m = (ReceiptGiftCard) pPersMgr.CreateEntity(typeof(ReceiptGiftCard));
		
		// Primary key generation
		pPersMgr.GenerateId(m, ReceiptGiftCard.IdEntityColumn);
		
    m.ReceiptTenderId = ReceiptTenderId;
		m.AuthorizationCode = AuthCode;
		m.InvGroupId = InvGroupId;
		m.Balance = Balance;
		
		m.CompanyCode = CommonUser.CurrentUser.CompanyCode;
		
		m.TransId=""; 
		m.InvoiceNum="" ;
	    m.AddToManager();
      return m;		  
    }

    /// <summary>
    /// Same steps as Create, except the row is tied to ReceiptDetailId and ReceiptTenderId is left
    /// unset.
    /// </summary>
    public static ReceiptGiftCard Create_RD(PersistenceManager pPersMgr, long ReceiptDetailId, String AuthCode, long InvGroupId, decimal Balance){

 
	  ReceiptGiftCard m = (ReceiptGiftCard) pPersMgr.CreateEntity(typeof(ReceiptGiftCard));
		
		// Primary key generation
		pPersMgr.GenerateId(m, ReceiptGiftCard.IdEntityColumn);
		
    m.ReceiptDetailId = ReceiptDetailId;
		m.AuthorizationCode = AuthCode;
		m.InvGroupId = InvGroupId;
		m.Balance = Balance;
		
		m.CompanyCode = CommonUser.CurrentUser.CompanyCode;
		
		m.TransId=""; 
		m.InvoiceNum="" ;
	    m.AddToManager();
      return m;		  
    }

    #endregion
  }
}
