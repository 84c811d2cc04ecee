/*
 * Adds computed members to the InvGroup row. The three address properties read through the
 * Addresses relation and return an empty string when that read throws. GetInvAvgCost turns the
 * InvAvgCosts entries with a positive current quantity into one weighted average cost.
 */
using System;
using System.Collections.Generic;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	[Serializable]
	public sealed class InvGroup : InvGroupDataRow {
		#region Private constructors

		private InvGroup() : this(null) {}

		#endregion

		#region Public constructor

		public InvGroup(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#endregion
		  
   		#region Address1, CityStateZip

		/// <summary>
		/// Returns the related address's first line, or "" when reading Addresses or its Address1
		/// throws for any reason, so the getter itself never raises.
		/// </summary>
		public String Address1 {
			get {
				string lResult = "";
				try { lResult = Addresses.Address1; }
				catch { }
				return lResult;
			}
		}

		/// <summary>
		/// Behaves like Address1, for the address's second line.
		/// </summary>
		public String Address2 {
			get {
				string lResult = "";
				try { lResult = Addresses.Address2; }
				catch { }
				return lResult;
			}
		}

		/// <summary>
		/// Same fallback as Address1: any exception while reading the relation gives "".
		/// </summary>
		public String CityStateZip {
			get {
				string lResult = "";
				try { lResult = Addresses.CityStateZip; }
				catch { }
				return lResult;
			}    
		}

		#endregion

        #region GetInvAvgCost

        public Decimal GetInvAvgCost() {
            Decimal lAvgCost = 0;
            try {
                Decimal lQty = 0;
                Decimal lTotalCost = 0;
                EntityList<InvAvgCost> lData = new EntityList<InvAvgCost>();
                lData.ReplaceRange(InvAvgCosts);
                // Only rows with CurQty above zero count, so a null, zero or negative row is
                // dropped together with its ExtCost; e.g. rows (qty 2, cost 10), (qty 3, cost 20)
                // and (qty 0, cost 5) give 30 / 5 = 6.
                List<InvAvgCost> lList = lData.FindAll(delegate(InvAvgCost pData) {
                    if (pData.CurQty > 0 && pData.CurQty != null) return true;
                    else return false;

                }
                );


                for (int i = 0; i < lList.Count; i++) {
                    lQty += lList[i].CurQty.Value;
                    lTotalCost += lList[i].ExtCost;
                }

                // With no qualifying rows lQty stays 0 and the decimal division throws
                // DivideByZeroException; the catch below turns that, like any other failure, into
                // a result of 0.
                lAvgCost = lTotalCost / lQty;

            }
            catch { }
            return lAvgCost;
        }

        #endregion
	}
}
