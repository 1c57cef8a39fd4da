/*
 * Writes a plant row through stored procedures. Insert and Update each bind PlantNo and PlantName
 * from the properties as string input parameters and run the command without reading any result.
 */
using System.Data;
using System.Data.Common;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// Plant (organisation) row written through the plant procedures, keyed by PlantNo.
    /// </summary>
    public class Plant
    {
        public virtual string PlantNo { get; set; }
        public virtual string PlantName { get; set; }

        public void Insert()
        {
            // Each call gets its own default Database from the factory; the using block disposes
            // only the command.
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("plantInsert"))
            {
                database.AddInParameter(dbCommand, "PlantNo", DbType.String, PlantNo);
                database.AddInParameter(dbCommand, "PlantName", DbType.String, PlantName);

                database.ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// Differs from Insert only in the procedure it calls.
        /// </summary>
        public void Update()
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("plantUpdate"))
            {
                database.AddInParameter(dbCommand, "PlantNo", DbType.String, PlantNo);
                database.AddInParameter(dbCommand, "PlantName", DbType.String, PlantName);

                database.ExecuteNonQuery(dbCommand);
            }
        }
    }
}
