/*
 * Represents one currency with its country, name and conversion rate, and loads or saves it
 * through stored procedures. An object is built empty, from the first row of a DataSet, or by id,
 * in which case the constructor calls the static Select and then maps its result. Insert writes
 * the three descriptive fields and stores the key returned by the procedure back into Currency_id.
 * All database access goes through DatabaseFactory, so its ConnectionString must be set before any
 * of these calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
	public class Currency_rate
	{
		
		#region Private Fields

        private long currency_id; 
        private string country_name; 
        private string currency_name; 
        private double conversion_rate; 

		#endregion

		#region Constructors

		public Currency_rate()
		{
			InitVariables();
		}
		
		public Currency_rate(DataSet ds)
		{
			MakeObject(ds);
		}
		
		/// <summary>
		/// Fetches straight away, so building by id costs one database round trip; if no row comes
		/// back, Currency_id stays 0 rather than taking the requested id, since the reset below
		/// leaves the id alone.
		/// </summary>
		public Currency_rate(long currency_id)
		{
            DataSet ds = Select(currency_id);
            MakeObject(ds);
		}

		#endregion

		#region Public Properties

        public virtual long Currency_id 
        { 
            get { return currency_id; } 
            set { currency_id = value; } 
        }
        
        public virtual string Country_name 
        { 
            get { return country_name; } 
            set { country_name = value; } 
        }
        
        public virtual string Currency_name 
        { 
            get { return currency_name; } 
            set { currency_name = value; } 
        }
        
        public virtual double Conversion_rate 
        { 
            get { return conversion_rate; } 
            set { conversion_rate = value; } 
        }


		#endregion

		#region Private Functions

        /// <summary>
        /// currency_id is not reset here, so it keeps its current value, which is 0 on a new
        /// object.
        /// </summary>
        public void InitVariables()
        {
            country_name = string.Empty; 
            currency_name = string.Empty; 
            conversion_rate = 0; 
        }

        private void MakeObject(DataSet ds)
        {
            // Only the first row of the first table counts; an empty result falls back to the
            // defaults above.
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
            
            if (Dt.Columns.Contains("currency_id"))
            {
            	// TryParse writes its out argument even on failure, so a DBNull (read as an empty
            	// string) or any text that is not a whole number sets currency_id to 0.
            	Int64.TryParse(Convert.ToString(dr["currency_id"]),out currency_id);
            }
            if (Dt.Columns.Contains("country_name"))
            {
            	country_name = Convert.ToString(dr["country_name"]);
            }
            if (Dt.Columns.Contains("currency_name"))
            {
            	currency_name = Convert.ToString(dr["currency_name"]);
            }
            if (Dt.Columns.Contains("conversion_rate"))
            {
            	conversion_rate = Convert.ToDouble(dr["conversion_rate"]);
            }
        }

		#endregion

		#region CRUD Methods

        public void Insert()
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();
			
			using (DbCommand dbCommand = database.GetStoredProcCommand("AddCurrency"))
			{
			    // The procedure's parameter names differ from the field names: Country, Currency
			    // and Conversion.
			    database.AddInParameter(dbCommand, "Country", DbType.String, country_name);
			    database.AddInParameter(dbCommand, "Currency", DbType.String, currency_name);
			    database.AddInParameter(dbCommand, "Conversion", DbType.Double, conversion_rate);

			    // The first column of the first row the procedure returns is taken as the new key
			    // and read as Int32 before being widened into the long field; a null scalar
			    // becomes 0.
			    int iidentityKey = Convert.ToInt32(database.ExecuteScalar(dbCommand));

			    currency_id = iidentityKey;
            }
            
            database = null;
        }


		/// <summary>
		/// Static so the id constructor can call it before any field is set; the DataSet may have
		/// no rows, which MakeObject handles.
		/// </summary>
		public static DataSet Select(long currency_id)
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

			using (DbCommand dbCommand = database.GetStoredProcCommand("currency_rateSelect"))
			{
			    database.AddInParameter(dbCommand, "currency_id", DbType.Int64, currency_id);
				return database.ExecuteDataSet(dbCommand);
			}
		}


		#endregion

	}
}
