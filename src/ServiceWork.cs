using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents a single DataRow in the ServiceWork table.
	/// </summary>
	[Serializable()]
	public sealed class ServiceWork : ServiceWorkDataRow {
		
		/// <summary>
		/// This parameterless constructor passes a null row builder. It is private, so other code
		/// creates rows through the table or Create.
		/// </summary>
		private ServiceWork() : this(null) {}

		/// <summary>
		/// Creates a new <b>ServiceWork</b> instance.
		/// </summary>                  
		/// <param name="pRowBuilder">
		/// <see cref="DataRowBuilder"/> object associated with the table.
		/// </param>
		public ServiceWork(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}		

		/// <summary>
		/// Creates an instance of a <b>ServiceWork</b>.
		/// </summary>
		/// <remarks>
		/// The <b>ServiceWork</b> is added to the current <see cref="PersistenceManager"/>.  
		/// A <i>tempId</i> key is generated and assigned to the
		/// new <b>ServiceWork</b>.
		/// </remarks>
		/// <param name="pPersMgr">The <see cref="PersistenceManager"/> to use.</param>
		public static ServiceWork Create(PersistenceManager pPersMgr, long pServiceItemId, long pServiceHeaderId, string pServiceNum, string pComment) {
            // The id is generated before the entity is added to the manager, so the entity enters
            // the cache already holding its temporary key.
            var workItem = (ServiceWork)pPersMgr.CreateEntity(typeof(ServiceWork));
			pPersMgr.GenerateId(workItem, ServiceWork.IdEntityColumn);
            workItem.AddToManager();
            // The company code comes from the signed-in user. This overload therefore requires
            // CommonUser.CurrentUser to be set, or it throws.
            workItem.CompanyCode = CommonUser.CurrentUser.CompanyCode;

            workItem.ServiceItemId = pServiceItemId;
            workItem.ServiceHeaderId = pServiceHeaderId;
            // Every numeric field starts at 0 rather than null, so the derived amounts below start
            // at 0 without reaching their catch paths.
            workItem.PriceEstimate = 0;
            workItem.PriceActual = 0;
            workItem.HoursEstimate = 0;
            workItem.HoursActual = 0;
            workItem.ExtPrice = 0;
            workItem.ExtPriceEstimate = 0;
            workItem.ServiceNum = pServiceNum;
            workItem.Comments = pComment;
            workItem.LaborCost = 0;

            return workItem;
		}
        /// <summary>
        /// The line is built from the catalogue service item. The comments come from the item
        /// through the base overload.
        /// </summary>
        public static ServiceWork Create(PersistenceManager pPersMgr, ServiceItem pServiceItem, ServiceHeader pServiceHeader, string pServiceNum) {
            var workItem = Create(pPersMgr, pServiceItem.Id, pServiceHeader.Id, pServiceNum, pServiceItem.Comments);
            workItem.Description = pServiceItem.Description;
            workItem.PriceEstimate = pServiceItem.PriceEstimate;
            // The actual price starts as the item's estimate, so DiscAmount is 0 until PriceActual
            // is changed.
            workItem.PriceActual = pServiceItem.PriceEstimate;
            // HoursActual is seeded from the item's estimate, while HoursEstimate stays 0. Since
            // DiscPerc shares HoursEstimate, this leaves no discount set.
            workItem.HoursActual = pServiceItem.HoursEstimate;
            // With LaborCost and HoursActual copied here, LaborCostExt is available at once. For
            // example, 40 × 3 gives 120.
            workItem.LaborCost = pServiceItem.LaborCost;
            
            return workItem;
        }
        public long? InvGroupId_ServiceHeader {
            get {
                long? groupId = null;
                try {
                    // Any failure while reaching the header, including a header that cannot be
                    // resolved, is swallowed and gives null.
                    groupId = this.ServiceHeader.InvGroupId;
                }catch { }
                return groupId;

            }
        
        }
        /// <summary>
        /// The discount percentage has no column of its own. It reads and writes HoursEstimate, so
        /// setting DiscPerc also changes HoursEstimate, and the reverse is true as well.
        /// </summary>
        public decimal? DiscPerc {
            get {

                return this.HoursEstimate;
            }
            set {
                this.HoursEstimate = value;
            }
        }
        /// <summary>
        /// This only passes through to the base property. Any logic added here also applies to
        /// DiscPerc, since DiscPerc routes through this property.
        /// </summary>
        public override decimal? HoursEstimate {
            get {
                return base.HoursEstimate;
            }
            set {
                base.HoursEstimate = value;
            }
        }
        public string DiscPercAndOrigAmount {
            get {
                string textToReturn = "";
                try {
                    // The text is built only for a positive percentage with an estimate present.
                    // Otherwise the result is an empty string, never null.
                    if (this.DiscPerc != null && this.DiscPerc > 0 && this.PriceEstimate != null) {
                        textToReturn = "Discount: " + this.DiscPerc.ToString() + "% off of $" + this.PriceEstimate.ToString();
                    }
                }catch {
                    textToReturn = "";
                }
                return textToReturn;
            }
        }
        public decimal DiscAmount {
            get {
                decimal amount = 0;
                try {
                    // A positive result means the actual price is below the estimate. For example,
                    // 120 − 100 gives 20. If either value is null, the result is 0 instead of an
                    // exception.
                    amount = this.PriceEstimate.Value - this.PriceActual.Value;
                } catch {
                   
                }
                return amount;
            }
        }
        public decimal LaborCostExt {
            get {
                decimal amount = 0;
                try {
                    // This is worked out on each read from LaborCost and HoursActual, and is never
                    // written to the LaborCostExt column. For example, 40 × 2.5 hours gives 100.
                    // If either value is null, the result is 0.
                    amount  = this.LaborCost.Value * this.HoursActual.Value;
                } catch { 
                
                }
                return amount;
            }        
        }
        public decimal Margin {
            get {
                decimal amount = 0;
                try {
                    // This uses the extended labour cost, which is worked out, not the stored
                    // LaborCostExt column. With ExtPrice 150 and LaborCostExt 100 the margin is
                    // 50. If ExtPrice is null, .Value throws and the result is 0.
                    amount = this.ExtPrice.Value - this.LaborCostExt;
                }catch { 
                 
                }
                return amount;             
            }        
        }
        public decimal MarginPerc {
            get {
                decimal perc = 0;
                try {
                   // Margin is divided by the labour cost, not by the price. With Margin 50 and
                   // LaborCostExt 100 the result is 0.5, a fraction rather than a percent. If
                   // LaborCostExt is 0, the division throws, the exception is swallowed and the
                   // result is 0.
                   perc =  this.Margin / this.LaborCostExt; 
 
                }catch { 
                  
                }
                return perc;  
            }        
        }
	}    

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class ServiceWorkDataTable : EntityTable, IRdbTable {

		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mServiceHeaderIdColumn;
		private DataColumn mServiceItemIdColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mPriceEstimateColumn;
		private DataColumn mPriceActualColumn;
		private DataColumn mCommentsColumn;
		private DataColumn mHoursEstimateColumn;
		private DataColumn mHoursActualColumn;
		private DataColumn mExtPriceColumn;
		private DataColumn mExtPriceEstimateColumn;
		private DataColumn mServiceNumColumn;
		private DataColumn mLaborCostColumn;
		private DataColumn mLaborCostExtColumn;
		private DataColumn mIsRequestedColumn;
		private DataColumn mIsCompletedColumn;
		private DataColumn mDateRequestedColumn;
		private DataColumn mDateCompletedColumn;
		private DataColumn mDateEstCompleteColumn;
		private DataColumn mServiceIntakeIdColumn;

		/// <summary>
		/// Creates a new <see cref="ServiceWorkDataTable"/> instance.
		/// </summary>
		public ServiceWorkDataTable() {}

		/// <summary>
		/// Creates a new <see cref="ServiceWorkDataTable"/> instance with a given <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		/// <remarks>
		/// This constructor is used during .NET serialization.
		/// </remarks>
		protected ServiceWorkDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Creates a new <see cref="DataRow"/> from the current <see cref="ServiceWorkDataTable"/>
		/// using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> to use</param>
		/// <returns>A new <see cref="ServiceWork"/></returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table builds is a ServiceWork, which matches GetRowType.
			return new ServiceWork(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the <see cref="DataRow"/>s that inhabit this table.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(ServiceWork);
		}

		/// <summary>
		/// Gets the name of the DataSource that contains this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// Returns the table's <see cref="Id"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// The column is looked up once and then cached in the field. Later reads return
				// the same DataColumn.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="CompanyCode"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="ServiceHeaderId"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ServiceHeaderIdColumn {
			get {
				if (mServiceHeaderIdColumn != null) return mServiceHeaderIdColumn;
				mServiceHeaderIdColumn = base.GetColumn("ServiceHeaderId", true);
				return mServiceHeaderIdColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="ServiceItemId"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ServiceItemIdColumn {
			get {
				if (mServiceItemIdColumn != null) return mServiceItemIdColumn;
				mServiceItemIdColumn = base.GetColumn("ServiceItemId", true);
				return mServiceItemIdColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="Description"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = base.GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="PriceEstimate"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn PriceEstimateColumn {
			get {
				if (mPriceEstimateColumn != null) return mPriceEstimateColumn;
				mPriceEstimateColumn = base.GetColumn("PriceEstimate", true);
				return mPriceEstimateColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="PriceActual"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn PriceActualColumn {
			get {
				if (mPriceActualColumn != null) return mPriceActualColumn;
				mPriceActualColumn = base.GetColumn("PriceActual", true);
				return mPriceActualColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="Comments"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CommentsColumn {
			get {
				if (mCommentsColumn != null) return mCommentsColumn;
				mCommentsColumn = base.GetColumn("Comments", true);
				return mCommentsColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="HoursEstimate"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn HoursEstimateColumn {
			get {
				if (mHoursEstimateColumn != null) return mHoursEstimateColumn;
				mHoursEstimateColumn = base.GetColumn("HoursEstimate", true);
				return mHoursEstimateColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="HoursActual"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn HoursActualColumn {
			get {
				if (mHoursActualColumn != null) return mHoursActualColumn;
				mHoursActualColumn = base.GetColumn("HoursActual", true);
				return mHoursActualColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="ExtPrice"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ExtPriceColumn {
			get {
				if (mExtPriceColumn != null) return mExtPriceColumn;
				mExtPriceColumn = base.GetColumn("ExtPrice", true);
				return mExtPriceColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="ExtPriceEstimate"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ExtPriceEstimateColumn {
			get {
				if (mExtPriceEstimateColumn != null) return mExtPriceEstimateColumn;
				mExtPriceEstimateColumn = base.GetColumn("ExtPriceEstimate", true);
				return mExtPriceEstimateColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="ServiceNum"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ServiceNumColumn {
			get {
				if (mServiceNumColumn != null) return mServiceNumColumn;
				mServiceNumColumn = base.GetColumn("ServiceNum", true);
				return mServiceNumColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="LaborCost"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn LaborCostColumn {
			get {
				if (mLaborCostColumn != null) return mLaborCostColumn;
				mLaborCostColumn = base.GetColumn("LaborCost", true);
				return mLaborCostColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="LaborCostExt"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn LaborCostExtColumn {
			get {
				if (mLaborCostExtColumn != null) return mLaborCostExtColumn;
				mLaborCostExtColumn = base.GetColumn("LaborCostExt", true);
				return mLaborCostExtColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="isRequested"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsRequestedColumn {
			get {
				if (mIsRequestedColumn != null) return mIsRequestedColumn;
				mIsRequestedColumn = base.GetColumn("IsRequested", true);
				return mIsRequestedColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="isCompleted"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsCompletedColumn {
			get {
				if (mIsCompletedColumn != null) return mIsCompletedColumn;
				mIsCompletedColumn = base.GetColumn("IsCompleted", true);
				return mIsCompletedColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="dateRequested"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DateRequestedColumn {
			get {
				if (mDateRequestedColumn != null) return mDateRequestedColumn;
				mDateRequestedColumn = base.GetColumn("DateRequested", true);
				return mDateRequestedColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="dateCompleted"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DateCompletedColumn {
			get {
				if (mDateCompletedColumn != null) return mDateCompletedColumn;
				mDateCompletedColumn = base.GetColumn("DateCompleted", true);
				return mDateCompletedColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="dateEstComplete"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DateEstCompleteColumn {
			get {
				if (mDateEstCompleteColumn != null) return mDateEstCompleteColumn;
				mDateEstCompleteColumn = base.GetColumn("DateEstComplete", true);
				return mDateEstCompleteColumn;
			}
		}

		/// <summary>
		/// Returns the table's <see cref="ServiceIntakeId"/> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ServiceIntakeIdColumn {
			get {
				if (mServiceIntakeIdColumn != null) return mServiceIntakeIdColumn;
				mServiceIntakeIdColumn = base.GetColumn("ServiceIntakeId", true);
				return mServiceIntakeIdColumn;
			}
		}

		/// <summary>
		/// Creates a new <see cref="TableMappingInfo"/>.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// The table is mapped to dbo.ServiceWork on the "default" data source. An empty
			// ConcurrencyColumnName means no column is named for concurrency checks.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "ServiceWork";
			info.ConcurrencyColumnName = "";
			// The database column names on the left keep their source casing, such as
			// "isRequested", while the DataColumn names on the right start with a capital letter.
			// Both sides must stay in step with SourceColumnNames above.
			info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ServiceHeaderId\", \"ServiceItemId\", \"Description\", \"PriceEstimate\", \"PriceActual\", \"Comments\", \"HoursEstimate\", \"HoursActual\", \"ExtPrice\", \"ExtPriceEstimate\", \"ServiceNum\", \"LaborCost\", \"LaborCostExt\", \"isRequested\", \"isCompleted\", \"dateRequested\", \"dateCompleted\", \"dateEstComplete\", \"ServiceIntakeId\" ";
			DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
			// The mappings are cleared first, so each call rebuilds the mapping list without
			// duplicate entries.
			columns.Clear();
			columns.Add("Id", "Id");
			columns.Add("CompanyCode", "CompanyCode");
			columns.Add("ServiceHeaderId", "ServiceHeaderId");
			columns.Add("ServiceItemId", "ServiceItemId");
			columns.Add("Description", "Description");
			columns.Add("PriceEstimate", "PriceEstimate");
			columns.Add("PriceActual", "PriceActual");
			columns.Add("Comments", "Comments");
			columns.Add("HoursEstimate", "HoursEstimate");
			columns.Add("HoursActual", "HoursActual");
			columns.Add("ExtPrice", "ExtPrice");
			columns.Add("ExtPriceEstimate", "ExtPriceEstimate");
			columns.Add("ServiceNum", "ServiceNum");
			columns.Add("LaborCost", "LaborCost");
			columns.Add("LaborCostExt", "LaborCostExt");
			columns.Add("isRequested", "IsRequested");
			columns.Add("isCompleted", "IsCompleted");
			columns.Add("dateRequested", "DateRequested");
			columns.Add("dateCompleted", "DateCompleted");
			columns.Add("dateEstComplete", "DateEstComplete");
			columns.Add("ServiceIntakeId", "ServiceIntakeId");
			return info;
		}

		/// <summary>
		/// Updates the <see cref="TableMappingInfo"/>
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initializes the <see cref="DataColumn"/> properties.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call runs before the captions are set, so these captions are the ones that
			// stay in effect.
			base.InitColumnProperties();			
		
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
			this.ServiceItemIdColumn.Caption = "ServiceItemId";
			this.DescriptionColumn.Caption = "Description";
			this.PriceEstimateColumn.Caption = "PriceEstimate";
			this.PriceActualColumn.Caption = "PriceActual";
			this.CommentsColumn.Caption = "Comments";
			this.HoursEstimateColumn.Caption = "HoursEstimate";
			this.HoursActualColumn.Caption = "HoursActual";
			this.ExtPriceColumn.Caption = "ExtPrice";
			this.ExtPriceEstimateColumn.Caption = "ExtPriceEstimate";
			this.ServiceNumColumn.Caption = "ServiceNum";
			this.LaborCostColumn.Caption = "LaborCost";
			this.LaborCostExtColumn.Caption = "LaborCostExt";
			// These captions keep the lowercase source spelling, unlike the column names.
			this.IsRequestedColumn.Caption = "isRequested";
			this.IsCompletedColumn.Caption = "isCompleted";
			this.DateRequestedColumn.Caption = "dateRequested";
			this.DateCompletedColumn.Caption = "dateCompleted";
			this.DateEstCompleteColumn.Caption = "dateEstComplete";
			this.ServiceIntakeIdColumn.Caption = "ServiceIntakeId";
		}
	}
}
