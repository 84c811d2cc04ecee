using System;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
    /// <summary>
    /// PayTemplateDetail is an <see cref="T:IdeaBlade.Persistence.Entity"/> class representing the "PayTemplateDetail" entity type.
    /// </summary>
    [Serializable()]
    public sealed class PayTemplateDetail : PayTemplateDetailDataRow
    {
	    private PayTemplateDetail() : this(null) {}
	    
		/// <summary>
		/// The RowBuilder constructor is used to construct a strongly typed data instance as part of an entire strongly typed DataTable.
		/// You should <b>never</b> directly call this constructor - it is only intended to be used internally by the .Net DataTable object.
		/// </summary>
		/// <param name="pRowBuilder">The RowBuilder from which the data instance should be constructed.</param>
		public PayTemplateDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		
	    
	    
		/// <summary>
		/// Returns a new instance of PayTemplateDetail with the specified pararmeters.
		/// </summary>
		/// <param name="pPersMgr">The PersistenceManager used to create this new instance. This PersistenceManager must support all write operations.</param>
		public static PayTemplateDetail Create(PersistenceManager pPersMgr, long PayTemplateId, decimal StartAmount, int LevelNum)
		{
		    PayTemplateDetail entity = pPersMgr.CreateEntity<PayTemplateDetail>();
			// The id is set before AddToManager so the new tier enters the manager with its key
			// already assigned.
			pPersMgr.GenerateId(entity,PayTemplateDetail.IdEntityColumn);
	        entity.PayTemplateId = PayTemplateId;
	        entity.StartAmount = StartAmount;
	        // LevelNum and StartAmount are stored as given; ordering or overlap between tiers of
	        // one template is not checked here.
	        entity.LevelNum = LevelNum;
	        // Each new tier pays 0 percent until a percentage is set.
	        entity.Percentage = Convert.ToDecimal(0);
			entity.AddToManager();
			return entity;
		}
    }

}
