/*
 * Holds one row of connection settings, a key string and a connection string, and moves it to and
 * from the database through stored procedures. An object starts empty or takes the first row of
 * the first table in a DataSet. Insert writes both fields, SelectAll is static and returns all
 * rows, and Search uses whichever fields are set as filters and returns the matches as a DataSet.
 * Every method opens its own database through DatabaseFactory, whose ConnectionString must already
 * be set.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
	public class Conlimitwr
	{
		
		#region Private Fields

        private string connectionKey; 
        private string conn; 

		#endregion

		#region Constructors

		public Conlimitwr()
		{
			InitVariables();
		}
		
		public Conlimitwr(DataSet ds)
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
        /// Sets both fields to empty strings, which Search treats as no filter; being public, it
        /// can also clear an instance before reuse.
        /// </summary>
        public void InitVariables()
        {
            connectionKey = string.Empty; 
            conn = string.Empty; 
        }

        private void MakeObject(DataSet ds)
        {
            // Reads only the first row of the first table; with no table or no row the fields fall
            // back to empty strings.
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
            
            // Each column is optional: a missing one leaves its field null, because the DataSet
            // constructor does not call InitVariables first, while DBNull turns into an empty
            // string.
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
			// Both fields are sent as they are, even when empty.
			Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();
			
			using (DbCommand dbCommand = database.GetStoredProcCommand("conlimitwrInsert"))
			{
			    database.AddInParameter(dbCommand, "ConnectionKey", DbType.String, connectionKey);
			    database.AddInParameter(dbCommand, "conn", DbType.String, conn);
			
               database.ExecuteNonQuery(dbCommand);
            }
            
            database = null;
        }


        // Select All Conlimitwr
		public static DataSet SelectAll()
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

			using (DbCommand dbCommand = database.GetStoredProcCommand("conlimitwrSelectAll"))
			{
				return database.ExecuteDataSet(dbCommand);
			}
		}

        /// <summary>
        /// Runs against the instance's current field values, so set ConnectionKey and Conn first to
        /// narrow the result.
        /// </summary>
        public DataSet Search()
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

			using (DbCommand dbCommand = database.GetStoredProcCommand("conlimitwrSearch"))
			{
			   // A filter is added only for a non-empty field, so a default object calls the
			   // procedure with no parameters at all; how an absent parameter is handled is up to
			   // the procedure.
			   if(!String.IsNullOrEmpty(connectionKey))
                  database.AddInParameter(dbCommand, "ConnectionKey", DbType.String, connectionKey);
               if(!String.IsNullOrEmpty(conn))
                  database.AddInParameter(dbCommand, "conn", DbType.String, conn);

				return database.ExecuteDataSet(dbCommand);
			}
		}


		#endregion

	}
}
