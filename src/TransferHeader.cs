/*
 * Extends the TransferHeader row with a factory and three read-only display properties. Create
 * asks the persistence manager for a new entity, generates its TransferId, adds it to the manager
 * and fills the creator, time, company, employee and both inventory groups, with all four status
 * flags set false; the shorter overload forwards to it. StoreNameSource and StoreNameDestination
 * read display names from the two related InvGroup rows, and CurrentStatus folds the flags into
 * one label.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// Represents a row of data in the TransferHeader table.
	/// </summary>
	[Serializable()]
	public sealed class TransferHeader : TransferHeaderDataRow
	{
        private TransferHeader() : this((DataRowBuilder)null) { }
        public TransferHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static TransferHeader Create(PersistenceManager pPersMgr, string LocationId, long CompanyCode, long EmployeeId, long Source, long Destination, string Comment) {
            TransferHeader lTransfer = (TransferHeader)pPersMgr.CreateEntity(typeof (TransferHeader));
            // The id is generated and the row added to the manager before any field is set;
            // TransferDateTime takes local time from DateTime.Now.
            pPersMgr.GenerateId(lTransfer, TransferIdEntityColumn);
            lTransfer.AddToManager();
            lTransfer.CreatedBy = LocationId;
            lTransfer.TransferDateTime = DateTime.Now;
            lTransfer.CompanyCode = CompanyCode;
            lTransfer.EmployeeId = EmployeeId;
            lTransfer.InvGroupIdSource = Source;
            lTransfer.InvGroupIdDest = Destination;
            lTransfer.IsReceived = false;
            lTransfer.IsCanceled = false;
            lTransfer.IsShipped = false;
            lTransfer.IsPOHold = false;
            return lTransfer;
        }
        public static TransferHeader Create(PersistenceManager pPersMgr, string LocationId, long CompanyCode, long EmployeeId, long Source, long Destination) {
            TransferHeader lTransfer = Create(pPersMgr, LocationId, CompanyCode, EmployeeId, Source, Destination, "");
            return lTransfer;
        }

        public string StoreNameSource {
            get {
                // Gives an empty string rather than null when no related source group is
                // reachable, so callers can bind it directly.
                if (this.InvGroup != null)
                    return this.InvGroup.DisplayName;
                return "";
            }
        }
        public string StoreNameDestination {
            get {
                if (this.InvGroup_1 != null)
                    return this.InvGroup_1.DisplayName;
                return "";
            }
        }
        public string CurrentStatus {
            get {
                string lStatus = "Requested";
                try {
                    // Flags are tested in a fixed order and the first true one wins: a row with
                    // IsPOHold and IsShipped both true reads "PO Hold", one with all four false
                    // reads "Requested". Any throw happens while testing a flag, before an
                    // assignment, so the catch leaves "Requested".
                    if (this.IsPOHold == true)
                        lStatus = "PO Hold";
                    else if (this.IsCanceled == true)
                        lStatus = "Canceled";
                    else if (this.IsReceived == true)
                        lStatus = "Received";
                    else if (this.IsShipped == true)
                        lStatus = "Shipped";
                    else
                        lStatus = "Requested";
                } catch (Exception) {
                }
                return lStatus;
            }
        }
	}
}
