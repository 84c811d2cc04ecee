/*
 * Typed base row for ServiceObject entities that exposes each database column and each related
 * entity as a property on the persistence library's Entity. Every getter first offers the read to
 * GetInterceptor and calls its private Get...Impl only when the interceptor reports no value.
 * Setters likewise call their Set...Impl only when SetInterceptor returns false. The Impl methods
 * read and write through the DataColumn objects that ServiceObjectDataTable supplies via
 * TypedTable, and the parent relations write the matching foreign key column. The static
 * EntityColumn fields describe the same columns for callers such as ServiceObject.Create.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Security.Permissions;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using Model;

namespace Model
{
	/// <summary>
	/// Being abstract, it is only instantiated through the sealed ServiceObject subclass, whose
	/// constructor forwards the DataRowBuilder here.
	/// </summary>
	[Serializable()]
	public abstract class ServiceObjectDataRow: Entity, IRdbEntity
	{
		protected ServiceObjectDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		
		/// <summary>
		/// Hides the base Table property with the typed table. The cast throws InvalidCastException
		/// if the row belongs to a table of another type, and every column property below goes
		/// through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new ServiceObjectDataTable TypedTable
		{
			get { return (ServiceObjectDataTable) base.Table; }
		}
		
		/// <summary>
		/// Static and marked new, so it hides the base member rather than overriding it; which
		/// version runs depends on the type named at the call site.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType()
		{
			return typeof(ServiceObjectDataTable);
		}
		
		/// <summary>
		/// Returns an empty string and is virtual, so a subclass may supply its own value;
		/// ServiceObject does not override it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}
		
		/// <summary>
		/// False here and open to override in the same way as SqlWhereClause.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		#region Relation Properties

		/// <summary>
		/// Parent relation resolved through CompanyCode; the getter asks for the parent with the
		/// manager's DefaultQueryStrategy.
		/// </summary>
		[RelationProperty("CompanyInfo_ServiceObject", QueryDirection.ParentQuery)]
		public	 virtual CompanyInfo CompanyInfo
		{
			get
			{
				CompanyInfo value;
				// When GetInterceptor returns true, its out value is returned as is and
				// GetCompanyInfoImpl is not called; otherwise the Impl result is returned.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", 
					new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out value))
					return value;
				else
					return GetCompanyInfoImpl();
			}
			set
			{
				// A true result from SetInterceptor means it handled the assignment; only on false
				// is SetCompanyInfoImpl called directly.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", 
					 value, 
					new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
				{
					SetCompanyInfoImpl(value);
				}
			}
		}
		
		CompanyInfo GetCompanyInfoImpl()
		{
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceObject, PersistenceManager.DefaultQueryStrategy);
		}
		
		void SetCompanyInfoImpl(CompanyInfo value)
		{
			// Assigning null clears the CompanyCode foreign key. Otherwise the parent's own
			// CompanyCode value is copied into this row, so a CompanyInfo with CompanyCode 7
			// leaves this row's CompanyCode at 7.
			if (value == null)
				this.SetNull(CompanyCodeColumn);
			else
				this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			// Raised after the key column is written, under the relation's name rather than under
			// CompanyCode.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
		
		

		/// <summary>
		/// Same pattern as CompanyInfo, keyed on CustomerCode; ServiceObject.CustomerLast_FirstName
		/// reads through this property.
		/// </summary>
		[RelationProperty("Customer_ServiceObject", QueryDirection.ParentQuery)]
		public	 virtual Customer Customer
		{
			get
			{
				Customer value;
				if (GetInterceptor<Customer>("Customer", 
					new PropertyGetterCore<Customer>(GetCustomerImpl), out value))
					return value;
				else
					return GetCustomerImpl();
			}
			set
			{
				if (!SetInterceptor<Customer>("Customer", 
					 value, 
					new PropertySetterCore<Customer>(SetCustomerImpl)))
				{
					SetCustomerImpl(value);
				}
			}
		}
		
		Customer GetCustomerImpl()
		{
			return this.GetParent<Customer>(EntityRelations.Customer_ServiceObject, PersistenceManager.DefaultQueryStrategy);
		}
		
		void SetCustomerImpl(Customer value)
		{
			// Null clears CustomerCode; otherwise the customer's own CustomerCode value is copied
			// into this row.
			if (value == null)
				this.SetNull(CustomerCodeColumn);
			else
				this.SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
		}
		
		

		/// <summary>
		/// Read-only child list with no setter. Unlike the parent getters, GetManagedChildren is
		/// called without a query strategy argument.
		/// </summary>
		[RelationProperty("ServiceObject_ServiceHeader", QueryDirection.ChildQuery)]
		public	 virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders
		{
			get
			{
				ReadOnlyEntityList<ServiceHeader> value;
				if (GetInterceptor<ReadOnlyEntityList<ServiceHeader>>("ServiceHeaders", 
					new PropertyGetterCore<ReadOnlyEntityList<ServiceHeader>>(GetServiceHeadersImpl), out value))
					return value;
				else
					return GetServiceHeadersImpl();
			}
		}
		
		ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl()
		{
			return this.GetManagedChildren<ServiceHeader>(EntityRelations.ServiceObject_ServiceHeader);
		}
		
		

		/// <summary>
		/// Same read-only child pattern, for the EstimateHeader rows related through
		/// ServiceObject_EstimateHeader.
		/// </summary>
		[RelationProperty("ServiceObject_EstimateHeader", QueryDirection.ChildQuery)]
		public	 virtual ReadOnlyEntityList<EstimateHeader> EstimateHeaders
		{
			get
			{
				ReadOnlyEntityList<EstimateHeader> value;
				if (GetInterceptor<ReadOnlyEntityList<EstimateHeader>>("EstimateHeaders", 
					new PropertyGetterCore<ReadOnlyEntityList<EstimateHeader>>(GetEstimateHeadersImpl), out value))
					return value;
				else
					return GetEstimateHeadersImpl();
			}
		}
		
		ReadOnlyEntityList<EstimateHeader> GetEstimateHeadersImpl()
		{
			return this.GetManagedChildren<EstimateHeader>(EntityRelations.ServiceObject_EstimateHeader);
		}
		
		

		/// <summary>
		/// Same read-only child pattern, for InvSN rows.
		/// </summary>
		[RelationProperty("ServiceObject_InvSN", QueryDirection.ChildQuery)]
		public	 virtual ReadOnlyEntityList<InvSN> InvSNs
		{
			get
			{
				ReadOnlyEntityList<InvSN> value;
				if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", 
					new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out value))
					return value;
				else
					return GetInvSNsImpl();
			}
		}
		
		ReadOnlyEntityList<InvSN> GetInvSNsImpl()
		{
			return this.GetManagedChildren<InvSN>(EntityRelations.ServiceObject_InvSN);
		}
		
		
		/// <summary>
		/// The last child relation; it follows the same interceptor-then-Impl pattern as
		/// ServiceHeaders.
		/// </summary>
		[RelationProperty("ServiceObject_ServiceIntake", QueryDirection.ChildQuery)]
		public	 virtual ReadOnlyEntityList<ServiceIntake> ServiceIntakes
		{
			get
			{
				ReadOnlyEntityList<ServiceIntake> value;
				if (GetInterceptor<ReadOnlyEntityList<ServiceIntake>>("ServiceIntakes", 
					new PropertyGetterCore<ReadOnlyEntityList<ServiceIntake>>(GetServiceIntakesImpl), out value))
					return value;
				else
					return GetServiceIntakesImpl();
			}
		}
		
		ReadOnlyEntityList<ServiceIntake> GetServiceIntakesImpl()
		{
			return this.GetManagedChildren<ServiceIntake>(EntityRelations.ServiceObject_ServiceIntake);
		}
		#endregion Relation Properties

		#region Property Columns	
		/// <summary>
		/// Each DataColumn property delegates to the typed table, which caches the column after its
		/// first lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get { return TypedTable.IdColumn; }
		}		

		
		/// <summary>
		/// Has no setter; ServiceObject.Create fills it through GenerateId with IdEntityColumn
		/// before the entity is added to the manager.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id 
		{ 
			get
			{
				long value;
				if (GetInterceptor<long>("Id", 
					new PropertyGetterCore<long>(GetIdImpl), out value))
					return value;
				else
					return GetIdImpl();
			}
		}
		
		long GetIdImpl()
		{
			// Passes false where every other getter passes true, and casts straight to long; Id is
			// the only non-nullable property in the class.
			return (long)this.GetColumnValue(IdColumn, typeof(long), false);
		}
		
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemDescriptor1Column
		{
			get { return TypedTable.ItemDescriptor1Column; }
		}		

		
		/// <summary>
		/// MaxTextLength(30) declares a 30-character limit; the Impl methods below do no length
		/// check of their own.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor1 
		{ 
			get
			{
				string value;
				if (GetInterceptor<string>("ItemDescriptor1", 
					new PropertyGetterCore<string>(GetItemDescriptor1Impl), out value))
					return value;
				else
					return GetItemDescriptor1Impl();
			}
			set
			{
				if (!SetInterceptor<string>("ItemDescriptor1", 
					 value, 
					new PropertySetterCore<string>(SetItemDescriptor1Impl)))
				{
					SetItemDescriptor1Impl(value);
				}
			}
		}
		
		string GetItemDescriptor1Impl()
		{
			return (string)this.GetColumnValue(ItemDescriptor1Column, typeof(string), true);
		}
		
		void SetItemDescriptor1Impl(string value)
		{
			this.SetColumnValue(ItemDescriptor1Column, value);
		}
		
		
		
		/// <summary>
		/// ItemDescriptor2 through ItemDescriptor5 repeat the column, length and interceptor
		/// pattern of ItemDescriptor1 exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemDescriptor2Column
		{
			get { return TypedTable.ItemDescriptor2Column; }
		}		

		
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor2 
		{ 
			get
			{
				string value;
				if (GetInterceptor<string>("ItemDescriptor2", 
					new PropertyGetterCore<string>(GetItemDescriptor2Impl), out value))
					return value;
				else
					return GetItemDescriptor2Impl();
			}
			set
			{
				if (!SetInterceptor<string>("ItemDescriptor2", 
					 value, 
					new PropertySetterCore<string>(SetItemDescriptor2Impl)))
				{
					SetItemDescriptor2Impl(value);
				}
			}
		}
		
		string GetItemDescriptor2Impl()
		{
			return (string)this.GetColumnValue(ItemDescriptor2Column, typeof(string), true);
		}
		
		void SetItemDescriptor2Impl(string value)
		{
			this.SetColumnValue(ItemDescriptor2Column, value);
		}
		
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemDescriptor3Column
		{
			get { return TypedTable.ItemDescriptor3Column; }
		}		

		
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor3 
		{ 
			get
			{
				string value;
				if (GetInterceptor<string>("ItemDescriptor3", 
					new PropertyGetterCore<string>(GetItemDescriptor3Impl), out value))
					return value;
				else
					return GetItemDescriptor3Impl();
			}
			set
			{
				if (!SetInterceptor<string>("ItemDescriptor3", 
					 value, 
					new PropertySetterCore<string>(SetItemDescriptor3Impl)))
				{
					SetItemDescriptor3Impl(value);
				}
			}
		}
		
		string GetItemDescriptor3Impl()
		{
			return (string)this.GetColumnValue(ItemDescriptor3Column, typeof(string), true);
		}
		
		void SetItemDescriptor3Impl(string value)
		{
			this.SetColumnValue(ItemDescriptor3Column, value);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemDescriptor4Column
		{
			get { return TypedTable.ItemDescriptor4Column; }
		}		

		
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor4 
		{ 
			get
			{
				string value;
				if (GetInterceptor<string>("ItemDescriptor4", 
					new PropertyGetterCore<string>(GetItemDescriptor4Impl), out value))
					return value;
				else
					return GetItemDescriptor4Impl();
			}
			set
			{
				if (!SetInterceptor<string>("ItemDescriptor4", 
					 value, 
					new PropertySetterCore<string>(SetItemDescriptor4Impl)))
				{
					SetItemDescriptor4Impl(value);
				}
			}
		}
		
		string GetItemDescriptor4Impl()
		{
			return (string)this.GetColumnValue(ItemDescriptor4Column, typeof(string), true);
		}
		
		void SetItemDescriptor4Impl(string value)
		{
			this.SetColumnValue(ItemDescriptor4Column, value);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemDescriptor5Column
		{
			get { return TypedTable.ItemDescriptor5Column; }
		}		

		
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor5 
		{ 
			get
			{
				string value;
				if (GetInterceptor<string>("ItemDescriptor5", 
					new PropertyGetterCore<string>(GetItemDescriptor5Impl), out value))
					return value;
				else
					return GetItemDescriptor5Impl();
			}
			set
			{
				if (!SetInterceptor<string>("ItemDescriptor5", 
					 value, 
					new PropertySetterCore<string>(SetItemDescriptor5Impl)))
				{
					SetItemDescriptor5Impl(value);
				}
			}
		}
		
		string GetItemDescriptor5Impl()
		{
			return (string)this.GetColumnValue(ItemDescriptor5Column, typeof(string), true);
		}
		
		void SetItemDescriptor5Impl(string value)
		{
			this.SetColumnValue(ItemDescriptor5Column, value);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return TypedTable.CompanyCodeColumn; }
		}		

		
		/// <summary>
		/// Nullable foreign key to CompanyInfo. Setting it directly changes which parent the
		/// CompanyInfo getter resolves, and this class raises no CompanyInfo change notification on
		/// that path.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode 
		{ 
			get
			{
				Nullable<long> value;
				if (GetInterceptor<Nullable<long>>("CompanyCode", 
					new PropertyGetterCore<Nullable<long>>(GetCompanyCodeImpl), out value))
					return value;
				else
					return GetCompanyCodeImpl();
			}
			set
			{
				if (!SetInterceptor<Nullable<long>>("CompanyCode", 
					 value, 
					new PropertySetterCore<Nullable<long>>(SetCompanyCodeImpl)))
				{
					SetCompanyCodeImpl(value);
				}
			}
		}
		
		Nullable<long> GetCompanyCodeImpl()
		{
			// The column is read as typeof(long) and the result is cast to long?, so it yields
			// either null or the stored number, such as 42.
			return (Nullable<long>)this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		
		void SetCompanyCodeImpl(Nullable<long> value)
		{
			this.SetColumnValue(CompanyCodeColumn, value);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn
		{
			get { return TypedTable.CustomerCodeColumn; }
		}		

		
		/// <summary>
		/// Nullable foreign key to Customer. Create sets it from its pCustomerCode argument, so a
		/// null argument leaves the service object with no linked customer.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode 
		{ 
			get
			{
				Nullable<long> value;
				if (GetInterceptor<Nullable<long>>("CustomerCode", 
					new PropertyGetterCore<Nullable<long>>(GetCustomerCodeImpl), out value))
					return value;
				else
					return GetCustomerCodeImpl();
			}
			set
			{
				if (!SetInterceptor<Nullable<long>>("CustomerCode", 
					 value, 
					new PropertySetterCore<Nullable<long>>(SetCustomerCodeImpl)))
				{
					SetCustomerCodeImpl(value);
				}
			}
		}
		
		Nullable<long> GetCustomerCodeImpl()
		{
			return (Nullable<long>)this.GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}
		
		void SetCustomerCodeImpl(Nullable<long> value)
		{
			this.SetColumnValue(CustomerCodeColumn, value);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn
		{
			get { return TypedTable.ModifyDateColumn; }
		}		

		
		/// <summary>
		/// Writable here, but the table's insert and update maps assign GetDate() to this column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate 
		{ 
			get
			{
				Nullable<DateTime> value;
				if (GetInterceptor<Nullable<DateTime>>("ModifyDate", 
					new PropertyGetterCore<Nullable<DateTime>>(GetModifyDateImpl), out value))
					return value;
				else
					return GetModifyDateImpl();
			}
			set
			{
				if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", 
					 value, 
					new PropertySetterCore<Nullable<DateTime>>(SetModifyDateImpl)))
				{
					SetModifyDateImpl(value);
				}
			}
		}
		
		Nullable<DateTime> GetModifyDateImpl()
		{
			// Read as DateTime and cast to DateTime?, following the same nullable pattern as
			// CompanyCode.
			return (Nullable<DateTime>)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		
		void SetModifyDateImpl(Nullable<DateTime> value)
		{
			this.SetColumnValue(ModifyDateColumn, value);
		}
		
		#endregion Property Columns

		#region EntityColumns

		/// <summary>
		/// Id differs from the other descriptors in its fourth and fifth arguments (false, true).
		/// It is the column ServiceObject.Create hands to GenerateId.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceObject), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The remaining descriptors share the same flags and all grant read-write access. They
		/// mirror the DataColumn properties above by name and type.
		/// </summary>
		public static readonly EntityColumn ItemDescriptor1EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ItemDescriptor2EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ItemDescriptor3EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ItemDescriptor4EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ItemDescriptor5EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceObject), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ServiceObject), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceObject), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion EntityColumns


	}
}
