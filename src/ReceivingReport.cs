/*
 * Holds one flattened row of a receiving report as plain fields, plus a comparer that orders such
 * rows by store number. ReceiveStoreSort casts both objects and calls CompareTo, which compares
 * the storenum strings, so sorting a non-generic list with it groups rows by store.
 */
using System;
using System.Collections;

namespace Model
{
	public class ReceivingReport
	{
		private string storenum;
		private string locationid;
		private string vendorcode;
		private string company;
		private string description;
		private string username;
		private string itemnum;
		private long receivingnum;
		private long employeeid;
		private decimal quantity;
		private DateTime receivedatetime;

		/// <summary>
		/// Strings start empty and the date starts at today's midnight, so a fresh row holds no
		/// null and CompareTo works unless StoreNum is later set to null.
		/// </summary>
		public ReceivingReport()
		{
			storenum = "";
			locationid = "";
			vendorcode = "";
			company = "";
			description = "";
			username = "";
			receivingnum = 0;
			itemnum = "";
			employeeid = 0;
			quantity = 0;
			receivedatetime = DateTime.Today;
		}

		public string StoreNum
		{
			get { return(storenum);	}
			set { storenum = value; }
		}

		public string LocationId
		{
			get { return(locationid);	}
			set { locationid = value; }
		}

		public string VendorCode
		{
			get { return(vendorcode);	}
			set { vendorcode = value; }
		}

		public string Company
		{
			get { return(company);	}
			set { company = value; }
		}

		public string Description
		{
			get { return(description);	}
			set { description = value; }
		}

		public string UserName
		{
			get { return(username);	}
			set { username = value; }
		}
	
		public long ReceivingNum
		{
			get { return(receivingnum);	}
			set { receivingnum = value; }
		}

		public string ItemNum
		{
			get { return(itemnum);	}
			set { itemnum = value; }
		}

		public long EmployeeId
		{
			get { return(employeeid);	}
			set { employeeid = value; }
		}

		public decimal Quantity
		{
			get { return(quantity);	}
			set { quantity = value; }
		}

		public DateTime ReceiveDateTime
		{
			get { return(receivedatetime);	}
			set { receivedatetime = value; }
		}


		/// <summary>
		/// String comparison is ordinal-unaware of numbers: "02" sorts before "10", but "2" after
		/// "10".
		/// </summary>
		public int CompareTo(Object obj)
		{
			ReceivingReport rr = (ReceivingReport) obj;
			return(this.storenum.CompareTo(rr.storenum));
		}
	}


	public class ReceiveStoreSort : IComparer
	{
		public int Compare(Object o1, Object o2)
		{
			// Both arguments must be ReceivingReport instances; anything else throws
			// InvalidCastException here.
			ReceivingReport rr1 = (ReceivingReport) o1;
			ReceivingReport rr2 = (ReceivingReport) o2;
			return(rr1.CompareTo(rr2));
		}

	}
}
