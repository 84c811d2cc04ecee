/*
 * Describes the table behind ReceiptGiftCard rows for the IdeaBlade persistence layer: it builds
 * ReceiptGiftCard objects as its rows, names its data source, exposes each of its sixteen columns
 * through a cached property and maps those columns one to one onto dbo.ReceiptGiftCard. The
 * persistence framework calls the protected overrides; CreateTableMappingInfo supplies the column
 * lists, UpdateTableMappingInfo changes how inserts and updates write TimeStamp, and
 * InitColumnProperties sets captions through the same cached column properties.
 */
using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {  	
 
  [System.Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class ReceiptGiftCardDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable  	{
    
    #region Construction	
    
    public ReceiptGiftCardDataTable() {}

    /// <summary>
    /// Deserialization constructor for the serializable table; it only hands the serialized data to
    /// the base class.
    /// </summary>
    protected ReceiptGiftCardDataTable(
      System.Runtime.Serialization.SerializationInfo pInfo, 
      System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext){ }
	
    #endregion
		
    #region Rdb-specific custom code
    /// <summary>
    /// Every row the table creates is a ReceiptGiftCard, built through its public row-builder
    /// constructor; GetRowType must name the same type.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new ReceiptGiftCard(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(ReceiptGiftCard);
    }
    
	/// <summary>
	/// Selects the data source entry this table is read from and saved to; changing the key points
	/// the table at another configured source.
	/// </summary>
	public override string DataSourceKeyName {
	  get {
	    return "default";
	  }
	}
	
    #endregion

    #region Column properties

    /// <summary>
    /// Each column property looks its column up by name on first use and keeps it in its backing
    /// field, so later reads skip the lookup. The names used here must match those in
    /// CreateTableMappingInfo.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        return mIdColumn ?? (mIdColumn = GetColumn("Id", true));
      }
    }

    private DataColumn mAuthorizationCodeColumn;
    public DataColumn AuthorizationCodeColumn {
      get {
        return mAuthorizationCodeColumn ?? (mAuthorizationCodeColumn = GetColumn("AuthorizationCode", true));
      }
    }

    private DataColumn mReceiptTenderIdColumn;
    public DataColumn ReceiptTenderIdColumn {
      get {
        return mReceiptTenderIdColumn ?? (mReceiptTenderIdColumn = GetColumn("ReceiptTenderId", true));
      }
    }

    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true));
      }
    }

    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        return mInvGroupIdColumn ?? (mInvGroupIdColumn = GetColumn("InvGroupId", true));
      }
    }

    private DataColumn mBalanceColumn;
    public DataColumn BalanceColumn {
      get {
        return mBalanceColumn ?? (mBalanceColumn = GetColumn("Balance", true));
      }
    }

    private DataColumn mAuthAmountColumn;
    public DataColumn AuthAmountColumn {
      get {
        return mAuthAmountColumn ?? (mAuthAmountColumn = GetColumn("AuthAmount", true));
      }
    }

    private DataColumn mTokenColumn;
    public DataColumn TokenColumn {
      get {
        return mTokenColumn ?? (mTokenColumn = GetColumn("Token", true));
      }
    }

    private DataColumn mMaskedCardNumColumn;
    public DataColumn MaskedCardNumColumn {
      get {
        return mMaskedCardNumColumn ?? (mMaskedCardNumColumn = GetColumn("MaskedCardNum", true));
      }
    }

    private DataColumn mVoidedColumn;
    public DataColumn VoidedColumn {
      get {
        return mVoidedColumn ?? (mVoidedColumn = GetColumn("Voided", true));
      }
    }

    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        return mLocationIdColumn ?? (mLocationIdColumn = GetColumn("LocationId", true));
      }
    }

    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        return mTimeStampColumn ?? (mTimeStampColumn = GetColumn("TimeStamp", true));
      }
    }

    private DataColumn mTransTimeColumn;
    public DataColumn TransTimeColumn {
      get {
        return mTransTimeColumn ?? (mTransTimeColumn = GetColumn("TransTime", true));
      }
    }

    private DataColumn mTransIdColumn;
    public DataColumn TransIdColumn {
      get {
        return mTransIdColumn ?? (mTransIdColumn = GetColumn("TransId", true));
      }
    }

    private DataColumn mInvoiceNumColumn;
    public DataColumn InvoiceNumColumn {
      get {
        return mInvoiceNumColumn ?? (mInvoiceNumColumn = GetColumn("InvoiceNum", true));
      }
    }

    private DataColumn mReceiptDetailIdColumn;
    public DataColumn ReceiptDetailIdColumn {
      get {
        return mReceiptDetailIdColumn ?? (mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true));
      }
    }

    #endregion

    #region Table Mapping
    /// <summary>
    /// Builds the mapping from this table to dbo.ReceiptGiftCard. The sixteen names in
    /// SourceColumnNames and the sixteen mappings below follow the same order as the column
    /// properties, each entity column mapped to the database column of the same name; a column
    /// added to one of these lists has to be added to the others.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
		
      tableInfo.SourceOwnerName = "dbo";
      tableInfo.SourceTableName = "ReceiptGiftCard";
			
      // An empty name leaves the table with no designated concurrency column.
      tableInfo.ConcurrencyColumnName = "";			
      tableInfo.SourceColumnNames = "\"Id\", \"AuthorizationCode\", \"ReceiptTenderId\", \"CompanyCode\", \"InvGroupId\", \"Balance\", \"AuthAmount\", \"Token\", \"MaskedCardNum\", \"Voided\", \"LocationId\", \"TimeStamp\", \"TransTime\", \"TransId\", \"InvoiceNum\", \"ReceiptDetailId\" "; 
      
      // Map the Entity properties to the table fields
      DataColumnMappingCollection columnMappings = tableInfo.TableMapping.ColumnMappings;
      // Clearing first means only the mappings added below remain, even if the collection already
      // held entries.
      columnMappings.Clear();
      
      columnMappings.Add("Id", "Id");
      columnMappings.Add("AuthorizationCode", "AuthorizationCode");
      columnMappings.Add("ReceiptTenderId", "ReceiptTenderId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("Balance", "Balance");
      columnMappings.Add("AuthAmount", "AuthAmount");
      columnMappings.Add("Token", "Token");
      columnMappings.Add("MaskedCardNum", "MaskedCardNum");
      columnMappings.Add("Voided", "Voided");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("TransTime", "TransTime");
      columnMappings.Add("TransId", "TransId");
      columnMappings.Add("InvoiceNum", "InvoiceNum");
      columnMappings.Add("ReceiptDetailId", "ReceiptDetailId");
      
      return tableInfo;
    }
	
    /// <summary>
    /// The base call runs first, so the TimeStamp entries set after it are the ones left in the
    /// insert and update maps; GetDate() is a SQL Server function, so the value comes from the
    /// database server's clock, not from the row.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
		
      // The database sets TimeStamp on insert and update
      this.TableMappingInfo.ColumnUpdateMap["TimeStamp"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["TimeStamp"] = "GetDate()";
    }
    #endregion
		
    #region Init Property Info
    /// <summary>
    /// Calls the base first, then gives every column a caption equal to its column name; each
    /// property access here also fills that column's cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Column captions
      this.IdColumn.Caption = "Id";
      this.AuthorizationCodeColumn.Caption = "AuthorizationCode";
      this.ReceiptTenderIdColumn.Caption = "ReceiptTenderId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.BalanceColumn.Caption = "Balance";
      this.AuthAmountColumn.Caption = "AuthAmount";
      this.TokenColumn.Caption = "Token";
      this.MaskedCardNumColumn.Caption = "MaskedCardNum";
      this.VoidedColumn.Caption = "Voided";
      this.LocationIdColumn.Caption = "LocationId";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.TransTimeColumn.Caption = "TransTime";
      this.TransIdColumn.Caption = "TransId";
      this.InvoiceNumColumn.Caption = "InvoiceNum";
      this.ReceiptDetailIdColumn.Caption = "ReceiptDetailId";

    }

    #endregion		 
  }
}
