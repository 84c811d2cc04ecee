/*
 * Defines the ServiceHeader entity row and its data table. ServiceHeader.Create builds a new
 * header through a PersistenceManager and fills in the current user's company and employee, the
 * start time and zeroed totals. Read-only properties then derive display strings, money figures
 * and durations from the row's own columns and from related entities such as Customer, InvGroup,
 * ServiceDetails, ServiceWorks and ServiceTenders. ServiceHeaderDataTable maps the table to
 * dbo.ServiceHeader and always builds ServiceHeader rows. It looks up each DataColumn by name on
 * first use and keeps it, and it lets the database set ModifyDate on insert and update.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using AppHelper;

using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// ServiceHeader adds a factory and many derived properties to its row base class. Nearly every
    /// getter runs inside a try with an empty catch. A null related entity, a null nullable column
    /// read through .Value, or any other exception therefore returns the getter's starting value
    /// (empty string, 0, false or null) instead of throwing. Callers cannot tell a real empty or
    /// zero value from a failed lookup.
    /// </summary>
    [Serializable]
    public sealed class ServiceHeader : ServiceHeaderDataRow
    {

        #region Constructors

        // This prevents uninitialized instances of this class from being created.
        private ServiceHeader() : this(null)
        {
        }

        // This constructor is called each time a new instance of this class
        // is created through the table's CreateNewDataRow method.
        public ServiceHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
            // If you have need to perform any custom initialization when an 
            // instance of this class is created, you should add your code
            // here.
        }

        #endregion


        #region Creation Methods

        // Call this method instead of the constructor to create instances of this class.
        public static ServiceHeader Create(PersistenceManager pPersMgr, long pServiceNum, string pLocationId, long pInvGroupId)
        {
            // The entity comes from the persistence manager, not from the constructor. Its id is
            // generated from IdEntityColumn and it is added to the manager, in that order, before
            // any field is assigned.
            ServiceHeader lServiceHeader = (ServiceHeader)pPersMgr.CreateEntity(typeof(ServiceHeader));
            pPersMgr.GenerateId(lServiceHeader, ServiceHeader.IdEntityColumn);
            lServiceHeader.AddToManager();
            // CompanyCode and EmployeeId are read from CommonUser.CurrentUser, so Create depends
            // on a current user already being set. StartDate takes the local clock at the moment
            // of creation.
            lServiceHeader.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            lServiceHeader.LocationId = pLocationId;
            lServiceHeader.InvGroupId = pInvGroupId;
            lServiceHeader.ServiceNum = pServiceNum;
            lServiceHeader.StartDate = DateTime.Now;
            lServiceHeader.EmployeeId = CommonUser.CurrentUser.EmployeeId;
            
            // All six money totals start at zero, IsComplete at false and Comments at an empty
            // string, so a new header has non-null values for these columns. Customer, technician,
            // service object, estimate, status and tax columns are not set here and keep the row's
            // defaults.
            lServiceHeader.SubTotalEstimate = 0;
            lServiceHeader.SubTotalActual = 0;
            lServiceHeader.TaxEstimate = 0;
            lServiceHeader.TaxActual = 0;
            lServiceHeader.TotalEstimate = 0;
            lServiceHeader.TotalActual = 0;
            lServiceHeader.IsComplete = false;
            lServiceHeader.Comments = "";


            // The header returned is already in the manager, so the caller does not add it again.
            return lServiceHeader;
        }

        /// <summary>
        /// This overload takes the related location and group entities and passes their LocationId
        /// and InvGroupId to the other Create. It has no try block, so a null location or group
        /// throws here.
        /// </summary>
        public static ServiceHeader Create(PersistenceManager pPersMgr, long pServiceNum, CompanyLocation pLocation, InvGroup pInvGroup)
        {
            return ServiceHeader.Create(pPersMgr, pServiceNum, pLocation.LocationId, pInvGroup.InvGroupId);
        }
        #endregion


        /// <summary>   Gets the total actual rounded. </summary>
        ///
        /// <value> The total actual rounded. </value>
        public decimal TotalActualRounded
        {
            // Gives 0.00 when TotalActual is null, because .Value throws and the catch keeps the
            // starting value.
            get
            {
                decimal lReturn = 0.00M;

                try
                {
                    // decimal.Round with two places uses banker's rounding by default, so a
                    // midpoint goes to the even digit: 10.125 becomes 10.12 and 10.135 becomes
                    // 10.14. TotalDue, Margin and MarginPerc all start from this rounded figure,
                    // not from TotalActual.
                    lReturn = decimal.Round(this.TotalActual.Value, 2);
                }
                catch { }

                return lReturn;
            }
        }

        public string StoreName
        {
            get 
            {
                string lReturn = "";
                try
                {
                    // Gives an empty string when InvGroup or its DisplayName is null, because Trim
                    // or the member access throws.
                    lReturn = this.InvGroup.DisplayName.Trim();
                }
                catch { }

                return lReturn;
            }
        }

        public string WkstName
        {
            get
            {
                string lReturn = "";
                try
                {
                    // StoreNum is returned untrimmed. It can be null without any exception, since
                    // nothing here dereferences it.
                    lReturn = this.CompanyLocation.StoreNum;
                }
                catch {}

                return lReturn;
            }
        }

        public string ServiceNum_Wkst
        {
            get
            {
                string lReturn = "";
                try
                {
                    // WkstName is joined to ServiceNum with no separator, for example "12 " and
                    // 345 give "12345". If StoreNum is null, WkstName returns null, Trim throws
                    // and the whole result is an empty string rather than just the number.
                    lReturn = this.WkstName.Trim() + this.ServiceNum.ToString();
                }
                catch { }

                return lReturn;
            }
        }

        public string StartDate_ToShortDate
        {
            get
            {
                string lReturn = "";
                try
                {
                    // ToShortDateString formats in the current culture's short date pattern. A
                    // null StartDate gives an empty string.
                    lReturn = this.StartDate.Value.ToShortDateString();
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// This getter and the Employee, Technician and Customer getters after it each read one
        /// member of a related entity. When that entity is null, the access throws and an empty
        /// string is returned. A null member value itself is returned as null, not as an empty
        /// string.
        /// </summary>
        public string EmployeeName
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Employee.FullName;
                }
                catch { }

                return lReturn;
            }
        }

        public string EmployeeUserName
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Employee.UserName;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// Technician is a separate relation from Employee. Employee is filled by Create from the
        /// current user, while nothing in this class sets the technician.
        /// </summary>
        public string TechnicianName
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Technician.FullName;
                }
                catch { }

                return lReturn;
            }
        }

        public string TechnicianUsername
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Technician.UserName;
                }
                catch { }

                return lReturn;
            }
        }

        public string CustomerLast_FirstName
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Customer.Last_FirstName;
                }
                catch { }

                return lReturn;
            }
        }

        public string CustomerAddress1
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Customer.Address1;
                }
                catch { }

                return lReturn;
            }
        }

        public string CustomerPhone
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Customer.Phone;
                }
                catch { }

                return lReturn;
            }
        }

        public string CustomerMobile
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.Customer.Mobile;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// A failed Customer lookup gives false, not null. Otherwise whatever IsTaxExempt holds,
        /// null included, is passed through unchanged.
        /// </summary>
        public bool? CustomerTaxExemptStatus
        {
            get
            {
                bool? lReturn = false;
                try
                {
                    lReturn = this.Customer.IsTaxExempt;
                }
                catch { }

                return lReturn;
            }
        }

        #region Computers
        /// <summary>
        /// The five ItemDescriptor getters read the matching descriptor of ServiceObject and trim
        /// it. A null ServiceObject or a null descriptor gives an empty string.
        /// </summary>
        public string ItemDescriptor1
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.ServiceObject.ItemDescriptor1.Trim();
                }
                catch { }

                return lReturn;
            }
        }

        public string ItemDescriptor2
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.ServiceObject.ItemDescriptor2.Trim();
                }
                catch { }

                return lReturn;
            }
        }

        public string ItemDescriptor3
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.ServiceObject.ItemDescriptor3.Trim();
                }
                catch { }

                return lReturn;
            }
        }

        public string ItemDescriptor4
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.ServiceObject.ItemDescriptor4.Trim();
                }
                catch { }

                return lReturn;
            }
        }

        public string ItemDescriptor5
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.ServiceObject.ItemDescriptor5.Trim();
                }
                catch { }

                return lReturn;
            }
        }
        #endregion

        #region Estimate
        public string EstimateNum_Wkst
        {
            get
            {
                string lReturn = "";
                try
                {
                    // The estimate is followed only when EstimateHeaderId has a value. A header
                    // not started from an estimate gives an empty string without touching the
                    // EstimateHeader relation.
                    if (this.EstimateHeaderId.HasValue)
                        lReturn = this.EstimateHeader.EstimateNum_Wkst;
                }
                catch { }

                return lReturn;
            }
        }

        public string EstimateNum_Wkst_Label
        {
            get
            {
                string lReturn = "";
                try
                {
                    // Uses the same guard as EstimateNum_Wkst, so the label prefix appears only
                    // when there is an estimate id. If the relation then fails to load, the result
                    // is an empty string, not a bare prefix.
                    if (this.EstimateHeaderId.HasValue)
                        lReturn = "From Estimate: " + this.EstimateHeader.EstimateNum_Wkst;
                }
                catch { }

                return lReturn;
            }
        }
        #endregion


        public string Address1
        {
            get
            {
                string lReturn = "";
                try
                {
                    // Address1, CityStateZip and Phone come from the InvGroup relation, the same
                    // record StoreName reads, not from the customer. Each gives an empty string
                    // when InvGroup is null.
                    lReturn = this.InvGroup.Address1;
                }
                catch { }

                return lReturn;
            }
        }

        public string CityStateZip
        {
            get
            {
                string lReturn = "";

                try
                {
                    lReturn = this.InvGroup.CityStateZip;
                }
                catch { }

                return lReturn;
            }
        }

        public string Phone
        {
            get
            {
                string lReturn = "";
                try
                {
                    lReturn = this.InvGroup.Phone;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// Sums DiscAmount over every ServiceDetail and then every ServiceWork. Any exception part
        /// way through returns the sum reached so far, because the catch does not reset it.
        /// </summary>
        public decimal DiscAmountTotal
        {
            get
            {
                decimal lReturn = 0;

                try
                {
                    foreach (ServiceDetail lSerDetail in this.ServiceDetails)
                    {
                        lReturn += lSerDetail.DiscAmount;
                    }

                    foreach (ServiceWork lSerWork in this.ServiceWorks)
                    {
                        lReturn += lSerWork.DiscAmount;
                    }

                    // A positive sum is negated so it reads as a deduction: 5.00 and 2.50 give
                    // 7.50, returned as -7.50. A sum of zero or below is returned unchanged, so it
                    // is never positive.
                    decimal lZero = 0;
                    if (lReturn > lZero)
                    {
                        lReturn = lZero - lReturn;
                    }

                }
                catch { }


                return lReturn;
            }
        }

        /// <summary>
        /// For a tax-inclusive header, the subtotal excludes tax: SubTotalActual 108 with TaxActual
        /// 8 gives 100. When IsTaxInclusive is null or false, the subtotal is returned as stored.
        /// </summary>
        public decimal SubTotalActualAdj
        {
            get
            {
                decimal lReturn = 0;

                try
                {
                    lReturn = this.SubTotalActual.Value;
                    // If TaxActual is null while the header is tax-inclusive, .Value throws after
                    // the subtotal was assigned, so the unadjusted subtotal is returned. If
                    // SubTotalActual itself is null, the result is 0.
                    if (this.IsTaxInclusive == true)
                        lReturn -= this.TaxActual.Value;

                }
                catch { }


                return lReturn;
            }
        }

        /// <summary>
        /// Works like SubTotalActualAdj but on the estimate columns: SubTotalEstimate 54 with
        /// TaxEstimate 4 on a tax-inclusive header gives 50.
        /// </summary>
        public decimal SubTotalEstAdj
        {
            get
            {
                decimal lReturn = 0;

                try
                {
                    lReturn = this.SubTotalEstimate.Value;
                    if (this.IsTaxInclusive == true)
                        lReturn -= this.TaxEstimate.Value;

                }
                catch { }


                return lReturn;
            }
        }

        /// <summary>
        /// Adds up the Amount of every ServiceTender and skips tenders with a null amount. An
        /// exception while iterating returns the partial sum collected so far.
        /// </summary>
        public decimal TotalPayments
        {
            get
            {
                decimal lReturn = 0;
                try
                {
                    foreach (ServiceTender lTender in this.ServiceTenders)
                    {
                        if (lTender.Amount.HasValue)
                        {
                            lReturn += lTender.Amount.Value;
                        }
                    }
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// Rounded total minus payments: 50.00 with 20.00 paid gives 30.00. An overpayment gives a
        /// negative figure. Both inputs catch their own errors and return 0, so a null TotalActual
        /// with 20 paid gives -20.
        /// </summary>
        public decimal TotalDue
        {
            get
            {
                decimal lReturn = 0;
                try
                {
                    lReturn = this.TotalActualRounded - this.TotalPayments;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// Adds ExtCost of every ServiceDetail and LaborCostExt of every ServiceWork into a local.
        /// The local is copied to the result only after both loops finish, so any exception gives
        /// 0, not a partial cost.
        /// </summary>
        public decimal TotalCost
        {
            get
            {
                decimal lReturn = 0;
                try
                {
                    decimal lDetailCost = 0;
                    foreach (ServiceDetail lDetail in this.ServiceDetails)
                    {
                        lDetailCost += lDetail.ExtCost;
                    }

                    foreach (ServiceWork lWork in this.ServiceWorks)
                    {
                        lDetailCost += lWork.LaborCostExt;
                    }

                    lReturn = lDetailCost;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// Uses the rounded actual total, so with TotalActual 100.004 and TotalCost 75 the margin
        /// is 25.00.
        /// </summary>
        public decimal Margin
        {
            get
            {
                decimal lReturn = 0;
                try
                {
                    lReturn = this.TotalActualRounded - this.TotalCost;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// Returns a fraction, not a percentage: a margin of 25 on a total of 100 gives 0.25. A
        /// rounded total of zero makes decimal division throw DivideByZeroException, which is
        /// caught, so 0 is returned.
        /// </summary>
        public decimal MarginPerc
        {
            get
            {
                decimal lReturn = 0;
                try
                {
                    lReturn = this.Margin / this.TotalActualRounded;
                }
                catch { }

                return lReturn;
            }
        }

        /// <summary>
        /// True when the header's IsComplete is true, without looking at the work rows. Otherwise
        /// it is true only if every ServiceWork has IsCompleted equal to true, and a null
        /// IsCompleted counts as not done. A header with no work rows is true, and an exception
        /// before any incomplete row is found also leaves true.
        /// </summary>
        public bool ServicesComplete
        {
            get
            {
                bool lReturn = true;
                try
                {
                    if (!(this.IsComplete == true))
                    {
                        foreach (ServiceWork lWork in this.ServiceWorks)
                        {
                            if (!(lWork.IsCompleted == true))
                            {
                                lReturn = false;
                                // The first incomplete work row settles the answer, so the loop
                                // stops there.
                                break;
                            }
                        }
                    }
                }
                catch { }

                return lReturn;
            }
        }


        #region Date Totals
        /// <summary>
        /// Gives elapsed days as a fraction and 0 when StartDate is null.
        /// </summary>
        public double DaysIn
        {
            get
            {
                double lReturn = 0;
                try 
	            {
		            // An open header is measured to DateTime.Today, which is midnight, not to the
		            // current time. A start of yesterday at 18:00 gives 0.25 days, and a start
		            // earlier today gives a negative value, for example 09:00 today gives -0.375.
		            // A completed header is measured from StartDate to CompleteDate with both
		            // times kept.
		            if (!this.CompleteDate.HasValue)
                        lReturn = DateTime.Today.Subtract(this.StartDate.Value).TotalDays;
                    else
                        lReturn = this.CompleteDate.Value.Subtract(this.StartDate.Value).TotalDays;
	            }
	            catch {}

                return lReturn;
            }
        }
        #endregion

        #region Status
        /// <summary>
        /// The getter and setter store the value through the base Status. The setter also records
        /// when the status last changed.
        /// </summary>
        public override string Status
        {
            get
            {
                return base.Status;
            }
            set
            {
                // StatusModifyDate is stamped with local Now only when the new value differs by
                // string equality, which is ordinal and case-sensitive. Setting the same status
                // again keeps the old stamp, so StatusTime keeps counting from the real change.
                if (base.Status != value)
                {
                    StatusModifyDate = DateTime.Now;
                }

                base.Status = value;
            }
        }

        /// <summary>
        /// Time since the status last changed, measured against local Now: a stamp of 10:00 read at
        /// 11:30 gives 01:30:00. The result is null when StatusModifyDate has never been set,
        /// because .Value throws.
        /// </summary>
        public TimeSpan? StatusTime
        {
            get
            {
                TimeSpan? lReturn = null;
                try
                {
                    DateTime lDateTimeNow = DateTime.Now;
                    lReturn = lDateTimeNow.Subtract(this.StatusModifyDate.Value);
                }
                catch { }

                return lReturn;
            }
        }

        #endregion
    }

    #region ServiceHeaderDataTable

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class ServiceHeaderDataTable : EntityTable, IRdbTable
    {
        
        /// <summary>
        /// One field for each of the 31 mapped columns. Each starts null and is filled by its
        /// property the first time that property is read, then reused for the life of this table
        /// instance.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mLocationIdColumn;
        private System.Data.DataColumn mServiceNumColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mCustomerCodeColumn;
        private System.Data.DataColumn mModifyDateColumn;
        private System.Data.DataColumn mStartDateColumn;
        private System.Data.DataColumn mCompleteDateColumn;
        private System.Data.DataColumn mIsCompleteColumn;
        private System.Data.DataColumn mEmployeeIdColumn;
        private System.Data.DataColumn mCommentsColumn;
        private System.Data.DataColumn mSubTotalEstimateColumn;
        private System.Data.DataColumn mSubTotalActualColumn;
        private System.Data.DataColumn mTaxEstimateColumn;
        private System.Data.DataColumn mTaxActualColumn;
        private System.Data.DataColumn mTotalEstimateColumn;
        private System.Data.DataColumn mTotalActualColumn;
        private System.Data.DataColumn mServiceObjectIdColumn;
        private System.Data.DataColumn mEstimateHeaderIdColumn;
        private System.Data.DataColumn mTechnicianCodeColumn;
        private System.Data.DataColumn mEstCompleteDateColumn;
        private System.Data.DataColumn mStatusColumn;
        private System.Data.DataColumn mPriorityLevelColumn;
        private System.Data.DataColumn mIsTaxInclusiveColumn;
        private System.Data.DataColumn mReceiptDiscAmtColumn;
        private System.Data.DataColumn mSaleCouponIdColumn;
        private System.Data.DataColumn mIsVoidedColumn;
        private System.Data.DataColumn mStatusModifyDateColumn;
        private System.Data.DataColumn mIsPoGeneratedColumn;
        private System.Data.DataColumn mTaxGroupIdColumn;

        /// <summary>
        /// Creates a new instance of ServiceHeaderDataTable.
        /// </summary>
        public ServiceHeaderDataTable()
        {
        }

        /// <summary>
        /// Serialization Constructor
        /// </summary>
        protected ServiceHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) :
                    base(pInfo, pContext)
        {
        }

        /// <summary>
        /// The factory method for creating new data rows and 
        /// used by all the table's factory methods. 
        /// </summary>
        /// <returns>
        /// A new instance of ServiceHeaderDataRow.
        /// </returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table builds is a ServiceHeader, so casting its rows to ServiceHeader
            // holds. GetRowType reports the same type.
            return new ServiceHeader(pRowBuilder);
        }

        /// <summary>
        /// Gets the <see cref="Type"/> of the ServiceHeaderDataRow.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(ServiceHeader);
        }

        /// <summary>
        /// Gets the data source key name for this instance.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                // The same fixed key is returned for every instance of this table.
                return "default";
            }
        }

        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>Id</c>' column.
        /// </summary>
        public System.Data.DataColumn IdColumn
        {
            get
            {
                // The first read looks the column up by name through GetColumn and keeps it. Later
                // reads return the kept column. If the lookup returns null, nothing is kept and
                // the next read tries again. The other column properties below repeat this pattern
                // with their own names.
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = this.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>CompanyCode</c>' column.
        /// </summary>
        public System.Data.DataColumn CompanyCodeColumn
        {
            get
            {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>LocationId</c>' column.
        /// </summary>
        public System.Data.DataColumn LocationIdColumn
        {
            get
            {
                if ((mLocationIdColumn != null)) return mLocationIdColumn;
                mLocationIdColumn = this.GetColumn("LocationId", true);
                return mLocationIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>ServiceNum</c>' column.
        /// </summary>
        public System.Data.DataColumn ServiceNumColumn
        {
            get
            {
                if ((mServiceNumColumn != null)) return mServiceNumColumn;
                mServiceNumColumn = this.GetColumn("ServiceNum", true);
                return mServiceNumColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>InvGroupId</c>' column.
        /// </summary>
        public System.Data.DataColumn InvGroupIdColumn
        {
            get
            {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>CustomerCode</c>' column.
        /// </summary>
        public System.Data.DataColumn CustomerCodeColumn
        {
            get
            {
                if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
                mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>ModifyDate</c>' column.
        /// </summary>
        public System.Data.DataColumn ModifyDateColumn
        {
            get
            {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>StartDate</c>' column.
        /// </summary>
        public System.Data.DataColumn StartDateColumn
        {
            get
            {
                if ((mStartDateColumn != null)) return mStartDateColumn;
                mStartDateColumn = this.GetColumn("StartDate", true);
                return mStartDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>CompleteDate</c>' column.
        /// </summary>
        public System.Data.DataColumn CompleteDateColumn
        {
            get
            {
                if ((mCompleteDateColumn != null)) return mCompleteDateColumn;
                mCompleteDateColumn = this.GetColumn("CompleteDate", true);
                return mCompleteDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>IsComplete</c>' column.
        /// </summary>
        public System.Data.DataColumn IsCompleteColumn
        {
            get
            {
                if ((mIsCompleteColumn != null)) return mIsCompleteColumn;
                mIsCompleteColumn = this.GetColumn("IsComplete", true);
                return mIsCompleteColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>EmployeeId</c>' column.
        /// </summary>
        public System.Data.DataColumn EmployeeIdColumn
        {
            get
            {
                if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
                mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>Comments</c>' column.
        /// </summary>
        public System.Data.DataColumn CommentsColumn
        {
            get
            {
                if ((mCommentsColumn != null)) return mCommentsColumn;
                mCommentsColumn = this.GetColumn("Comments", true);
                return mCommentsColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>SubTotalEstimate</c>' column.
        /// </summary>
        public System.Data.DataColumn SubTotalEstimateColumn
        {
            get
            {
                if ((mSubTotalEstimateColumn != null)) return mSubTotalEstimateColumn;
                mSubTotalEstimateColumn = this.GetColumn("SubTotalEstimate", true);
                return mSubTotalEstimateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>SubTotalActual</c>' column.
        /// </summary>
        public System.Data.DataColumn SubTotalActualColumn
        {
            get
            {
                if ((mSubTotalActualColumn != null)) return mSubTotalActualColumn;
                mSubTotalActualColumn = this.GetColumn("SubTotalActual", true);
                return mSubTotalActualColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>TaxEstimate</c>' column.
        /// </summary>
        public System.Data.DataColumn TaxEstimateColumn
        {
            get
            {
                if ((mTaxEstimateColumn != null)) return mTaxEstimateColumn;
                mTaxEstimateColumn = this.GetColumn("TaxEstimate", true);
                return mTaxEstimateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>TaxActual</c>' column.
        /// </summary>
        public System.Data.DataColumn TaxActualColumn
        {
            get
            {
                if ((mTaxActualColumn != null)) return mTaxActualColumn;
                mTaxActualColumn = this.GetColumn("TaxActual", true);
                return mTaxActualColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>TotalEstimate</c>' column.
        /// </summary>
        public System.Data.DataColumn TotalEstimateColumn
        {
            get
            {
                if ((mTotalEstimateColumn != null)) return mTotalEstimateColumn;
                mTotalEstimateColumn = this.GetColumn("TotalEstimate", true);
                return mTotalEstimateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>TotalActual</c>' column.
        /// </summary>
        public System.Data.DataColumn TotalActualColumn
        {
            get
            {
                // TotalActual is the column that TotalActualRounded reads and rounds for the
                // totals and margin on ServiceHeader.
                if ((mTotalActualColumn != null)) return mTotalActualColumn;
                mTotalActualColumn = this.GetColumn("TotalActual", true);
                return mTotalActualColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>ServiceObjectId</c>' column.
        /// </summary>
        public System.Data.DataColumn ServiceObjectIdColumn
        {
            get
            {
                if ((mServiceObjectIdColumn != null)) return mServiceObjectIdColumn;
                mServiceObjectIdColumn = this.GetColumn("ServiceObjectId", true);
                return mServiceObjectIdColumn;
            }
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>EstimateHeaderId</c>' column.
        /// </summary>
        public System.Data.DataColumn EstimateHeaderIdColumn
        {
            get
            {
                if ((mEstimateHeaderIdColumn != null)) return mEstimateHeaderIdColumn;
                mEstimateHeaderIdColumn = this.GetColumn("EstimateHeaderId", true);
                return mEstimateHeaderIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>TechnicianCode</c>' column.
        /// </summary>
        public System.Data.DataColumn TechnicianCodeColumn
        {
            get
            {
                if ((mTechnicianCodeColumn != null)) return mTechnicianCodeColumn;
                mTechnicianCodeColumn = this.GetColumn("TechnicianCode", true);
                return mTechnicianCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>EstCompleteDate</c>' column.
        /// </summary>
        public System.Data.DataColumn EstCompleteDateColumn
        {
            get
            {
                if ((mEstCompleteDateColumn != null)) return mEstCompleteDateColumn;
                mEstCompleteDateColumn = this.GetColumn("EstCompleteDate", true);
                return mEstCompleteDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>Status</c>' column.
        /// </summary>
        public System.Data.DataColumn StatusColumn
        {
            get
            {
                if ((mStatusColumn != null)) return mStatusColumn;
                // The Status column is the value that the ServiceHeader.Status override reads and
                // writes through its base property.
                mStatusColumn = this.GetColumn("Status", true);
                return mStatusColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>PriorityLevel</c>' column.
        /// </summary>
        public System.Data.DataColumn PriorityLevelColumn
        {
            get
            {
                if ((mPriorityLevelColumn != null)) return mPriorityLevelColumn;
                mPriorityLevelColumn = this.GetColumn("PriorityLevel", true);
                return mPriorityLevelColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>IsTaxInclusive</c>' column.
        /// </summary>
        public System.Data.DataColumn IsTaxInclusiveColumn
        {
            get
            {
                if ((mIsTaxInclusiveColumn != null)) return mIsTaxInclusiveColumn;
                mIsTaxInclusiveColumn = this.GetColumn("IsTaxInclusive", true);
                return mIsTaxInclusiveColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>ReceiptDiscAmt</c>' column.
        /// </summary>
        public System.Data.DataColumn ReceiptDiscAmtColumn
        {
            get
            {
                if ((mReceiptDiscAmtColumn != null)) return mReceiptDiscAmtColumn;
                mReceiptDiscAmtColumn = this.GetColumn("ReceiptDiscAmt", true);
                return mReceiptDiscAmtColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>SaleCouponId</c>' column.
        /// </summary>
        public System.Data.DataColumn SaleCouponIdColumn
        {
            get
            {
                if ((mSaleCouponIdColumn != null)) return mSaleCouponIdColumn;
                mSaleCouponIdColumn = this.GetColumn("SaleCouponId", true);
                return mSaleCouponIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>IsVoided</c>' column.
        /// </summary>
        public System.Data.DataColumn IsVoidedColumn
        {
            get
            {
                if ((mIsVoidedColumn != null)) return mIsVoidedColumn;
                mIsVoidedColumn = this.GetColumn("IsVoided", true);
                return mIsVoidedColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>StatusModifyDate</c>' column.
        /// </summary>
        public System.Data.DataColumn StatusModifyDateColumn
        {
            get
            {
                if ((mStatusModifyDateColumn != null)) return mStatusModifyDateColumn;
                // StatusModifyDate is written only by the ServiceHeader.Status setter and is read
                // by StatusTime.
                mStatusModifyDateColumn = this.GetColumn("StatusModifyDate", true);
                return mStatusModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>IsPoGenerated</c>' column.
        /// </summary>
        public System.Data.DataColumn IsPoGeneratedColumn
        {
            get
            {
                if ((mIsPoGeneratedColumn != null)) return mIsPoGeneratedColumn;
                mIsPoGeneratedColumn = this.GetColumn("IsPoGenerated", true);
                return mIsPoGeneratedColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the '<c>TaxGroupId</c>' column.
        /// </summary>
        public System.Data.DataColumn TaxGroupIdColumn
        {
            get
            {
                if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
                mTaxGroupIdColumn = this.GetColumn("TaxGroupId", true);
                return mTaxGroupIdColumn;
            }
        }
        
        /// <summary>
        /// Called by the base <see cref="EntityTable"/> class 
        /// to create a new instance of the <see cref="TableMappingInfo"/> 
        /// used to determine how the database is accessed.
        /// </summary>
        /// <remarks>
        /// This method is for infrastructure use only.
        /// </remarks>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // The mapping points at the dbo.ServiceHeader table, and ConcurrencyColumnName is
            // given an empty name.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "ServiceHeader";
            info.ConcurrencyColumnName = "";
			// Lists the 31 database columns, each in double quotes and in the same order as the
			// mappings below. Four flag columns use a lower-case "is" prefix in the database.
			info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LocationId\", \"ServiceNum\", \"InvGroupId\", \"CustomerCode\", \"ModifyDate\", \"StartDate\", \"CompleteDate\", \"isComplete\", \"EmployeeId\", \"Comments\", \"SubTotalEstimate\", \"SubTotalActual\", \"TaxEstimate\", \"TaxActual\", \"TotalEstimate\", \"TotalActual\", \"ServiceObjectId\", \"EstimateHeaderId\", \"TechnicianCode\", \"EstCompleteDate\", \"Status\", \"PriorityLevel\", \"isTaxInclusive\", \"ReceiptDiscAmt\", \"SaleCouponId\", \"isVoided\", \"StatusModifyDate\", \"isPoGenerated\", \"TaxGroupId\" ";
			DataColumnMappingCollection cols = info.TableMapping.ColumnMappings;
			// The mappings are cleared first so the table holds exactly these 31 pairs. Each pair
			// is the database column followed by the DataColumn name, which turns isComplete,
			// isTaxInclusive, isVoided and isPoGenerated into their Pascal-case IsX names. A new
			// column needs an entry here and in SourceColumnNames, plus a field, a property and a
			// caption.
			cols.Clear(); 
			cols.Add( "Id", "Id");
			cols.Add( "CompanyCode", "CompanyCode");
			cols.Add( "LocationId", "LocationId");
			cols.Add( "ServiceNum", "ServiceNum");
			cols.Add( "InvGroupId", "InvGroupId");
			cols.Add( "CustomerCode", "CustomerCode");
			cols.Add( "ModifyDate", "ModifyDate");
			cols.Add( "StartDate", "StartDate");
			cols.Add( "CompleteDate", "CompleteDate");
			cols.Add( "isComplete", "IsComplete");
			cols.Add( "EmployeeId", "EmployeeId");
			cols.Add( "Comments", "Comments");
			cols.Add( "SubTotalEstimate", "SubTotalEstimate");
			cols.Add( "SubTotalActual", "SubTotalActual");
			cols.Add( "TaxEstimate", "TaxEstimate");
			cols.Add( "TaxActual", "TaxActual");
			cols.Add( "TotalEstimate", "TotalEstimate");
			cols.Add( "TotalActual", "TotalActual");
			cols.Add( "ServiceObjectId", "ServiceObjectId");
			cols.Add( "EstimateHeaderId", "EstimateHeaderId");
			cols.Add( "TechnicianCode", "TechnicianCode");
			cols.Add( "EstCompleteDate", "EstCompleteDate");
			cols.Add( "Status", "Status");
			cols.Add( "PriorityLevel", "PriorityLevel");
			cols.Add( "isTaxInclusive", "IsTaxInclusive");
			cols.Add( "ReceiptDiscAmt", "ReceiptDiscAmt");
			cols.Add( "SaleCouponId", "SaleCouponId");
			cols.Add( "isVoided", "IsVoided");
			cols.Add( "StatusModifyDate", "StatusModifyDate");
			cols.Add( "isPoGenerated", "IsPoGenerated");
			cols.Add( "TaxGroupId", "TaxGroupId");
            
            // The caller receives the mapping to use for every read and write of this table.
            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The base mapping update runs first, and then the two ModifyDate entries are set.
            base.UpdateTableMappingInfo();

            // ModifyDate is mapped to the SQL Server expression GetDate() for both updates and
            // inserts. The database clock supplies the stored value, whatever the row held when it
            // was saved.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Runs after the base class sets its column properties, then assigns a caption to each of
        /// the 31 columns.
        /// </summary>
        public override void InitColumnProperties()
        {
            // initialize column Caption property

            base.InitColumnProperties();

            // Reading each column property here also triggers its one-time GetColumn lookup.
            // Captions equal the column names except for the four flag columns, which take the
            // database spelling such as "isComplete".
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            LocationIdColumn.Caption = "LocationId";
            ServiceNumColumn.Caption = "ServiceNum";
            InvGroupIdColumn.Caption = "InvGroupId";
            CustomerCodeColumn.Caption = "CustomerCode";
            ModifyDateColumn.Caption = "ModifyDate";
            StartDateColumn.Caption = "StartDate";
            CompleteDateColumn.Caption = "CompleteDate";
            IsCompleteColumn.Caption = "isComplete";
            EmployeeIdColumn.Caption = "EmployeeId";
            CommentsColumn.Caption = "Comments";
            SubTotalEstimateColumn.Caption = "SubTotalEstimate";
            SubTotalActualColumn.Caption = "SubTotalActual";
            TaxEstimateColumn.Caption = "TaxEstimate";
            TaxActualColumn.Caption = "TaxActual";
            TotalEstimateColumn.Caption = "TotalEstimate";
            TotalActualColumn.Caption = "TotalActual";
            ServiceObjectIdColumn.Caption = "ServiceObjectId";
            EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
            TechnicianCodeColumn.Caption = "TechnicianCode";
            EstCompleteDateColumn.Caption = "EstCompleteDate";
            StatusColumn.Caption = "Status";
            PriorityLevelColumn.Caption = "PriorityLevel";
            IsTaxInclusiveColumn.Caption = "isTaxInclusive";
            ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
            SaleCouponIdColumn.Caption = "SaleCouponId";
            IsVoidedColumn.Caption = "isVoided";
            StatusModifyDateColumn.Caption = "StatusModifyDate";
            IsPoGeneratedColumn.Caption = "isPoGenerated";
            TaxGroupIdColumn.Caption = "TaxGroupId";
        }
    }
    #endregion
}
