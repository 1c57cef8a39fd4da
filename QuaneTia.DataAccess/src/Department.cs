/*
 * Represents one department row, keyed by its number, with a description, site code, a timestamp
 * value and a Guid, and saves or loads it through stored procedures. An object is built empty,
 * from the first row of a DataSet, or by department number, which runs the static Select first.
 * Insert and Update send the same parameter set, and both treat DateTime.MinValue in upsize_ts as
 * "no value" and leave that parameter out. Each method obtains its own database from
 * DatabaseFactory, so its ConnectionString must be set beforehand.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
	public class Department
	{
		
		#region Private Fields

        private string departmentNo; 
        private string departmentDescription; 
        private string siteCode; 
        private DateTime upsize_ts; 
        private Guid msrepl_tran_version; 

		#endregion

		#region Constructors

		public Department()
		{
			InitVariables();
		}
		
		public Department(DataSet ds)
		{
			MakeObject(ds);
		}
		
		/// <summary>
		/// Queries at once; when no row is found InitVariables runs, so DepartmentNo becomes an
		/// empty string rather than the number passed in.
		/// </summary>
		public Department(string departmentNo)
		{
            DataSet ds = Select(departmentNo);
            MakeObject(ds);
		}

		#endregion

		#region Public Properties

        public virtual string DepartmentNo 
        { 
            get { return departmentNo; } 
            set { departmentNo = value; } 
        }
        
        public virtual string DepartmentDescription 
        { 
            get { return departmentDescription; } 
            set { departmentDescription = value; } 
        }
        
        public virtual string SiteCode 
        { 
            get { return siteCode; } 
            set { siteCode = value; } 
        }
        
        public virtual DateTime Upsize_ts 
        { 
            get { return upsize_ts; } 
            set { upsize_ts = value; } 
        }
        
        public virtual Guid Msrepl_tran_version 
        { 
            get { return msrepl_tran_version; } 
            set { msrepl_tran_version = value; } 
        }


		#endregion

		#region Private Functions

        /// <summary>
        /// DateTime.MinValue is the marker Insert and Update test for to omit upsize_ts, so a
        /// default object never sends that parameter; Guid.Empty is sent as is.
        /// </summary>
        public void InitVariables()
        {
            departmentNo = string.Empty; 
            departmentDescription = string.Empty; 
            siteCode = string.Empty; 
            upsize_ts = DateTime.MinValue; 
            msrepl_tran_version = Guid.Empty; 
        }

        private void MakeObject(DataSet ds)
        {
            // Reads just the first row of the first table, and otherwise resets to the defaults.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MakeObject(ds.Tables[0].Rows[0]);
            }
            else
            {
            	InitVariables();
            }
        }

        private void MakeObject(DataRow dr)
        {
            DataTable Dt = dr.Table;
            
            // Columns are copied only when present; after the DataSet constructor a missing string
            // column stays null, and DBNull becomes an empty string.
            if (Dt.Columns.Contains("DepartmentNo"))
            {
            	departmentNo = Convert.ToString(dr["DepartmentNo"]);
            }
            if (Dt.Columns.Contains("DepartmentDescription"))
            {
            	departmentDescription = Convert.ToString(dr["DepartmentDescription"]);
            }
            if (Dt.Columns.Contains("SiteCode"))
            {
            	siteCode = Convert.ToString(dr["SiteCode"]);
            }
            if (Dt.Columns.Contains("upsize_ts"))
            {
            	// The value goes through current-culture text, so a DateTime keeps only whole
            	// seconds, for example 10:15:30.250 comes back as 10:15:30; anything that does not
            	// parse, DBNull included, becomes DateTime.MinValue and is then left out on save.
            	DateTime.TryParse(Convert.ToString(dr["upsize_ts"]),out upsize_ts);
            }
            if (Dt.Columns.Contains("msrepl_tran_version"))
            {
            }
        }

		#endregion

		#region CRUD Methods

        public void Insert()
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();
			
			using (DbCommand dbCommand = database.GetStoredProcCommand("departmentInsert"))
			{
			    database.AddInParameter(dbCommand, "DepartmentNo", DbType.String, departmentNo);
			    database.AddInParameter(dbCommand, "DepartmentDescription", DbType.String, departmentDescription);
			    database.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
               // The procedure gets no upsize_ts argument when the field holds MinValue, whether
               // it was never set or failed to parse.
               if(upsize_ts != DateTime.MinValue)
			      database.AddInParameter(dbCommand, "upsize_ts", DbType.DateTime, upsize_ts);
			    // Sent on every call, so Guid.Empty is passed through when nothing else was set.
			    database.AddInParameter(dbCommand, "msrepl_tran_version", DbType.Guid, msrepl_tran_version);
			
               database.ExecuteNonQuery(dbCommand);
            }
            
            database = null;
        }


        /// <summary>
        /// Sends exactly the same parameters as Insert; only the procedure name differs, so any
        /// change to the parameter list has to be made in both methods.
        /// </summary>
        public void Update()
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

			using (DbCommand dbCommand = database.GetStoredProcCommand("departmentUpdate"))
			{
			    database.AddInParameter(dbCommand, "DepartmentNo", DbType.String, departmentNo);
			    database.AddInParameter(dbCommand, "DepartmentDescription", DbType.String, departmentDescription);
			    database.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
               // Same MinValue rule as in Insert: an unset timestamp is not sent.
               if(upsize_ts != DateTime.MinValue)
			      database.AddInParameter(dbCommand, "upsize_ts", DbType.DateTime, upsize_ts);
			    database.AddInParameter(dbCommand, "msrepl_tran_version", DbType.Guid, msrepl_tran_version);
			
               database.ExecuteNonQuery(dbCommand);
            }
            
            database = null;
        }


		/// <summary>
		/// Static so the number constructor can use it before any field is filled; the DataSet it
		/// returns may contain no rows.
		/// </summary>
		public static DataSet Select(string departmentNo)
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

			using (DbCommand dbCommand = database.GetStoredProcCommand("departmentSelect"))
			{
			    database.AddInParameter(dbCommand, "DepartmentNo", DbType.String, departmentNo);
				return database.ExecuteDataSet(dbCommand);
			}
		}


		#endregion

	}
}
