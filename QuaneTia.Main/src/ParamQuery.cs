using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Main
{
    /// <summary>
    /// Runs a SQL script with named parameters (pairs of "@Name", value) on the application's
    /// database, for the screens that pass values as parameters rather than in the text.
    /// </summary>
    internal static class ParamQuery
    {
        private static DbCommand Command(Database db, string sql, object[] nameValues)
        {
            DbCommand cmd = db.GetSqlStringCommand(sql);
            cmd.CommandTimeout = 999999;
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                object value = nameValues[i + 1];
                DbType type = value is System.DateTime ? DbType.DateTime : value is int ? DbType.Int32 : value is double ? DbType.Double : value is decimal ? DbType.Decimal : value is bool ? DbType.Boolean : value is byte[] ? DbType.Binary : DbType.String;
                db.AddInParameter(cmd, (string)nameValues[i], type, value);
            }
            return cmd;
        }

        public static DataTable Select(string sql, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = Command(db, sql, nameValues))
            {
                DataSet ds = db.ExecuteDataSet(cmd);
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }

        public static int Execute(string sql, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = Command(db, sql, nameValues))
                return db.ExecuteNonQuery(cmd);
        }

        public static string Scalar(string sql, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = Command(db, sql, nameValues))
                return System.Convert.ToString(db.ExecuteScalar(cmd));
        }
    }
}
