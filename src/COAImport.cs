/*
 * Builds new COAImport entities through a persistence manager. Create gives each record a
 * generated Id, adds it to the manager, and then fills in the company code from the current user
 * and the export set and account fields from its arguments.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
	[global::System.Serializable()]
	public sealed class COAImport : COAImportDataRow {
		#region Constructors

		private COAImport() : this(null) {
		}

		public COAImport(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion //Constructors

        #region Create

        public static COAImport Create(PersistenceManager pPersMgr, long ExportSetId, string AccNumber, string AccName)
		{
			var record = (COAImport)pPersMgr.CreateEntity(typeof(COAImport));
			// The Id is generated before AddToManager, so the record joins the manager with its
			// key already set.
			pPersMgr.GenerateId(record, COAImportDataRow.IdEntityColumn);
			record.AddToManager();
			// The company code comes from CommonUser.CurrentUser rather than from an argument, so
			// each record takes the current user's company.
			record.CompanyCode = CommonUser.CurrentUser.CompanyCode;
			record.ExportSetId = ExportSetId;
			record.AccountName = AccName;
			record.AccountNumber = AccNumber;
			return record;
		}
        #endregion Create
    }
}
