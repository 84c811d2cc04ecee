/*
 * A typed entity table that binds ReceiptCharge rows to the source table dbo.ReceiptCharge.
 * NewRowFromBuilder and GetRowType both name ReceiptCharge, so the rows the table builds and the
 * row type it reports agree. Each column accessor looks up its DataColumn through base.GetColumn
 * the first time it is read and caches it in a field. CreateTableMappingInfo lists the 33 source
 * columns and pairs each with a table column name. UpdateTableMappingInfo then adds an insert
 * value for CreateDate, and InitColumnProperties sets a caption on every column through the
 * accessors.
 */
using System;
using System.Data;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace Model {
	// TargetEntityType and DataSourceKeyName must be set before calling the constructor.
	// You must also set both of these in your own domain-specific datatable subclass.
	// Look in the rdb code-gen file for an example of DataSourceKeyName.
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptChargeDataTable : EntityTable, IRdbTable {
	  /// <summary>
	  /// Cached column references, one per accessor below. Each stays null until its accessor is
	  /// first read, so the columns are resolved on demand and not in the constructor.
	  /// </summary>
	  private DataColumn mIdColumn;
	  private DataColumn mTenderIDColumn;
	  private DataColumn mCardTypeColumn;
	  private DataColumn mMaskedCardNumberColumn;
	  private DataColumn mCardHolderNameColumn;
	  private DataColumn mApprovalCodeColumn;
	  private DataColumn mTransNumColumn;
	  private DataColumn mCompanyCodeColumn;
	  private DataColumn mTimeStampColumn;
	  private DataColumn mVoidedColumn;
	  private DataColumn mLocationIdColumn;
	  private DataColumn mCreateDateColumn;
	  private DataColumn mSOPaymentIdColumn;
	  private DataColumn mTokenColumn;
	  private DataColumn mTimeStampUTCColumn;
	  private DataColumn mTextResponseColumn;
	  private DataColumn mAcqRefDataColumn;
	  private DataColumn mProcessDataColumn;
	  private DataColumn mInvoiceNumberColumn;
	  private DataColumn mGCTenderIdColumn;
	  private DataColumn mServiceTenderIdColumn;
	  private DataColumn mEntryMethodColumn;
	  private DataColumn mAppLabelColumn;
	  private DataColumn mAIDColumn;
	  private DataColumn mTVRColumn;
	  private DataColumn mIADColumn;
	  private DataColumn mTSIColumn;
	  private DataColumn mCVMColumn;
	  private DataColumn mDateColumn;
	  private DataColumn mTimeColumn;
	  private DataColumn mArcColumn;
	  private DataColumn mMerchantIdColumn;
	  private DataColumn mTerminalIdColumn;


	  // This method rarely needs to be overriden.
	  public ReceiptChargeDataTable() {
	  }

	  // This method rarely needs to be overriden.
	  protected ReceiptChargeDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
		  System.Runtime.Serialization.StreamingContext pContext)
		  : base(pInfo, pContext) {
	  }

	  // This method rarely needs to be overriden.
	  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		// The row built here must be of the type that GetRowType reports; both name ReceiptCharge.
		return new ReceiptCharge(pRowBuilder);
	  }

	  // This method rarely needs to be overriden.
	  protected override Type GetRowType() {
		return typeof(ReceiptCharge);
	  }

	  // This method should basically always be overridden for non-default data sources.
	  public override string DataSourceKeyName {
		get {
		  // Every instance reports the fixed key name "default", whatever data it holds.
		  return "default";
		}
	  }

	  // Column accessors let the system know about the table's columns.
	  public DataColumn IdColumn {
		get {
		  // The null check is the only guard, so if base.GetColumn returns null the lookup runs
		  // again on every read instead of being cached.
		  if (mIdColumn != null) return mIdColumn;
		  // The name passed is the table column name, which is the second argument of the
		  // ColumnMappings entry "ID" to "Id", not the source spelling "ID".
		  mIdColumn = base.GetColumn("Id", true);
		  return mIdColumn;
		}
	  }

	  /// <summary>
	  /// This accessor and those below follow the same cache-then-lookup pattern. Each name passed
	  /// to GetColumn must match the target name in ColumnMappings, or the accessor will not find
	  /// the mapped column.
	  /// </summary>
	  public DataColumn TenderIDColumn {
		get {
		  if (mTenderIDColumn != null) return mTenderIDColumn;
		  mTenderIDColumn = base.GetColumn("TenderID", true);
		  return mTenderIDColumn;
		}
	  }

	  public DataColumn CardTypeColumn {
		get {
		  if (mCardTypeColumn != null) return mCardTypeColumn;
		  mCardTypeColumn = base.GetColumn("CardType", true);
		  return mCardTypeColumn;
		}
	  }

	  public DataColumn MaskedCardNumberColumn {
		get {
		  if (mMaskedCardNumberColumn != null) return mMaskedCardNumberColumn;
		  mMaskedCardNumberColumn = base.GetColumn("MaskedCardNumber", true);
		  return mMaskedCardNumberColumn;
		}
	  }

	  public DataColumn CardHolderNameColumn {
		get {
		  if (mCardHolderNameColumn != null) return mCardHolderNameColumn;
		  mCardHolderNameColumn = base.GetColumn("CardHolderName", true);
		  return mCardHolderNameColumn;
		}
	  }

	  public DataColumn ApprovalCodeColumn {
		get {
		  if (mApprovalCodeColumn != null) return mApprovalCodeColumn;
		  mApprovalCodeColumn = base.GetColumn("ApprovalCode", true);
		  return mApprovalCodeColumn;
		}
	  }

	  public DataColumn TransNumColumn {
		get {
		  if (mTransNumColumn != null) return mTransNumColumn;
		  mTransNumColumn = base.GetColumn("TransNum", true);
		  return mTransNumColumn;
		}
	  }

	  public DataColumn CompanyCodeColumn {
		get {
		  if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
		  mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
		  return mCompanyCodeColumn;
		}
	  }

	  public DataColumn TimeStampColumn {
		get {
		  if (mTimeStampColumn != null) return mTimeStampColumn;
		  mTimeStampColumn = base.GetColumn("TimeStamp", true);
		  return mTimeStampColumn;
		}
	  }

	  public DataColumn VoidedColumn {
		get {
		  if (mVoidedColumn != null) return mVoidedColumn;
		  mVoidedColumn = base.GetColumn("Voided", true);
		  return mVoidedColumn;
		}
	  }

	  public DataColumn LocationIdColumn {
		get {
		  if (mLocationIdColumn != null) return mLocationIdColumn;
		  mLocationIdColumn = base.GetColumn("LocationId", true);
		  return mLocationIdColumn;
		}
	  }

	  public DataColumn CreateDateColumn {
		get {
		  if (mCreateDateColumn != null) return mCreateDateColumn;
		  mCreateDateColumn = base.GetColumn("CreateDate", true);
		  return mCreateDateColumn;
		}
	  }

	  public DataColumn SOPaymentIdColumn {
		get {
		  if (mSOPaymentIdColumn != null) return mSOPaymentIdColumn;
		  mSOPaymentIdColumn = base.GetColumn("SOPaymentId", true);
		  return mSOPaymentIdColumn;
		}
	  }

	  public DataColumn TokenColumn {
		get {
		  if (mTokenColumn != null) return mTokenColumn;
		  mTokenColumn = base.GetColumn("Token", true);
		  return mTokenColumn;
		}
	  }

	  public DataColumn TimeStampUTCColumn {
		get {
		  if (mTimeStampUTCColumn != null) return mTimeStampUTCColumn;
		  mTimeStampUTCColumn = base.GetColumn("TimeStampUTC", true);
		  return mTimeStampUTCColumn;
		}
	  }

	  public DataColumn TextResponseColumn {
		get {
		  if (mTextResponseColumn != null) return mTextResponseColumn;
		  mTextResponseColumn = base.GetColumn("TextResponse", true);
		  return mTextResponseColumn;
		}
	  }

	  public DataColumn AcqRefDataColumn {
		get {
		  if (mAcqRefDataColumn != null) return mAcqRefDataColumn;
		  mAcqRefDataColumn = base.GetColumn("AcqRefData", true);
		  return mAcqRefDataColumn;
		}
	  }

	  public DataColumn ProcessDataColumn {
		get {
		  if (mProcessDataColumn != null) return mProcessDataColumn;
		  mProcessDataColumn = base.GetColumn("ProcessData", true);
		  return mProcessDataColumn;
		}
	  }

	  public DataColumn InvoiceNumberColumn {
		get {
		  if (mInvoiceNumberColumn != null) return mInvoiceNumberColumn;
		  mInvoiceNumberColumn = base.GetColumn("InvoiceNumber", true);
		  return mInvoiceNumberColumn;
		}
	  }

	  public DataColumn GCTenderIdColumn {
		get {
		  if (mGCTenderIdColumn != null) return mGCTenderIdColumn;
		  mGCTenderIdColumn = base.GetColumn("GCTenderId", true);
		  return mGCTenderIdColumn;
		}
	  }

	  public DataColumn ServiceTenderIdColumn {
		get {
		  if (mServiceTenderIdColumn != null) return mServiceTenderIdColumn;
		  mServiceTenderIdColumn = base.GetColumn("ServiceTenderId", true);
		  return mServiceTenderIdColumn;
		}
	  }

	  public DataColumn EntryMethodColumn {
		get {
		  if (mEntryMethodColumn != null) return mEntryMethodColumn;
		  mEntryMethodColumn = base.GetColumn("EntryMethod", true);
		  return mEntryMethodColumn;
		}
	  }

	  public DataColumn AppLabelColumn {
		get {
		  if (mAppLabelColumn != null) return mAppLabelColumn;
		  mAppLabelColumn = base.GetColumn("AppLabel", true);
		  return mAppLabelColumn;
		}
	  }

	  public DataColumn AIDColumn {
		get {
		  if (mAIDColumn != null) return mAIDColumn;
		  mAIDColumn = base.GetColumn("AID", true);
		  return mAIDColumn;
		}
	  }

	  public DataColumn TVRColumn {
		get {
		  if (mTVRColumn != null) return mTVRColumn;
		  mTVRColumn = base.GetColumn("TVR", true);
		  return mTVRColumn;
		}
	  }

	  public DataColumn IADColumn {
		get {
		  if (mIADColumn != null) return mIADColumn;
		  mIADColumn = base.GetColumn("IAD", true);
		  return mIADColumn;
		}
	  }

	  public DataColumn TSIColumn {
		get {
		  if (mTSIColumn != null) return mTSIColumn;
		  mTSIColumn = base.GetColumn("TSI", true);
		  return mTSIColumn;
		}
	  }

	  public DataColumn CVMColumn {
		get {
		  if (mCVMColumn != null) return mCVMColumn;
		  mCVMColumn = base.GetColumn("CVM", true);
		  return mCVMColumn;
		}
	  }

	  public DataColumn DateColumn {
		get {
		  if (mDateColumn != null) return mDateColumn;
		  mDateColumn = base.GetColumn("Date", true);
		  return mDateColumn;
		}
	  }

	  public DataColumn TimeColumn {
		get {
		  if (mTimeColumn != null) return mTimeColumn;
		  mTimeColumn = base.GetColumn("Time", true);
		  return mTimeColumn;
		}
	  }

	  /// <summary>
	  /// This looks up "Arc" while the source column is "ARC"; the mapping entry "ARC" to "Arc"
	  /// joins the two spellings.
	  /// </summary>
	  public DataColumn ArcColumn {
		get {
		  if (mArcColumn != null) return mArcColumn;
		  mArcColumn = base.GetColumn("Arc", true);
		  return mArcColumn;
		}
	  }

	  public DataColumn MerchantIdColumn {
		get {
		  if (mMerchantIdColumn != null) return mMerchantIdColumn;
		  mMerchantIdColumn = base.GetColumn("MerchantId", true);
		  return mMerchantIdColumn;
		}
	  }

	  public DataColumn TerminalIdColumn {
		get {
		  if (mTerminalIdColumn != null) return mTerminalIdColumn;
		  mTerminalIdColumn = base.GetColumn("TerminalId", true);
		  return mTerminalIdColumn;
		}
	  }

	  // This method must always be overridden.
	  protected override TableMappingInfo CreateTableMappingInfo() {
		// The mapping info is built for this table instance, and the statements below fill in its
		// source table and columns.
		RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
		mappingInfo.SourceOwnerName = "dbo";
		// Together with SourceOwnerName this targets dbo.ReceiptCharge.
		mappingInfo.SourceTableName = "ReceiptCharge";
		// Left empty, so no column of this table is named as the concurrency column.
		mappingInfo.ConcurrencyColumnName = "";
		// One string of double-quoted, comma-separated source names in the same order as the
		// mappings below; the last name ends in a space instead of a comma. A new column needs an
		// entry here, a mapping, a field, an accessor and a caption.
		mappingInfo.SourceColumnNames =
"\"ID\", " +
"\"TenderID\", " +
"\"CardType\", " +
"\"MaskedCardNumber\", " +
"\"CardHolderName\", " +
"\"ApprovalCode\", " +
"\"TransNum\", " +
"\"CompanyCode\", " +
"\"TimeStamp\", " +
"\"Voided\", " +
"\"LocationId\", " +
"\"CreateDate\", " +
"\"SOPaymentId\", " +
"\"Token\", " +
"\"TimeStampUTC\", " +
"\"TextResponse\", " +
"\"AcqRefData\", " +
"\"ProcessData\", " +
"\"InvoiceNumber\", " +
"\"GCTenderId\", " +
"\"ServiceTenderId\", " +
"\"EntryMethod\", " +
"\"AppLabel\", " +
"\"AID\", " +
"\"TVR\", " +
"\"IAD\", " +
"\"TSI\", " +
"\"CVM\", " +
"\"Date\", " +
"\"Time\", " +
"\"ARC\", " +
"\"MerchantId\", " +
"\"TerminalId\" "
;
		 
		// These are ADO.NET column mappings, each pairing a source column with a table column.
		var colMappings = mappingInfo.TableMapping.ColumnMappings;
		// Clearing first leaves only the 33 pairs added below in the collection, whatever it held
		// before.
		colMappings.Clear();
		// The first argument is the source column name and the second is the table column name.
		// Only this pair and "ARC" to "Arc" differ, and only in letter case.
		colMappings.Add("ID", "Id");
		colMappings.Add("TenderID", "TenderID");
		colMappings.Add("CardType", "CardType");
		colMappings.Add("MaskedCardNumber", "MaskedCardNumber");
		colMappings.Add("CardHolderName", "CardHolderName");
		colMappings.Add("ApprovalCode", "ApprovalCode");
		colMappings.Add("TransNum", "TransNum");
		colMappings.Add("CompanyCode", "CompanyCode");
		colMappings.Add("TimeStamp", "TimeStamp");
		colMappings.Add("Voided", "Voided");
		colMappings.Add("LocationId", "LocationId");
		colMappings.Add("CreateDate", "CreateDate");
		colMappings.Add("SOPaymentId", "SOPaymentId");
		colMappings.Add("Token", "Token");
		colMappings.Add("TimeStampUTC", "TimeStampUTC");
		colMappings.Add("TextResponse", "TextResponse");
		colMappings.Add("AcqRefData", "AcqRefData");
		colMappings.Add("ProcessData", "ProcessData");
		colMappings.Add("InvoiceNumber", "InvoiceNumber");
		colMappings.Add("GCTenderId", "GCTenderId");
		colMappings.Add("ServiceTenderId", "ServiceTenderId");
		colMappings.Add("EntryMethod", "EntryMethod");
		colMappings.Add("AppLabel", "AppLabel");
		colMappings.Add("AID", "AID");
		colMappings.Add("TVR", "TVR");
		colMappings.Add("IAD", "IAD");
		colMappings.Add("TSI", "TSI");
		colMappings.Add("CVM", "CVM");
		colMappings.Add("Date", "Date");
		colMappings.Add("Time", "Time");
		// The source name "ARC" matches the uppercase entry in SourceColumnNames, while "Arc"
		// matches the name that ArcColumn looks up.
		colMappings.Add("ARC", "Arc");
		colMappings.Add("MerchantId", "MerchantId");
		colMappings.Add("TerminalId", "TerminalId");

		// The caller receives the filled mapping; this method only builds it and stores nothing in
		// a field.
		return mappingInfo;
	  }

	  protected override void UpdateTableMappingInfo() {
	  // The base mapping is updated first, so the CreateDate entry set next is not replaced by the
	  // base call.
	  base.UpdateTableMappingInfo();
	  // The insert map gets the SQL Server expression GetDate() for CreateDate, so inserts take
	  // the server's current date and time for this column.
	  base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
	  }

	  // This method must always be overridden.
	  public override void InitColumnProperties() {
		// Base properties are set first, then the captions below. Every assignment goes through an
		// accessor, so this method also fills all 33 cached column fields.
		base.InitColumnProperties();
		// The caption follows the source spelling "ID", not the table column name "Id".
		IdColumn.Caption = "ID";
		TenderIDColumn.Caption = "TenderID";
		CardTypeColumn.Caption = "CardType";
		MaskedCardNumberColumn.Caption = "MaskedCardNumber";
		CardHolderNameColumn.Caption = "CardHolderName";
		ApprovalCodeColumn.Caption = "ApprovalCode";
		TransNumColumn.Caption = "TransNum";
		CompanyCodeColumn.Caption = "CompanyCode";
		TimeStampColumn.Caption = "TimeStamp";
		VoidedColumn.Caption = "Voided";
		LocationIdColumn.Caption = "LocationId";
		CreateDateColumn.Caption = "CreateDate";
		SOPaymentIdColumn.Caption = "SOPaymentId";
		TokenColumn.Caption = "Token";
		TimeStampUTCColumn.Caption = "TimeStampUTC";
		TextResponseColumn.Caption = "TextResponse";
		AcqRefDataColumn.Caption = "AcqRefData";
		ProcessDataColumn.Caption = "ProcessData";
		InvoiceNumberColumn.Caption = "InvoiceNumber";
		GCTenderIdColumn.Caption = "GCTenderId";
		ServiceTenderIdColumn.Caption = "ServiceTenderId";
		EntryMethodColumn.Caption = "EntryMethod";
		AppLabelColumn.Caption = "AppLabel";
		AIDColumn.Caption = "AID";
		TVRColumn.Caption = "TVR";
		IADColumn.Caption = "IAD";
		TSIColumn.Caption = "TSI";
		CVMColumn.Caption = "CVM";
		DateColumn.Caption = "Date";
		TimeColumn.Caption = "Time";
		// As with ID, the caption uses the source spelling "ARC" rather than the table column name
		// "Arc".
		ArcColumn.Caption = "ARC";
		MerchantIdColumn.Caption = "MerchantId";
		TerminalIdColumn.Caption = "TerminalId";
	  }
	}
}
