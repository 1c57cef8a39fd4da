/*
 * Maps one row of connection settings, a key string and a connection string, into an object and
 * writes it to the database through stored procedures. An instance starts empty or is filled from
 * the first row of the first table in a DataSet, and Insert sends both fields as parameters.
 * SelectAll is static and returns every row as a DataSet without touching instance state. Each
 * call builds its own database through DatabaseFactory, so its ConnectionString must be set before
 * any call here.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
	public class Conlimit
	{
		
		#region Private Fields

        private string connectionKey; 
        private string conn; 

		#endregion

		#region Constructors

		public Conlimit()
		{
			InitVariables();
		}
		
		public Conlimit(DataSet ds)
		{
			MakeObject(ds);
		}

		#endregion

		#region Public Properties

        public virtual string ConnectionKey 
        { 
            get { return connectionKey; } 
            set { connectionKey = value; } 
        }
        
        public virtual string Conn 
        { 
            get { return conn; } 
            set { conn = value; } 
        }


		#endregion

		#region Private Functions

        /// <summary>
        /// Gives a default object empty strings rather than null; it is public, so a caller can
        /// also clear an instance for reuse.
        /// </summary>
        public void InitVariables()
        {
            connectionKey = string.Empty; 
            conn = string.Empty; 
        }

        private void MakeObject(DataSet ds)
        {
            // Only the first row of the first table is read; an empty DataSet leaves the object as
            // if default-constructed.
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
            
            // A column is copied only when present, and the DataSet constructor skips
            // InitVariables on this path, so a missing column leaves its field null; a DBNull
            // value becomes an empty string through Convert.ToString.
            if (Dt.Columns.Contains("ConnectionKey"))
            {
            	connectionKey = Convert.ToString(dr["ConnectionKey"]);
            }
            if (Dt.Columns.Contains("conn"))
            {
            	conn = Convert.ToString(dr["conn"]);
            }
        }

		#endregion

		#region CRUD Methods

        public void Insert()
		{
			// A new database object is made on every call, and the using block disposes the
			// command once the procedure has run.
			Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();
			
			using (DbCommand dbCommand = database.GetStoredProcCommand("conlimitInsert"))
			{
			    database.AddInParameter(dbCommand, "ConnectionKey", DbType.String, connectionKey);
			    database.AddInParameter(dbCommand, "conn", DbType.String, conn);
			
               database.ExecuteNonQuery(dbCommand);
            }
            
            database = null;
        }


        // Select All Conlimit
		public static DataSet SelectAll()
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

			using (DbCommand dbCommand = database.GetStoredProcCommand("conlimitSelectAll"))
			{
				return database.ExecuteDataSet(dbCommand);
			}
		}


		#endregion

	}
}
