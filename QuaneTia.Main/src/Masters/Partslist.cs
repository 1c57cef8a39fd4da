/*
 * Writes one parts list header through stored procedures. Insert and Update each build a command
 * for their own procedure, bind PartsListNo and PartsListDescription from the properties as string
 * input parameters, and run it without reading any result.
 */
using System.Data;
using System.Data.Common;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// BOM list header (parts list) written through the parts list procedures, keyed by PartsListNo.
    /// </summary>
    public class Partslist
    {
        public virtual string PartsListNo { get; set; }
        public virtual string PartsListDescription { get; set; }

        public void Insert()
        {
            // CreateDatabase with no name returns the default configured database, and each call
            // makes its own instance; the using block disposes only the command.
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("partslistInsert"))
            {
                database.AddInParameter(dbCommand, "PartsListNo", DbType.String, PartsListNo);
                database.AddInParameter(dbCommand, "PartsListDescription", DbType.String, PartsListDescription);

                database.ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// Update sends the same two values as Insert; which row changes is decided inside the
        /// procedure.
        /// </summary>
        public void Update()
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("partslistUpdate"))
            {
                database.AddInParameter(dbCommand, "PartsListNo", DbType.String, PartsListNo);
                database.AddInParameter(dbCommand, "PartsListDescription", DbType.String, PartsListDescription);

                database.ExecuteNonQuery(dbCommand);
            }
        }
    }
}
