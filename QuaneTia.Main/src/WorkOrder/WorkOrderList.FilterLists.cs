/*
 * Builds the lookup tables used as filter choices for the work order grid, and handles a few mouse
 * and key events on the list form. Most builders run one select through InnerQuery.SelectQuery,
 * take the first result table and insert a placeholder row at position 0, usually "(Blanks)", with
 * "-1" in the second column when that column holds an id. Shifts, BindAreaLeftClean and
 * RepeatEffort build their rows in memory and run no query. AreaDescription and
 * DetailedAreaDescription are instance methods because they narrow their query by the filters
 * currently set on grdWorkOrder. Each event handler pauses the form's timers on entry and resumes
 * them before it returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderList : Form
    {
        #region Bind Work Priority
        /// <summary>
        /// Returns the work priority choices with a "(Blanks)" entry first. This is the pattern
        /// most builders below repeat: query, make one row from the result table's own schema, fill
        /// its first column, insert it at the top and return that table.
        /// </summary>
        public static DataTable BindWorkPriority()
        {
            DataTable dt = new DataTable();
            
            DataSet dsWorkPriority = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkPrioritySearch);

            // NewRow only creates a row with the table's columns. It is not part of the table
            // until InsertAt adds it, and any column not set below stays DBNull.
            DataRow drWorkPriority = dsWorkPriority.Tables[0].NewRow();

            if (dsWorkPriority.Tables.Count > 0)
            {
                drWorkPriority[0] = "(Blanks)";
            }

            // Inserting at index 0 instead of appending keeps the placeholder first, whatever
            // order the query's rows come back in.
            dsWorkPriority.Tables[0].Rows.InsertAt(drWorkPriority, 0);

            if (dsWorkPriority.Tables.Count > 0)
            {
                dt = dsWorkPriority.Tables[0];
            }

            // The result is the query's own DataTable with the placeholder added, not a copy,
            // because dt is assigned the reference from the dataset.
            return dt;
        }
        #endregion


        #region Bind WO Work Priority
        /// <summary>
        /// Collect the WO Work Priority
        /// </summary>
        /// <returns>Datatable</returns>
        public static DataTable BindWOWorkPriority()
        {
            // Reads WOWorkPrioritySearch and fills three columns of the placeholder rather than
            // one. The result table therefore needs at least three columns, or the index
            // assignments below fail.
            DataTable dt = new DataTable();

            DataSet dsWorkPriority = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WOWorkPrioritySearch);

            DataRow drWorkPriority = dsWorkPriority.Tables[0].NewRow();

            if (dsWorkPriority.Tables.Count > 0)
            {
                drWorkPriority[0] = "(Blanks)";
                // The placeholder gets "-1" in the second column and false in the third, so every
                // column a binding might read has a value instead of DBNull.
                drWorkPriority[1] = "-1";
                drWorkPriority[2] = false;
            }

            dsWorkPriority.Tables[0].Rows.InsertAt(drWorkPriority, 0);

            if (dsWorkPriority.Tables.Count > 0)
            {
                dt = dsWorkPriority.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Site
        /// <summary>
        /// Same placeholder-first shape over SiteSearch; only column 0 of the placeholder row is
        /// filled.
        /// </summary>
        public static DataTable BindSite()
        {
            DataTable dt = new DataTable();

            DataSet dsEmp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SiteSearch);

            DataRow drEmp = dsEmp.Tables[0].NewRow();

            if (dsEmp.Tables.Count > 0)
            {
                drEmp[0] = "(Blanks)";
            }

            dsEmp.Tables[0].Rows.InsertAt(drEmp, 0);

            if (dsEmp.Tables.Count > 0)
            {
                dt = dsEmp.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Department
        /// <summary>
        /// Same shape over DepartmentSearch, with "(Blanks)" in column 0 only.
        /// </summary>
        public static DataTable BindDepartment()
        {
            DataTable dt = new DataTable();

            DataSet dsEmp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.DepartmentSearch);

            DataRow drEmp = dsEmp.Tables[0].NewRow();

            if (dsEmp.Tables.Count > 0)
            {
                drEmp[0] = "(Blanks)";
            }

            dsEmp.Tables[0].Rows.InsertAt(drEmp, 0);

            if (dsEmp.Tables.Count > 0)
            {
                dt = dsEmp.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Employees
        /// <summary>
        /// Same shape over EmployeesSearch; the placeholder fills only the first column, whatever
        /// that column is in the script's result.
        /// </summary>
        public static DataTable BindEmployees()
        {
            DataTable dt = new DataTable();

            DataSet dsEmp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.EmployeesSearch);

            DataRow drEmp = dsEmp.Tables[0].NewRow();

            if (dsEmp.Tables.Count > 0)
            {
                drEmp[0] = "(Blanks)";
            }

            dsEmp.Tables[0].Rows.InsertAt(drEmp, 0);

            if (dsEmp.Tables.Count > 0)
            {
                dt = dsEmp.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Failure Cause
        /// <summary>
        /// Same shape over FailurecauseSearch.
        /// </summary>
        public static DataTable BindFailureCause()
        {
            DataTable dt = new DataTable();

            DataSet dsFailure = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.FailurecauseSearch);

            DataRow drFailure = dsFailure.Tables[0].NewRow();

            if (dsFailure.Tables.Count > 0)
            {
                drFailure[0] = "(Blanks)";
            }

            dsFailure.Tables[0].Rows.InsertAt(drFailure, 0);

            if (dsFailure.Tables.Count > 0)
            {
                dt = dsFailure.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Failure Cause Description
        /// <summary>
        /// Same shape over FailureCauseDescriptionSearch.
        /// </summary>
        public static DataTable BindFailureDescription()
        {
            DataTable dt = new DataTable();

            DataSet dsFailureDescription = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.FailureCauseDescriptionSearch);

            DataRow drFailureDescription = dsFailureDescription.Tables[0].NewRow();

            if (dsFailureDescription.Tables.Count > 0)
            {
                drFailureDescription[0] = "(Blanks)";
            }

            dsFailureDescription.Tables[0].Rows.InsertAt(drFailureDescription, 0);

            if (dsFailureDescription.Tables.Count > 0)
            {
                dt = dsFailureDescription.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Assign To
        /// <summary>
        /// Picks its source from AppValues.LoginCentral: the AssignToSearch script when true,
        /// otherwise an inline query limited to the logged-in employee's sites. Its placeholder
        /// reads "(Not Assigned)" instead of "(Blanks)".
        /// </summary>
        public static DataTable BindAssignTo()
        {
            DataTable dt = new DataTable();

            DataSet dsAssignTo = null;
            if (AppValues.LoginCentral)
            {
                dsAssignTo = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.AssignToSearch);
            }
            else
            {
                // Lists each distinct FirstName of employees who share at least one SiteCode with
                // the logged-in employee, leaving out rows whose category is 9999, sorted by first
                // name. If the employee belongs to two sites, staff of either site are included,
                // and DISTINCT keeps a first name held by several people to one row.
                string strSql = "SELECT DISTINCT FirstName FROM [dbo].[employees_site_qry] " +
                        "JOIN employees ON [dbo].[employees_site_qry].empno = Employees.EmployeeNo " +
                       "WHERE employees_site_qry.SiteCode IN (SELECT SiteCode FROM [dbo].[employees_site_qry] WHERE empno = '@EmployeeNo') " +
                       "AND (category <> 9999) Order by firstname ASC";

                // A null LoginEmpNo becomes an empty string, which matches no empno and so gives
                // an empty list. Single quotes are doubled to stay inside the quoted literal; for
                // example E'7 becomes E''7.
                strSql = strSql.Replace("@EmployeeNo", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''"));

                dsAssignTo = InnerQuery.SelectQuery(strSql);
            }

            DataRow drAssignTo = dsAssignTo.Tables[0].NewRow();

            if (dsAssignTo.Tables.Count > 0)
            {
                // In the inline query the first column is FirstName, so the placeholder shows
                // "(Not Assigned)" where names appear.
                drAssignTo[0] = "(Not Assigned)";
            }

            dsAssignTo.Tables[0].Rows.InsertAt(drAssignTo, 0);

            if (dsAssignTo.Tables.Count > 0)
            {
                dt = dsAssignTo.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Criticality
        /// <summary>
        /// Same placeholder-first shape over CriticalitySearch.
        /// </summary>
        public static DataTable BindCriticality()
        {
            DataTable dt = new DataTable();

            DataSet dsCriticality = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CriticalitySearch);

            DataRow drCriticality = dsCriticality.Tables[0].NewRow();

            if (dsCriticality.Tables.Count > 0)
            {
                drCriticality[0] = "(Blanks)";
            }

            dsCriticality.Tables[0].Rows.InsertAt(drCriticality, 0);

            if (dsCriticality.Tables.Count > 0)
            {
                dt = dsCriticality.Tables[0];
            }

            return dt;
        }
        #endregion
        #region Bind Acc Location
        /// <summary>
        /// Collect the acccounting location and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindAccLocation()
        {
            // Same shape over AccLocationSearch, with "(Blanks)" in column 0 only.
            DataTable dt = new DataTable();

            DataSet dsAccLocation = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.AccLocationSearch);

            DataRow drAccLocation = dsAccLocation.Tables[0].NewRow();

            if (dsAccLocation.Tables.Count > 0)
            {
                drAccLocation[0] = "(Blanks)";
            }

            dsAccLocation.Tables[0].Rows.InsertAt(drAccLocation, 0);

            if (dsAccLocation.Tables.Count > 0)
            {
                dt = dsAccLocation.Tables[0];
            }

            return dt;
        }
        #endregion
        #region Bind Work Category
        /// <summary>
        /// Collect the work category and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindWorkCategory()
        {
            // Reads WorkCategoryDescSearch into the same placeholder-first shape, reusing the
            // AccLocation-style local names.
            DataTable dt = new DataTable();

            DataSet dsAccLocation = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkCategoryDescSearch);

            DataRow drAccLocation = dsAccLocation.Tables[0].NewRow();

            if (dsAccLocation.Tables.Count > 0)
            {
                drAccLocation[0] = "(Blanks)";
            }

            dsAccLocation.Tables[0].Rows.InsertAt(drAccLocation, 0);

            if (dsAccLocation.Tables.Count > 0)
            {
                dt = dsAccLocation.Tables[0];
            }

            return dt;
        }
        #endregion
        #region Bind Project Priority
        /// <summary>
        /// Collect the Project Priority and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindProjectPriority()
        {
            // Same shape over ProjectPriorityDescSearch.
            DataTable dt = new DataTable();

            DataSet dsProjectPriority = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ProjectPriorityDescSearch);

            DataRow drProjectPriority = dsProjectPriority.Tables[0].NewRow();

            if (dsProjectPriority.Tables.Count > 0)
            {
                drProjectPriority[0] = "(Blanks)";
            }

            dsProjectPriority.Tables[0].Rows.InsertAt(drProjectPriority, 0);

            if (dsProjectPriority.Tables.Count > 0)
            {
                dt = dsProjectPriority.Tables[0];
            }

            return dt;
        }
        #endregion
        #region Bind Asset Number
        /// <summary>
        /// Collect the Asset Number and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindAssetNumber()
        {
            // Same shape over AssetNumberSearch.
            DataTable dt = new DataTable();

            DataSet dsAssetNumber = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.AssetNumberSearch);

            DataRow drAssetNumber = dsAssetNumber.Tables[0].NewRow();

            if (dsAssetNumber.Tables.Count > 0)
            {
                drAssetNumber[0] = "(Blanks)";
            }

            dsAssetNumber.Tables[0].Rows.InsertAt(drAssetNumber, 0);

            if (dsAssetNumber.Tables.Count > 0)
            {
                dt = dsAssetNumber.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Location Number
        /// <summary>
        /// Collect the Location Number and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindLocationNo()
        {
            // Same shape over LocationNoSearch.
            DataTable dt = new DataTable();

            DataSet dsLocationNo = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.LocationNoSearch);

            DataRow drLocationNo = dsLocationNo.Tables[0].NewRow();

            if (dsLocationNo.Tables.Count > 0)
            {
                drLocationNo[0] = "(Blanks)";
            }

            dsLocationNo.Tables[0].Rows.InsertAt(drLocationNo, 0);

            if (dsLocationNo.Tables.Count > 0)
            {
                dt = dsLocationNo.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind PM Number
        /// <summary>
        /// Collect the PM Number and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindPMNo()
        {
            // Same shape over PMNoSearch.
            DataTable dt = new DataTable();

            DataSet dsPMNo = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.PMNoSearch);

            DataRow drPMNo = dsPMNo.Tables[0].NewRow();

            if (dsPMNo.Tables.Count > 0)
            {
                drPMNo[0] = "(Blanks)";
            }

            dsPMNo.Tables[0].Rows.InsertAt(drPMNo, 0);

            if (dsPMNo.Tables.Count > 0)
            {
                dt = dsPMNo.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind PM Checklist
        /// <summary>
        /// Collect the PM Checklist
        /// </summary>
        /// <returns>Datatable</returns>
        public static DataTable BindPmChecklist()
        {
            // Reads CurrWOPmChecklistSelectAllWithInactive. Both of the first two placeholder
            // columns get "(Blanks)", so the entry reads the same whichever of those columns is
            // shown.
            DataTable dt = new DataTable();

            DataSet dsHead = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWOPmChecklistSelectAllWithInactive);

            DataRow drHead = dsHead.Tables[0].NewRow();

            if (dsHead.Tables.Count > 0)
            {
                drHead[0] = "(Blanks)";
                drHead[1] = "(Blanks)";
            }

            dsHead.Tables[0].Rows.InsertAt(drHead, 0);

            if (dsHead.Tables.Count > 0)
            {
                dt = dsHead.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Cost Center
        /// <summary>
        /// Same placeholder-first shape over CostCenterSearch.
        /// </summary>
        public static DataTable BindCostCenter()
        {
            DataTable dt = new DataTable();

            DataSet dsCostCenter = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CostCenterSearch);

            DataRow drCostCenter = dsCostCenter.Tables[0].NewRow();

            if (dsCostCenter.Tables.Count > 0)
            {
                drCostCenter[0] = "(Blanks)";
            }

            dsCostCenter.Tables[0].Rows.InsertAt(drCostCenter, 0);

            if (dsCostCenter.Tables.Count > 0)
            {
                dt = dsCostCenter.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Cost Center Code
        /// <summary>
        /// Same shape over CostCenterCodeSearch.
        /// </summary>
        public static DataTable BindCostCenterCode()
        {
            DataTable dt = new DataTable();

            DataSet dsCostCenterCode = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CostCenterCodeSearch);

            DataRow drCostCenterCode = dsCostCenterCode.Tables[0].NewRow();

            if (dsCostCenterCode.Tables.Count > 0)
            {
                drCostCenterCode[0] = "(Blanks)";
            }

            dsCostCenterCode.Tables[0].Rows.InsertAt(drCostCenterCode, 0);

            if (dsCostCenterCode.Tables.Count > 0)
            {
                dt = dsCostCenterCode.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind Implementation Strategy
        /// <summary>
        /// Collect the Implementation Strategy and saved in the datatable
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable BindImplementationStrategy()
        {
            // Same shape over ImplementationStrategySearch.
            DataTable dt = new DataTable();

            DataSet dsImplementationStrategy = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ImplementationStrategySearch);

            DataRow drImplementationStrategy = dsImplementationStrategy.Tables[0].NewRow();

            if (dsImplementationStrategy.Tables.Count > 0)
            {
                drImplementationStrategy[0] = "(Blanks)";
            }

            dsImplementationStrategy.Tables[0].Rows.InsertAt(drImplementationStrategy, 0);

            if (dsImplementationStrategy.Tables.Count > 0)
            {
                dt = dsImplementationStrategy.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Bind YesNo
        /// <summary>
        /// The yes/no choices come from YesNoSearch, unlike BindAreaLeftClean and RepeatEffort,
        /// which build theirs in memory.
        /// </summary>
        public static DataTable BindYesNo()
        {
            DataTable dt = new DataTable();

            DataSet dsyesno = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.YesNoSearch);

            DataRow dryesno = dsyesno.Tables[0].NewRow();

            if (dsyesno.Tables.Count > 0)
            {
                dryesno[0] = "(Blanks)";
            }

            dsyesno.Tables[0].Rows.InsertAt(dryesno, 0);

            if (dsyesno.Tables.Count > 0)
            {
                dt = dsyesno.Tables[0];
            }

            return dt;
        }
        #endregion

        #region User Defined1
        /// <summary>
        /// Reads UserDefined1Search. The placeholder carries "-1" in the second column as well as
        /// "(Blanks)" in the first.
        /// </summary>
        public static DataTable UserDefined1()
        {
            DataTable dt = new DataTable();

            DataSet dsUserDefined1 = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.UserDefined1Search);

            DataRow drUserDefined1 = dsUserDefined1.Tables[0].NewRow();

            if (dsUserDefined1.Tables.Count > 0)
            {
                drUserDefined1[0] = "(Blanks)";
                // "-1" gives the placeholder a value distinct from the rows the query returns in
                // that column.
                drUserDefined1[1] = "-1";
            }

            dsUserDefined1.Tables[0].Rows.InsertAt(drUserDefined1, 0);

            if (dsUserDefined1.Tables.Count > 0)
            {
                dt = dsUserDefined1.Tables[0];
            }

            return dt;
        }
        #endregion

        #region User Defined2
        /// <summary>
        /// Same as UserDefined1 but over UserDefined2Search.
        /// </summary>
        public static DataTable UserDefined2()
        {
            DataTable dt = new DataTable();

            DataSet dsUserDefined2 = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.UserDefined2Search);

            DataRow drUserDefined2 = dsUserDefined2.Tables[0].NewRow();

            if (dsUserDefined2.Tables.Count > 0)
            {
                drUserDefined2[0] = "(Blanks)";
                drUserDefined2[1] = "-1";
            }

            dsUserDefined2.Tables[0].Rows.InsertAt(drUserDefined2, 0);

            if (dsUserDefined2.Tables.Count > 0)
            {
                dt = dsUserDefined2.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Fault Group Code
        /// <summary>
        /// Lists fault group codes with their GroupID. Column 0 is the text and column 1 the id,
        /// which is the order the placeholder fills.
        /// </summary>
        public static DataTable FaultGroupCode()
        {
            DataTable dt = new DataTable();

            // The select order GroupCode, GroupID must match the placeholder's indexes: swapping
            // them would put "(Blanks)" into the id column.
            string strSQL = "SELECT GroupCode, GroupID FROM FaultCodeGroup ORDER BY GroupCode ASC";

            DataSet dsFaultGroupCodes = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultGroupCodes = dsFaultGroupCodes.Tables[0].NewRow();

            if (dsFaultGroupCodes.Tables.Count > 0)
            {
                drFaultGroupCodes[0] = "(Blanks)";
                drFaultGroupCodes[1] = "-1";
            }

            dsFaultGroupCodes.Tables[0].Rows.InsertAt(drFaultGroupCodes, 0);

            if (dsFaultGroupCodes.Tables.Count > 0)
            {
                dt = dsFaultGroupCodes.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Fault Group Description
        /// <summary>
        /// Reads the same FaultCodeGroup rows as FaultGroupCode, sorted by description instead.
        /// Both lists carry GroupID, so a group's code and its description share one id.
        /// </summary>
        public static DataTable FaultGroupDescription()
        {
            DataTable dt = new DataTable();

            string strSQL = "SELECT GroupDescription, GroupID FROM FaultCodeGroup ORDER BY GroupDescription ASC";

            DataSet dsFaultGroupDescription = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultGroupDescription = dsFaultGroupDescription.Tables[0].NewRow();

            if (dsFaultGroupDescription.Tables.Count > 0)
            {
                drFaultGroupDescription[0] = "(Blanks)";
                drFaultGroupDescription[1] = "-1";
            }

            dsFaultGroupDescription.Tables[0].Rows.InsertAt(drFaultGroupDescription, 0);

            if (dsFaultGroupDescription.Tables.Count > 0)
            {
                dt = dsFaultGroupDescription.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Fault Type Code
        /// <summary>
        /// Lists fault type codes with TypeID, text first and id second, and a "-1" placeholder.
        /// </summary>
        public static DataTable FaultTypeCode()
        {
            DataTable dt = new DataTable();

            string strSQL = "SELECT TypeCode, TypeID FROM FaultCodeType ORDER BY TypeCode ASC";

            DataSet dsFaultTypeCode = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultTypeCode = dsFaultTypeCode.Tables[0].NewRow();

            if (dsFaultTypeCode.Tables.Count > 0)
            {
                drFaultTypeCode[0] = "(Blanks)";
                drFaultTypeCode[1] = "-1";
            }

            dsFaultTypeCode.Tables[0].Rows.InsertAt(drFaultTypeCode, 0);

            if (dsFaultTypeCode.Tables.Count > 0)
            {
                dt = dsFaultTypeCode.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Fault Type Description
        public static DataTable FaultTypeDescription()
        {
            DataTable dt = new DataTable();

            // The alias names the text column FaultTypeDescription, the same name as the grid
            // column FaultTypeDescription.
            string strSQL = "SELECT TypeDescription AS FaultTypeDescription, TypeID FROM FaultCodeType ORDER BY TypeDescription ASC";

            DataSet dsFaultTypeDescription = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultTypeDescription = dsFaultTypeDescription.Tables[0].NewRow();

            if (dsFaultTypeDescription.Tables.Count > 0)
            {
                drFaultTypeDescription[0] = "(Blanks)";
                drFaultTypeDescription[1] = "-1";
            }

            dsFaultTypeDescription.Tables[0].Rows.InsertAt(drFaultTypeDescription, 0);

            if (dsFaultTypeDescription.Tables.Count > 0)
            {
                dt = dsFaultTypeDescription.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Fault Action Code
        /// <summary>
        /// Lists fault action codes with ActionID, ordered by code, using the same two-column
        /// placeholder.
        /// </summary>
        public static DataTable FaultActionCode()
        {
            DataTable dt = new DataTable();

            string strSQL = "SELECT ActionCode, ActionID FROM FaultCodeAction ORDER BY ActionCode ASC";

            DataSet dsFaultActionCode = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultActionCode = dsFaultActionCode.Tables[0].NewRow();

            if (dsFaultActionCode.Tables.Count > 0)
            {
                drFaultActionCode[0] = "(Blanks)";
                drFaultActionCode[1] = "-1";
            }

            dsFaultActionCode.Tables[0].Rows.InsertAt(drFaultActionCode, 0);

            if (dsFaultActionCode.Tables.Count > 0)
            {
                dt = dsFaultActionCode.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Fault Action Description
        /// <summary>
        /// Reads FaultCodeAction again, sorted by ActionDescription; ActionID ties each description
        /// to its code in FaultActionCode.
        /// </summary>
        public static DataTable FaultActionDescription()
        {
            DataTable dt = new DataTable();

            string strSQL = "SELECT ActionDescription, ActionID FROM FaultCodeAction ORDER BY ActionDescription ASC";

            DataSet dsFaultActionDescription = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultActionDescription = dsFaultActionDescription.Tables[0].NewRow();

            if (dsFaultActionDescription.Tables.Count > 0)
            {
                drFaultActionDescription[0] = "(Blanks)";
                drFaultActionDescription[1] = "-1";
            }

            dsFaultActionDescription.Tables[0].Rows.InsertAt(drFaultActionDescription, 0);

            if (dsFaultActionDescription.Tables.Count > 0)
            {
                dt = dsFaultActionDescription.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Shift
        /// <summary>
        /// Builds a fixed shift list with no database call. There are eight rows in this order: the
        /// "(Blanks)" placeholder with "-1", then A, B, C, D, Blue, Red and Night. Each real shift
        /// has the same text in both columns.
        /// </summary>
        public static DataTable Shifts()
        {
            DataTable dt = new DataTable();

            // "Shift" is the display column and "Shift No" the value column; the space is part of
            // the name.
            dt.Columns.Add("Shift", typeof(string));
            dt.Columns.Add("Shift No", typeof(string));

            // Create a new DataRow.
            DataRow row1 = dt.NewRow();

            // Set values in each of the columns in the new row.
            row1["Shift"] = "(Blanks)";
            row1["Shift No"] = "-1";

            // Add the row to the rows collection of DataTable dt.
            dt.Rows.Add(row1);

            DataRow row2 = dt.NewRow();

            row2["Shift"] = "A";
            row2["Shift No"] = "A";
            dt.Rows.Add(row2);

            DataRow row3 = dt.NewRow();

            row3["Shift"] = "B";
            row3["Shift No"] = "B";
            dt.Rows.Add(row3);

            DataRow row4 = dt.NewRow();

            row4["Shift"] = "C";
            row4["Shift No"] = "C";
            dt.Rows.Add(row4);

            DataRow row5 = dt.NewRow();

            row5["Shift"] = "D";
            row5["Shift No"] = "D";
            dt.Rows.Add(row5);

            DataRow row6 = dt.NewRow();

            row6["Shift"] = "Blue";
            row6["Shift No"] = "Blue";
            dt.Rows.Add(row6);

            DataRow row7 = dt.NewRow();

            row7["Shift"] = "Red";
            row7["Shift No"] = "Red";
            dt.Rows.Add(row7);

            DataRow row8 = dt.NewRow();

            row8["Shift"] = "Night";
            row8["Shift No"] = "Night";
            dt.Rows.Add(row8);

            return dt;
        }
        #endregion

        #region LFBB
        /// <summary>
        /// Builds the fixed choices with the value column first and the display column second. Rows
        /// are "(Blanks)" with an empty value, "Yes" with "1" and "No" with "0".
        /// </summary>
        public static DataTable BindAreaLeftClean()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add(new DataColumn("AreaLeftCleanValue", typeof(string)));
            tbl.Columns.Add(new DataColumn("AreaLeftClean", typeof(string)));

            // Create a new DataRow.
            DataRow row1 = tbl.NewRow();

            // Set values in each of the columns in the new row.
            row1[1] = "(Blanks)";
            // The placeholder's value is an empty string, not the "-1" that most other
            // placeholders here use.
            row1[0] = "";

            // Add the row to the rows collection of DataTable tbl.
            tbl.Rows.Add(row1);

            // Create a new DataRow.
            DataRow row2 = tbl.NewRow();

            row2[1] = "Yes";
            row2[0] = "1";

            // Add the row to the rows collection of DataTable tbl.
            tbl.Rows.Add(row2);

            // Create a new DataRow.
            DataRow row3 = tbl.NewRow();

            row3[1] = "No";
            row3[0] = "0";
            tbl.Rows.Add(row3);

            return tbl;
        }
        #endregion

        #region Area Description
        /// <summary>
        /// Instance method, since it reads grdWorkOrder's current filters. It lists areas, narrowed
        /// to those that match the AssetCategory and DetailedArea filters already set on the grid.
        /// </summary>
        public DataTable AreaDescription()
        {
            DataTable dt = new DataTable();

            // The LEFT JOIN keeps areas with no detailed area but returns one row per detailed
            // area otherwise. DISTINCT folds those back, so an area with three detailed areas
            // appears once. The inner join to assetcategories drops areas whose category code has
            // no match. NOLOCK reads without taking shared locks.
            string strSQL = "SELECT DISTINCT Area.AreaDescription, Area.AreaID FROM Area(NOLOCK) JOIN assetcategories(NOLOCK) ON Area.AssetCategoryCode = assetcategories.AssetCatCode LEFT JOIN DetailedArea(NOLOCK) ON DetailedArea.AreaID = Area.AreaID";

            if (this.grdWorkOrder.FilterDescriptors != null)
            {
                string tmpAssetCategory = string.Empty;
                string tmpDetailedArea = string.Empty;

                // Only the first descriptor for each property is kept, because a holder is filled
                // only while it is still empty. Descriptors with a null PropertyName are skipped.
                foreach (FilterDescriptor filter in this.grdWorkOrder.FilterDescriptors)
                {
                    if (filter.PropertyName != null)
                    {
                        if (tmpAssetCategory.Equals(string.Empty) && filter.PropertyName.Equals("AssetCategory"))
                            tmpAssetCategory = filter.Expression;
                        if (tmpDetailedArea.Equals(string.Empty) && filter.PropertyName.Equals("DetailedArea"))
                            tmpDetailedArea = filter.Expression;
                    }
                }

                // Joins what was found. With both set this gives " WHERE a AND b"; with only
                // DetailedArea set, tmpAssetCategory is empty and the test picks tmpDetailedArea
                // alone, giving " WHERE b". With neither set no WHERE is added.
                if ((! tmpAssetCategory.Equals(string.Empty)) || (! tmpDetailedArea.Equals(string.Empty)))
                    strSQL = strSQL + " WHERE " + tmpAssetCategory + (tmpAssetCategory.Equals(string.Empty) || tmpDetailedArea.Equals(string.Empty) ? tmpDetailedArea : " AND " + tmpDetailedArea);
            }


            // ORDER BY is appended after the optional WHERE, so it has to stay the last step in
            // building the string.
            strSQL = strSQL + " ORDER BY Area.AreaDescription";

            DataSet dsFaultActionCode = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultActionCode = dsFaultActionCode.Tables[0].NewRow();

            if (dsFaultActionCode.Tables.Count > 0)
            {
                // The placeholder shows "(Blanks)" as the area description and "-1" as the AreaID.
                drFaultActionCode[0] = "(Blanks)";
                drFaultActionCode[1] = "-1";
            }

            dsFaultActionCode.Tables[0].Rows.InsertAt(drFaultActionCode, 0);

            if (dsFaultActionCode.Tables.Count > 0)
            {
                dt = dsFaultActionCode.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Repeat Effort
        /// <summary>
        /// Builds fixed Yes/No choices. Here column 0, named RepeatEffortValue, holds the text and
        /// column 1, named RepeatEffort, holds the code, the reverse of BindAreaLeftClean's layout.
        /// </summary>
        public static DataTable RepeatEffort()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add(new DataColumn("RepeatEffortValue", typeof(string)));
            tbl.Columns.Add(new DataColumn("RepeatEffort", typeof(string)));

            // Create a new DataRow.
            DataRow row1 = tbl.NewRow();

            // Set values in each of the columns in the new row.
            row1[0] = "(Blanks)";
            // The placeholder's code is "-1", while Yes is "1" and No is "0".
            row1[1] = "-1";

            // Add the row to the rows collection of DataTable tbl.
            tbl.Rows.Add(row1);

            // Create a new DataRow.
            DataRow row2 = tbl.NewRow();

            row2[0] = "Yes";
            row2[1] = "1";

            // Add the row to the rows collection of DataTable tbl.
            tbl.Rows.Add(row2);

            // Create a new DataRow.
            DataRow row3 = tbl.NewRow();

            row3[0] = "No";
            row3[1] = "0";
            tbl.Rows.Add(row3);

            return tbl;
        }
        #endregion

        #region Detailed Area Description
        /// <summary>
        /// Works like AreaDescription but lists detailed areas, narrowed by the grid's
        /// AssetCategory and AreaDescription filters.
        /// </summary>
        public DataTable DetailedAreaDescription()
        {
            DataTable dt = new DataTable();

            // Both joins are inner, so only detailed areas whose area and asset category both
            // exist are listed; DISTINCT folds repeated pairs.
            string strSQL = "SELECT DISTINCT DetailedArea.DetailedArea, DetailedArea.DAreaID FROM DetailedArea(NOLOCK) JOIN Area(NOLOCK) ON DetailedArea.AreaID = Area.AreaID JOIN assetcategories(NOLOCK) ON Area.AssetCategoryCode = assetcategories.AssetCatCode";

            if (this.grdWorkOrder.FilterDescriptors != null)
            {
                string tmpAssetCategory = string.Empty;
                string tmpDetailedArea = string.Empty;

                foreach (FilterDescriptor filter in this.grdWorkOrder.FilterDescriptors)
                {
                    if (filter.PropertyName != null)
                    {
                        if (tmpAssetCategory.Equals(string.Empty) && filter.PropertyName.Equals("AssetCategory"))
                            tmpAssetCategory = filter.Expression;
                        // Here tmpDetailedArea takes the AreaDescription filter, not a
                        // DetailedArea one, so the list follows the area picked in the grid.
                        if (tmpDetailedArea.Equals(string.Empty) && filter.PropertyName.Equals("AreaDescription"))
                            tmpDetailedArea = filter.Expression;
                    }
                }

                if ((! tmpAssetCategory.Equals(string.Empty)) || (! tmpDetailedArea.Equals(string.Empty)))
                    strSQL = strSQL + " WHERE " + tmpAssetCategory + (tmpAssetCategory.Equals(string.Empty) || tmpDetailedArea.Equals(string.Empty) ? tmpDetailedArea : " AND " + tmpDetailedArea);
            }

            // Appended last, after any WHERE clause, as in AreaDescription.
            strSQL = strSQL + " ORDER BY DetailedArea.DetailedArea";

            DataSet dsFaultActionCode = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultActionCode = dsFaultActionCode.Tables[0].NewRow();

            if (dsFaultActionCode.Tables.Count > 0)
            {
                drFaultActionCode[0] = "(Blanks)";
                drFaultActionCode[1] = "-1";
            }

            dsFaultActionCode.Tables[0].Rows.InsertAt(drFaultActionCode, 0);

            if (dsFaultActionCode.Tables.Count > 0)
            {
                dt = dsFaultActionCode.Tables[0];
            }

            return dt;
        }
        #endregion

        #region Supplier Search
        /// <summary>
        /// Collect the Supplier
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SupplierSearch()
        {
            // Lists suppliers whose Active equals -1. With no ORDER BY they come back in whatever
            // order the database returns.
            DataTable dt = new DataTable();

            string strSQL = "SELECT SupplierName, SupplierNo FROM Suppliers WHERE Active=-1";

            DataSet dsFaultActionCode = InnerQuery.SelectQuery(strSQL);

            DataRow drFaultActionCode = dsFaultActionCode.Tables[0].NewRow();

            if (dsFaultActionCode.Tables.Count > 0)
            {
                drFaultActionCode[0] = "(Blanks)";
                drFaultActionCode[1] = "-1";
            }

            dsFaultActionCode.Tables[0].Rows.InsertAt(drFaultActionCode, 0);

            if (dsFaultActionCode.Tables.Count > 0)
            {
                dt = dsFaultActionCode.Tables[0];
            }

            return dt;
        }
        #endregion
        /// <summary>
        /// Lets the user drag the form by the group box. ReleaseCapture frees the mouse capture the
        /// control took on mouse down. WM_NCLBUTTONDOWN with HT_CAPTION then makes Windows treat
        /// the press as one on the title bar and start a window move.
        /// </summary>
        private void grpBoxAssetList_MouseDown(object sender, MouseEventArgs e)
        {
            this.DisableWOFormTimers();
            // Only a left-button press on a Windows NT platform starts the drag; other buttons or
            // platforms do nothing but pause and resume the timers.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                // SendMessage returns only when the move loop ends, so the timers stay paused for
                // the whole drag.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
            this.EnableWOFormTimers();
        }

        /// <summary>
        /// On Enter, scrolls the grid to the column chosen in drpLocate. Other keys do nothing
        /// beyond pausing and resuming the timers.
        /// </summary>
        private void drpLocate_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.DisableWOFormTimers();
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                if (this.drpLocate.SelectedIndex > -1)
                {
                    // SelectedValue is the Id that BindLocateDropdown stored, the column's
                    // position in the grid when the list was built. It points at the right column
                    // only while the column order is unchanged.
                    this.grdWorkOrder.TableElement.ScrollToColumn(this.grdWorkOrder.Columns[Convert.ToInt32(this.drpLocate.SelectedValue)].Index);
                }
                else
                {
                    // With nothing selected, Enter clears any typed text that matched no item.
                    this.drpLocate.SelectedIndex = -1;
                    this.drpLocate.Text = string.Empty;
                }
            }
            this.EnableWOFormTimers();
        }

        /// <summary>
        /// Handles clicks inside the drop-down list. It hit-tests the click point and acts only
        /// when the item under the pointer is the currently selected one, so picking the current
        /// choice again scrolls the grid back to it.
        /// </summary>
        private void Popup_MouseDown(object sender, MouseEventArgs e)
        {
            this.DisableWOFormTimers();
            // The cast assumes the handler is attached only to a DropDownPopupForm; any other
            // sender raises InvalidCastException.
            DropDownPopupForm popup = (DropDownPopupForm)sender;
            // The as-cast yields null when the click lands on something other than a list item,
            // such as a scrollbar, and then nothing happens.
            RadListVisualItem item = popup.ElementTree.GetElementAtPoint(e.Location) as RadListVisualItem;
            if (item != null && item.Data == this.drpLocate.SelectedItem)
            {
                if (this.drpLocate.SelectedIndex > -1)
                {
                    this.grdWorkOrder.TableElement.ScrollToColumn(this.grdWorkOrder.Columns[Convert.ToInt32(this.drpLocate.SelectedValue)].Index);
                }
                else
                {
                    this.drpLocate.SelectedIndex = -1;
                    this.drpLocate.Text = string.Empty;
                }
            }
            this.EnableWOFormTimers();
        }

        private void btnShowAlarmingWOs_Click(object sender, EventArgs e)
        {
            // The button is visible only when feature "183" is enabled, as set in CustomizeFrom,
            // so this runs only under that switch.
            this.DisableWOFormTimers();
            this.ShowAlarmingWORecords();
            this.EnableWOFormTimers();
        }
    }
}
