/*
 * Maps one site record between stored procedures and an in-memory object through the Enterprise
 * Library data block. A Site is filled either from a DataSet or by looking up a site code with
 * Select, and MakeObject copies the first row into private fields column by column. When there is
 * no row, the fields fall back to the InitVariables defaults. Insert and Update send the current
 * field values back through their own stored procedures. SectionBySiteCode is a separate static
 * lookup that returns raw rows, and each database call creates its own Database from the default
 * configuration.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
	/// <summary>
	/// Summary description for Site.
	/// </summary>
    public class Site
    {
        #region Class Constructors

        /// <summary>
        /// Starts with empty strings, zero taxes, DateTime.MinValue and Guid.Empty, the same
        /// defaults used when a lookup finds no row.
        /// </summary>
        public Site()
            : base()
        {
            this.InitVariables();
        }

        /// <summary>
        /// Only the first row of the first table is read, and an empty DataSet gives the default
        /// values.
        /// </summary>
        public Site(DataSet ds)
            : base()
        {
            this.MakeObject(ds);
        }

        /// <summary>
        /// Queries the database at once. An unknown code yields a Site with default values,
        /// including an empty SiteCode, rather than an exception.
        /// </summary>
        public Site(string siteCode)
            : base()
        {
            DataSet ds = Select(siteCode);
            this.MakeObject(ds);
        }

        #endregion

        #region Class Property Declarations

        public virtual string SiteCode { get { return siteCode; } set { siteCode = value; } }
        public virtual string Sitename { get { return sitename; } set { sitename = value; } }
        public virtual string SiteSupervisorID { get { return siteSupervisorID; } set { siteSupervisorID = value; } }
        public virtual string SiteFax { get { return siteFax; } set { siteFax = value; } }
        public virtual string PlantNo { get { return plantNo; } set { plantNo = value; } }
        public virtual DateTime Upsize_ts { get { return upsize_ts; } set { upsize_ts = value; } }
        public virtual Guid Msrepl_tran_version { get { return msrepl_tran_version; } set { msrepl_tran_version = value; } }
        public virtual float Tax1 { get { return tax1; } set { tax1 = value; } }
        public virtual float Tax2 { get { return tax2; } set { tax2 = value; } }
        public virtual string SlippageHours { get { return slippageHours; } set { slippageHours = value; } }
        public virtual float LoneWorkingMins { get { return loneWorkingMins; } set { loneWorkingMins = value; } }
        public virtual bool LWCreateWO { get { return lwCreateWO; } set { lwCreateWO = value; } }
        public virtual bool LWEmail { get { return lwEmail; } set { lwEmail = value; } }
        public virtual bool LWSMS { get { return lwSMS; } set { lwSMS = value; } }
        public virtual int LWWOSelvaRen { get { return lwWOSelvaRen; } set { lwWOSelvaRen = value; } }

        #endregion

        #region Class Member Variables

        private string siteCode;
        private string sitename;
        private string siteSupervisorID;
        private string siteFax;
        private string plantNo;
        private DateTime upsize_ts;
        private Guid msrepl_tran_version;
        private float tax1;
        private float tax2;
        private string slippageHours;
        private float loneWorkingMins;
        private bool lwCreateWO;
        private bool lwEmail;
        private bool lwSMS;
        private int lwWOSelvaRen;
        #endregion

        #region Private Methods
        /// <summary>
        /// This method is used to Init all the variables
        /// </summary>
        public void InitVariables()
        {
            this.siteCode = string.Empty;
            this.sitename = string.Empty;
            this.siteSupervisorID = string.Empty;
            this.siteFax = string.Empty;
            this.plantNo = string.Empty;
            this.upsize_ts = DateTime.MinValue;
            this.msrepl_tran_version = Guid.Empty;
            this.tax1 = 0;
            this.tax2 = 0;
            this.slippageHours = string.Empty;
        }

        /// <summary>
        /// This method is used to build an object from a Dataset
        /// </summary>
        private void MakeObject(DataSet ds)
        {
            //--> Check whether the Dataset and Datatable and DataRow exist or not
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                //--> Make the object by expecting only one row in the Dataset
                MakeObject(ds.Tables[0].Rows[0]);
            }
            else
            {
                // Reached when the query returns no table or no row, for example when an unknown
                // site code is passed to the lookup constructor.
                this.InitVariables();
            }
        }

        /// <summary>
        /// This method is used to build an object from a Data Row
        /// </summary>
        private void MakeObject(DataRow dr)
        {
            // Each field is set only if its column exists. On the DataSet paths InitVariables is
            // not called first, so a missing string column leaves that field null and a missing
            // tax column leaves it at 0.
            DataTable dt = dr.Table;

            //--> Build object out of Datarow object
            if (dt.Columns.Contains("SiteCode"))
            {
                // A database NULL becomes an empty string here, because Convert.ToString returns
                // an empty string for DBNull.
                siteCode = Convert.ToString(dr["SiteCode"]);
            }

            if (dt.Columns.Contains("Sitename"))
            {
                sitename = Convert.ToString(dr["Sitename"]);
            }

            if (dt.Columns.Contains("SiteSupervisorID"))
            {
                siteSupervisorID = Convert.ToString(dr["SiteSupervisorID"]);
            }

            if (dt.Columns.Contains("SiteFax"))
            {
                siteFax = Convert.ToString(dr["SiteFax"]);
            }

            if (dt.Columns.Contains("PlantNo"))
            {
                plantNo = Convert.ToString(dr["PlantNo"]);
            }

            if (dt.Columns.Contains("upsize_ts"))
            {
                // Reading through a string lets NULL and unparsable values fall back: a DBNull
                // gives an empty string, TryParse fails and writes DateTime.MinValue into the
                // field.
                DateTime.TryParse(Convert.ToString(dr["upsize_ts"]), out upsize_ts);
            }

            if (dt.Columns.Contains("Tax1"))
            {
                // A stored 17.5 round-trips through the string "17.5" to 17.5f. NULL or
                // non-numeric text leaves tax1 at 0, which Insert and Update then treat as no
                // rate.
                float.TryParse(Convert.ToString(dr["Tax1"]), out tax1);
            }

            if (dt.Columns.Contains("Tax2"))
            {
                float.TryParse(Convert.ToString(dr["Tax2"]), out tax2);
            }

            if (dt.Columns.Contains("SlippageHours"))
            {
                slippageHours = Convert.ToString(dr["SlippageHours"]);
            }
        }
        #endregion

        #region Sql Methods

        /// <summary>
        /// Sends the code, name and plant number to AddSiteCode, with tax rates added only when
        /// they are set.
        /// </summary>
        public void Insert()
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetStoredProcCommand("AddSiteCode"))
            {
                db.AddInParameter(cmd, "stcode", DbType.String, this.siteCode);
                db.AddInParameter(cmd, "stname", DbType.String, this.sitename);
                db.AddInParameter(cmd, "stplant", DbType.String, this.plantNo);
                // A zero rate is never sent, so the parameter is left out and the procedure's
                // handling of a missing value applies. For example, tax1 = 0 and tax2 = 8 send
                // only stTax2, passed as DbType.Decimal from a float.
                if (tax1 != 0)

                    db.AddInParameter(cmd, "stTax1", DbType.Decimal, this.tax1);

                if (tax2 != 0)
                    db.AddInParameter(cmd, "stTax2", DbType.Decimal, this.tax2);
                db.ExecuteNonQuery(cmd);
            }
            db = null;
        }

        /// <summary>
        /// Unlike Insert, sends no plant number, so only the name and any nonzero tax rates are
        /// passed for the matching code.
        /// </summary>
        public void Update()
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetStoredProcCommand("UpdateSiteCode"))
            {
                db.AddInParameter(cmd, "stcode", DbType.String, this.siteCode);
                db.AddInParameter(cmd, "stname", DbType.String, this.sitename);
                if(tax1!=0)
                db.AddInParameter(cmd, "stTax1", DbType.Decimal, this.tax1);
                if(tax2!=0)
                db.AddInParameter(cmd, "stTax2", DbType.Decimal, this.tax2);
                db.ExecuteNonQuery(cmd);
            }

            db = null;
        }


        /// <summary>
        /// This method returns a Dataset by matching the call parameter
        /// </summary>
        public static DataSet Select(string siteCode)
        {
            // The command is disposed when the using block ends, after ExecuteDataSet has already
            // filled and returned the disconnected DataSet.
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand cmd = db.GetStoredProcCommand("siteSelect"))
            {
                db.AddInParameter(cmd, "SiteCode", DbType.String, siteCode);
                
                return db.ExecuteDataSet(cmd);
            }
        }

        /// <summary>
        /// Returns the section rows for one site without mapping them to objects. The parameter
        /// here is named stCode, not SiteCode as in Select.
        /// </summary>
        public static DataSet SectionBySiteCode( string siteCode)
        {
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand cmd = db.GetStoredProcCommand("SectionBySiteCode"))
            {
                db.AddInParameter(cmd, "stCode", DbType.String, siteCode);

                return db.ExecuteDataSet(cmd);
            }

        }
        #endregion
}
}
