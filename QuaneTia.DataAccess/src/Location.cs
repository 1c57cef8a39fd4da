/*
 * Maps one row of location data onto an object and wraps the stored procedures that read, add,
 * change and delete locations. An instance is filled in one of three ways: with empty defaults,
 * from the first row of a given DataSet, or by running locationSelect for a location number and
 * mapping its result. Insert and Update send the six text fields as procedure parameters;
 * upsize_ts and msrepl_tran_version are never sent. The static methods each open the configured
 * database themselves and do not touch instance state.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;

namespace QuaneTia.DataAccess
{
	public class Location
	{
		#region Private Variables
		string locationNo;					
		string locationDescription;
		string notetoTech;
		string deptNo;
		string locCriticality;
		string siteCode;
		DateTime upsize_ts;
		Guid msrepl_tran_version;
		#endregion

        #region Constructor
        public Location()
		{
			InitVariables();
		}

		public Location(DataSet ds)
		{
			MakeObject(ds);
		}
		
		/// <summary>
		/// Runs Select and maps the first row it returns. If no row comes back, every field falls
		/// back to the InitVariables defaults.
		/// </summary>
		public Location(string locationNo)
		{
			DataSet ds = Select(locationNo);
			MakeObject(ds);
		}
        #endregion

        #region Public Properties
        public virtual string LocationNo
		{
			get { return locationNo; }
			set { this.locationNo = value; }
		}

		public virtual string LocationDescription
		{
			get { return locationDescription; }
			set { this.locationDescription = value; }
		}

		public virtual string NotetoTech
		{
			get { return notetoTech; }
			set { this.notetoTech = value; }
		}

		public virtual string DeptNo
		{
			get { return deptNo; }
			set { this.deptNo = value; }
		}

		public virtual string LocCriticality
		{
			get { return locCriticality; }
			set { this.locCriticality = value; }
		}

		public virtual string SiteCode
		{
			get { return siteCode; }
			set { this.siteCode = value; }
		}

	    public virtual DateTime Upsize_ts
		{
			get { return upsize_ts; }
			set { this.upsize_ts = value; }
		}

		public virtual Guid Msrepl_tran_version
		{
			get { return msrepl_tran_version; }
			set { this.msrepl_tran_version = value; }
		}
        #endregion

        #region Public Methods

        /// <summary>
        /// Resets every field to its empty default, the state used for a new location and for a
        /// lookup that found nothing. A new Guid is generated on each call, so two empty instances
        /// get different msrepl_tran_version values.
        /// </summary>
        public void InitVariables()
		{                
			locationNo			= string.Empty;
			locationDescription	= string.Empty;
			notetoTech			= string.Empty;
			deptNo				= string.Empty;
			locCriticality		= string.Empty;
			siteCode			= string.Empty;
			upsize_ts			= DateTime.MinValue;
			msrepl_tran_version	= Guid.NewGuid();
		}
		
		private void MakeObject(DataSet ds)
		{
			// Only the first row of the first table is used; any other rows or tables are ignored.
			if((ds.Tables.Count>0)&&(ds.Tables[0].Rows.Count>0))
			{
				MakeObject(ds.Tables[0].Rows[0]);
			}
			else
				InitVariables();
		}

        /// <summary>
        /// Copies only the columns present in the row's table, so a partial result set can still be
        /// mapped. InitVariables is not called on this path, so fields for absent columns keep
        /// their type defaults: null strings, and Guid.Empty for msrepl_tran_version, which no
        /// column sets.
        /// </summary>
        private void MakeObject(DataRow dr)
		{                
			DataTable dt = dr.Table;
			if (dt.Columns.Contains("LocationNo"))
			{
				locationNo	= Convert.ToString(dr["LocationNo"]);
			}
			if (dt.Columns.Contains("LocationDescription"))
			{
				locationDescription	= Convert.ToString(dr["LocationDescription"]);
			}
			if (dt.Columns.Contains("NotetoTech"))
			{
				notetoTech	= Convert.ToString(dr["NotetoTech"]);
			}
			if (dt.Columns.Contains("DeptNo"))
			{
				deptNo	= Convert.ToString(dr["DeptNo"]);
			}
			if (dt.Columns.Contains("LocCriticality"))
			{
				locCriticality	= Convert.ToString(dr["LocCriticality"]);
			}
			if (dt.Columns.Contains("SiteCode"))
			{
				siteCode	= Convert.ToString(dr["SiteCode"]);
			}
			if (dt.Columns.Contains("upsize_ts"))
			{
				// The value passes through a string first. If it cannot be parsed, including a
				// database NULL that becomes an empty string, TryParse sets upsize_ts to
				// DateTime.MinValue.
				DateTime.TryParse(Convert.ToString(dr["upsize_ts"]), out upsize_ts);
			}
            }

        /// <summary>
        /// Parameter names here differ from the ones Update uses, so each set must match its own
        /// procedure.
        /// </summary>
        public void Insert()
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("AddLocation"))
            {
                db.AddInParameter(dbCommand, "locNo", DbType.String, locationNo);            
                db.AddInParameter(dbCommand, "locDesc", DbType.String, locationDescription);            
                db.AddInParameter(dbCommand, "note", DbType.String, notetoTech);         
                db.AddInParameter(dbCommand, "deptNo", DbType.String, deptNo);
                db.AddInParameter(dbCommand, "locCri", DbType.String, locCriticality);            
                db.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
            
                db.ExecuteNonQuery(dbCommand);
            }
		}
		
		public void Update()
		{            
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("UpdateLocation"))
            {
                db.AddInParameter(dbCommand, "LocNo", DbType.String, locationNo);
                db.AddInParameter(dbCommand, "LocDec", DbType.String, locationDescription);
                db.AddInParameter(dbCommand, "Note", DbType.String, notetoTech);
                db.AddInParameter(dbCommand, "Dept", DbType.String, deptNo);
                db.AddInParameter(dbCommand, "Critical", DbType.String, locCriticality);
                db.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);            
            
                db.ExecuteNonQuery(dbCommand);
            }
		}

        /// <summary>
        /// Returns an empty string on success, or a user-facing message when the delete is refused;
        /// any other SQL failure is rethrown. The command is disposed in the finally block because
        /// it is not created in a using statement.
        /// </summary>
        public static string Delete(string locationNo)
        {
		
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = db.GetStoredProcCommand("locationDelete");
            try
            {
                db.AddInParameter(dbCommand, "LocationNo", DbType.String, locationNo);
                try
                {
                    db.ExecuteNonQuery(dbCommand);
                }
                catch (SqlException ex)
                {
                    // SQL Server error 547 is a constraint conflict, here taken to mean other rows
                    // still reference this location.
                    if (ex.Number == 547) return "location is already in use. You can not delete this location.";
                    else throw ex;
                }
            }
            finally
            {
                if (dbCommand != null) dbCommand.Dispose();
            }
            return string.Empty;
        }

        /// <summary>
        /// The Location(string) constructor maps only the first row of the first table of this
        /// result.
        /// </summary>
        public static DataSet Select(string locationNo)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("locationSelect"))
            {
                db.AddInParameter(dbCommand, "LocationNo", DbType.String, locationNo);
                return db.ExecuteDataSet(dbCommand);
            }
        }
		
		public static DataSet SelectAll()
		{            
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("locationSelectAll"))
            {
                return db.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet SelectBySectionCode(string SectionCode)
        {

            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("LocationBySectionCode"))
            {
                db.AddInParameter(dbCommand, "SectionCode", DbType.String, SectionCode);
                return db.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet SelectBySiteCode(string SiteCode)
        {

            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("LocationBySiteCode"))
            {
                // The procedure parameter is named stCode, as in Insert and Update, not after the
                // method argument.
                db.AddInParameter(dbCommand, "stCode", DbType.String, SiteCode);
                return db.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet SelectSectionFromLocation(string LocationNo)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("GetSectionFromLocation"))
            {
                db.AddInParameter(dbCommand, "LocNo", DbType.String, LocationNo);
                return db.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Changes only the note of the given location, without loading or saving a Location
        /// instance.
        /// </summary>
        public static void UpdateLocationNote(string note, string LocNo)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetStoredProcCommand("UpdateLocationNote"))
            {
                db.AddInParameter(dbCommand, "note", DbType.String, note);
                db.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo);
                db.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion
    }	
}
