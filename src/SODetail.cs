/*
 * Defines a sales order detail row entity and the table class that maps it to the dbo.SODetail
 * table through IdeaBlade persistence. Create builds a new row through the PersistenceManager,
 * gives it an id, fills default values and only then adds it to the manager. The read-only
 * properties reach through related Inventory, SOHeader and SaleCouponHeader rows, and several of
 * them catch every exception and return a default instead. The table class makes its rows as
 * SODetail, looks up each DataColumn once and caches it, and describes the column mappings and the
 * server-side date stamps the persistence layer uses.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TA = IdeaBlade.Persistence.Rdb.RdbTableMappingInfo;
namespace Model { 
[System.Serializable()]
public sealed class SODetail : SODetailDataRow {
/// <summary>
/// Chains to the builder constructor with a null builder; being private, it cannot be called from
/// outside the class.
/// </summary>
private SODetail() : this(null)
{
}
public SODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder)
{
}
/// <summary>
/// Steps run in order: the manager creates the entity, an id is generated, the fields are set, and
/// the row is added last. For example, Create(pm, 1001, 5) gives Quantity 5, QtyDue 5, and
/// QtyReceived, ReturnQty and QtyReturned all 0.
/// </summary>
public static SODetail Create(PersistenceManager pPersMgr, long aItemNum, long aQuantity)
{
	SODetail lNew = (SODetail)pPersMgr.CreateEntity(typeof(SODetail));
	// The id comes from the manager's generator for the Id column and is set before the row joins
	// the manager.
	pPersMgr.GenerateId(lNew, SODetailDataRow.IdEntityColumn);

	//
	// Initialize properties
	//
	lNew.ItemNum = aItemNum;
	lNew.Quantity = aQuantity;
	lNew.QtyReceived = 0;
	// Nothing has been received yet, so the whole quantity starts as due.
	lNew.QtyDue = aQuantity;
	// Takes the company code from the current user at creation time, not from the order header.
	lNew.CompanyCode = CommonUser.CurrentUser.CompanyCode;
	lNew.ReturnQty = 0;
	lNew.QtyReturned = 0;
	lNew.Notes = "";
	lNew.FlashDescription = "";
	lNew.FlashItemNum = "";
	// This stores null, so on a new line OrigPrice follows Price until it is set to another value.
	lNew.OrigPrice = null;

	// Added only after every default is set, so the manager never holds a half-filled row.
	lNew.AddToManager();
	return lNew;
}

/// <summary>
/// Get the ItemNumber value for the current row as a string.  If the FlashItemNum is null or blank, the
/// value will pull from the Inventory table
/// </summary>
public string ItemNumber
{
	// A non-empty FlashItemNum wins; otherwise, when ItemNum is set, the related inventory Sku is
	// returned trimmed; otherwise an empty string. Nothing is caught here, so a failure reading
	// Inventory reaches the caller.
	get{ if(FlashItemNum != null && FlashItemNum != "")return this.FlashItemNum; else if(ItemNum != null)return this.Inventory.Sku.Trim(); else return "";}
}



/// <summary>
/// Get the Description value for the current row as a string.  If the FlashDescription is null or blank, the
/// value will pull from the Inventory table
/// </summary>
public string Description
{
	// Uses the same order as ItemNumber: a non-empty FlashDescription first, then the trimmed
	// inventory description when ItemNum is set, else an empty string.
	get{  if(FlashDescription != null && FlashDescription != "")return this.FlashDescription; else if(ItemNum != null)return this.Inventory.Description.Trim(); else return "";}
}

/// <summary>
/// Get the Category description value for the current row as a string.
/// </summary>
public string Category
{
	// Unlike ItemNumber and Description, there is no ItemNum check or catch, so a row with no
	// inventory link makes this getter throw.
	get{ return this.Inventory.Categories.Description.Trim();}
}

/// <summary>
/// Get the Department description value for the current row as a string.
/// </summary>
public string Department
{
	// Goes one hop further than Category, through the category's department, with no guard at any
	// step.
	get{ return this.Inventory.Categories.Departments.Description.Trim();}
}

/// <summary>
/// Get the inventory group Id for the current row as a long .
/// </summary>
public long? InvGroupId
{
	get
	{
		long? GroupId = null;
		try
		{
			// Any exception while reading the header is swallowed, leaving the result null.
			GroupId = this.SOHeader.InvGroupId;
		}
		catch{ }
		return GroupId;
	}
}

/// <summary>
/// Returns Quantity minus QtyReturned, but only when the header's OrderComplete is true; a null
/// QtyReturned counts as 0. For example, Quantity 10 and QtyReturned 3 on a completed order gives
/// 7. An order that is not complete, or any exception, gives 0.
/// </summary>
public decimal ReturnQtyAvailable
{
	get
	{
		decimal val = 0;
		try
		{
			if(this.SOHeader.OrderComplete==true)
			{
				decimal used = 0;
				if(QtyReturned != null)
					used = (decimal)QtyReturned;
				val = (decimal)Quantity-used;
			}
		}
		catch{}
		return  val;
	}
}

/// <summary>
/// Get the sell by weight value from the inventory table
/// </summary>
public bool SellByWeight
{
	get
	{
		bool bRet = false;
		try
		{
			// Casting the nullable value throws when it is null; the catch turns that into false.
			bRet = (bool)this.Inventory.SellByWeight;
		}
		catch{}
		return bRet;
	}
}


/// <summary>
/// Get or set the price value to be recorded on the sales order detail record.  
/// This field will be default to the value stored in the Price field if nothing 
/// is explecity set.
/// </summary>
public override decimal? OrigPrice
{
	get
	{
		// When no value is stored, the getter falls back to the current Price, so the two stay
		// equal until OrigPrice is set.
		if(base.OrigPrice == null)
			return Price;
		
		return base.OrigPrice;
	}
	set
	{
		// Storing null here brings back the fallback to Price.
		base.OrigPrice = value;
	}
}


/// <summary>
/// Gets the original extended price based on the OrigPrice * Quantity
/// </summary>
public decimal OrigExtPrice
{
	get
	{
		decimal val = 0;
		try
		{
			// For example, OrigPrice 2.50 and Quantity 4 give 10.00. When both OrigPrice and Price
			// are null, the cast throws and the result stays 0.
			val = (decimal)OrigPrice * (decimal)Quantity;
		}
		catch{}
		return val;
	}
}


/// <summary>
/// Get the name of the sale associated to this detail
/// </summary>
public string SaleCouponName
{
	get
	{
		string val = "";
		try
		{
			// With no SaleCouponId the name stays empty; any failure while reading the coupon
			// header also leaves it empty.
			if(SaleCouponId != null) 
				val = this.SaleCouponHeader.DisplayName.Trim();
		}
		catch{}
		return val;
	}
}

/// <summary>
/// These four counters live only in memory: they are not among the mapped columns below, so the
/// mapping does not save them.
/// </summary>
long mQtyComboEligable;
public long QtyComboEligable
{
	get { return mQtyComboEligable;}
	set {mQtyComboEligable = value;}
}

long mQtyComboMarked;
public long QtyComboMarked
{
	get { return mQtyComboMarked;}
	set {mQtyComboMarked = value;}
}

long mQtySaleMarked;
public long QtySaleMarked
{
	get { return mQtySaleMarked;}
	set {mQtySaleMarked = value;}
}
long mQtyUnmarked;
public long QtyUnmarked
{
	get { return mQtyUnmarked;}
	set {mQtyUnmarked = value;}
}
}

/// <summary>
/// Hidden from binding browsers. It supplies the row type, the lazily cached column objects, and
/// the database mapping for SODetail rows.
/// </summary>
[IdeaBlade.Util.BindingBrowsableAttribute(false)] 
[System.Serializable()]
public class SODetailDataTable : EntityTable, IRdbTable {
	/// <summary>
	/// Each field caches its DataColumn after the first lookup through its property.
	/// </summary>
	private DataColumn mIdColumn;
	private DataColumn mSOIdColumn;
	private DataColumn mItemNumColumn;
	private DataColumn mQuantityColumn;
	private DataColumn mPriceColumn;
	private DataColumn mExtPriceColumn;
	private DataColumn mQtyReceivedColumn;
	private DataColumn mQtyDueColumn;
	private DataColumn mCreateDateColumn;
	private DataColumn mModifyDateColumn;
	private DataColumn mCompanyCodeColumn;
	private DataColumn mOrderCompleteDateColumn;
	private DataColumn mReturnQtyColumn;
	private DataColumn mQtyReturnedColumn;
	private DataColumn mNotesColumn;
	private DataColumn mFlashDescriptionColumn;
	private DataColumn mFlashItemNumColumn;
	private DataColumn mDiscAmtColumn;
	private DataColumn mOrigPriceColumn;
	private DataColumn mCostColumn;
	private DataColumn mEmployeeIdColumn;
	private DataColumn mSaleCouponIdColumn;
	private DataColumn mDiscPercColumn;

public SODetailDataTable() {
}
protected SODetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
}
/// <summary>
/// Creates a new SODetail based on a given DataRowBuilder
/// </summary>
/// <param name="pRowBuilder">A DataRowBuilder</param>
/// <returns>A new SODetail</returns>
protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
	// Makes every row this table builds an SODetail, so the entity properties above are available
	// on it.
	return new SODetail(pRowBuilder);
}

/// <summary>
/// Gets the type of the System.Data.DataRow object to be
/// used for determining table schemas, etc.
/// </summary>
/// <returns>Returns SODetail as the data type.</returns>
protected override Type GetRowType() {
	return typeof(SODetail);
}


public override string DataSourceKeyName {
	get { return "default";}
}

public DataColumn IdColumn {
	get {
		// The first access looks the column up by name and stores it; later accesses return the
		// cached object. The other column properties below follow the same pattern.
		if (mIdColumn!= null) 
			return mIdColumn;
		mIdColumn = GetColumn("Id", true);
		return mIdColumn;
	}
}

public DataColumn SOIdColumn {
	get {
		if (mSOIdColumn!= null) 
			return mSOIdColumn;
		mSOIdColumn = GetColumn("SOId", true);
		return mSOIdColumn;
	}
}

public DataColumn ItemNumColumn {
	get {
		if (mItemNumColumn!= null) 
			return mItemNumColumn;
		mItemNumColumn = GetColumn("ItemNum", true);
		return mItemNumColumn;
	}
}

public DataColumn QuantityColumn {
	get {
		if (mQuantityColumn!= null) 
			return mQuantityColumn;
		mQuantityColumn = GetColumn("Quantity", true);
		return mQuantityColumn;
	}
}

public DataColumn PriceColumn {
	get {
		if (mPriceColumn!= null) 
			return mPriceColumn;
		mPriceColumn = GetColumn("Price", true);
		return mPriceColumn;
	}
}

public DataColumn ExtPriceColumn {
	get {
		if (mExtPriceColumn!= null) 
			return mExtPriceColumn;
		mExtPriceColumn = GetColumn("ExtPrice", true);
		return mExtPriceColumn;
	}
}

public DataColumn QtyReceivedColumn {
	get {
		if (mQtyReceivedColumn!= null) 
			return mQtyReceivedColumn;
		mQtyReceivedColumn = GetColumn("QtyReceived", true);
		return mQtyReceivedColumn;
	}
}

public DataColumn QtyDueColumn {
	get {
		if (mQtyDueColumn!= null) 
			return mQtyDueColumn;
		mQtyDueColumn = GetColumn("QtyDue", true);
		return mQtyDueColumn;
	}
}

public DataColumn CreateDateColumn {
	get {
		if (mCreateDateColumn!= null) 
			return mCreateDateColumn;
		mCreateDateColumn = GetColumn("CreateDate", true);
		return mCreateDateColumn;
	}
}

public DataColumn ModifyDateColumn {
	get {
		if (mModifyDateColumn!= null) 
			return mModifyDateColumn;
		mModifyDateColumn = GetColumn("ModifyDate", true);
		return mModifyDateColumn;
	}
}

public DataColumn CompanyCodeColumn {
	get {
		if (mCompanyCodeColumn!= null) 
			return mCompanyCodeColumn;
		mCompanyCodeColumn = GetColumn("CompanyCode", true);
		return mCompanyCodeColumn;
	}
}

public DataColumn OrderCompleteDateColumn {
	get {
		if (mOrderCompleteDateColumn!= null) 
			return mOrderCompleteDateColumn;
		mOrderCompleteDateColumn = GetColumn("OrderCompleteDate", true);
		return mOrderCompleteDateColumn;
	}
}

public DataColumn ReturnQtyColumn {
	get {
		if (mReturnQtyColumn!= null) 
			return mReturnQtyColumn;
		mReturnQtyColumn = GetColumn("ReturnQty", true);
		return mReturnQtyColumn;
	}
}

public DataColumn QtyReturnedColumn {
	get {
		if (mQtyReturnedColumn!= null) 
			return mQtyReturnedColumn;
		mQtyReturnedColumn = GetColumn("QtyReturned", true);
		return mQtyReturnedColumn;
	}
}

public DataColumn NotesColumn {
	get {
		if (mNotesColumn!= null) 
			return mNotesColumn;
		mNotesColumn = GetColumn("Notes", true);
		return mNotesColumn;
	}
}

public DataColumn FlashDescriptionColumn {
	get {
		if (mFlashDescriptionColumn!= null) 
			return mFlashDescriptionColumn;
		mFlashDescriptionColumn = GetColumn("FlashDescription", true);
		return mFlashDescriptionColumn;
	}
}

public DataColumn FlashItemNumColumn {
	get {
		if (mFlashItemNumColumn!= null) 
			return mFlashItemNumColumn;
		mFlashItemNumColumn = GetColumn("FlashItemNum", true);
		return mFlashItemNumColumn;
	}
}

public DataColumn DiscAmtColumn {
	get {
		if (mDiscAmtColumn!= null) 
			return mDiscAmtColumn;
		mDiscAmtColumn = GetColumn("DiscAmt", true);
		return mDiscAmtColumn;
	}
}

public DataColumn OrigPriceColumn {
	get {
		if (mOrigPriceColumn!= null) 
			return mOrigPriceColumn;
		mOrigPriceColumn = GetColumn("OrigPrice", true);
		return mOrigPriceColumn;
	}
}

public DataColumn CostColumn {
	get {
		if (mCostColumn!= null) 
			return mCostColumn;
		mCostColumn = GetColumn("Cost", true);
		return mCostColumn;
	}
}

public DataColumn EmployeeIdColumn {
	get {
		if (mEmployeeIdColumn!= null) 
			return mEmployeeIdColumn;
		mEmployeeIdColumn = GetColumn("EmployeeId", true);
		return mEmployeeIdColumn;
	}
}

public DataColumn SaleCouponIdColumn {
	get {
		if (mSaleCouponIdColumn!= null) 
			return mSaleCouponIdColumn;
		mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
		return mSaleCouponIdColumn;
	}
}

public DataColumn DiscPercColumn {
	get {
		if (mDiscPercColumn!= null) 
			return mDiscPercColumn;
		mDiscPercColumn = GetColumn("DiscPerc", true);
		return mDiscPercColumn;
	}
}
protected override TableMappingInfo CreateTableMappingInfo() {
	// Maps the table to dbo.SODetail with no concurrency column. The 23 source columns are listed
	// in the same order as the 23 name-to-name column mappings.
	TA tableMap = new TA(this);

	tableMap.SourceOwnerName = @"dbo";
	tableMap.SourceTableName = @"SODetail";
	tableMap.ConcurrencyColumnName = @"";
	tableMap.SourceColumnNames = @"""Id"", ""SOId"", ""ItemNum"", ""Quantity"", ""Price"", ""ExtPrice"", ""QtyReceived"", ""QtyDue"", ""CreateDate"", ""ModifyDate"", ""CompanyCode"", ""OrderCompleteDate"", ""ReturnQty"", ""QtyReturned"", ""Notes"", ""FlashDescription"", ""FlashItemNum"", ""DiscAmt"", ""OrigPrice"", ""Cost"", ""EmployeeId"", ""SaleCouponId"", ""DiscPerc"" ";
	DataColumnMappingCollection columnMaps = tableMap.TableMapping.ColumnMappings;
	// Clearing first means the collection ends up holding only the pairs added below.
	columnMaps.Clear();
	columnMaps.Add(@"Id", @"Id");
	columnMaps.Add(@"SOId", @"SOId");
	columnMaps.Add(@"ItemNum", @"ItemNum");
	columnMaps.Add(@"Quantity", @"Quantity");
	columnMaps.Add(@"Price", @"Price");
	columnMaps.Add(@"ExtPrice", @"ExtPrice");
	columnMaps.Add(@"QtyReceived", @"QtyReceived");
	columnMaps.Add(@"QtyDue", @"QtyDue");
	columnMaps.Add(@"CreateDate", @"CreateDate");
	columnMaps.Add(@"ModifyDate", @"ModifyDate");
	columnMaps.Add(@"CompanyCode", @"CompanyCode");
	columnMaps.Add(@"OrderCompleteDate", @"OrderCompleteDate");
	columnMaps.Add(@"ReturnQty", @"ReturnQty");
	columnMaps.Add(@"QtyReturned", @"QtyReturned");
	columnMaps.Add(@"Notes", @"Notes");
	columnMaps.Add(@"FlashDescription", @"FlashDescription");
	columnMaps.Add(@"FlashItemNum", @"FlashItemNum");
	columnMaps.Add(@"DiscAmt", @"DiscAmt");
	columnMaps.Add(@"OrigPrice", @"OrigPrice");
	columnMaps.Add(@"Cost", @"Cost");
	columnMaps.Add(@"EmployeeId", @"EmployeeId");
	columnMaps.Add(@"SaleCouponId", @"SaleCouponId");
	columnMaps.Add(@"DiscPerc", @"DiscPerc");
	return tableMap;
}
protected override void UpdateTableMappingInfo() {
	// Runs after the base, so these entries replace any the base set for the same keys. On insert,
	// the database's GetDate() fills both CreateDate and ModifyDate; on update it fills only
	// ModifyDate.
	base.UpdateTableMappingInfo();
	TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
	TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
	TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
}
public override void InitColumnProperties() {
	// Each caption is just the column name. Reading each property here also fills its cached
	// column.
	base.InitColumnProperties();
	IdColumn.Caption = @"Id";
	SOIdColumn.Caption = @"SOId";
	ItemNumColumn.Caption = @"ItemNum";
	QuantityColumn.Caption = @"Quantity";
	PriceColumn.Caption = @"Price";
	ExtPriceColumn.Caption = @"ExtPrice";
	QtyReceivedColumn.Caption = @"QtyReceived";
	QtyDueColumn.Caption = @"QtyDue";
	CreateDateColumn.Caption = @"CreateDate";
	ModifyDateColumn.Caption = @"ModifyDate";
	CompanyCodeColumn.Caption = @"CompanyCode";
	OrderCompleteDateColumn.Caption = @"OrderCompleteDate";
	ReturnQtyColumn.Caption = @"ReturnQty";
	QtyReturnedColumn.Caption = @"QtyReturned";
	NotesColumn.Caption = @"Notes";
	FlashDescriptionColumn.Caption = @"FlashDescription";
	FlashItemNumColumn.Caption = @"FlashItemNum";
	DiscAmtColumn.Caption = @"DiscAmt";
	OrigPriceColumn.Caption = @"OrigPrice";
	CostColumn.Caption = @"Cost";
	EmployeeIdColumn.Caption = @"EmployeeId";
	SaleCouponIdColumn.Caption = @"SaleCouponId";
	DiscPercColumn.Caption = @"DiscPerc";
	}

}
}
