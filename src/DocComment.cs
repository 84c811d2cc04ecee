using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;  

namespace Model
{
    /// <summary>
    /// DocComment entity class.
    /// Defines the business rules,
    /// validations and access methods for the entity.
    /// </summary>
    [Serializable]
    public sealed class DocComment : DocCommentDataRow  
    {        


        #region Private Constructors

        /// <summary>
        /// Designer and serialization use only.
        /// </summary>
        private DocComment() : this(null) { }

        #endregion
        #region Constructors

        /// <summary>
        /// Row constructor used by ADO.NET when it builds rows of the table.
        /// </summary>
        public DocComment(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

		#region Factory Methods

        /// <summary>
        /// Creates a new customer comment and adds it to the manager.
        /// </summary>
        /// <param name="pPersMgr">PersistenceManager used to generate the entity Id.</param>
        /// <returns>A new DocComment entity.</returns>
        public static DocComment Create_Customer(PersistenceManager pPersMgr, long? pCompanyCode, long? customerCode, long? pEmployeeId, DateTime? pTimeStamp)
        {
			DocComment entity = (DocComment)pPersMgr.CreateEntity(typeof(DocComment));
			// The id is generated right after creation and before any field is set or AddToManager
			// runs, so the comment enters the manager with its key set.
			pPersMgr.GenerateId(entity, DocCommentDataRow.IdEntityColumn);

			entity.CompanyCode = pCompanyCode;
			entity.EmployeeId = pEmployeeId;

			entity.CustomerCode = customerCode;
			// Only one of CustomerCode, ServiceHeaderId and SoHeaderId is set; the other two are
			// cleared so the comment belongs to a single document kind.
			entity.ServiceHeaderId = null;
			entity.SoHeaderId = null;
			// The time comes from the caller, not the clock, and may be null.
			entity.TimeStamp = pTimeStamp;           
			// Starts as an empty string rather than null.
			entity.Comment = "";
			entity.Inactive = false;
			// Added last, after every field is set.
			entity.AddToManager();
			return entity;
        }
        /// <summary>
        /// Creates a new service comment and adds it to the manager.
        /// </summary>
        /// <param name="pPersMgr">PersistenceManager used to generate the entity Id.</param>
        /// <returns>A new DocComment entity.</returns>
        public static DocComment Create_Service(PersistenceManager pPersMgr, long? pCompanyCode, long? pServiceHeaderId, long? pEmployeeId, DateTime? pTimeStamp)
        {
			DocComment entity = (DocComment)pPersMgr.CreateEntity(typeof(DocComment));
			pPersMgr.GenerateId(entity, DocCommentDataRow.IdEntityColumn);

			entity.CompanyCode = pCompanyCode;
			entity.EmployeeId = pEmployeeId;
			
            entity.CustomerCode = null;
			// Same single-key rule as the customer factory, with only the service header set.
			entity.ServiceHeaderId = pServiceHeaderId;
			entity.SoHeaderId = null;
            entity.TimeStamp = pTimeStamp;
			entity.Comment = "";
			entity.Inactive = false;
			entity.AddToManager();
			return entity;
        }
		/// <summary>
        /// Creates a new sales order comment and adds it to the manager.
        /// </summary>
        /// <param name="pPersMgr">PersistenceManager used to generate the entity Id.</param>
        /// <returns>A new DocComment entity.</returns>
        public static DocComment Create_So(PersistenceManager pPersMgr, long? pCompanyCode, long? pSoHeaderId, long? pEmployeeId, DateTime? pTimeStamp)
        {
			DocComment entity = (DocComment)pPersMgr.CreateEntity(typeof(DocComment));
			pPersMgr.GenerateId(entity, DocCommentDataRow.IdEntityColumn);

			entity.CompanyCode = pCompanyCode;
			entity.EmployeeId = pEmployeeId;
			
            entity.CustomerCode = null;
			entity.ServiceHeaderId = null;
			// Same single-key rule, with only the sales order header set.
			entity.SoHeaderId = pSoHeaderId;
			entity.TimeStamp = pTimeStamp;
			entity.Comment = "";
			entity.Inactive = false;
			entity.AddToManager();
			return entity;
        }
		
        #endregion
    }
}
