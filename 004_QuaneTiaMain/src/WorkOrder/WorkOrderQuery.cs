using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Runs a script of the resources with its values as command parameters, given as pairs of
    /// name and value ("@WorkOrderNo", strWorkOrder, ...). Used by the work order screens that
    /// query with values a user typed or picked.
    /// </summary>
    internal static class WorkOrderQuery
    {
        public static DataTable Select(string query, params object[] parameters)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = Command(db, query, parameters))
            {
                DataSet ds = db.ExecuteDataSet(dbCommand);
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }

        public static void Execute(string query, params object[] parameters)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = Command(db, query, parameters))
            {
                db.ExecuteNonQuery(dbCommand);
            }
        }

        private static DbCommand Command(Database db, string query, object[] parameters)
        {
            DbCommand dbCommand = db.GetSqlStringCommand(query);
            dbCommand.CommandTimeout = 999999;
            for (int i = 0; i + 1 < parameters.Length; i += 2)
            {
                object value = parameters[i + 1] ?? DBNull.Value;
                DbType type = value is DateTime ? DbType.DateTime : value is int ? DbType.Int32 : value is double ? DbType.Double : value is bool ? DbType.Boolean : DbType.String;
                db.AddInParameter(dbCommand, Convert.ToString(parameters[i]), type, value);
            }
            return dbCommand;
        }
    }
}
