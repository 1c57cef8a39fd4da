/*
 * Maps one work order row to an object and gathers the stored procedure and SQL calls for
 * everything attached to a work order. An instance is filled by MakeObject, either from
 * workordersSelect or from a DataSet the caller supplies, and is written back by Insert through
 * AddWorkorder or by Update through workordersUpdate. Unset values use sentinels: empty strings,
 * zero and DateTime.MinValue. The writers turn these into DBNull or leave the parameter out. Every
 * static helper creates its own Database, runs one command and returns a DataSet, nothing, a
 * message or a count, so no connection, transaction or state is shared between calls.
 */
#region DLLImport
using System;
using System.Data;
using System.Data.Common;
using QuaneTia.BusinessObject;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// A work order row plus static helpers that call stored procedures and SQL for related tasks,
    /// assignments, labour, parts, checklist items and reports. Each call creates its own Database
    /// from the default configuration.
    /// </summary>
    public class Workorder
    {
        /// <summary>
        /// The work order number is the key the class works by. Update, Delete and the
        /// per-work-order helpers all pass a number of this kind, and InitVariables resets it to an
        /// empty string rather than null.
        /// </summary>
        private string workorderNo;
        private string requestorNo;
        private string employeeNo;
        private string assetNo;
        private string locationNo;
        private string problemDescription;
        /// <summary>
        /// Every DateTime field uses DateTime.MinValue to mean no date. MakeObject produces that
        /// value from a NULL or unparsable column, and Insert and Update either send DBNull or omit
        /// the parameter when they see it. Replacing the sentinel with another default would make
        /// those checks store a real date instead.
        /// </summary>
        private DateTime dateReceived;
        private DateTime estDateStart;
        private DateTime estDateEnd;
        private DateTime actDateStart;
        private DateTime actDateEnd;
        private DateTime dateRequired;
        private DateTime dateHandover;
        /// <summary>
        /// Durations, costs and readings are single-precision floats, read with float.TryParse and
        /// sent as DbType.Double. Each value passes through a float, which keeps about seven
        /// significant digits: a stored 1234567.89 loads as 1234567.875 and is written back that
        /// way.
        /// </summary>
        private float estDuration;
        private string actionTaken;
        private string failureCauseCode;
        private string employeeID2;
        /// <summary>
        /// Type, status and priority are int codes whose meanings are not defined in this class.
        /// Both writers send them unchanged, so 0 from InitVariables or a failed parse is stored as
        /// 0.
        /// </summary>
        private int workType;
        private string causeDescription;
        private string preventionTaken;
        private int workStatus;
        private int workPriority;
        /// <summary>
        /// wOCost and the labour, DI and part costs below are sent only by Update. Insert leaves
        /// them out of AddWorkorder.
        /// </summary>
        private float wOCost;
        private DateTime pMTarStartDate;
        private DateTime pMTarCompDate;
        private int wOTrade;
        private DateTime asstartDate;
        private DateTime assEndDate;
        /// <summary>
        /// PM and task numbers are text. Insert sends them as pmno and taskno, and Update sends
        /// them as PMNo and TaskNo.
        /// </summary>
        private string pMNo;
        private string taskNo;
        private string acceptedBy;
        private float wOLaborCost;
        private float wODICost;
        private float wOPartCost;
        private string pMtype;
        private float pMMetReading;
        private string siteCode;
        private string deptNo;
        private string custFeedback;
        private string wOcloseby;
        /// <summary>
        /// downTime is sent by both Insert and Update, while lineDowntime is sent only by Update.
        /// </summary>
        private float downTime;
        private float lineDowntime;
        private int mTask;
        private string notes;
        // Note: field name maps to column name.
        private long mPMID;
        /// <summary>
        /// upsize_ts and print_date are sent by Update only when they differ from
        /// DateTime.MinValue. Insert never sends them.
        /// </summary>
        private DateTime upsize_ts;
        /// <summary>
        /// Update sends this Guid as loaded, and Insert never sends it. It stays Guid.Empty unless
        /// a non-NULL msrepl_tran_version column was read.
        /// </summary>
        private Guid msrepl_tran_version;
        /// <summary>
        /// The cost center number and id travel together. Insert and Update both send them as they
        /// stand, and the id is 0 when not set.
        /// </summary>
        private string cost_center_no;
        private int cost_center_id;
        /// <summary>
        /// The two user-defined ints are sent only by Insert, where 0 is stored as NULL. Update
        /// does not pass them, so changing these properties after creation does not reach the
        /// database through this class.
        /// </summary>
        private int userDefined1;
        private int userDefined2;
        private DateTime print_date;
        private string assto;
        private string telno;
        private string requestby;
        /// <summary>
        /// DowntimeCost and ROMPrice are decimals, unlike the float costs above. decimal.TryParse
        /// and DbType.Decimal keep their exact digits, so a stored 10.05 stays 10.05. Only Update
        /// sends them.
        /// </summary>
        private decimal downtimeCost;
        private decimal rOMPrice;
        /// <summary>
        /// ProjectPriorityID and WorkCategoryID use 0 as unset. Update sends them only when greater
        /// than 0, and Insert never sends them. The same ids select rows for the SelectBy and
        /// DeleteBy helpers.
        /// </summary>
        private int projectPriorityID;
        private int workCategoryID;
        private string wOCostComment;
        /// <summary>
        /// Only Update sends the two AWR dates, and only when they are not DateTime.MinValue.
        /// </summary>
        private DateTime aWRQuoteDate;
        private DateTime aWRATIDate;
        /// <summary>
        /// The client's own work order number. Insert sends it as Client_WONo and Update as
        /// Client_WONO.
        /// </summary>
        private string client_WONO;

        /// <summary>
        /// Creates an empty work order with every field at its "unset" default.
        /// </summary>
        public Workorder()
        {
            // The parameterless constructor does not touch the database. The caller sets
            // properties and then calls Insert, or Update for an existing number.
            InitVariables();
        }

        /// <summary>
        /// Fills the object from the first row of the first table. Columns the DataSet lacks are
        /// skipped.
        /// </summary>
        public Workorder(DataSet ds)
        {
            // No query runs here. Any DataSet works as long as its columns carry the names
            // MakeObject checks, so results of other procedures can be loaded the same way.
            MakeObject(ds);
        }

        /// <summary>
        /// Loads the work order with one database round trip. An unknown number gives an object
        /// with an empty WorkorderNo, not an exception.
        /// </summary>
        public Workorder(string workorderNo)
        {
            // Select opens its own connection for this single query, so building many objects this
            // way costs one round trip each.
            DataSet ds = Select(workorderNo);
            MakeObject(ds);
        }

        /// <summary>
        /// Every property is a plain virtual wrapper over its field with no checks. Any value a
        /// caller assigns, null strings included, reaches Insert and Update exactly as set.
        /// </summary>
        public virtual string WorkorderNo
        {
            get { return workorderNo; }
            set { workorderNo = value; }
        }

        public virtual string RequestorNo
        {
            get { return requestorNo; }
            set { requestorNo = value; }
        }

        public virtual string EmployeeNo
        {
            get { return employeeNo; }
            set { employeeNo = value; }
        }

        public virtual string AssetNo
        {
            get { return assetNo; }
            set { assetNo = value; }
        }

        public virtual string LocationNo
        {
            get { return locationNo; }
            set { locationNo = value; }
        }

        public virtual string ProblemDescription
        {
            get { return problemDescription; }
            set { problemDescription = value; }
        }

        /// <summary>
        /// To clear this date, assign DateTime.MinValue. Insert and Update then store NULL instead
        /// of a year-1 date.
        /// </summary>
        public virtual DateTime DateReceived
        {
            get { return dateReceived; }
            set { dateReceived = value; }
        }

        public virtual DateTime EstDateStart
        {
            get { return estDateStart; }
            set { estDateStart = value; }
        }

        public virtual DateTime EstDateEnd
        {
            get { return estDateEnd; }
            set { estDateEnd = value; }
        }

        public virtual DateTime ActDateStart
        {
            get { return actDateStart; }
            set { actDateStart = value; }
        }

        public virtual DateTime ActDateEnd
        {
            get { return actDateEnd; }
            set { actDateEnd = value; }
        }

        public virtual DateTime DateRequired
        {
            get { return dateRequired; }
            set { dateRequired = value; }
        }

        public virtual DateTime DateHandover
        {
            get { return dateHandover; }
            set { dateHandover = value; }
        }

        public virtual float EstDuration
        {
            get { return estDuration; }
            set { estDuration = value; }
        }

        public virtual string ActionTaken
        {
            get { return actionTaken; }
            set { actionTaken = value; }
        }

        public virtual string FailureCauseCode
        {
            get { return failureCauseCode; }
            set { failureCauseCode = value; }
        }

        public virtual string EmployeeID2
        {
            get { return employeeID2; }
            set { employeeID2 = value; }
        }

        public virtual int WorkType
        {
            get { return workType; }
            set { workType = value; }
        }

        public virtual string CauseDescription
        {
            get { return causeDescription; }
            set { causeDescription = value; }
        }

        public virtual string PreventionTaken
        {
            get { return preventionTaken; }
            set { preventionTaken = value; }
        }

        public virtual int WorkStatus
        {
            get { return workStatus; }
            set { workStatus = value; }
        }

        public virtual int WorkPriority
        {
            get { return workPriority; }
            set { workPriority = value; }
        }

        public virtual float WOCost
        {
            get { return wOCost; }
            set { wOCost = value; }
        }

        public virtual DateTime PMTarStartDate
        {
            get { return pMTarStartDate; }
            set { pMTarStartDate = value; }
        }

        public virtual DateTime PMTarCompDate
        {
            get { return pMTarCompDate; }
            set { pMTarCompDate = value; }
        }

        public virtual int WOTrade
        {
            get { return wOTrade; }
            set { wOTrade = value; }
        }

        public virtual DateTime AsstartDate
        {
            get { return asstartDate; }
            set { asstartDate = value; }
        }

        public virtual DateTime AssEndDate
        {
            get { return assEndDate; }
            set { assEndDate = value; }
        }

        public virtual string PMNo
        {
            get { return pMNo; }
            set { pMNo = value; }
        }

        public virtual string TaskNo
        {
            get { return taskNo; }
            set { taskNo = value; }
        }

        public virtual string AcceptedBy
        {
            get { return acceptedBy; }
            set { acceptedBy = value; }
        }

        public virtual float WOLaborCost
        {
            get { return wOLaborCost; }
            set { wOLaborCost = value; }
        }

        public virtual float WODICost
        {
            get { return wODICost; }
            set { wODICost = value; }
        }

        public virtual float WOPartCost
        {
            get { return wOPartCost; }
            set { wOPartCost = value; }
        }

        public virtual string PMtype
        {
            get { return pMtype; }
            set { pMtype = value; }
        }

        public virtual float PMMetReading
        {
            get { return pMMetReading; }
            set { pMMetReading = value; }
        }

        public virtual string SiteCode
        {
            get { return siteCode; }
            set { siteCode = value; }
        }

        public virtual string DeptNo
        {
            get { return deptNo; }
            set { deptNo = value; }
        }

        public virtual string CustFeedback
        {
            get { return custFeedback; }
            set { custFeedback = value; }
        }

        public virtual string WOcloseby
        {
            get { return wOcloseby; }
            set { wOcloseby = value; }
        }

        public virtual float DownTime
        {
            get { return downTime; }
            set { downTime = value; }
        }

        public virtual float LineDowntime
        {
            get { return lineDowntime; }
            set { lineDowntime = value; }
        }

        public virtual int MTask
        {
            get { return mTask; }
            set { mTask = value; }
        }

        public virtual string Notes
        {
            get { return notes; }
            set { notes = value; }
        }

        /// <summary>
        /// Update sends MPMID as Int64. Insert does not pass it.
        /// </summary>
        public virtual long MPMID
        {
            get { return mPMID; }
            set { mPMID = value; }
        }

        public virtual DateTime Upsize_ts
        {
            get { return upsize_ts; }
            set { upsize_ts = value; }
        }

        public virtual Guid Msrepl_tran_version
        {
            get { return msrepl_tran_version; }
            set { msrepl_tran_version = value; }
        }

        public virtual string Cost_center_no
        {
            get { return cost_center_no; }
            set { cost_center_no = value; }
        }

        public virtual int Cost_center_id
        {
            get { return cost_center_id; }
            set { cost_center_id = value; }
        }

        public virtual int UserDefined1
        {
            get { return userDefined1; }
            set { userDefined1 = value; }
        }

        public virtual int UserDefined2
        {
            get { return userDefined2; }
            set { userDefined2 = value; }
        }

        public virtual DateTime Print_date
        {
            get { return print_date; }
            set { print_date = value; }
        }

        public virtual string Assto
        {
            get { return assto; }
            set { assto = value; }
        }

        public virtual string Telno
        {
            get { return telno; }
            set { telno = value; }
        }

        public virtual string Requestby
        {
            get { return requestby; }
            set { requestby = value; }
        }

        public virtual decimal DowntimeCost
        {
            get { return downtimeCost; }
            set { downtimeCost = value; }
        }

        public virtual decimal ROMPrice
        {
            get { return rOMPrice; }
            set { rOMPrice = value; }
        }

        /// <summary>
        /// Update omits this argument when the value is 0 or below. The stored value then depends
        /// on how workordersUpdate treats a missing argument, not on this property.
        /// </summary>
        public virtual int ProjectPriorityID
        {
            get { return projectPriorityID; }
            set { projectPriorityID = value; }
        }

        public virtual int WorkCategoryID
        {
            get { return workCategoryID; }
            set { workCategoryID = value; }
        }

        public virtual string WOCostComment
        {
            get { return wOCostComment; }
            set { wOCostComment = value; }
        }

        public virtual DateTime AWRQuoteDate
        {
            get { return aWRQuoteDate; }
            set { aWRQuoteDate = value; }
        }

        public virtual DateTime AWRATIDate
        {
            get { return aWRATIDate; }
            set { aWRATIDate = value; }
        }

        public virtual string Client_WONO
        {
            get { return client_WONO; }
            set { client_WONO = value; }
        }

        /// <summary>
        /// Sets the "unset" defaults. Strings become empty, numbers 0 and dates DateTime.MinValue.
        /// Insert and Update treat these MinValue dates, and 0 for some IDs, as absent.
        /// </summary>
        public void InitVariables()
        {
            // Every field is reset, the key included. Calling this on a loaded object leaves
            // nothing that Update could use to find the original row.
            workorderNo = string.Empty;
            requestorNo = string.Empty;
            employeeNo = string.Empty;
            assetNo = string.Empty;
            locationNo = string.Empty;
            problemDescription = string.Empty;
            dateReceived = DateTime.MinValue;
            estDateStart = DateTime.MinValue;
            estDateEnd = DateTime.MinValue;
            actDateStart = DateTime.MinValue;
            actDateEnd = DateTime.MinValue;
            dateRequired = DateTime.MinValue;
            dateHandover = DateTime.MinValue;
            estDuration = 0;
            actionTaken = string.Empty;
            failureCauseCode = string.Empty;
            employeeID2 = string.Empty;
            workType = 0;
            causeDescription = string.Empty;
            preventionTaken = string.Empty;
            workStatus = 0;
            workPriority = 0;
            wOCost = 0;
            pMTarStartDate = DateTime.MinValue;
            pMTarCompDate = DateTime.MinValue;
            wOTrade = 0;
            asstartDate = DateTime.MinValue;
            assEndDate = DateTime.MinValue;
            pMNo = string.Empty;
            taskNo = string.Empty;
            acceptedBy = string.Empty;
            wOLaborCost = 0;
            wODICost = 0;
            wOPartCost = 0;
            pMtype = string.Empty;
            pMMetReading = 0;
            siteCode = string.Empty;
            deptNo = string.Empty;
            custFeedback = string.Empty;
            wOcloseby = string.Empty;
            downTime = 0;
            lineDowntime = 0;
            mTask = 0;
            notes = string.Empty;
            mPMID = 0;
            upsize_ts = DateTime.MinValue;
            // new Guid() is Guid.Empty.
            msrepl_tran_version = new Guid();
            cost_center_no = string.Empty;
            cost_center_id = 0;
            print_date = DateTime.MinValue;
            assto = string.Empty;
            telno = string.Empty;
            requestby = string.Empty;
            downtimeCost = 0;
            rOMPrice = 0;
            projectPriorityID = 0;
            workCategoryID = 0;
            wOCostComment = string.Empty;
            aWRQuoteDate = DateTime.MinValue;
            aWRATIDate = DateTime.MinValue;
            client_WONO = string.Empty;
        }

        private void MakeObject(DataSet ds)
        {
            // An empty result, meaning no table or no row, resets every field to its default
            // instead of keeping stale values. Only the first row is used.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Rows after the first are ignored. If a procedure returns several rows for one
                // number, the object silently takes the first.
                MakeObject(ds.Tables[0].Rows[0]);
            }
            else
                InitVariables();
        }

        /// <summary>
        /// Each column is read only if the result set has it. A missing column leaves the field
        /// untouched, and when this runs from the DataSet constructor, InitVariables has not run,
        /// so such string fields stay null rather than empty.
        /// </summary>
        private void MakeObject(DataRow dr)
        {
            // Column presence is checked on the row's table, so the same code loads from
            // workordersSelect or from any query that carries only some of these columns. Each
            // missing column leaves its field with whatever value it already had.
            DataTable dt = dr.Table;

            if (dt.Columns.Contains("WorkorderNo"))
            {
                // Convert.ToString maps DBNull to an empty string, so a NULL text column yields an
                // empty string, never null.
                workorderNo = Convert.ToString(dr["WorkorderNo"]);
            }
            if (dt.Columns.Contains("RequestorNo"))
            {
                requestorNo = Convert.ToString(dr["RequestorNo"]);
            }
            if (dt.Columns.Contains("EmployeeNo"))
            {
                employeeNo = Convert.ToString(dr["EmployeeNo"]);
            }
            if (dt.Columns.Contains("AssetNo"))
            {
                assetNo = Convert.ToString(dr["AssetNo"]);
            }
            if (dt.Columns.Contains("LocationNo"))
            {
                locationNo = Convert.ToString(dr["LocationNo"]);
            }
            if (dt.Columns.Contains("ProblemDescription"))
            {
                problemDescription = Convert.ToString(dr["ProblemDescription"]);
            }
            if (dt.Columns.Contains("DateReceived"))
            {
                // If TryParse fails, including on an empty string from a NULL column, the date
                // becomes DateTime.MinValue. Insert and Update then send it as "no date", so NULL
                // survives a round trip. Parsing goes through the string form in the current
                // culture.
                DateTime.TryParse(Convert.ToString(dr["DateReceived"]), out dateReceived);
            }
            if (dt.Columns.Contains("EstDateStart"))
            {
                DateTime.TryParse(Convert.ToString(dr["EstDateStart"]), out estDateStart);
            }
            if (dt.Columns.Contains("EstDateEnd"))
            {
                DateTime.TryParse(Convert.ToString(dr["EstDateEnd"]), out estDateEnd);
            }
            if (dt.Columns.Contains("ActDateStart"))
            {
                DateTime.TryParse(Convert.ToString(dr["ActDateStart"]), out actDateStart);
            }
            if (dt.Columns.Contains("ActDateEnd"))
            {
                DateTime.TryParse(Convert.ToString(dr["ActDateEnd"]), out actDateEnd);
            }
            if (dt.Columns.Contains("DateRequired"))
            {
                DateTime.TryParse(Convert.ToString(dr["DateRequired"]), out dateRequired);
            }
            if (dt.Columns.Contains("DateHandover"))
            {
                DateTime.TryParse(Convert.ToString(dr["DateHandover"]), out dateHandover);
            }
            if (dt.Columns.Contains("EstDuration"))
            {
                // A NULL or unparsable number becomes 0 through TryParse.
                float.TryParse(Convert.ToString(dr["EstDuration"]), out estDuration);
            }
            if (dt.Columns.Contains("ActionTaken"))
            {
                actionTaken = Convert.ToString(dr["ActionTaken"]);
            }
            if (dt.Columns.Contains("FailureCauseCode"))
            {
                failureCauseCode = Convert.ToString(dr["FailureCauseCode"]);
            }
            if (dt.Columns.Contains("EmployeeID2"))
            {
                employeeID2 = Convert.ToString(dr["EmployeeID2"]);
            }
            if (dt.Columns.Contains("WorkType"))
            {
                // int.TryParse works on the text form. For example, "3" gives 3, while a value
                // whose text is not a whole number, such as "3.5", makes TryParse fail and store
                // 0.
                int.TryParse(Convert.ToString(dr["WorkType"]), out workType);
            }
            if (dt.Columns.Contains("CauseDescription"))
            {
                causeDescription = Convert.ToString(dr["CauseDescription"]);
            }
            if (dt.Columns.Contains("PreventionTaken"))
            {
                preventionTaken = Convert.ToString(dr["PreventionTaken"]);
            }
            if (dt.Columns.Contains("WorkStatus"))
            {
                int.TryParse(Convert.ToString(dr["WorkStatus"]), out workStatus);
            }
            if (dt.Columns.Contains("WorkPriority"))
            {
                int.TryParse(Convert.ToString(dr["WorkPriority"]), out workPriority);
            }
            if (dt.Columns.Contains("WOCost"))
            {
                // WOCost takes the same float round trip as EstDuration, and a NULL column gives
                // 0.
                float.TryParse(Convert.ToString(dr["WOCost"]), out wOCost);
            }
            if (dt.Columns.Contains("PMTarStartDate"))
            {
                DateTime.TryParse(Convert.ToString(dr["PMTarStartDate"]), out pMTarStartDate);
            }
            if (dt.Columns.Contains("PMTarCompDate"))
            {
                DateTime.TryParse(Convert.ToString(dr["PMTarCompDate"]), out pMTarCompDate);
            }
            if (dt.Columns.Contains("WOTrade"))
            {
                int.TryParse(Convert.ToString(dr["WOTrade"]), out wOTrade);
            }
            if (dt.Columns.Contains("AsstartDate"))
            {
                DateTime.TryParse(Convert.ToString(dr["AsstartDate"]), out asstartDate);
            }
            if (dt.Columns.Contains("AssEndDate"))
            {
                DateTime.TryParse(Convert.ToString(dr["AssEndDate"]), out assEndDate);
            }
            if (dt.Columns.Contains("PMNo"))
            {
                pMNo = Convert.ToString(dr["PMNo"]);
            }
            if (dt.Columns.Contains("TaskNo"))
            {
                taskNo = Convert.ToString(dr["TaskNo"]);
            }
            if (dt.Columns.Contains("AcceptedBy"))
            {
                acceptedBy = Convert.ToString(dr["AcceptedBy"]);
            }
            if (dt.Columns.Contains("WOLaborCost"))
            {
                float.TryParse(Convert.ToString(dr["WOLaborCost"]), out wOLaborCost);
            }
            if (dt.Columns.Contains("WODICost"))
            {
                float.TryParse(Convert.ToString(dr["WODICost"]), out wODICost);
            }
            if (dt.Columns.Contains("WOPartCost"))
            {
                float.TryParse(Convert.ToString(dr["WOPartCost"]), out wOPartCost);
            }
            if (dt.Columns.Contains("PMtype"))
            {
                pMtype = Convert.ToString(dr["PMtype"]);
            }
            if (dt.Columns.Contains("PMMetReading"))
            {
                float.TryParse(Convert.ToString(dr["PMMetReading"]), out pMMetReading);
            }
            if (dt.Columns.Contains("SiteCode"))
            {
                siteCode = Convert.ToString(dr["SiteCode"]);
            }
            if (dt.Columns.Contains("DeptNo"))
            {
                deptNo = Convert.ToString(dr["DeptNo"]);
            }
            if (dt.Columns.Contains("CustFeedback"))
            {
                custFeedback = Convert.ToString(dr["CustFeedback"]);
            }
            if (dt.Columns.Contains("WOcloseby"))
            {
                wOcloseby = Convert.ToString(dr["WOcloseby"]);
            }
            if (dt.Columns.Contains("DownTime"))
            {
                float.TryParse(Convert.ToString(dr["DownTime"]), out downTime);
            }
            if (dt.Columns.Contains("LineDowntime"))
            {
                float.TryParse(Convert.ToString(dr["LineDowntime"]), out lineDowntime);
            }
            if (dt.Columns.Contains("MTask"))
            {
                int.TryParse(Convert.ToString(dr["MTask"]), out mTask);
            }
            if (dt.Columns.Contains("Notes"))
            {
                notes = Convert.ToString(dr["Notes"]);
            }
            if (dt.Columns.Contains("MPMID"))
            {
                // MPMID is a long, so values beyond the int range still load. A NULL column, or
                // text that is not a whole number, gives 0.
                long.TryParse(Convert.ToString(dr["MPMID"]), out mPMID);
            }
            // upsize_ts is stored only when it parses. Otherwise it becomes MinValue, and Update
            // then leaves the parameter out.
            if (dt.Columns.Contains("upsize_ts"))
            {
                DateTime.TryParse(Convert.ToString(dr["upsize_ts"]), out upsize_ts);
            }
            if (dt.Columns.Contains("msrepl_tran_version"))
            {
                // The DBNull check leaves the field unchanged when the column is NULL, which means
                // Guid.Empty after InitVariables and also for a new object. Text that is not in
                // Guid format makes the Guid constructor throw and ends the load.
                if (!(dr["msrepl_tran_version"] is DBNull))
                    msrepl_tran_version = new Guid(Convert.ToString(dr["msrepl_tran_version"]));
            }
            if (dt.Columns.Contains("cost_center_no"))
            {
                cost_center_no = Convert.ToString(dr["cost_center_no"]);
            }
            if (dt.Columns.Contains("cost_center_id"))
            {
                // cost_center_id loads as an int, and NULL becomes 0.
                int.TryParse(Convert.ToString(dr["cost_center_id"]), out cost_center_id);
            }
            if (dt.Columns.Contains("print_date"))
            {
                DateTime.TryParse(Convert.ToString(dr["print_date"]), out print_date);
            }
            if (dt.Columns.Contains("assto"))
            {
                assto = Convert.ToString(dr["assto"]);
            }
            if (dt.Columns.Contains("telno"))
            {
                telno = Convert.ToString(dr["telno"]);
            }
            if (dt.Columns.Contains("requestby"))
            {
                requestby = Convert.ToString(dr["requestby"]);
            }
            if (dt.Columns.Contains("DowntimeCost"))
            {
                // decimal.TryParse keeps the column's exact digits, and NULL gives 0.
                decimal.TryParse(Convert.ToString(dr["DowntimeCost"]), out downtimeCost);
            }
            if (dt.Columns.Contains("ROMPrice"))
            {
                decimal.TryParse(Convert.ToString(dr["ROMPrice"]), out rOMPrice);
            }
            if (dt.Columns.Contains("ProjectPriorityID"))
            {
                int.TryParse(Convert.ToString(dr["ProjectPriorityID"]), out projectPriorityID);
            }
            if (dt.Columns.Contains("WorkCategoryID"))
            {
                int.TryParse(Convert.ToString(dr["WorkCategoryID"]), out workCategoryID);
            }
            if (dt.Columns.Contains("WOCostComment"))
            {
                wOCostComment = Convert.ToString(dr["WOCostComment"]);
            }
            if (dt.Columns.Contains("AWRQuoteDate"))
            {
                DateTime.TryParse(Convert.ToString(dr["AWRQuoteDate"]), out aWRQuoteDate);
            }
            if (dt.Columns.Contains("AWRATIDate"))
            {
                DateTime.TryParse(Convert.ToString(dr["AWRATIDate"]), out aWRATIDate);
            }

            if (dt.Columns.Contains("Client_WONO"))
            {
                // This reads through the table's first row. That is the row MakeObject(DataSet)
                // passes in, so the value matches what dr holds.
                client_WONO = Convert.ToString(dt.Rows[0]["Client_WONO"]);
            }
        }

        /// <summary>
        /// Sends a subset of the fields to AddWorkorder: identity and description, the seven main
        /// dates, status, trade, PM and task numbers, site, department, feedback, downtime, client
        /// number, cost center and the two user-defined values. Cost totals, notes, MPMID, the
        /// price fields and the later dates are not passed, so this object's values for them reach
        /// the database only through Update.
        /// </summary>
        public void Insert()
        {
            // CreateDatabase builds a Database from the default connection configured for the
            // Enterprise Library data block. Every method here creates its own, so no transaction
            // spans two calls: Insert followed by AddAssignTo is two separate units of work.
            Database database = DatabaseFactory.CreateDatabase();
            // GetStoredProcCommand sets the command type to stored procedure, so parameters are
            // matched to the procedure by name, not by position. The order of the AddInParameter
            // calls does not matter.
            using (DbCommand dbCommand = database.GetStoredProcCommand("AddWorkorder"))
            {
                // Insert uses the short parameter names of AddWorkorder. Update uses full column
                // names, so the two lists cannot be swapped.
                database.AddInParameter(dbCommand, "WoNo", DbType.String, workorderNo);
                database.AddInParameter(dbCommand, "ReqNo", DbType.String, requestorNo);
                database.AddInParameter(dbCommand, "EmpNo", DbType.String, employeeNo);
                database.AddInParameter(dbCommand, "AssNo", DbType.String, assetNo);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, locationNo);
                database.AddInParameter(dbCommand, "ProbDesc", DbType.String, problemDescription);

                // DateTime.MinValue means "no date" and is sent as DBNull. Year 1 also lies
                // outside the range of the SQL Server datetime type. The same rule holds for every
                // date in Insert and Update.
                if (dateReceived != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "DtRec", DbType.DateTime, dateReceived);
                else
                    database.AddInParameter(dbCommand, "DtRec", DbType.DateTime, DBNull.Value);

                if (estDateStart != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstStart", DbType.DateTime, estDateStart);
                else
                    database.AddInParameter(dbCommand, "EstStart", DbType.DateTime, DBNull.Value);

                if (estDateEnd != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstEnd", DbType.DateTime, estDateEnd);
                else
                    database.AddInParameter(dbCommand, "EstEnd", DbType.DateTime, DBNull.Value);

                if (actDateStart != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "ActStart", DbType.DateTime, actDateStart);
                else
                    database.AddInParameter(dbCommand, "ActStart", DbType.DateTime, DBNull.Value);

                if (actDateEnd != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "ActEnd", DbType.DateTime, actDateEnd);
                else
                    database.AddInParameter(dbCommand, "ActEnd", DbType.DateTime, DBNull.Value);

                if (dateRequired != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "DtReq", DbType.DateTime, dateRequired);
                else
                    database.AddInParameter(dbCommand, "DtReq", DbType.DateTime, DBNull.Value);

                if (dateHandover != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "DtHand", DbType.DateTime, dateHandover);
                else
                    database.AddInParameter(dbCommand, "DtHand", DbType.DateTime, DBNull.Value);

                // The float is widened to double, which can show extra digits. For example, 1.1f
                // is sent as about 1.10000002384186.
                database.AddInParameter(dbCommand, "EstDur", DbType.Double, estDuration);
                database.AddInParameter(dbCommand, "ActTaken", DbType.String, actionTaken);
                database.AddInParameter(dbCommand, "FailCode", DbType.String, failureCauseCode);
                database.AddInParameter(dbCommand, "EmpId2", DbType.String, employeeID2);
                // Work type, status and priority are sent as plain ints with no range check.
                database.AddInParameter(dbCommand, "WType", DbType.Int32, workType);
                database.AddInParameter(dbCommand, "CDesc", DbType.String, causeDescription);
                database.AddInParameter(dbCommand, "PrevTaken", DbType.String, preventionTaken);
                database.AddInParameter(dbCommand, "WStatus", DbType.Int32, workStatus);
                database.AddInParameter(dbCommand, "WPritory", DbType.Int32, workPriority);

                if (pMTarStartDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "PMStart", DbType.DateTime, pMTarStartDate);
                else
                    database.AddInParameter(dbCommand, "PMStart", DbType.DateTime, DBNull.Value);

                if (pMTarCompDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "PMTar", DbType.DateTime, pMTarCompDate);
                else
                    database.AddInParameter(dbCommand, "PMTar", DbType.DateTime, DBNull.Value);

                database.AddInParameter(dbCommand, "WTrade", DbType.Int32, wOTrade);

                if (asstartDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "AssStart", DbType.DateTime, asstartDate);
                else
                    database.AddInParameter(dbCommand, "AssStart", DbType.DateTime, DBNull.Value);

                if (assEndDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "AssEnd", DbType.DateTime, assEndDate);
                else
                    database.AddInParameter(dbCommand, "AssEnd", DbType.DateTime, DBNull.Value);

                // These text values are empty after InitVariables and are sent that way. A
                // property set to null is handed to AddInParameter as null.
                database.AddInParameter(dbCommand, "pmno", DbType.String, pMNo);
                database.AddInParameter(dbCommand, "taskno", DbType.String, taskNo);
                database.AddInParameter(dbCommand, "AccBy", DbType.String, acceptedBy);
                database.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);
                database.AddInParameter(dbCommand, "DeptNo", DbType.String, deptNo);
                database.AddInParameter(dbCommand, "CustFeed", DbType.String, custFeedback);
                // DownTime is widened from float to double, like EstDur, so the same precision
                // effect applies.
                database.AddInParameter(dbCommand, "Down", DbType.Double, downTime);
                database.AddInParameter(dbCommand, "Client_WONo", DbType.String, client_WONO);
                database.AddInParameter(dbCommand, "cost_center_no", DbType.String, cost_center_no);
                database.AddInParameter(dbCommand, "cost_center_id", DbType.String, cost_center_id);

                // Zero means "not set" and is stored as NULL, so 0 cannot be saved as a real value
                // here.
                if (UserDefined1 == 0)
                    database.AddInParameter(dbCommand, "UserDefined1", DbType.Int32, DBNull.Value);
                else
                    database.AddInParameter(dbCommand, "UserDefined1", DbType.Int32, UserDefined1);

                if (UserDefined2 == 0)
                    database.AddInParameter(dbCommand, "UserDefined2", DbType.Int32, DBNull.Value);
                else
                    database.AddInParameter(dbCommand, "UserDefined2", DbType.Int32, UserDefined2);

                // Any error from AddWorkorder reaches the caller, because nothing is caught here.
                // The object's fields stay as they were either way.
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Sends every field except the two user-defined values to workordersUpdate, so the object
        /// should hold a full, current row before this call. An object built with new Workorder()
        /// and only a few properties set would send empty strings and zeros for all the rest. Dates
        /// follow two rules: the first eleven go as DBNull when unset, while upsize_ts, print_date
        /// and the AWR dates are then left out.
        /// </summary>
        public void Update()
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersUpdate"))
            {
                // WorkorderNo is the only identifying value passed, so it must hold the number of
                // the work order being changed. Every other parameter carries new contents.
                database.AddInParameter(dbCommand, "WorkorderNo", DbType.String, workorderNo);
                database.AddInParameter(dbCommand, "RequestorNo", DbType.String, requestorNo);
                database.AddInParameter(dbCommand, "EmployeeNo", DbType.String, employeeNo);
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, assetNo);
                database.AddInParameter(dbCommand, "LocationNo", DbType.String, locationNo);
                database.AddInParameter(dbCommand, "ProblemDescription", DbType.String, problemDescription);

                if (dateReceived != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "DateReceived", DbType.DateTime, dateReceived);
                else
                    database.AddInParameter(dbCommand, "DateReceived", DbType.DateTime, DBNull.Value);

                if (estDateStart != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstDateStart", DbType.DateTime, estDateStart);
                else
                    database.AddInParameter(dbCommand, "EstDateStart", DbType.DateTime, DBNull.Value);

                if (estDateEnd != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstDateEnd", DbType.DateTime, estDateEnd);
                else
                    database.AddInParameter(dbCommand, "EstDateEnd", DbType.DateTime, DBNull.Value);

                if (actDateStart != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "ActDateStart", DbType.DateTime, actDateStart);
                else
                    database.AddInParameter(dbCommand, "ActDateStart", DbType.DateTime, DBNull.Value);

                if (actDateEnd != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "ActDateEnd", DbType.DateTime, actDateEnd);
                else
                    database.AddInParameter(dbCommand, "ActDateEnd", DbType.DateTime, DBNull.Value);

                if (dateRequired != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "DateRequired", DbType.DateTime, dateRequired);
                else
                    database.AddInParameter(dbCommand, "DateRequired", DbType.DateTime, DBNull.Value);

                if (dateHandover != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "DateHandover", DbType.DateTime, dateHandover);
                else
                    database.AddInParameter(dbCommand, "DateHandover", DbType.DateTime, DBNull.Value);

                // EstDuration and the other float values are widened to double, so a value such as
                // 1.1f goes out as about 1.10000002384186.
                database.AddInParameter(dbCommand, "EstDuration", DbType.Double, estDuration);
                database.AddInParameter(dbCommand, "ActionTaken", DbType.String, actionTaken);
                database.AddInParameter(dbCommand, "FailureCauseCode", DbType.String, failureCauseCode);
                database.AddInParameter(dbCommand, "EmployeeID2", DbType.String, employeeID2);
                database.AddInParameter(dbCommand, "WorkType", DbType.Int32, workType);
                database.AddInParameter(dbCommand, "CauseDescription", DbType.String, causeDescription);
                database.AddInParameter(dbCommand, "PreventionTaken", DbType.String, preventionTaken);
                database.AddInParameter(dbCommand, "WorkStatus", DbType.Int32, workStatus);
                database.AddInParameter(dbCommand, "WorkPriority", DbType.Int32, workPriority);
                // WOCost and the three cost parts below are sent as separate values. Update does
                // not add them up or check that they agree.
                database.AddInParameter(dbCommand, "WOCost", DbType.Double, wOCost);

                if (pMTarStartDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "PMTarStartDate", DbType.DateTime, pMTarStartDate);
                else
                    database.AddInParameter(dbCommand, "PMTarStartDate", DbType.DateTime, DBNull.Value);

                if (pMTarCompDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "PMTarCompDate", DbType.DateTime, pMTarCompDate);
                else
                    database.AddInParameter(dbCommand, "PMTarCompDate", DbType.DateTime, DBNull.Value);

                database.AddInParameter(dbCommand, "WOTrade", DbType.Int32, wOTrade);

                if (asstartDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "AsstartDate", DbType.DateTime, asstartDate);
                else
                    database.AddInParameter(dbCommand, "AsstartDate", DbType.DateTime, DBNull.Value);

                if (assEndDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "AssEndDate", DbType.DateTime, assEndDate);
                else
                    database.AddInParameter(dbCommand, "AssEndDate", DbType.DateTime, DBNull.Value);

                database.AddInParameter(dbCommand, "PMNo", DbType.String, pMNo);
                database.AddInParameter(dbCommand, "TaskNo", DbType.String, taskNo);
                database.AddInParameter(dbCommand, "AcceptedBy", DbType.String, acceptedBy);
                database.AddInParameter(dbCommand, "WOLaborCost", DbType.Double, wOLaborCost);
                database.AddInParameter(dbCommand, "WODICost", DbType.Double, wODICost);
                database.AddInParameter(dbCommand, "WOPartCost", DbType.Double, wOPartCost);
                database.AddInParameter(dbCommand, "PMtype", DbType.String, pMtype);
                database.AddInParameter(dbCommand, "PMMetReading", DbType.Double, pMMetReading);
                database.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
                database.AddInParameter(dbCommand, "DeptNo", DbType.String, deptNo);
                database.AddInParameter(dbCommand, "CustFeedback", DbType.String, custFeedback);
                database.AddInParameter(dbCommand, "WOcloseby", DbType.String, wOcloseby);
                database.AddInParameter(dbCommand, "DownTime", DbType.Double, downTime);
                database.AddInParameter(dbCommand, "LineDowntime", DbType.Double, lineDowntime);
                database.AddInParameter(dbCommand, "MTask", DbType.Int32, mTask);
                database.AddInParameter(dbCommand, "Notes", DbType.String, notes);
                // MPMID is sent as Int64, and is 0 when it was not loaded.
                database.AddInParameter(dbCommand, "MPMID", DbType.Int64, mPMID);

                // Unlike Insert, Update leaves this parameter out entirely when the date is unset,
                // instead of sending DBNull. The procedure's own handling of a missing argument
                // decides the stored value.
                if (upsize_ts != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "upsize_ts", DbType.DateTime, upsize_ts);

                // The Guid is sent as loaded, which is Guid.Empty when the column was NULL or
                // absent.
                database.AddInParameter(dbCommand, "msrepl_tran_version", DbType.Guid, msrepl_tran_version);
                database.AddInParameter(dbCommand, "cost_center_no", DbType.String, cost_center_no);
                database.AddInParameter(dbCommand, "cost_center_id", DbType.Int32, cost_center_id);

                // print_date follows the same rule: when it is unset the parameter is not added at
                // all.
                if (print_date != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "print_date", DbType.DateTime, print_date);

                database.AddInParameter(dbCommand, "assto", DbType.String, assto);
                database.AddInParameter(dbCommand, "telno", DbType.String, telno);
                database.AddInParameter(dbCommand, "requestby", DbType.String, requestby);
                // Both decimals are sent exactly, as DbType.Decimal.
                database.AddInParameter(dbCommand, "DowntimeCost", DbType.Decimal, downtimeCost);
                database.AddInParameter(dbCommand, "ROMPrice", DbType.Decimal, rOMPrice);

                // Only positive IDs are sent. A value of 0 or less leaves the parameter off the
                // call.
                if (projectPriorityID > 0)
                    database.AddInParameter(dbCommand, "ProjectPriorityID", DbType.Int32, projectPriorityID);

                // WorkCategoryID has the same rule: a value of 0 or less means the parameter is
                // not passed.
                if (workCategoryID > 0)
                    database.AddInParameter(dbCommand, "WorkCategoryID", DbType.Int32, workCategoryID);

                database.AddInParameter(dbCommand, "WOCostComment", DbType.String, wOCostComment);

                // The AWR dates are sent only when they are set. DateTime.MinValue means the
                // parameter is omitted.
                if (aWRQuoteDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "AWRQuoteDate", DbType.DateTime, aWRQuoteDate);

                if (aWRATIDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "AWRATIDate", DbType.DateTime, aWRATIDate);

                // Client_WONO is always sent, and is empty when not set.
                database.AddInParameter(dbCommand, "Client_WONO", DbType.String, client_WONO);

                // Any SQL error propagates. There is no special handling here, unlike in Delete.
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Returns an empty string on success and a user message when the work order is still
        /// referenced. Callers must check the string, because a blocked delete does not throw.
        /// </summary>
        public static string Delete(string workorderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersDelete"))
            {
                database.AddInParameter(dbCommand, "WorkorderNo", DbType.String, workorderNo);

                try
                {
                    // Only SqlException is caught. Any other exception type passes through
                    // unchanged.
                    database.ExecuteNonQuery(dbCommand);
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // SQL Server error 547 is a constraint conflict, here a row that still
                    // references this work order. That case is reported through the return value
                    // rather than thrown. Every other SQL error propagates.
                    if (ex.Number == 547)
                        return "workorders is already in use. You can not delete this workorders.";
                    else
                        throw ex;
                }
            }

            database = null;

            // An empty string means the delete went through.
            return string.Empty;
        }

        /// <summary>
        /// Deletes every work order with this project priority in one call.
        /// </summary>
        public static void DeleteByProjectPriorityID(int projectPriorityID)
        {
            // Only the id is passed, and the procedure decides which rows match. ExecuteNonQuery's
            // affected-row count is discarded, so the caller cannot tell whether anything was
            // deleted.
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersDeleteByProjectPriorityID"))
            {
                database.AddInParameter(dbCommand, "ProjectPriorityID", DbType.Int32, projectPriorityID);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Deletes every work order in this category in one call.
        /// </summary>
        public static void DeleteByWorkCategoryID(int workCategoryID)
        {
            // As with the priority variant, the row count is discarded and any SQL error
            // propagates.
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersDeleteByWorkCategoryID"))
            {
                database.AddInParameter(dbCommand, "WorkCategoryID", DbType.Int32, workCategoryID);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Returns every result set of workordersSelect. The constructor that takes a number reads
        /// only the first row of the first table.
        /// </summary>
        public static DataSet Select(string workorderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            // The DataSet is disconnected, so it stays usable after the command is disposed.
            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersSelect"))
            {
                // The number is sent as text. If no row comes back, the constructor that takes a
                // number ends up with default values through MakeObject.
                database.AddInParameter(dbCommand, "WorkorderNo", DbType.String, workorderNo);

                // ExecuteDataSet fills a new DataSet with one table per result set and closes the
                // connection before returning. The caller can therefore keep the DataSet after
                // this method ends.
                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Unlike Update, which omits a priority of 0 or below, this sends whatever id it is given,
        /// 0 included.
        /// </summary>
        public static DataSet SelectByProjectPriorityID(int projectPriorityID)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersSelectByProjectPriorityID"))
            {
                database.AddInParameter(dbCommand, "ProjectPriorityID", DbType.Int32, projectPriorityID);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Like the priority variant, this passes any int unchanged, 0 included.
        /// </summary>
        public static DataSet SelectByWorkCategoryID(int workCategoryID)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersSelectByWorkCategoryID"))
            {
                database.AddInParameter(dbCommand, "WorkCategoryID", DbType.Int32, workCategoryID);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Returns every work order with no filter, so the result grows with the table.
        /// </summary>
        public static DataSet SelectAll()
        {
            // No parameters are sent, and the whole result is loaded into memory at once.
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("workordersSelectAll"))
            {
                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Returns the work order history for one asset.
        /// </summary>
        public static DataSet SelectWOHistoryByAssetNo(string AssetNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("WOHistoryByAssetNo"))
            {
                // The asset number is the only filter, sent as text.
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Returns the work orders listed for the given employee number.
        /// </summary>
        public static DataSet WorkordersByEmployeeList(string EmpNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkordersByEmployeeList"))
            {
                // The employee number is sent under EmpNo, the same short name that Insert uses.
                database.AddInParameter(dbCommand, "EmpNo", DbType.String, EmpNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        #region "Work Order Transaction"

        #region AssignMaintainer

        /// <summary>
        /// Adds an assignment of an employee to a work order. An unset estimated start or end,
        /// given as DateTime.MinValue, is stored as NULL.
        /// </summary>
        public static void AddAssignTo(string EmployeeNo, string WorkorderNo, DateTime EstStart, DateTime EstEnd)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AddAssignTo"))
            {
                database.AddInParameter(dbCommand, "EmployeeNo", DbType.String, EmployeeNo);
                database.AddInParameter(dbCommand, "WorkorderNo", DbType.String, WorkorderNo);

                // MinValue means "no date" and becomes DBNull, as in Insert.
                if (EstStart != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstStart", DbType.DateTime, EstStart);
                else
                    database.AddInParameter(dbCommand, "EstStart", DbType.DateTime, DBNull.Value);

                if (EstEnd != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstEnd", DbType.DateTime, EstEnd);
                else
                    database.AddInParameter(dbCommand, "EstEnd", DbType.DateTime, DBNull.Value);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        #endregion

        #region JobTask

        /// <summary>
        /// To add Job Task
        /// </summary>
        /// <param name="SeqId">Sequence Id</param>
        /// <param name="Details">Jobtask Detail</param>
        /// <param name="Remarks">Remarks</param>
        /// <param name="WoNo">Work Order No</param>
        public static void AddJobTask(double SeqId, string Details, string Remarks, string WoNo)
        {
            // Adds a job task to a work order. SeqId is a double, so tasks can be placed between
            // existing sequence numbers.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AddJobTask"))
            {
                database.AddInParameter(dbCommand, "SeqId", DbType.Double, SeqId);
                database.AddInParameter(dbCommand, "Details", DbType.String, Details);
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// To Update job Task
        /// </summary>
        /// <param name="SeqId">Sequence Id</param>
        /// <param name="Details">Job Task Details</param>
        /// <param name="Remarks">Job Task Remarks</param>
        /// <param name="AutoId">Job Task Auto Id</param>
        public static void UpdateJobTask(double SeqId, string Details, string Remarks, long AutoId)
        {
            // The row is chosen by AutoId, the task's table id. Only these three values and that
            // id are passed, and no work order number is needed.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateJobTask"))
            {
                database.AddInParameter(dbCommand, "SeqId", DbType.Double, SeqId);
                database.AddInParameter(dbCommand, "Details", DbType.String, Details);
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.AddInParameter(dbCommand, "AutoId", DbType.Int64, AutoId);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;

        }

        /// <summary>
        /// Raises work requests from the PM checklist of a work order.
        /// </summary>
        /// <param name="WorkOrderNo">Work Order No.</param>
        /// <param name="loginEmpNo">Login Emoloyee Id</param>
        /// <param name="receivedDate">Received Date</param>
        public static void RaiseWorkRequestByPMCheckList(string WorkOrderNo, string loginEmpNo, DateTime receivedDate)
        {
            // receivedDate is always sent, even when it is DateTime.MinValue.
            Database database = DatabaseFactory.CreateDatabase();
            // Three values are sent: the work order number under PMWorkOrderNo, the employee
            // number and the received date.
            using (DbCommand dbCommand = database.GetStoredProcCommand("RaiseWorkRequestByPMCheckList"))
            {
                database.AddInParameter(dbCommand, "PMWorkOrderNo", DbType.String, WorkOrderNo);
                database.AddInParameter(dbCommand, "LoginEmpNo", DbType.String, loginEmpNo);
                // SQL Server's datetime type starts in the year 1753, so DateTime.MinValue here is
                // rejected with an error rather than stored as NULL. Callers must pass a real
                // date.
                database.AddInParameter(dbCommand, "RecDate", DbType.DateTime, receivedDate);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;

        }

        public static void RaiseWorkRequestByWONotes(string WorkOrderNo, string loginEmpNo, DateTime receivedDate)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("RaiseWorkRequestByWONotes"))
            {
                // These names carry the @ prefix, while the other methods leave it off. For a SQL
                // Server database, Enterprise Library adds the prefix when it is missing, so both
                // spellings reach the same procedure parameter.
                database.AddInParameter(dbCommand, "@WorkOrderNo", DbType.String, WorkOrderNo);
                database.AddInParameter(dbCommand, "@LoginEmpNo", DbType.String, loginEmpNo);
                // As in the PM checklist variant, receivedDate is sent even when it is
                // DateTime.MinValue, so the same date rule applies.
                database.AddInParameter(dbCommand, "@RecDate", DbType.DateTime, receivedDate);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;

        }

        #endregion

        #region SITask

        /// <summary>
        /// To add SITask
        /// </summary>
        /// <param name="SeqId">Sequence Id</param>
        /// <param name="Details">SITask Detail</param>
        /// <param name="WoNo">Work Order No</param>
        public static void AddSITask(double SeqId, string Details, string WoNo)
        {
            // Works like AddJobTask but takes no remarks. SeqId is again a double, sent as
            // DbType.Double.
            Database database = DatabaseFactory.CreateDatabase();           
            using (DbCommand dbCommand = database.GetStoredProcCommand("AddSITask"))
            {
                database.AddInParameter(dbCommand, "SeqId", DbType.Double, SeqId);
                database.AddInParameter(dbCommand, "Details", DbType.String, Details);
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Generates inspection work orders through one procedure call. Unset dates are sent as
        /// NULL, and the other values are passed unchanged.
        /// </summary>
        public static void GenerateInspectionWorkorders(string WoNo, string EmpNo, string AssetNo, string LocNo, string ProbDesc, DateTime EstDateStart, DateTime EstDateEnd, int SelvaRen, DateTime PmTarStartDate, DateTime PMTarCompDate, string PMNo, string TaskNo, string SiteCode)
        {
            // One procedure call does all the work, and nothing is returned. The caller cannot see
            // from here how many work orders were produced.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("GenerateInspectionWorkorders"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);
                database.AddInParameter(dbCommand, "EmpNo", DbType.String, EmpNo);
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo);
                database.AddInParameter(dbCommand, "ProbDesc", DbType.String, ProbDesc);

                // MinValue becomes DBNull, as in Insert.
                if (EstDateStart != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstDateStart", DbType.DateTime, EstDateStart);
                else
                    database.AddInParameter(dbCommand, "EstDateStart", DbType.DateTime, DBNull.Value);

                if (EstDateEnd != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "EstDateEnd", DbType.DateTime, EstDateEnd);
                else
                    database.AddInParameter(dbCommand, "EstDateEnd", DbType.DateTime, DBNull.Value);

                // SelvaRen arrives as an int but is declared as a string parameter, so its value
                // is converted to text when the command runs. For example, 7 goes out as "7".
                database.AddInParameter(dbCommand, "SelvaRen", DbType.String, SelvaRen);

                if (PmTarStartDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "PmTarStartDate", DbType.DateTime, PmTarStartDate);
                else
                    database.AddInParameter(dbCommand, "PmTarStartDate", DbType.DateTime, DBNull.Value);

                if (PMTarCompDate != DateTime.MinValue)
                    database.AddInParameter(dbCommand, "PMTarCompDate", DbType.DateTime, PMTarCompDate);
                else
                    database.AddInParameter(dbCommand, "PMTarCompDate", DbType.DateTime, DBNull.Value);

                database.AddInParameter(dbCommand, "PMNo", DbType.String, PMNo);
                database.AddInParameter(dbCommand, "TaskNo", DbType.String, TaskNo);
                database.AddInParameter(dbCommand, "SiteCode", DbType.String, SiteCode);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        #endregion

        #region WorkOrderElement

        /// <summary>
        /// To add Workorder Element
        /// </summary>
        /// <param name="WoNo">Work Order No</param>
        /// <param name="chkNo">Checklist No</param>
        public static void AddWorkorderElement(string WoNo, string  chkNo)
        {
            // Links a checklist item to a work order by its numbers.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AddWorkorderElement"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);
                database.AddInParameter(dbCommand, "chkNo", DbType.String, chkNo);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// This method will assign cleaning tasks to the workorder based on wotrades rights.
        /// </summary>
        /// <param name="WoNo">Work Order No.</param>
        public static void AssignCleanersToWO(string WoNo)
        {
            // The procedure decides which cleaning tasks to assign from the work order's trade
            // rights.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AssignCleanersToWO"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// The same WoNo parameter name is used by every per-work-order lookup here.
        /// </summary>
        public static DataSet WoLaborByWorkorderNo(string WorkOrderNo)
        {
            // The labour rows come back as the procedure shapes them. Nothing here filters, sorts
            // or totals them.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WoLaborByWorkorderNo"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Same single-parameter pattern as the labour lookup, for the InvbyWono procedure.
        /// </summary>
        public static DataSet InvbyWono(string WorkOrderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("InvbyWono"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Same single-parameter pattern, for the ReturnbyWono procedure.
        /// </summary>
        public static DataSet ReturnbyWono(string WorkOrderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("ReturnbyWono"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Returns the assignments for a work order. Those rows are created by AddAssignTo and
        /// deleted one at a time by DeleteAssignTo through their AutoId.
        /// </summary>
        public static DataSet AssignToByWorkorderNo(string WorkOrderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AssignToByWorkorderNo"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Returns the job tasks that AddJobTask creates. Their table ids are what UpdateJobTask
        /// and DeleteJobTask expect.
        /// </summary>
        public static DataSet JobTaskByWorkorderNo(string WorkOrderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("JobTaskByWorkorderNo"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Same single-parameter pattern, for the SafetyInstByWorkorderNo procedure.
        /// </summary>
        public static DataSet SafetyInstByWorkorderNo(string WorkOrderNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("SafetyInstByWorkorderNo"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// To get stipulated task objects.
        /// </summary>
        /// <param name="WorkOrderNo">string</param>
        /// <returns>Dataset</returns>
        public static DataSet WorkorderElementsByWorkorderNo(string WorkOrderNo)
        {
            // Returns the rows that AddWorkorderElement links. Their element numbers are the Id
            // that UpdateWorkorderElement takes.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkorderElementsByWorkorderNo"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// To Update Part's Cost on Work Order.
        /// </summary>
        /// <param name="WorkOrderNo">Work Order No</param>
        /// <param name="PartCostTotal">Total Part's Cost</param>
        public static void UpdateWoPartCost(string WorkOrderNo, double PartCostTotal)
        {
            // Sends the part-cost total for the work order. The total is computed by the caller,
            // not here.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateWoPartCost"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);
                // PartCostTotal is a double, so it is sent without the float narrowing that
                // WOPartCost goes through in Update.
                database.AddInParameter(dbCommand, "PartCost", DbType.Double, PartCostTotal);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// To Update the Work Order's internal labour hours from its labour lines.
        /// </summary>
        /// <param name="WorkOrderNo">Work Order No</param>
        public static void UpdateWoLaborHours(string WorkOrderNo)
        {
            // Only the number is sent. The hours are worked out by the procedure, so any labour
            // change should be followed by this call for the total to follow.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateWoLaborHours"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WorkOrderNo);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Id is passed as a string even though it names a row.
        /// </summary>
        public static void DeleteWorkorderLabor(string Id)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteWorkorderLabor"))
            {
                database.AddInParameter(dbCommand, "Id", DbType.String, Id); 

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        public static void DeleteDirectId(string Id)
        {
            // Same pattern as DeleteWorkorderLabor: one row id sent as text, and nothing returned.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteDirectId"))
            {
                database.AddInParameter(dbCommand, "Id", DbType.String, Id);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        public static void DeleteIssue(string Id)
        {
            // Same pattern again: one row id as text, with the affected-row count discarded.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteIssue"))
            {
                database.AddInParameter(dbCommand, "Id", DbType.String, Id);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Status is sent as a string, while the Workorder fields use int status codes.
        /// </summary>
        public static void UpdateWorkRequestWorkStatus(string Status, string WoNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateWorkRequestWorkStatus"))
            {
                // The status text is passed unchanged, with no check against any list of values.
                database.AddInParameter(dbCommand, "Status", DbType.String, Status);
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Records the remarks and who cancelled, keyed by work order number.
        /// </summary>
        public static void UpdateWorkRequestRemarks(string Remarks, string CancelledBy, string WoNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateWorkRequestRemarks"))
            {
                // The three text values are sent as given. A null argument is handed to
                // AddInParameter as null.
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.AddInParameter(dbCommand, "CancelledBy", DbType.String, CancelledBy);
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }
        #endregion

        #endregion

        #region Delete Functionality

        /// <summary>
        /// To Delete Assign To.
        /// AutoId = Table Id.
        /// </summary>
        /// <param name="AutoId">Auto Id</param>
        public static void DeleteAssignTo(long AutoId)
        {
            // Deletes one assignment row by its table id, not by work order.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteAssignTo"))
            {
                database.AddInParameter(dbCommand, "AutoId", DbType.Int64, AutoId);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// To Delete Job Task.
        /// AutoId = Table Id.
        /// </summary>
        /// <param name="AutoId">Auto Id</param>
        public static void DeleteJobTask(long AutoId)
        {
            // Deletes one job task row by its table id.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteJobTask"))
            {
                database.AddInParameter(dbCommand, "AutoId", DbType.Int64, AutoId);
                // One row goes by its table id, so other tasks of the same work order are
                // untouched.
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }


        /// <summary>
        /// To Delete Stipulated Task.
        /// AutoId = Table Id.
        /// </summary>
        /// <param name="AutoId">Auto Id</param>
        public static void DeleteSITask(long AutoId)
        {
            // Deletes one stipulated task row by its table id.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteSITask"))
            {
                database.AddInParameter(dbCommand, "AutoId", DbType.Int64, AutoId);
                // Like DeleteJobTask, this removes by table id and returns nothing.
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;

        }

        /// <summary>
        ///  To Update Stipulated Task.
        ///  AutoId is table Id.
        /// </summary>
        /// <param name="SeqId">Sequence ID</param>
        /// <param name="Details">Task Detail</param>
        /// <param name="AutoId">Auto Id.</param>
        public static void UpdateSITask(double SeqId, string Details, long AutoId)
        {
            // Updates sequence and text of one stipulated task identified by its table id.
            Database database = DatabaseFactory.CreateDatabase();
            // Only the sequence, the text and the table id are sent. Remarks are not part of a
            // stipulated task here.
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateSITask"))
            {
                database.AddInParameter(dbCommand, "SeqId", DbType.Double, SeqId);
                database.AddInParameter(dbCommand, "Details", DbType.String, Details);
                database.AddInParameter(dbCommand, "AutoId", DbType.Int64, AutoId);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        ///  To Update WorkOrderElement.
        ///  Id is Work Order Element No.
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="Remarks">Remarks</param>
        /// <param name="readings">readings</param>
        /// <param name="findings">findings</param>
        /// <param name="TaskStatus">TaskStatus</param>
        public static void UpdateWorkorderElement(Int64 Id, string Remarks, string readings, string findings, int? TaskStatus)
        {
            // Id is the element number. TaskStatus is nullable, so a caller can leave the status
            // unset.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateWorkorderElement"))
            {
                database.AddInParameter(dbCommand, "Id", DbType.Int64, Id);
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.AddInParameter(dbCommand, "readings", DbType.String, readings);
                database.AddInParameter(dbCommand, "findings", DbType.String, findings);
                // A null TaskStatus boxes to a null reference, not DBNull.Value. SqlClient treats
                // a parameter whose Value is null as a request for the procedure's default value
                // for that argument.
                database.AddInParameter(dbCommand, "TaskStatus", DbType.Int32, TaskStatus);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }
        #endregion

        /// <summary>
        /// To update no of PM Delayed .
        /// </summary>
        /// <param name="WoNo">Work Order No</param>
        /// <param name="EstDate">IEst Date</param>
        public static void UpdateDelayedMonthly(string WoNo,int EstDate)
        {
            // EstDate is an int, not a DateTime. Its meaning is set by the procedure.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateDelayedMonthly"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);
                database.AddInParameter(dbCommand, "EstDate", DbType.Int32,EstDate);
                

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        public static void UpdateWorkStatus(string WoNo)
        {
            // Only the number is passed, and the procedure decides the new status.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateWorkStatus"))
            {
                database.AddInParameter(dbCommand, "WoNo", DbType.String, WoNo);
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        #region Workorder Print

        /// <summary>
        /// Returns the data for the work order print.
        /// </summary>
        public static DataSet USPWOprintQry1(string WorkOrderNo)
        {
            // The parameter is spelled WOno here, and the print procedure's result sets come back
            // one table each.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("USPWOprintQry1"))
            {
                database.AddInParameter(dbCommand, "WOno", DbType.String, WorkOrderNo);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        #endregion

        #region Other Reports

        /// <summary>
        /// Dates are sent as given and are not checked for order or MinValue.
        /// </summary>
        public static DataSet AddAllWoStatusReport(DateTime Date1, DateTime Date2, String stCode, String secCode)
        {
        Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AllWOStatus1"))
            {
                // Date1 and Date2 go as DbType.DateTime. A DateTime.MinValue in either one lies
                // outside SQL Server's datetime range and makes the call fail.
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                // An empty string is sent as null so the procedure can treat the filter as absent.
                // A null argument throws, because Equals is called on it. Every report method
                // below handles its string filters this way.
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                // secCode follows the same rule. A parameter whose Value is null leads SqlClient
                // to ask for the procedure's default, which is how an empty filter drops out.
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);


                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Takes the same inputs, and applies the same empty-to-null rule, as AddAllWoStatusReport,
        /// for the WOStatus1 procedure.
        /// </summary>
        public static DataSet WoStatusStatisticsReport(DateTime Date1, DateTime Date2, String stCode, String secCode)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WOStatus1")) 
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);


                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Sends the usual date and code filters plus the labour flag. Parameters bind by name, so
        /// the flag sitting between the dates and the codes does not matter.
        /// </summary>
        public static DataSet AddWorkorderCostReport(DateTime Date1, DateTime Date2, string stCode, string secCode, short optLabor)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WoCostReport"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                // optLabor is passed straight to the procedure as a short flag. Its meaning is
                // defined there.
                database.AddInParameter(dbCommand, "optLabor", DbType.Int16, optLabor);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty)? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Same four inputs and rules as the status reports, for WorkOrderStatusChart.
        /// </summary>
        public static DataSet AddWorkorderStatusChartReport(DateTime Date1, DateTime Date2, string stCode, string secCode)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkOrderStatusChart"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);


                return
                    database.ExecuteDataSet(dbCommand);
            }
        }


        /// <summary>
        /// LocNo and WoType are also sent as null when empty, and a null argument throws.
        /// </summary>
        public static DataSet AddFailurePrecentageAnalysisChartReportSp(DateTime Date1, DateTime Date2, string stCode, string secCode, string LocNo, string WoType)
        {
            // Sends two dates and four text filters. For example, LocNo "" goes out as null and
            // LocNo "L1" as "L1".
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("FailureTypeAnalysisByLine"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo.Equals(string.Empty) ? null : LocNo);
                database.AddInParameter(dbCommand, "WoType", DbType.String, WoType.Equals(string.Empty) ? null : WoType);
                
                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet AddFailureDowntimeAnalysisChartReportSp(DateTime Date1, DateTime Date2, string stCode, string secCode, string LocNo, string WoType)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("FailureTypeAnalysisByLine"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo.Equals(string.Empty) ? null : LocNo);
                database.AddInParameter(dbCommand, "WoType", DbType.String, WoType.Equals(string.Empty) ? null : WoType);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }


        /// <summary>
        /// selvaRenID is a string filter, and empty means every trade.
        /// </summary>
        public static DataSet AddWorkORderDistribution(DateTime Date1, DateTime Date2, string stCode, string secCode, string selvaRenID)
        {
            // selvaRenID is text here, while GenerateInspectionWorkorders takes SelvaRen as an
            // int.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkTypeByDaterange"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "selvaRenID", DbType.String, selvaRenID.Equals(string.Empty) ? null : selvaRenID);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }


        /// <summary>
        /// Only dates and the two code filters are sent. There is no trade filter, unlike the
        /// man-hours variant below.
        /// </summary>
        public static DataSet AddWorkTypePreventiveByDaterange(DateTime Date1, DateTime Date2, string stCode, string secCode)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkTypePreventiveByDaterange"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Takes the same inputs as AddWorkORderDistribution, for the man-hours procedure.
        /// </summary>
        public static DataSet AddWorkTypeManHoursByDaterange(DateTime Date1, DateTime Date2, string stCode, string secCode, string selvaRenID)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkTypeManHoursByDaterange"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);

                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "selvaRenID", DbType.String, selvaRenID.Equals(string.Empty) ? null : selvaRenID);
                
                return
                    database.ExecuteDataSet(dbCommand);
            }
        }


        public static DataSet AddWorkorderCostByLocationChartReport(DateTime Date1, DateTime Date2, string stCode, string secCode, short optLabor)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkOrderCostbyLine"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                // The same flag goes under a different parameter name for this procedure.
                database.AddInParameter(dbCommand, "IncLabor", DbType.Int16, optLabor);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Same four inputs as AddWorkorderStatusChartReport, for AllWorkOrderStatusChart.
        /// </summary>
        public static DataSet AddAllWorkOrderStatusChartReport(DateTime Date1, DateTime Date2, string stCode, string secCode)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AllWorkOrderStatusChart"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);


                return
                    database.ExecuteDataSet(dbCommand);
            }
        }


        public static DataSet AddWorkorderCostByTradeChartReport(DateTime Date1, DateTime Date2, string stCode, string secCode, short optLabor)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("MaintenanceCostByTrade"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                // Here the flag is named LbCost.
                database.AddInParameter(dbCommand, "LbCost", DbType.Int16, optLabor);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Uses the same LbCost flag name as the trade report, with the same empty-to-null codes.
        /// </summary>
        public static DataSet AddWorkorderCostByLocationAndTradeChartReport(DateTime Date1, DateTime Date2, string stCode, string secCode, short optLabor)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("MaintenanceCostByLineTrade"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "LbCost", DbType.Int16, optLabor);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        public static DataSet AddWorkorderManHourByLocationChart(DateTime Date1, DateTime Date2, string stCode, string secCode, short optLabor)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkOrderManHoursByLine"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                // Here the flag is named Opt.
                database.AddInParameter(dbCommand, "Opt", DbType.Int16, optLabor);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// Adds LocNo to the usual filters and sends the flag as lbCost. Binding by name makes its
        /// last position harmless.
        /// </summary>
        public static DataSet AddWorkOrderCostByWorkTypeChart(DateTime Date1, DateTime Date2, string stCode, string secCode, string LocNo, short optLabor)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkOrderCostbyWorkTypesProc"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo.Equals(string.Empty) ? null : LocNo);
                database.AddInParameter(dbCommand, "lbCost", DbType.Int16, optLabor);

                return
                    database.ExecuteDataSet(dbCommand);
            }
        }

        /// <summary>
        /// WOTrade and WoType use the same rule: empty is sent as null, and null throws.
        /// </summary>
        public static DataSet AddBreakDownFailureSummarySp(DateTime Date1, DateTime Date2, string stCode, string secCode, String WOTrade, String WoType)
        {
            // Sends six filters, and the four text ones go through the empty-to-null rule.
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("YearlyBreakdownFailure"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "WoTrade", DbType.String, WOTrade.Equals(string.Empty) ? null : WOTrade);
                database.AddInParameter(dbCommand, "WoType", DbType.String, WoType.Equals(string.Empty) ? null : WoType);


                return
                    database.ExecuteDataSet(dbCommand);
            }
        }
        /// <summary>
        /// Writes the fault details straight to WorkOrders by SQL text. No row is changed when WONo
        /// matches nothing.
        /// </summary>
        public static void UpdateWOFaultReport(FaultReport faultReport, string WONo)
        {
            // The statement text is fixed and every value goes in as a parameter. Fault text
            // containing quotes is therefore stored as given, not read as SQL.
            string UpdQry = string.Empty;
            UpdQry = "UPDATE WorkOrders SET PressNumber = @PressNumber, TotalImpressions = @TotalImpressions, AreaID = @AreaID, DAreaID = @DAreaID, FaultDescription = @FaultDescription, RepeatEffort = @RepeatEffort WHERE WorkOrderNo = @WorkOrderNo ";

            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetSqlStringCommand(UpdQry))
            {
                // A null text value is stored as an empty string, not NULL.
                database.AddInParameter(dbCommand, "PressNumber", DbType.String, faultReport.PressNumber ?? string.Empty);
                // TotalImpressions is an int, sent as Int32 with no null mapping, so 0 is stored
                // as 0.
                database.AddInParameter(dbCommand, "TotalImpressions", DbType.Int32, faultReport.TotalImpressions);
                // Area and DetailedArea must both be set, because their IDs are read here without
                // a null check.
                database.AddInParameter(dbCommand, "AreaID", DbType.Int32, faultReport.Area.AreaID);
                database.AddInParameter(dbCommand, "DAreaID", DbType.Int32, faultReport.DetailedArea.DetailedAreaID);
                database.AddInParameter(dbCommand, "FaultDescription", DbType.String, faultReport.FaultDescription ?? string.Empty);
                // The boolean is stored as 1 for true and 0 for false.
                database.AddInParameter(dbCommand, "RepeatEffort", DbType.Int32, faultReport.RepeatEffort ? 1 : 0);
                // A null number becomes an empty string, which no WorkOrderNo is expected to
                // match, so nothing is updated.
                database.AddInParameter(dbCommand, "WorkOrderNo", DbType.String, WONo ?? string.Empty);

                // The affected-row count is discarded, so a WONo that matches nothing passes
                // without any signal.
                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Writes the work order's extra fields straight to the table by SQL text, not through a
        /// procedure.
        /// </summary>
        public static void UpdateWOGalleRenFields(String picOnDuty, int foremanID
            , String pmWorkorderNo, int pastDueSentCount, String WONo)
        {
            string UpdQry = string.Empty;
            // Null text and foremanID 0 become NULL, but pastDueSentCount is always written.
            UpdQry = "UPDATE WorkOrders SET PICOnDuty = @PICOnDuty, ForemanID = @ForemanID, PMWorkorderNo = @PMWorkorderNo, PastDueSentCount = @PastDueSentCount WHERE WorkOrderNo = @WorkOrderNo ";

            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetSqlStringCommand(UpdQry))
            {
                // Only null text becomes DBNull, and an empty string is stored as empty.
                database.AddInParameter(dbCommand, "PICOnDuty", DbType.String, picOnDuty == null ? (object)DBNull.Value : picOnDuty);
                // Here 0 means "no foreman" and is stored as NULL. In the request version below,
                // only null does that, and 0 is stored as 0.
                database.AddInParameter(dbCommand, "ForemanID", DbType.Int32, foremanID == 0 ? (object)DBNull.Value : foremanID);
                database.AddInParameter(dbCommand, "PMWorkorderNo", DbType.String, pmWorkorderNo == null ? (object)DBNull.Value : pmWorkorderNo);
                // The count is always written, with 0 stored as 0.
                database.AddInParameter(dbCommand, "PastDueSentCount", DbType.Int32, pastDueSentCount);
                // A null WONo becomes an empty string, which is expected to match no row, so
                // nothing is written.
                database.AddInParameter(dbCommand, "WorkOrderNo", DbType.String, WONo ?? string.Empty);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        /// <summary>
        /// Writes the same fields to the work request table, keyed by RequestNo.
        /// </summary>
        public static void UpdateWRGalleRenFields(String picOnDuty, int? foremanID
            , String pmWorkorderNo, int pastDueSentCount, String WRNo)
        {
            string UpdQry = string.Empty;
            // Writes the same four columns as the work order version, but to WORequest, keyed by
            // RequestNo.
            UpdQry = "UPDATE WORequest SET PICOnDuty = @PICOnDuty, ForemanID = @ForemanID, PMWorkorderNo = @PMWorkorderNo, PastDueSentCount = @PastDueSentCount WHERE RequestNo = @RequestNo ";

            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetSqlStringCommand(UpdQry))
            {
                database.AddInParameter(dbCommand, "PICOnDuty", DbType.String, picOnDuty == null ? (object)DBNull.Value : picOnDuty);
                // foremanID is nullable, so NULL and 0 are distinct: null is stored as NULL and 0
                // is stored as 0.
                database.AddInParameter(dbCommand, "ForemanID", DbType.Int32, foremanID == null ? (object)DBNull.Value : foremanID.Value);
                database.AddInParameter(dbCommand, "PMWorkorderNo", DbType.String, pmWorkorderNo == null ? (object)DBNull.Value : pmWorkorderNo);
                database.AddInParameter(dbCommand, "PastDueSentCount", DbType.Int32, pastDueSentCount);
                // A null request number becomes an empty string, as in the work order version.
                database.AddInParameter(dbCommand, "RequestNo", DbType.String, WRNo ?? string.Empty);

                database.ExecuteNonQuery(dbCommand);
            }

            database = null;
        }

        #endregion

        /// <summary>
        /// Returns a fault report for a work order with its section, asset and location set from
        /// the arguments. It may return a new object rather than the one passed in.
        /// </summary>
        public static FaultReport GetWOFaultReport(FaultReport faultReport, string WONo, string sectionNo, string assetNo, string locationNo)
        {
            string SelQry;

            // The work order row is read only when a work order number is given and the caller has
            // no report yet, or has one with no Area. A report that already carries an Area is
            // kept as it is, so edits the caller has not saved are not overwritten. WONo must not
            // be null, because Equals is called on it.
            if (!WONo.Equals(string.Empty) && ((faultReport == null) || (faultReport != null && faultReport.Area == null))) //WONo != string.empty && (null or empty)
            {
                // A new report replaces the one passed in, so the caller must use the returned
                // object. Fields that are not read below keep FaultReport's own defaults.
                faultReport = new FaultReport();
                // The LEFT JOINs keep the work order row even when its AreaID or DAreaID has no
                // match. The joined columns then come back NULL, and the checks below skip them.
                SelQry = "SELECT WorkOrderNo, PressNumber, TotalImpressions, FaultDescription, Area.AreaID, Area.AreaDescription, DetailedArea.DAreaID, DetailedArea.DetailedArea, RepeatEffort "
                         + " FROM WorkOrders(NOLOCK) "
                         + " LEFT JOIN Area ON WorkOrders.AreaID = Area.AreaID "
                         + " LEFT JOIN DetailedArea ON WorkOrders.DAreaID = DetailedArea.DAreaID "
                         + " WHERE WorkOrderNo = @WorkOrderNo";

                DataSet ds;
                Database database = DatabaseFactory.CreateDatabase();
                // The report query reads with NOLOCK, so it can see uncommitted changes.
                using (DbCommand dbCommand = database.GetSqlStringCommand(SelQry))
                {
                    database.AddInParameter(dbCommand, "WorkOrderNo", DbType.String, WONo);
                    // The command runs as plain SQL text with the number as a parameter. The
                    // connection is released before the row is read.
                    ds = database.ExecuteDataSet(dbCommand);
                }

                database = null;

                // An unknown WONo gives no row, so the new empty report is filled only from the
                // arguments below.
                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];

                    if (dt.Rows.Count > 0)
                    {
                        // Convert.ToString turns DBNull into an empty string, so a NULL column
                        // leaves the report's default value in place instead of throwing. The same
                        // check guards each field below.
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["PressNumber"])))
                            faultReport.PressNumber = Convert.ToString(dt.Rows[0]["PressNumber"]);

                        // This runs only after the emptiness check, so Convert.ToInt32 never sees
                        // DBNull. A non-numeric value would still throw.
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["TotalImpressions"])))
                            faultReport.TotalImpressions = Convert.ToInt32(dt.Rows[0]["TotalImpressions"]);

                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["FaultDescription"])))
                            faultReport.FaultDescription = Convert.ToString(dt.Rows[0]["FaultDescription"]);

                        // RepeatEffort is written as 1 or 0 by UpdateWOFaultReport, and
                        // Convert.ToBoolean maps a nonzero value to true.
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["RepeatEffort"])))
                            faultReport.RepeatEffort = Convert.ToBoolean(dt.Rows[0]["RepeatEffort"]);

                        // Area is created only when the LEFT JOIN found an AreaID. A work order
                        // with no area leaves Area null, so the next call loads from the database
                        // again.
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["AreaID"])))
                            faultReport.Area = new Area
                            {
                                AreaID = Convert.ToInt32(dt.Rows[0]["AreaID"]),
                                AreaDescription = Convert.ToString(dt.Rows[0]["AreaDescription"])
                            };

                        // DetailedArea follows the same rule as Area: it stays null when the work
                        // order has no DAreaID.
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["DAreaID"])))
                            faultReport.DetailedArea = new DetailedArea
                            {
                                DetailedAreaID = Convert.ToInt32(dt.Rows[0]["DAreaID"]),
                                DetailedAreaDesc = Convert.ToString(dt.Rows[0]["DetailedArea"])
                            };
                    }
                }
            }

            // This covers a blank WONo with no report passed in. The database is not queried and
            // an empty report is returned.
            if (faultReport == null)
                faultReport = new FaultReport();

            // Section, Asset and Location are replaced on every call from the arguments alone. An
            // empty or null argument clears any value the report already had.
            if (!string.IsNullOrEmpty(sectionNo))
                faultReport.Section = new SectionObject
                {
                    SectionNo = sectionNo
                };
            else
                faultReport.Section = null;

            if (!string.IsNullOrEmpty(assetNo))
                faultReport.Asset = new AssetObject
                {
                    AssetNumber = assetNo
                };
            else
                faultReport.Asset = null;

            if (!string.IsNullOrEmpty(locationNo))
                faultReport.Location = new LocationObject
                {
                    LocationNo = locationNo
                };
            else
                faultReport.Location = null;

            // WONo is copied on every path, including when it is blank.
            faultReport.WONo = WONo;

            // Example: WONo "", no report and assetNo "A1" skip the query. The result is a new
            // report with Asset A1, Section and Location null, and an empty WONo.
            return faultReport;
        }


        /// <summary>
        /// Returns the count the procedure computes for this employee, or 0 when it returns no row.
        /// </summary>
        public static int GetNoOfalarmingWOs(string empNo)
        {
            int NoOfalarmingWOs = 0;
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("GetNoOfalarmingWOs"))
            {
                // This parameter name carries the @ prefix, like those in
                // RaiseWorkRequestByWONotes.
                database.AddInParameter(dbCommand, "@EmpNo", DbType.String, empNo);
                // Convert.ToInt32 turns a null scalar, meaning no row returned, into 0. A DBNull
                // result would throw.
                NoOfalarmingWOs = Convert.ToInt32(database.ExecuteScalar(dbCommand));
            }

            database = null;

            // The value is the procedure's first column of its first row, converted to int, and 0
            // when no row came back.
            return NoOfalarmingWOs;

        }
        
    }
}
