using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// Code changes of the Administration Code Change screen: a part, section, location, asset or
    /// PM task number is renamed everywhere it is used, and the change is logged for the code
    /// type's change log. The codeType argument is the screen's code type number (0 part, 1
    /// section, 2 location, 3 asset, 4 PM task); the CodeChange procedure does the renaming.
    /// </summary>
    public partial class Stockcode
    {
        private static void ChangeCode(int codeType, string oldCode, string newCode, string empId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetStoredProcCommand("CodeChange"))
            {
                db.AddInParameter(cmd, "CodeType", DbType.Int32, codeType);
                db.AddInParameter(cmd, "OldCode", DbType.String, oldCode);
                db.AddInParameter(cmd, "NewCode", DbType.String, newCode);
                db.AddInParameter(cmd, "EmpID", DbType.String, empId);
                db.ExecuteNonQuery(cmd);
            }
        }

        public static void UpdatePartNo(int codeType, string oldPartNo, string newPartNo, string empId)
        {
            ChangeCode(codeType, oldPartNo, newPartNo, empId);
        }

        public static void UpdateSectionNo(int codeType, string oldSectionNo, string newSectionNo, string empId)
        {
            ChangeCode(codeType, oldSectionNo, newSectionNo, empId);
        }

        public static void UpdateLocationNo(int codeType, string oldLocationNo, string newLocationNo, string empId)
        {
            ChangeCode(codeType, oldLocationNo, newLocationNo, empId);
        }

        public static void UpdateAssetNo(int codeType, string oldAssetNo, string newAssetNo, string empId)
        {
            ChangeCode(codeType, oldAssetNo, newAssetNo, empId);
        }

        public static void UpdateTaskNo(int codeType, string oldTaskNo, string newTaskNo, string empId)
        {
            ChangeCode(codeType, oldTaskNo, newTaskNo, empId);
        }
    }
}
