/*
 * Defines a gift-card tender entity on IdeaBlade persistence, along with the table class that maps
 * it to dbo.GiftCardTender. New rows come from the static Create factories. Each factory asks the
 * PersistenceManager to build the entity, gives it a generated Id, stamps the local time and the
 * current user's company, and then registers it with the manager. The table class builds rows,
 * looks up and caches its columns, maps source columns to data columns by identical names, and
 * sets ModifyDate through the server's GetDate() on insert and update.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;

namespace Model {
  [Serializable]
  public sealed class GiftCardTender : GiftCardTenderDataRow {
		/// <summary>
		/// Chains to the builder constructor with a null builder. Being private, it cannot be used
		/// to make rows outside this class.
		/// </summary>
		private GiftCardTender() : this(null) { }
    public GiftCardTender(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }

		/// <summary>
		/// Sets only the header link. TenderId, TenderType and Amount keep the row's defaults, and
		/// neither overload sets EmployeeId. The Id is generated before AddToManager, so the entity
		/// is registered with its key already assigned.
		/// </summary>
		public static GiftCardTender Create(PersistenceManager pPersMgr, long GCHeaderId) {
			var lEnt = (GiftCardTender)pPersMgr.CreateEntity(typeof(GiftCardTender));
			pPersMgr.GenerateId(lEnt, IdEntityColumn);
			lEnt.GCHeaderId = GCHeaderId;
			// TimeStamp uses the client's local clock. ModifyDate comes from the database server's
			// clock instead, so the two can differ.
			lEnt.TimeStamp = DateTime.Now;
			// A current user must exist before calling. If CurrentUser is null, this line throws.
			lEnt.CompanyCode = CommonUser.CurrentUser.CompanyCode;
			lEnt.AddToManager();
			return lEnt;
		}

	  /// <summary>
	  /// Same sequence as the shorter overload, but it also fills the tender fields. Amount and
	  /// TenderType are stored as given, with no checks.
	  /// </summary>
	  public static GiftCardTender Create(PersistenceManager pPersMgr, long GCHeaderId, long TenderId, string TenderType, decimal Amount) {
		  var lEnt = (GiftCardTender)pPersMgr.CreateEntity(typeof(GiftCardTender));
		  pPersMgr.GenerateId(lEnt, IdEntityColumn);
		  lEnt.GCHeaderId = GCHeaderId;
		  lEnt.TenderId = TenderId;
		  lEnt.TenderType = TenderType;
		  lEnt.Amount = Amount;
		  lEnt.TimeStamp = DateTime.Now;
		  lEnt.CompanyCode = CommonUser.CurrentUser.CompanyCode;
		  lEnt.AddToManager();
		  return lEnt;
	  }
  }

  #region GiftCardTender data table and row

  [Serializable()]
  [BindingBrowsable(false)]
  public class GiftCardTenderDataTable : EntityTable, IRdbTable {
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mGCHeaderIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mTenderIdColumn;
    private System.Data.DataColumn mTenderTypeColumn;
    private System.Data.DataColumn mAmountColumn;
    private System.Data.DataColumn mTimeStampColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mEmployeeIdColumn;
    
    public GiftCardTenderDataTable() {}
    protected GiftCardTenderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) :base(pInfo, pContext) {}


    /// <summary>
    /// Lets the base table build typed GiftCardTender rows instead of plain DataRows.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new GiftCardTender(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(GiftCardTender);
    }

		public override string DataSourceKeyName {
			get { return "default"; }
		}

    /// <summary>
    /// Each column property resolves its column by name on first use and caches it in its field.
    /// The name passed to GetColumn must match a data-column name added in CreateTableMappingInfo.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public System.Data.DataColumn GCHeaderIdColumn {
      get {
        if (mGCHeaderIdColumn != null) return mGCHeaderIdColumn;
        mGCHeaderIdColumn = GetColumn("GCHeaderId", true);
        return mGCHeaderIdColumn;
      }
    }

    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public System.Data.DataColumn TenderIdColumn {
      get {
        if (mTenderIdColumn != null) return mTenderIdColumn;
        mTenderIdColumn = GetColumn("TenderId", true);
        return mTenderIdColumn;
      }
    }

    public System.Data.DataColumn TenderTypeColumn {
      get {
        if (mTenderTypeColumn != null) return mTenderTypeColumn;
        mTenderTypeColumn = GetColumn("TenderType", true);
        return mTenderTypeColumn;
      }
    }

    public System.Data.DataColumn AmountColumn {
      get {
        if (mAmountColumn != null) return mAmountColumn;
        mAmountColumn = GetColumn("Amount", true);
        return mAmountColumn;
      }
    }

    public System.Data.DataColumn TimeStampColumn {
      get {
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo pTableMapping = new RdbTableMappingInfo(this);
      pTableMapping.SourceOwnerName = "dbo";
      pTableMapping.SourceTableName = "GiftCardTender";
			pTableMapping.ConcurrencyColumnName = "";
			// Must name the same nine source columns that are mapped below. A column listed here
			// but not mapped, or mapped but not listed, would leave the two lists out of step.
			pTableMapping.SourceColumnNames = "\"Id\", \"GCHeaderId\", \"CompanyCode\", \"TenderId\", \"TenderType\", \"Amount\", \"TimeStamp\", \"ModifyDate\", \"EmployeeId\" ";

			var pColumnMappings = pTableMapping.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these nine mappings, each source column paired with
			// the data column of the same name.
			pColumnMappings.Clear();
			pColumnMappings.Add("Id", "Id");
			pColumnMappings.Add("GCHeaderId", "GCHeaderId");
			pColumnMappings.Add("CompanyCode", "CompanyCode");
			pColumnMappings.Add("TenderId", "TenderId");
			pColumnMappings.Add("TenderType", "TenderType");
			pColumnMappings.Add("Amount", "Amount");
			pColumnMappings.Add("TimeStamp", "TimeStamp");
			pColumnMappings.Add("ModifyDate", "ModifyDate");
			pColumnMappings.Add("EmployeeId", "EmployeeId");

			return pTableMapping;
    }

    protected override void UpdateTableMappingInfo() {
			// The base call runs first, so these two entries are applied on top of whatever maps
			// it builds.
			base.UpdateTableMappingInfo();
			// GetDate() is a SQL Server function, so ModifyDate is set by the server on both
			// update and insert.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

    /// <summary>
    /// Captions simply repeat the column names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      GCHeaderIdColumn.Caption = "GCHeaderId";
      CompanyCodeColumn.Caption = "CompanyCode";
      TenderIdColumn.Caption = "TenderId";
      TenderTypeColumn.Caption = "TenderType";
      AmountColumn.Caption = "Amount";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      EmployeeIdColumn.Caption = "EmployeeId";
    }
  }
  #endregion
}
