using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// Runs one of the SQLScript texts with its values passed as command parameters (the asset
    /// and location windows written for the asset part use it instead of replacing text in the
    /// script).
    /// </summary>
    internal static class AssetQuery
    {
        /// <summary>
        /// Returns the first table of the script's result, or an empty table when it returns none.
        /// names and values go in pairs: "@AssetNo", "A100", ...
        /// </summary>
        public static DataTable Select(string script, params string[] namesAndValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(script))
            {
                for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                    db.AddInParameter(dbCommand, namesAndValues[i], DbType.String, namesAndValues[i + 1] ?? string.Empty);
                DataSet ds = db.ExecuteDataSet(dbCommand);
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }
    }
}
