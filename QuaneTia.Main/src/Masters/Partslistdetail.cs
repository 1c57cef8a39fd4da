/*
 * Writes one part of a BOM list through stored procedures. Insert and Update each fill the same
 * four input parameters from the properties and run the command without reading any result, so the
 * properties must be set before either call.
 */
using System.Data;
using System.Data.Common;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// One part of a BOM list written through the parts list detail procedures; an update is keyed by BOMNo and PartsNo.
    /// </summary>
    public class Partslistdetail
    {
        public virtual string BOMNo { get; set; }
        public virtual string PartsNo { get; set; }
        public virtual float PartsQty { get; set; }
        public virtual string Comments { get; set; }

        public void Insert()
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("partslistdetailInsert"))
            {
                database.AddInParameter(dbCommand, "BOMNo", DbType.String, BOMNo);
                database.AddInParameter(dbCommand, "PartsNo", DbType.String, PartsNo);
                // PartsQty is a float sent as DbType.Double, and the widening can add binary
                // noise: 0.1f arrives as about 0.100000001.
                database.AddInParameter(dbCommand, "PartsQty", DbType.Double, PartsQty);
                database.AddInParameter(dbCommand, "Comments", DbType.String, Comments);

                database.ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// Uses the same four parameter names as Insert, so both procedures must accept BOMNo,
        /// PartsNo, PartsQty and Comments.
        /// </summary>
        public void Update()
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("partslistdetailUpdate"))
            {
                database.AddInParameter(dbCommand, "BOMNo", DbType.String, BOMNo);
                database.AddInParameter(dbCommand, "PartsNo", DbType.String, PartsNo);
                database.AddInParameter(dbCommand, "PartsQty", DbType.Double, PartsQty);
                database.AddInParameter(dbCommand, "Comments", DbType.String, Comments);

                database.ExecuteNonQuery(dbCommand);
            }
        }
    }
}
