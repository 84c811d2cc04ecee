using System;

using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
    /// Entity type that represents a single <c>AccountAudit</c> object or row in the database.
    /// </summary>
	/// <remarks>
	/// Each entity type in the entity model represents data as defined by a database object (eg table or view) using a generated
	/// Entity wrapper class that on this class.
	/// </remarks>
	/// <seealso cref="AccountAuditDataRow"/>
	/// <seealso cref="AccountAuditDataTable"/>
	[Serializable]
	public sealed class AccountAudit : AccountAuditDataRow {

	#region Public Constructors
	  /// <summary>
	  /// Parameterless constructor kept private; it passes a null row builder and exists for the
	  /// framework, not for callers, who must use Create.
	  /// </summary>
	  private AccountAudit() : this(null) {
	  }

	  /// <summary>
	  /// Called by AccountAuditDataTable.NewRowFromBuilder, which is the only path that supplies a
	  /// real row builder.
	  /// </summary>
	  public AccountAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
	  }

	/// <summary>
	/// Factory method for creating new instances of the <c>AccountAudit</c> type.
	/// </summary>
	/// <remarks>
	/// If the rowversion of the new <c>AccountAudit</c> entity is an auto-generated server value 
	/// the IsPersisting flag will not be set until the entity is saved the first time.
	/// </remarks>
	/// <param name="pPersMgr">The persistance manager in which store the <c>AccountAudit</c> object.</param>
	/// <returns>The newly created entity.</returns>
	public static AccountAudit Create(
	   PersistenceManager pPersMgr,
	   long mCompany, long? pCustomerCode, string pCustomerNameFull, long? pInvGroupId
		, string pStoreName, string pLocationId, string pWkstName
		, long? pEmployeeId, string pUserName, String programName) {

	   // The entity is created through the manager, not with "new", so it is bound to this
	   // manager's table and row builder.
	   var mAudit = (AccountAudit)pPersMgr.CreateEntity(typeof(AccountAudit));

	   // The id must be generated before the entity is added to the manager, because adding it
	   // registers the row under its primary key.
	   pPersMgr.GenerateId(mAudit, AccountAudit.IdEntityColumn);
	   // From here on the entity is tracked as a new row, so every later assignment is part of the
	   // pending insert.
	   mAudit.AddToManager();

	   //-- Required columns
	   mAudit.CompanyCode = mCompany;
	   // Local workstation time, not UTC; stores in different time zones record times that cannot
	   // be compared directly.
	   mAudit.TimeStamp = DateTime.Now;
	   // CustomerCode, InvGroupId and EmployeeId accept null; a caller with no customer, group or
	   // employee stores a database null here.
	   mAudit.CustomerCode = pCustomerCode;
	   mAudit.CustomerFullName = pCustomerNameFull;
	   mAudit.InvGroupId = pInvGroupId;
	   mAudit.StoreName = pStoreName;
	   mAudit.LocationId = pLocationId;
	   mAudit.WkstName = pWkstName;
	   mAudit.EmployeeId = pEmployeeId;
	   mAudit.Username = pUserName;
	   mAudit.ProgramName = programName;

       // Every audit record starts unpaid: a zero amount, a false flag and no payoff date or
       // payment, so payoff tracking begins from a known state.
       mAudit.PaidOffAmount = 0;
       mAudit.IsPaidOff = false;
       mAudit.PaidOffDate = null;
       mAudit.PaymentId = null;

       // Empty strings rather than null keep these two text columns non-null from the start.
       mAudit.PaymentInfo = "";
       mAudit.Notes = "";

	   // The value columns (old, change, new) are left unset here; the caller must fill them
	   // before the record is saved.
	   return mAudit;
	}

	#endregion //-- public constructors

   } //-- class AccountAudit

	//**************************************************************************************
	/// <summary>
	/// A typed EntityTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]			//-- Hidden in Object Data Source Wizard
	public class AccountAuditDataTable : EntityTable, IRdbTable {
	#region Member variables

		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCustomerFullNameColumn;
		private DataColumn mValueOldColumn;
		private DataColumn mValueChangeColumn;
		private DataColumn mValueNewColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mWkstNameColumn;
		private DataColumn mDocTypeColumn;
		private DataColumn mDocNameFullColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mUsernameColumn;
		private DataColumn mProgramNameColumn;
		private DataColumn mCreationPointIdColumn;
		private DataColumn mUniqueKeyColumn;
		private DataColumn mAccountTypeColumn;
		private DataColumn mPaidOffAmountColumn;
		private DataColumn mIsPaidOffColumn;
		private DataColumn mPaidOffDateColumn;
		private DataColumn mPaymentIdColumn;
		private DataColumn mPaymentInfoColumn;
		private DataColumn mNotesColumn;

	#endregion // Member variables

	#region Constructors
		/// <summary>
		/// Empty constructor; the columns are resolved lazily by the typed column properties rather
		/// than built here.
		/// </summary>
		public AccountAuditDataTable() {

		}

		///<summary>
		/// The serialization constructor.
		///</summary>
		protected AccountAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo,pContext) {
		}
	#endregion // Constructors

	#region EntityTable Implementation
		///<summary>
		/// Creates new instances of the corresponding DataRow class.
		///</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The table must build AccountAudit rows rather than plain DataRows, so that rows
			// loaded from the database carry the typed entity members.
			return new AccountAudit(pRowBuilder);
		}

		///<summary>
		/// Gets the <see cref="Type" /> of the corresponding <see cref="DataRow" />class.
		///</summary>
		protected override Type GetRowType() {
			// Must agree with the type returned by NewRowFromBuilder.
			return typeof(AccountAudit);
		}

		///<summary>
		/// The name and connection string fo the DataSource on which to query/save this type.</summary>
		public override String DataSourceKeyName {
			// The key picks the data source entry used to query and save this type; renaming it
			// moves AccountAudit to another connection.
			get {return "default";}
		}

	#endregion // EntityTable Implementation

	#region Strongly-typed columns

        /// <summary>
        /// Returns the column representing the <c>Id</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn IdColumn {
			// Each column is looked up by name once and then cached in its field; later calls
			// return the cached column.
			get {
                if (mIdColumn == null) {
                    // The name passed here must match the name mapped in CreateTableMappingInfo,
                    // otherwise the lookup does not find the column.
                    mIdColumn = GetColumn("Id", true);
                } 
                return mIdColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>CompanyCode</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn CompanyCodeColumn {
			get {
                if (mCompanyCodeColumn == null) {
                    mCompanyCodeColumn = GetColumn("CompanyCode", true);
                } 
                return mCompanyCodeColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>CustomerCode</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn CustomerCodeColumn {
			get {
                if (mCustomerCodeColumn == null) {
                    mCustomerCodeColumn = GetColumn("CustomerCode", true);
                } 
                return mCustomerCodeColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>CustomerFullName</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn CustomerFullNameColumn {
			get {
                if (mCustomerFullNameColumn == null) {
                    mCustomerFullNameColumn = GetColumn("CustomerFullName", true);
                } 
                return mCustomerFullNameColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>ValueOld</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn ValueOldColumn {
			get {
                if (mValueOldColumn == null) {
                    mValueOldColumn = GetColumn("ValueOld", true);
                } 
                return mValueOldColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>ValueChange</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn ValueChangeColumn {
			get {
                if (mValueChangeColumn == null) {
                    mValueChangeColumn = GetColumn("ValueChange", true);
                } 
                return mValueChangeColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>ValueNew</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn ValueNewColumn {
			get {
                if (mValueNewColumn == null) {
                    mValueNewColumn = GetColumn("ValueNew", true);
                } 
                return mValueNewColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>ModifyDate</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn ModifyDateColumn {
			get {
                if (mModifyDateColumn == null) {
                    mModifyDateColumn = GetColumn("ModifyDate", true);
                } 
                return mModifyDateColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>TimeStamp</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn TimeStampColumn {
			get {
                if (mTimeStampColumn == null) {
                    mTimeStampColumn = GetColumn("TimeStamp", true);
                } 
                return mTimeStampColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>InvGroupId</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn InvGroupIdColumn {
			get {
                if (mInvGroupIdColumn == null) {
                    mInvGroupIdColumn = GetColumn("InvGroupId", true);
                } 
                return mInvGroupIdColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>StoreName</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn StoreNameColumn {
			get {
                if (mStoreNameColumn == null) {
                    mStoreNameColumn = GetColumn("StoreName", true);
                } 
                return mStoreNameColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>LocationId</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn LocationIdColumn {
			get {
                if (mLocationIdColumn == null) {
                    mLocationIdColumn = GetColumn("LocationId", true);
                } 
                return mLocationIdColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>WkstName</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn WkstNameColumn {
			get {
                if (mWkstNameColumn == null) {
                    mWkstNameColumn = GetColumn("WkstName", true);
                } 
                return mWkstNameColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>DocType</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn DocTypeColumn {
			get {
                if (mDocTypeColumn == null) {
                    mDocTypeColumn = GetColumn("DocType", true);
                } 
                return mDocTypeColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>DocNameFull</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn DocNameFullColumn {
			get {
                if (mDocNameFullColumn == null) {
                    mDocNameFullColumn = GetColumn("DocNameFull", true);
                } 
                return mDocNameFullColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>EmployeeId</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn EmployeeIdColumn {
			get {
                if (mEmployeeIdColumn == null) {
                    mEmployeeIdColumn = GetColumn("EmployeeId", true);
                } 
                return mEmployeeIdColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>Username</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn UsernameColumn {
			get {
                if (mUsernameColumn == null) {
                    mUsernameColumn = GetColumn("Username", true);
                } 
                return mUsernameColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>ProgramName</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn ProgramNameColumn {
			get {
                if (mProgramNameColumn == null) {
                    mProgramNameColumn = GetColumn("ProgramName", true);
                } 
                return mProgramNameColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>CreationPointId</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn CreationPointIdColumn {
			get {
                if (mCreationPointIdColumn == null) {
                    mCreationPointIdColumn = GetColumn("CreationPointId", true);
                } 
                return mCreationPointIdColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>UniqueKey</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn UniqueKeyColumn {
			get {
                if (mUniqueKeyColumn == null) {
                    mUniqueKeyColumn = GetColumn("UniqueKey", true);
                } 
                return mUniqueKeyColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>AccountType</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn AccountTypeColumn {
			get {
                if (mAccountTypeColumn == null) {
                    mAccountTypeColumn = GetColumn("AccountType", true);
                } 
                return mAccountTypeColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>PaidOffAmount</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn PaidOffAmountColumn {
			get {
                if (mPaidOffAmountColumn == null) {
                    mPaidOffAmountColumn = GetColumn("PaidOffAmount", true);
                } 
                return mPaidOffAmountColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>IsPaidOff</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn IsPaidOffColumn {
			get {
                if (mIsPaidOffColumn == null) {
                    mIsPaidOffColumn = GetColumn("IsPaidOff", true);
                } 
                return mIsPaidOffColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>PaidOffDate</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn PaidOffDateColumn {
			get {
                if (mPaidOffDateColumn == null) {
                    mPaidOffDateColumn = GetColumn("PaidOffDate", true);
                } 
                return mPaidOffDateColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>PaymentId</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn PaymentIdColumn {
			get {
                if (mPaymentIdColumn == null) {
                    mPaymentIdColumn = GetColumn("PaymentId", true);
                } 
                return mPaymentIdColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>PaymentInfo</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn PaymentInfoColumn {
			get {
                if (mPaymentInfoColumn == null) {
                    mPaymentInfoColumn = GetColumn("PaymentInfo", true);
                } 
                return mPaymentInfoColumn;
			}
		}

        /// <summary>
        /// Returns the column representing the <c>Notes</c> database field in strongly-typed form.
        /// </summary>
		public DataColumn NotesColumn {
			get {
                if (mNotesColumn == null) {
                    mNotesColumn = GetColumn("Notes", true);
                } 
                return mNotesColumn;
			}
		}

	#endregion // Strongly-typed columns

	#region TableMappingInfo Overrides

		///<summary>
		/// Defines the <see cref="RdbTableMappingInfo" /> used to describe the mapping between [this] Entity Type 
		/// and the backing database table.
		///</summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Maps the entity to the dbo.AccountAudit table, one column per field, with each
			// source name mapped to a data column of the same name.
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "AccountAudit";
			// An empty concurrency column means saves do no optimistic concurrency check on this
			// table; a later save of the same row overwrites the earlier one without conflict.
			mappingInfo.ConcurrencyColumnName = "";
            // This list and the column mappings below must name the same 27 columns; a column
            // added to one but not the other is either never selected or never mapped onto the
            // row.
            mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CustomerCode\", \"CustomerFullName\", " +
                "\"ValueOld\", \"ValueChange\", \"ValueNew\", \"ModifyDate\", \"TimeStamp\", \"InvGroupId\", " + 
                "\"StoreName\", \"LocationId\", \"WkstName\", \"DocType\", \"DocNameFull\", \"EmployeeId\", \"Username\", " +
                 "\"ProgramName\", \"CreationPointId\", \"UniqueKey\", \"AccountType\", \"PaidOffAmount\", " +
                "\"IsPaidOff\", \"PaidOffDate\", \"PaymentId\", \"PaymentInfo\", \"Notes\" ";

			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// The mappings are cleared first so that a repeated call cannot leave duplicate or
			// stale entries in the collection.
			mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("CustomerCode", "CustomerCode");
            mappings.Add("CustomerFullName", "CustomerFullName");
            mappings.Add("ValueOld", "ValueOld");
            mappings.Add("ValueChange", "ValueChange");
            mappings.Add("ValueNew", "ValueNew");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("TimeStamp", "TimeStamp");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("StoreName", "StoreName");
            mappings.Add("LocationId", "LocationId");
            mappings.Add("WkstName", "WkstName");
            mappings.Add("DocType", "DocType");
            mappings.Add("DocNameFull", "DocNameFull");
            mappings.Add("EmployeeId", "EmployeeId");
            mappings.Add("Username", "Username");
            mappings.Add("ProgramName", "ProgramName");
            mappings.Add("CreationPointId", "CreationPointId");
            mappings.Add("UniqueKey", "UniqueKey");
            mappings.Add("AccountType", "AccountType");
            mappings.Add("PaidOffAmount", "PaidOffAmount");
            mappings.Add("IsPaidOff", "IsPaidOff");
            mappings.Add("PaidOffDate", "PaidOffDate");
            mappings.Add("PaymentId", "PaymentId");
            mappings.Add("PaymentInfo", "PaymentInfo");
            mappings.Add("Notes", "Notes");
			return mappingInfo;
		}

		///<summary>
		/// Overriden to update the <see cref="RdbTableMappingInfo" /> for this EntityType if necessary.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// The base mapping is built first; the ModifyDate overrides below are applied on top
			// of it, so calling them before the base call would leave them overwritten.
			base.UpdateTableMappingInfo();
			// The server clock, not the client's, stamps ModifyDate on every update, so any value
			// set in code for this column is replaced by GetDate() in the generated SQL.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// Inserts get the same server-side stamp; TimeStamp, by contrast, is taken from the
			// workstation clock in Create, so the two columns can differ by clock skew between
			// client and server.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
	#endregion // TableMappingInfo Overrides

	#region InitColumnProperties Override

		///<summary>
		/// Overriden to set <see cref="DataColumn.Caption" /> for each <see cref="DataColumn"/>(this is where you place any presentation-related things for each Column).
		///</summary>
		public override void InitColumnProperties() {
			// The base call runs first so the captions set below are the ones that remain.
			base.InitColumnProperties();

			// Captions repeat the column names unchanged; any display text for grids or reports
			// would be set here.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			CustomerCodeColumn.Caption = "CustomerCode";
			CustomerFullNameColumn.Caption = "CustomerFullName";
			ValueOldColumn.Caption = "ValueOld";
			ValueChangeColumn.Caption = "ValueChange";
			ValueNewColumn.Caption = "ValueNew";
			ModifyDateColumn.Caption = "ModifyDate";
			TimeStampColumn.Caption = "TimeStamp";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreNameColumn.Caption = "StoreName";
			LocationIdColumn.Caption = "LocationId";
			WkstNameColumn.Caption = "WkstName";
			DocTypeColumn.Caption = "DocType";
			DocNameFullColumn.Caption = "DocNameFull";
			EmployeeIdColumn.Caption = "EmployeeId";
			UsernameColumn.Caption = "Username";
			ProgramNameColumn.Caption = "ProgramName";
			CreationPointIdColumn.Caption = "CreationPointId";
			UniqueKeyColumn.Caption = "UniqueKey";
			AccountTypeColumn.Caption = "AccountType";
			PaidOffAmountColumn.Caption = "PaidOffAmount";
			IsPaidOffColumn.Caption = "IsPaidOff";
			PaidOffDateColumn.Caption = "PaidOffDate";
			PaymentIdColumn.Caption = "PaymentId";
            PaymentInfoColumn.Caption = "PaymentInfo";
            NotesColumn.Caption = "Notes";
		}
	#endregion // InitColumnProperties Override
	 
   } //-- class AccountAuditDataTable

} //-- namespace
