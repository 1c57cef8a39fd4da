/*
 * Holds one feature record (id, description, status, client, release and help text) and moves it
 * between code and database through stored procedures. An instance starts from defaults or from
 * the first row of a DataSet. Insert writes all six fields through tblFeaturesInsert. The static
 * methods read every feature as a DataSet, or read the status for one id as an integer, without
 * building objects.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{

	/// <summary>
	/// Summary description for tblFeature.
	/// </summary>
	public class TblFeature
	{
		#region " declaration "
		private int featureid;
		private string featureDesc;
		private int status;
		private string client;
		private string release;
		private string helpInfo;
		#endregion

		#region "constructor"
		public TblFeature() 
		{
			InitVariables();
		}

		/// <summary>
		/// Maps the first row of the first table. InitVariables does not run beforehand, so a
		/// column missing from a non-empty result leaves its string field null rather than empty.
		/// </summary>
		public TblFeature(DataSet ds)
        {
            MakeObject(ds);
        }
		#endregion

        #region "properties"
        public virtual int Featureid
        {
            set
            {
                featureid = value;
            }
            get
            {
                return featureid;
            }
        }
        public virtual string FeatureDesc
        {
            set
            {
                featureDesc = value;
            }
            get
            {
                return this.featureDesc;
            }
        }
        public virtual int Status
        {
            set
            {
                status = value;
            }
            get
            {
                return status;
            }
        }
        public virtual string Client
        {
            set
            {
                client = value;
            }
            get
            {
                return client;
            }
        }
        public virtual string Release
        {
            set
            {
                release = value;
            }
            get
            {
                return release;
            }
        }
        public virtual string HelpInfo
        {
            set
            {
                helpInfo = value;
            }
            get
            {
                return helpInfo;
            }
        }
        #endregion

        #region "subProcedures"
        /// <summary>
        /// Also called by MakeObject when the DataSet has no table or no rows.
        /// </summary>
        public void InitVariables()
        {
            featureid = 0;
            featureDesc = string.Empty;
            status = 0;
            client = string.Empty;
            release = string.Empty;
            helpInfo = string.Empty;
        }
        private void MakeObject(DataSet ds)
        {
            // An empty DataSet resets to defaults instead of throwing, but a null ds throws
            // because Tables is read directly.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MakeObject(ds.Tables[0].Rows[0]);
            }
            else InitVariables();
        }

        private void MakeObject(DataRow dr)
        {
            DataTable dt = dr.Table;

            // Each field is copied only if its column is present, so a partial result set still
            // maps.
            bool isColumnExist = dt.Columns.Contains("featureid");

            if (isColumnExist)
            {
                // featureid and status pass through a string before Int32.TryParse. "7" gives 7,
                // while a NULL or non-numeric value writes 0.
                Int32.TryParse(Convert.ToString(dr["featureid"]), out featureid);
            }

            isColumnExist = dt.Columns.Contains("featureDesc");
            if (isColumnExist)
            {
                featureDesc = Convert.ToString(dr["featureDesc"]);
            }
            isColumnExist = dt.Columns.Contains("status");
            if (isColumnExist)
            {
                Int32.TryParse(Convert.ToString(dr["status"]), out status);
            }
            isColumnExist = dt.Columns.Contains("client");
            if (isColumnExist)
            {
                client = Convert.ToString(dr["client"]);
            }
            isColumnExist = dt.Columns.Contains("release");
            if (isColumnExist)
            {
                release = Convert.ToString(dr["release"]);
            }
            isColumnExist = dt.Columns.Contains("helpInfo");
            if (isColumnExist)
            {
                helpInfo = Convert.ToString(dr["helpInfo"]);
            }
        }
            

        public void Insert()
        {
            Database dbHR = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = dbHR.GetStoredProcCommand("tblFeaturesInsert"))
            {
                // All six fields are sent, featureid included, so the id comes from the caller
                // rather than being generated in this code.
                dbHR.AddInParameter(dbCommand, "featureid", DbType.Int32, featureid);
                dbHR.AddInParameter(dbCommand, "featureDesc", DbType.String, featureDesc);
                dbHR.AddInParameter(dbCommand, "status", DbType.Int32, status);
                dbHR.AddInParameter(dbCommand, "client", DbType.String, client);
                dbHR.AddInParameter(dbCommand, "release", DbType.String, release);
                dbHR.AddInParameter(dbCommand, "helpInfo", DbType.String, helpInfo);
                dbHR.ExecuteNonQuery(dbCommand);
            }
            dbHR = null;

        }
        #endregion

        #region "selectoperations"
        /// <summary>
        /// Returns the whole result unmapped; passing it to the DataSet constructor would map only
        /// the first row.
        /// </summary>
        public static DataSet SelectAll()
        {
            Database dbHR = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = dbHR.GetStoredProcCommand("tblFeaturesSelectAll"))
            {
                //Returns a DataSet
                return dbHR.ExecuteDataSet(dbCommand);
            }
        }

        public static Int32 SelectStatus111(int featureid)
        {
            Database dbHR = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = dbHR.GetStoredProcCommand("tblFeaturesSelectStatus"))
            {
                //Returns a single scalar value
                dbHR.AddInParameter(dbCommand, "Featureid", DbType.String, featureid);
                // ExecuteScalar returns the first column of the first row. Convert.ToInt32 turns a
                // null (no rows) into 0 but throws InvalidCastException on a DBNull value.
                return Convert.ToInt32(dbHR.ExecuteScalar(dbCommand));
            }
        }
        #endregion
	}
}
