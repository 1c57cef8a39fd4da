/*
 * Runs raw SQL text against the default configured Enterprise Library database and returns the
 * result in one of several shapes: a whole DataSet, nothing, or one scalar converted to string,
 * DateTime, int or bool. Each method creates its own Database, builds a text command, sets a very
 * long timeout and disposes the command when done. No state is shared between calls, so they can
 * be made in any order.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    public class InnerQuery
    {
        /// <summary>
        /// Every result set the query produces becomes a table in the returned DataSet, which is
        /// filled before the command is disposed.
        /// </summary>
        public static DataSet SelectQuery(string query)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(query))
            {
                dbCommand.CommandTimeout = 999999;
                return db.ExecuteDataSet(dbCommand);
            }
        }
         
        public static void VoidQuery(string query)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(query))
            {
                dbCommand.CommandTimeout = 999999;
                db.ExecuteNonQuery(dbCommand);
            }
        }

        public static string StringQuery(string query)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(query))
            {
                dbCommand.CommandTimeout = 999999;
                // ExecuteScalar reads the first column of the first row, and Convert.ToString
                // turns a null result from an empty result set into an empty string.
                return Convert.ToString(db.ExecuteScalar(dbCommand));
            }
        }

        public static DateTime DateTimeQuery(string query)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(query))
            {
                dbCommand.CommandTimeout = 999999;
                return Convert.ToDateTime(db.ExecuteScalar(dbCommand));
            }
        }

        public static int IntegerQuery(string query)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(query))
            {
                dbCommand.CommandTimeout = 999999;
                object result = db.ExecuteScalar(dbCommand);
                // A database NULL maps to 0. When there are no rows, ExecuteScalar returns null,
                // which Convert.ToInt32 also turns into 0.
                return result == DBNull.Value ? 0 : Convert.ToInt32(result);
            }
        }

        public static bool BooleanQuery(string query)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(query))
            {
                dbCommand.CommandTimeout = 999999;
                return Convert.ToBoolean(db.ExecuteScalar(dbCommand));
            }
        }
    }
}
