/*
 * Builds new ServiceObject entities and adds one display property. Each Create call makes the
 * entity, assigns its Id, registers it with the manager, then stamps the current user's company
 * code, the given customer code and the five descriptors.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

namespace Model
{

	[Serializable()]
	public sealed class ServiceObject : ServiceObjectDataRow
	{
		private ServiceObject()
			: this(null)
		{}

		public ServiceObject(DataRowBuilder pRowBuilder)
			: base(pRowBuilder)
		{}
		public static ServiceObject Create(PersistenceManager pPersMgr)
		{
			return Create(pPersMgr, null);
		}

		public static ServiceObject Create(PersistenceManager pPersMgr, long? pCustomerCode)
		{
			// Defaults every descriptor to an empty string; the one-argument overload above also
			// passes a null customer code.
			return Create(pPersMgr, pCustomerCode, "", "", "", "", "");
		}

		public static ServiceObject Create(PersistenceManager pPersMgr, long? pCustomerCode,
											string pDescriptor1, string pDescriptor2,
											string pDescriptor3, string pDescriptor4,
											string pDescriptor5)
		{
			ServiceObject serviceObject = (ServiceObject)pPersMgr.CreateEntity((typeof(ServiceObject)));
			pPersMgr.GenerateId(serviceObject, IdEntityColumn);
			serviceObject.AddToManager();
			serviceObject.CompanyCode = CommonUser.CurrentUser.CompanyCode;
			serviceObject.CustomerCode = pCustomerCode;
			serviceObject.ItemDescriptor1 = pDescriptor1;
			serviceObject.ItemDescriptor2 = pDescriptor2;
			serviceObject.ItemDescriptor3 = pDescriptor3;
			serviceObject.ItemDescriptor4 = pDescriptor4;
			serviceObject.ItemDescriptor5 = pDescriptor5;
			return serviceObject;
		}

		public string CustomerLast_FirstName
		{
			get
			{
				string get = "";
				try
				{
					// Any exception, including the NullReferenceException raised when no Customer
					// is linked, is swallowed, so the getter returns an empty string.
					get = this.Customer.Last_FirstName;
				}
				catch {}
				return get;
			}
		}

	}

}
