/*
 * A card-charge receipt entity that adds factory methods and null-tolerant read helpers to its
 * generated data row. The three factories follow the same sequence. Each creates the entity,
 * generates its Id, copies the card authorization fields, sets one tender link, stamps the company
 * code and time, blanks the remaining text columns and adds the entity to the manager. The company
 * code comes from CommonUser.CurrentUser, so a user must be logged in before any factory is
 * called. The display properties swallow lookup errors and fall back to empty or zero values, and
 * the string overrides turn stored nulls into empty strings on read.
 */
using System;

namespace Model {
	[Serializable]
	public sealed class ReceiptCharge : ReceiptChargeDataRow 
	{
		private ReceiptCharge() : this(null) {}
		public ReceiptCharge(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Links the charge to a receipt tender through TenderID, so Amount later resolves through
		/// ReceiptTender. CreateSO and CreateGC differ only in which tender link they set.
		/// </summary>
		public static ReceiptCharge Create(IdeaBlade.Persistence.PersistenceManager pPersMgr,
            string CardNum,string AuthCode, string TransId, long TenderId, long CompanyCode,string CardType,string LocationId) {
			var lCharge = (ReceiptCharge)pPersMgr.CreateEntity(typeof(ReceiptCharge));
            // This can't be assigned Id as PK here since no PK exists the first time it saves
			pPersMgr.GenerateId((IdeaBlade.Persistence.Entity)lCharge, ReceiptChargeDataRow.IdEntityColumn);
            lCharge.ApprovalCode = AuthCode;
            lCharge.TransNum = TransId;
            lCharge.MaskedCardNumber = CardNum;
            lCharge.TenderID = TenderId;
            // The company comes from the logged-in user. If CommonUser.CurrentUser is null, this
            // throws before the entity is added to the manager.
            lCharge.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            lCharge.CardType = CardType;
			lCharge.LocationId = LocationId;
            lCharge.TimeStamp = DateTime.Now;
			// These text columns start as empty strings rather than null.
			lCharge.Token = "";
			lCharge.TextResponse = "";
			lCharge.AcqRefData = "";
			lCharge.ProcessData = "";
			lCharge.InvoiceNumber = "";

			// The entity is added to the manager only after every column has been filled.
			lCharge.AddToManager();
			return lCharge;
		}

        public static ReceiptCharge CreateSO(IdeaBlade.Persistence.PersistenceManager pPersMgr,
            string CardNum,string AuthCode, string TransId, SOPayment aPayment, long CompanyCode,string CardType,string LocationId) {
			var lCharge = (ReceiptCharge)pPersMgr.CreateEntity(typeof(ReceiptCharge));
            // This can't be assigned Id as PK here since no PK exists the first time it saves
			pPersMgr.GenerateId((IdeaBlade.Persistence.Entity)lCharge, ReceiptChargeDataRow.IdEntityColumn);
            lCharge.ApprovalCode = AuthCode;
            lCharge.TransNum = TransId;
            lCharge.MaskedCardNumber = CardNum;
            // Only the payment's Id is stored, and Amount then resolves through SOPayment. A null
            // aPayment makes this line throw.
            lCharge.SOPaymentId = aPayment.Id;
            lCharge.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            lCharge.CardType = CardType;
			lCharge.LocationId = LocationId;
            lCharge.TimeStamp = DateTime.Now;
			lCharge.Token = "";
			lCharge.TextResponse = "";
			lCharge.AcqRefData = "";
			lCharge.ProcessData = "";
			lCharge.InvoiceNumber = "";

			lCharge.AddToManager();
			return lCharge;
		}
		
		
		public static ReceiptCharge CreateGC(IdeaBlade.Persistence.PersistenceManager pPersMgr,
            string CardNum,string AuthCode, string TransId, GiftCardTender aPayment, long CompanyCode,string CardType,string LocationId) {
			var lCharge = (ReceiptCharge)pPersMgr.CreateEntity(typeof(ReceiptCharge));
            // This can't be assigned Id as PK here since no PK exists the first time it saves
			pPersMgr.GenerateId((IdeaBlade.Persistence.Entity)lCharge, ReceiptChargeDataRow.IdEntityColumn);
            lCharge.ApprovalCode = AuthCode;
            lCharge.TransNum = TransId;
            lCharge.MaskedCardNumber = CardNum;
            // Only the gift card tender's Id is stored, and Amount then resolves through
            // GiftCardTender.
            lCharge.GCTenderId = aPayment.Id;
            lCharge.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            lCharge.CardType = CardType;
			lCharge.LocationId = LocationId;
            lCharge.TimeStamp = DateTime.Now;
			lCharge.Token = "";
			lCharge.TextResponse = "";
			lCharge.AcqRefData = "";
			lCharge.ProcessData = "";
			lCharge.InvoiceNumber = "";
			lCharge.AddToManager();
			return lCharge;
		}
		
		public string WkstName {
			get {
				// Any failure while reading the related location, such as a null StoreNum, is
				// swallowed and yields an empty string.
				string lwkstname = "";
				try {
					lwkstname = this.CompanyLocation.StoreNum.Trim();
				} catch {
				}
				return lwkstname;
			}
		}

		public string StoreName {
			get {
				string lstorename = "";
				try {
					lstorename = this.CompanyLocation.StoreName;
				} catch {
				}
				return lstorename;
			}
		}
		
		public decimal Amount {
			get {
				decimal lamount = 0;
				try {
					// The links are checked in a fixed order and the first one with a value
					// decides. For example, with TenderID null and SOPaymentId 7, the SOPayment
					// amount is returned. A null Amount makes .Value throw, which the catch turns
					// into 0, the same result as when no link is set.
					if (TenderID.HasValue)
						lamount = ReceiptTender.Amount.Value;
					else if (SOPaymentId.HasValue)
						lamount = SOPayment.Amount.Value;
					else if (GCTenderId.HasValue)
						lamount = GiftCardTender.Amount.Value;
					else if (ServiceTenderId.HasValue) 
						lamount = ServiceTender.Amount.Value;
				} catch {
				}
				return lamount;
			}
		}
		
		public string CardLast4 {
			get {
				string last4 = "";
				try {
					string lc = MaskedCardNumber.Trim();
					// Drops the leading character until at most four remain. "XXXXXXXX1234"
					// becomes "1234", while a value of four characters or fewer is returned
					// unchanged.
					for (;lc.Length > 4;lc = lc.Substring(1)) {
					}
					last4 = lc;
				} catch {
					// Reached when MaskedCardNumber is null, because Trim throws; the property
					// then returns null.
					last4 = MaskedCardNumber;
				}
				return last4;
			}
		}
		
		// since these fields are allowed to be null in the database, we should only return a non null string, never nothing.
		public override string EntryMethod {
			get {
				if (base.EntryMethod == null)
					return "";
				return base.EntryMethod;
			}
			// Only reads substitute ""; assigning null still stores null in the row. The same
			// holds for every override below.
			set {
				base.EntryMethod = value;
			}
		}
		public override string AppLabel {
			get {
				if (base.AppLabel == null)
					return "";
				return base.AppLabel;
			}
			set {
				base.AppLabel = value;
			}
		}
		public override string AID {
			get {
				if (base.AID == null)
					return "";
				return base.AID;
			}
			set {
				base.AID = value;
			}
		}
		public override string TVR {
			get {
				if (base.TVR == null)
					return "";
				return base.TVR;
			}
			set {
				base.TVR = value;
			}
		}
		public override string IAD {
			get {
				if (base.IAD == null)
					return "";
				return base.IAD;
			}
			set {
				base.IAD = value;
			}
		}
		public override string TSI {
			get {
				if (base.TSI == null)
					return "";
				return base.TSI;
			}
			set {
				base.TSI = value;
			}
		}
		public override string CVM {
			get {
				if (base.CVM == null)
					return "";
				return base.CVM;
			}
			set {
				base.CVM = value;
			}
		}
		public override string Date {
			get {
				if (base.Date == null)
					return "";
				return base.Date;
			}
			set {
				base.Date = value;
			}
		}
		public override string Time {
			get {
				if (base.Time == null)
					return "";
				return base.Time;
			}
			set {
				base.Time = value;
			}
		}
		
	}
}
