/*
 * Creates a new Enterprise Library database object on the SQL Server provider for each call, using
 * one static connection string that every data class here reads at creation time; set
 * ConnectionString before the first call.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
	public static class DatabaseFactory
	{
		public static String ConnectionString { get; set; }

		public static Database CreateDatabase()
		{
            DbProviderFactory factory = DbProviderFactories.GetFactory("System.Data.SqlClient");
            factory = DbProviderFactories.GetFactory("System.Data.SqlClient");
            return new GenericDatabase(ConnectionString, factory);
        }
	}
}
