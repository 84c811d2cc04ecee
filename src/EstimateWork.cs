using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
  /// <summary>
  /// Represents a logical row of the 'dbo.EstimateWork' table.
  /// </summary>
  /// <remarks>
  /// For each column of the database table that is not explicitly excluded 
  /// by the entity generation template, a corresponding property will exist.
  /// </remarks>
  [Serializable()]
  public sealed class EstimateWork : EstimateWorkDataRow {

    private EstimateWork() : this(null) { }

    /// <summary>
    /// The constructor is public so entities can be data bound.  Even though the
    /// constructor is public the entity will not be added to an EntityManager 
    /// until the overloaded <see cref="Entity.AddToManager()"/> is called.  This 
    /// is normally called internally as a result of using the static <see cref="Create(IdeaBlade.Persistence.PersistenceManager, long, long, string)"/> methods.
    /// </summary>
    /// <param name="rowBuilder"></param>
    public EstimateWork(DataRowBuilder rowBuilder) : base(rowBuilder) { }

    /// <summary>
    /// Creates a new entity, generating and setting the value of its <see cref="EstimateWorkDataRow.Id"/> or entity key
    /// and then inserts it into the specified <see cref="PersistenceManager"/>.
    /// </summary>
    /// <param name="persMgr">Persistence manager.</param>
    /// <param name="estimateHeaderId"></param>
    /// <param name="serviceItemId"></param>
    /// <param name="serviceNum"></param>
    /// <returns>The new EstimateWork instance.</returns>
    /// <remarks>
    /// <para>
    /// This method provides an alternative to creating entity instances by using the
    /// new operator. It has the added benefit of also automatically database-generating
    /// a key value if a temporary key generator has been specified for this entity type.
    /// </para>
    /// <para>
    /// Access the default PersistenceManager using the <see cref="IdeaBlade.Application">Application</see> 
    /// object, the ManagerHost or the CSLA ApplicationContext depending on your environment.
    /// </para>
    /// </remarks>
	public static EstimateWork Create(PersistenceManager persMgr, long estimateHeaderId, long serviceItemId, string serviceNum)
	{
		// The order matters: the id is generated before AddToManager, so the entity enters the
		// manager already holding its key.
		EstimateWork entity = (EstimateWork)persMgr.CreateEntity(typeof(EstimateWork));
		persMgr.GenerateId(entity, EstimateWork.IdEntityColumn);
		entity.AddToManager();
        // CompanyCode always comes from the current user, never from the caller.
        entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
		entity.EstimateHeaderId = estimateHeaderId;
		entity.ServiceItemId = serviceItemId;
        // Numeric fields start at zero rather than null, so the calculated properties below return
        // real values for a new line instead of falling back to their defaults.
        entity.PriceEstimate = 0;
        entity.PriceActual = 0;
        entity.HoursEstimate = 0;
        entity.HoursActual = 0;
        entity.ExtPrice = 0;
        entity.ExtPriceEstimate = 0;
        entity.DiscPerc  = 0;
        entity.ServiceNum = serviceNum;
        entity.LaborCost = 0;
		return entity;
	}

    /// <summary>
    /// Builds on the basic Create, so the id, company code and zeroed fields are set first, then
    /// the service item's defaults overwrite the price, hours and labor cost. Actual price and
    /// hours start equal to the item's estimates, so DiscAmount starts at zero.
    /// </summary>
    public static EstimateWork Create(PersistenceManager persMgr, EstimateHeader pHeader, ServiceItem pServiceItem, string serviceNum) {
        EstimateWork lEstimateWork;
        lEstimateWork = EstimateWork.Create(persMgr, pHeader.Id, pServiceItem.Id, serviceNum);
        lEstimateWork.Description = pServiceItem.Description;
        lEstimateWork.PriceEstimate = pServiceItem.PriceEstimate;
        lEstimateWork.PriceActual = pServiceItem.PriceEstimate;
        lEstimateWork.HoursEstimate = pServiceItem.HoursEstimate;
        lEstimateWork.HoursActual = pServiceItem.HoursEstimate;
        lEstimateWork.LaborCost = pServiceItem.LaborCost;
        return lEstimateWork;
    }



    /// <summary>
    /// Reads and writes ExtPrice to two decimal places; decimal.Round uses banker's rounding, so
    /// 2.345 becomes 2.34. A null ExtPrice reads as 0.
    /// </summary>
    public decimal ExtPriceRounded {
        get {
            decimal rslt = 0.0M;
            try {
                rslt = decimal.Round(ExtPrice.Value, 2);
            } catch {}
            return rslt;
        }
        set {
            ExtPrice = decimal.Round(value, 2);
        }
	}


    /// <summary>
    /// Gives null when the header is not available, since any exception is swallowed.
    /// </summary>
    public long? InvGroupId_EstimateHeader {
        get {
            long? rslt = null;
            try {
                rslt = EstimateHeader.InvGroupId;
            } catch { }
            return rslt;
        }
    }


    /// <summary>
    /// Comes from the linked ServiceItem, not from this row's own ServiceNum column; it is empty
    /// when there is no linked item.
    /// </summary>
    public string ServiceNumber {
        get {
            string rslt = "";
            try {
                rslt = this.ServiceItem.ServiceNum.Trim();
            } catch { }
            return rslt;
        }
    }



	/// <summary>
	/// Text is produced only for a discount above zero with a price estimate present, e.g.
	/// "Discount: 10% off of $150.00"; otherwise it is empty.
	/// </summary>
	public string DiscPercAndOrigAmount {
		get {
			string rslt = "";
			try {
				if (this.DiscPerc != null && this.PriceEstimate != null &&
					this.DiscPerc > 0  ) {
						rslt = "Discount: " + this.DiscPerc.ToString() 
								+ "% off of $" + this.PriceEstimate.ToString();
				}
			} catch { 
				rslt = "";
			}
			return rslt;
		}
	}


    /// <summary>
    /// Discount is the estimated price minus the actual price, e.g. 150 - 135 = 15. If either value
    /// is null, it is 0.
    /// </summary>
    public decimal DiscAmount {
        get {
            decimal rslt = 0.0M;
            try {
                rslt = PriceEstimate.Value - PriceActual.Value;
            } catch { }
            return rslt;
        }
    }



    #region Calcd properties for actuals

    /// <summary>
    /// Labor cost multiplied by actual hours, e.g. 20 x 3.5 = 70; 0 if either value is null.
    /// </summary>
    public decimal LaborCostExt {
        get {
            decimal rslt = 0.0M;
            try {
                rslt = LaborCost.Value  * HoursActual.Value;
            } catch { }
            return rslt;
        }
    }

    /// <summary>
    /// Uses the unrounded ExtPrice, e.g. 135 - 70 = 65.
    /// </summary>
    public decimal Margin {
        get {
            decimal rslt = 0.0M;
            try {
                rslt = ExtPrice.Value - LaborCostExt;
            } catch { }
            return rslt;
        }
    }

    /// <summary>
    /// Margin is divided by labor cost, not by price, and the result is a ratio rather than a
    /// percent: 65 / 70 ≈ 0.93. A labor cost of zero throws, and the exception is caught, giving 0.
    /// </summary>
    public decimal MarginPerc {
        get {
            decimal rslt = 0.0M;
            try {
                rslt = Margin / LaborCostExt;
            } catch { }
            return rslt;
        }
    }


    #endregion


  }
}
