/*
 * Maps one sub-store row onto a mutable object and wraps a set of stored procedures through
 * Enterprise Library's Database abstraction. An instance is filled in one of three ways: with
 * defaults, from a DataSet passed in, or by running substoreSelect for a sub-store and site key
 * pair. Every one of these paths ends in InitVariables or the row-mapping MakeObject. Insert and
 * Update send the code, description and site code back through stored procedures. The static
 * methods are independent lookup and report queries that each create a database from
 * DatabaseFactory, bind parameters and return the raw DataSet unmapped.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
namespace QuaneTia.DataAccess
{
	// <summary>
	// Summary description for Substore.
	// </summary>
	public class Substore
	{
		#region " declaration "
		/// <summary>
		/// These three are read from the SubStoreCode, SubStoreDesc and SiteCode columns, and they
		/// are the only fields Insert and Update send to the database.
		/// </summary>
		private string subStoreCode;
		private string subStoreDesc;
		private string siteCode;
		/// <summary>
		/// Stays DateTime.MinValue unless an upsize_ts column is present and its text parses as a
		/// date.
		/// </summary>
		private DateTime upsize_ts;
		private Guid msrepl_tran_version;
		/// <summary>
		/// Integer flag read from the isDefault column; any value that does not parse as an int
		/// gives 0, for example "True" or the empty string that a NULL becomes.
		/// </summary>
		private int isDefault;
		#endregion

		#region "constructor"

		/// <summary>
		/// Gives an instance that is not loaded from the database: empty strings,
		/// DateTime.MinValue, Guid.Empty and a flag of 0.
		/// </summary>
		public Substore() 
		{
			InitVariables();
		}
        /// <summary>
        /// Reads the first row of the first table in ds, or falls back to defaults when there is
        /// none; ds itself must not be null. Here InitVariables is not run first, so a column
        /// absent from a non-empty result leaves its string field null rather than empty.
        /// </summary>
        public Substore(DataSet ds) 
        {
            MakeObject(ds);
        }

		//populate the substore master data
		public Substore(string subStoreCode, string siteCode)
		{
			// A key pair that matches nothing does not throw. The object simply ends up with
			// InitVariables defaults, so an empty SubStoreCode afterwards is the only sign the
			// lookup missed.
			DataSet ds = Select(subStoreCode, siteCode);
			MakeObject(ds);
		}
		#endregion

		#region "properties"
		public virtual string SubStoreCode
		{
			set
			{
				subStoreCode = value;
			}
			get
			{
				return subStoreCode;
			}
		}
		public virtual string SubStoreDesc
		{
			set
			{
				subStoreDesc = value;
			}
			get
			{
				return subStoreDesc;
			}
		}
		public virtual string SiteCode
		{
			set
			{
				siteCode = value;
			}
			get
			{
				return siteCode;
			}
		}
		public virtual DateTime Upsize_ts
		{
			set
			{
				upsize_ts = value;
			}
			get
			{
				return upsize_ts;
			}
		}
		public virtual Guid Msrepl_tran_version
		{
			set
			{
				msrepl_tran_version = value;
			}
			get
			{
				return msrepl_tran_version;
			}
		}
		/// <summary>
		/// Kept as int rather than bool because it is parsed from the isDefault column as a number.
		/// </summary>
		public virtual int IsDefault
		{
			set
			{
				isDefault = value;
			}
			get
			{
				return isDefault;
			}
		}
		
		#endregion

		#region "subprocedures"
		/// <summary>
		/// Resets every field to its empty value. It is public, so it can also clear an instance
		/// loaded earlier, and it is the fallback when MakeObject receives a DataSet with no table
		/// or no rows.
		/// </summary>
		public void InitVariables()
		{
			subStoreCode = string.Empty;
			subStoreDesc = string.Empty;
			siteCode = string.Empty;
			upsize_ts = DateTime.MinValue;
			msrepl_tran_version = Guid.Empty;
			isDefault = 0;
		}

        private void MakeObject(DataSet ds)
        {
            // Only row 0 of table 0 is used, and any other rows or tables are ignored. Example: a
            // result of one table with three sub-stores maps only the first of them.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) 
            {
                MakeObject(ds.Tables[0].Rows[0]);
            }
            else InitVariables();
        }

        //check for column exist
        private void MakeObject(DataRow dr)
        {
            // Each column is copied only if the result set contains it, so a procedure returning
            // fewer columns still maps. A missing column leaves its field with whatever value it
            // already held.
            DataTable dt = dr.Table;
            bool isColumnExist = dt.Columns.Contains("SubStoreCode");
            if (isColumnExist)
            {
                // Convert.ToString turns a DBNull into an empty string, so a NULL column yields ""
                // here, not null.
                subStoreCode = Convert.ToString(dr["SubStoreCode"]);
            }
            isColumnExist = dt.Columns.Contains("SubStoreDesc");
            if (isColumnExist)
            {
                subStoreDesc = Convert.ToString(dr["SubStoreDesc"]);
            }
            isColumnExist = dt.Columns.Contains("SiteCode");
            if (isColumnExist)
            {
                siteCode = Convert.ToString(dr["SiteCode"]);
            }
            isColumnExist = dt.Columns.Contains("upsize_ts");
            if (isColumnExist)
            {
                // The value makes a round trip through a string and is parsed with the current
                // culture. If parsing fails, for example on the empty string from a NULL, TryParse
                // writes DateTime.MinValue over the field rather than keeping its old value.
                DateTime.TryParse(Convert.ToString(dr["upsize_ts"]), out upsize_ts);
            }
            isColumnExist = dt.Columns.Contains("msrepl_tran_version");
            if (isColumnExist)
            {
            }
            isColumnExist = dt.Columns.Contains("isDefault");
            if (isColumnExist)
            {
                // Same string round trip: "1" gives 1, and a NULL or "abc" overwrites the field
                // with 0.
                int.TryParse(Convert.ToString(dr["isDefault"]), out isDefault);
            }
        }

        //add new substore
        public void Insert()
        {
            // CreateDatabase with no name returns the application's default configured database; a
            // new Database object is created on every call.
            Database fourCDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = fourCDB.GetStoredProcCommand("AddSubStore"))
            {
                // These parameter names must match those of the AddSubStore procedure. IsDefault,
                // the timestamp and the Guid are not sent by this method.
                fourCDB.AddInParameter(dbCommand, "storeCode", DbType.String, subStoreCode);
                fourCDB.AddInParameter(dbCommand, "storeDesc", DbType.String, subStoreDesc);
                fourCDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                // Nothing is caught here, so any database error from the procedure reaches the
                // caller.
                fourCDB.ExecuteNonQuery(dbCommand);
            }
            fourCDB = null;
        }

        //Update substore
        public void Update()
        {
            Database fourCDB = DatabaseFactory.CreateDatabase();
            // Sends the same three values as Insert; how UpdateSubStore chooses the row to change
            // is decided inside the procedure.
            using (DbCommand dbCommand = fourCDB.GetStoredProcCommand("UpdateSubStore"))
            {
                fourCDB.AddInParameter(dbCommand, "storeCode", DbType.String, subStoreCode);
                fourCDB.AddInParameter(dbCommand, "storeDesc", DbType.String, subStoreDesc);
                fourCDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                fourCDB.ExecuteNonQuery(dbCommand);
            }
            fourCDB = null;
        }
        #endregion
		#region "Selection"

        //selecte substore based on primarykeys
        public static DataSet Select(string subStoreCode, string siteCode)
        {
            // This result feeds the (string, string) constructor, so the columns of its first row
            // must carry the names that MakeObject checks.
            Database fourCDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = fourCDB.GetStoredProcCommand("substoreSelect"))
            {
                fourCDB.AddInParameter(dbCommand, "SubStoreCode", DbType.String, subStoreCode);
                fourCDB.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
                // Returning inside the using block still disposes the command, but ExecuteDataSet
                // has already filled the DataSet, so the DataSet stays usable.
                return fourCDB.ExecuteDataSet(dbCommand);
            }
        }

        //select substore based on sitecode
        public static DataSet SelectSubStoreBySite(string siteCode)
        {
            // Returns every row the procedure gives for the site. No public member maps more than
            // one row into Substore objects.
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("SubStoreBySite"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        //Gerneral reports
        public static DataSet PartAdjustmentStoredProcedure(string siteCode, string SubStoreValue, 
            string DateFrom, string DateTo)
        {
            // The report queries below share one shape: site code, sub-store value and a from/to
            // pair all go in as strings, and the PartNo variants add a part number. Dates are
            // neither parsed nor checked here, so their text must be in a form the procedure
            // accepts.
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartAdjustmentReportDateRange"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }
        
        /// <summary>
        /// Narrows the date-range adjustment report to a single part number.
        /// </summary>
        public static DataSet PartAdjustmentByPArtNoStoredProcedure(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo, string PartNo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartAdjustmentReportPartNo"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                selnorixDB.AddInParameter(dbCommand, "PartNo", DbType.String, PartNo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Issue report with the same four string inputs as the adjustment report.
        /// </summary>
        public static DataSet PartIssueReportSP(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartIssueReportDateRange"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Issue report narrowed to one part; the procedure name is spelled PartIssueReportPartno.
        /// </summary>
        public static DataSet PartIssueReportByPartNoSP(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo, string PartNo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartIssueReportPartno"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                selnorixDB.AddInParameter(dbCommand, "PartNo", DbType.String, PartNo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Receive report over the site, sub-store and date range.
        /// </summary>
        public static DataSet PartReceiveReportSP(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartReceiveReportDateRange"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Receive report narrowed to one part number.
        /// </summary>
        public static DataSet PartReceiveReportByPartNoSP(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo, string PartNo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartReceiveReportPartNo"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                selnorixDB.AddInParameter(dbCommand, "PartNo", DbType.String, PartNo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Return report over the site, sub-store and date range.
        /// </summary>
        public static DataSet PartReturnReportSP(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartReturnReportDateRange"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Return report narrowed to one part number.
        /// </summary>
        public static DataSet PartReturnReportByPartNoSP(string siteCode, string SubStoreValue,
            string DateFrom, string DateTo, string PartNo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("PartReturnReportPartNo"))
            {
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "subStore", DbType.String, SubStoreValue);
                selnorixDB.AddInParameter(dbCommand, "date1", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "date2", DbType.String, DateTo);
                selnorixDB.AddInParameter(dbCommand, "PartNo", DbType.String, PartNo);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// DateFrom is bound to TillDate, so it acts as the end date of the balance, not as a start
        /// date.
        /// </summary>
        public static DataSet StockBalanceReportSP(string siteCode, string DateFrom)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("StockBalanceByDate"))
            {
                selnorixDB.AddInParameter(dbCommand, "TillDate", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Adds an attribute-group filter, bound as Attr, to the balance up to the TillDate taken
        /// from DateFrom.
        /// </summary>
        public static DataSet StockBalanceReportByAttributeGroupSP(string siteCode, string DateFrom, string AttributeGroup)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("StockBalanceByAttrGroupAndDate"))
            {
                selnorixDB.AddInParameter(dbCommand, "TillDate", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
                selnorixDB.AddInParameter(dbCommand, "Attr", DbType.String, AttributeGroup);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Unlike the other balance calls, this one uses two dates: DateFrom goes to OpeningDate
        /// and DateTo to ClosingDate.
        /// </summary>
        public static DataSet StockBalanceReportByOpeningAndClosingDatesSP(string siteCode, string DateFrom, string DateTo)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("StockBalanceReportByOpeningAndClosingDate"))
            {
                selnorixDB.AddInParameter(dbCommand, "OpeningDate", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "ClosingDate", DbType.String, DateTo);
                selnorixDB.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// DateFrom again goes to TillDate, and here the site is bound as stCode instead of
        /// SiteCode.
        /// </summary>
        public static DataSet StockBalanceReportBySubStoreSP(string siteCode, string DateFrom, string subStore)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("StockBalanceReportBySubStroreAndDate"))
            {
                selnorixDB.AddInParameter(dbCommand, "TillDate", DbType.String, DateFrom);
                selnorixDB.AddInParameter(dbCommand, "SubStore", DbType.String, subStore);
                selnorixDB.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet StockTakeListByAttributeGroupSP(string AttributeGroup)
        {
            // Sends only the attribute group, with no site or date filter.
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("StockTakeByAttributeGroup"))
            {
                selnorixDB.AddInParameter(dbCommand, "Attr", DbType.String, AttributeGroup);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Location is the only integer parameter in this class and is bound as DbType.Int32.
        /// </summary>
        public static DataSet StockTakeListByLocationSP(int Location)
        {
            Database selnorixDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = selnorixDB.GetStoredProcCommand("StockTakeByLocation"))
            {
                selnorixDB.AddInParameter(dbCommand, "Loc", DbType.Int32, Location);
                return selnorixDB.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet StockTakeListBySubStoreSP(string SubStore, string SiteCode)
        {
            // Runs StockBalanceReportBySubStrore with only site and sub-store, with no TillDate as
            // in StockBalanceReportBySubStoreSP.
            Database symphonyDB = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = symphonyDB.GetStoredProcCommand("StockBalanceReportBySubStrore"))
            {
                symphonyDB.AddInParameter(dbCommand, "stCode", DbType.String, SiteCode);
                symphonyDB.AddInParameter(dbCommand, "SubStore", DbType.String, SubStore);
                return symphonyDB.ExecuteDataSet(dbCommand);
            }
        }
		#endregion
	}
}
