/*
 * Checks whether the logged-in employee may edit areas or failure codes, each with one COUNT query
 * against Employees and a comma-separated allow list stored in the KeyValue table;
 * EscapeSqlLiteral quotes the employee number and is reused by other classes.
 */
using System;

using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Common.Classes
{
    public static class KeyValues
    {
        public static bool IsCurrEmpHasPermissionToEditArea()
        {
            bool CanEdit = false;
            // Counts 1 when the employee exists and either appears in the ENABLE_AREA_EDIT list or
            // that key's value is NULL; an absent key also gives NULL from the subquery, so then
            // every existing employee may edit.
            string SQLQuery = "SELECT COUNT(1) FROM Employees WHERE EmployeeNo = '" + EscapeSqlLiteral(AppValues.LoginEmpNo) + "' AND (EmployeeNo IN (SELECT [String] FROM [ufn_CSVToTable]((SELECT [Value] FROM [KeyValue] WHERE [Key] = 'ENABLE_AREA_EDIT'), ',')) OR (SELECT [Value] FROM [KeyValue] WHERE [Key] = 'ENABLE_AREA_EDIT') IS NULL)";
            if (InnerQuery.IntegerQuery(SQLQuery) > 0)
                CanEdit = true;
            else
                CanEdit = false;

            return CanEdit;
        }

        public static bool IsCurrEmpHasPermissionToEditFailureCode()
        {
            bool CanEdit = false;
            // Same test as the area check, against the ENABLE_FAILURE_CODE_EDIT list.
            string SQLQuery = "SELECT COUNT(1) FROM Employees WHERE EmployeeNo = '" + EscapeSqlLiteral(AppValues.LoginEmpNo) + "' AND (EmployeeNo IN (SELECT [String] FROM [ufn_CSVToTable]((SELECT [Value] FROM [KeyValue] WHERE [Key] = 'ENABLE_FAILURE_CODE_EDIT'), ',')) OR (SELECT [Value] FROM [KeyValue] WHERE [Key] = 'ENABLE_FAILURE_CODE_EDIT') IS NULL)";
            if (InnerQuery.IntegerQuery(SQLQuery) > 0)
                CanEdit = true;
            else
                CanEdit = false;

            return CanEdit;
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null stays null, which the callers' string concatenation then turns into
        /// an empty literal.
        /// </summary>
        internal static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
