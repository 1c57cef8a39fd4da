/*
 * Maps a tool row to an object, and wraps the stored procedures that add, change and look up
 * tools, change a tool's custodian and record or list tool transfers. Objects are built empty,
 * from a caller's DataSet, or from the database by tool number through Select. In the last two
 * cases MakeObject copies the first row's columns that are present. Insert and Update send the
 * fields, but under procedure parameter names that differ from the field names. The custodian and
 * transfer methods act on the arguments they receive rather than on the object's fields.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace QuaneTia.DataAccess
{
    public class Tool
    {
        #region data members
        /// <summary>
        /// Key value passed as ToolNo to every procedure in this class.
        /// </summary>
        private string toolNo;
        private string toolDescription;
        private string sNo;
        private string modelNo;
        private string remarks;
        private string siteCode;
        private string sectionNo;
        private string currCustodian;
        /// <summary>
        /// upsize_ts and msrepl_tran_version are set only through their properties or
        /// InitVariables. MakeObject does not read them, and no command here sends them.
        /// </summary>
        private byte[] upsize_ts;
        private System.Guid msrepl_tran_version;
        #endregion

        #region constructors
        public Tool()
        {
            this.InitVariables();
        }

        public Tool(DataSet ds)
        {
            this.MakeObject(ds);
        }

        /// <summary>
        /// Queries the database through Select. If no row comes back, InitVariables leaves the
        /// string fields empty.
        /// </summary>
        public Tool(string toolNo)
        {
            DataSet ds = Select(toolNo);
            this.MakeObject(ds);
        }
        #endregion

        #region properties
        public virtual string ToolNo
        {
            set
            {
                this.toolNo = value;
            }

            get
            {
                return this.toolNo;
            }
        }
        public virtual string ToolDescription
        {
            set
            {
                this.toolDescription = value;
            }

            get
            {
                return this.toolDescription;
            }
        }
        public virtual string SNo
        {
            set
            {
                this.sNo = value;
            }

            get
            {
                return this.sNo;
            }
        }
        public virtual string ModelNo
        {
            set
            {
                this.modelNo = value;
            }

            get
            {
                return this.modelNo;
            }
        }
        public virtual string Remarks
        {
            set
            {
                this.remarks = value;
            }

            get
            {
                return this.remarks;
            }
        }
        public virtual string SiteCode
        {
            set
            {
                this.siteCode = value;
            }

            get
            {
                return this.siteCode;
            }
        }
        public virtual string SectionNO
        {
            set
            {
                this.sectionNo = value;
            }

            get
            {
                return this.sectionNo;
            }
        }
        
        public virtual string CurrCustodian
        {
            set
            {
                this.currCustodian = value;
            }

            get
            {
                return this.currCustodian;
            }
        }
        public virtual byte[] Upsize_ts
        {
            set
            {
                this.upsize_ts = value;
            }

            get
            {
                return this.upsize_ts;
            }
        }
        public virtual System.Guid Msrepl_tran_version
        {
            set
            {
                this.msrepl_tran_version = value;
            }

            get
            {
                return this.msrepl_tran_version;
            }
        }

        #endregion

        #region privates
        /// <summary>
        /// Sets the string fields to empty, the byte array to null and the Guid to Guid.Empty.
        /// </summary>
        public void InitVariables()
        {
            this.toolNo = string.Empty;
            this.toolDescription = string.Empty;
            this.sNo = string.Empty;
            this.modelNo = string.Empty;
            this.remarks = string.Empty;
            this.siteCode = string.Empty;
            this.currCustodian = string.Empty;
            this.upsize_ts = null;
            this.msrepl_tran_version = System.Guid.Empty;
        }

        private void MakeObject(DataSet ds)
        {
            // Tables.Count is checked before Tables[0] is read, so an empty set or a table without
            // rows both lead to InitVariables.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                this.MakeObject(ds.Tables[0].Rows[0]);
            }
            else
            {
                this.InitVariables();
            }
        }

        /// <summary>
        /// A column is copied only if the row's table contains it, and DBNull becomes an empty
        /// string through Convert.ToString. The SectionNo column is read last.
        /// </summary>
        private void MakeObject(DataRow dr)
        {
            DataTable tbl=dr.Table;

            if(tbl.Columns.Contains("ToolNo")==true)
            {
                this.toolNo=Convert.ToString(dr["ToolNo"]);
            }

            if(tbl.Columns.Contains("ToolDescription")==true)
            {
                this.toolDescription=Convert.ToString(dr["ToolDescription"]);
            }

            if(tbl.Columns.Contains("SNo")==true)
            {
                this.sNo=Convert.ToString(dr["SNo"]);
            }

            if(tbl.Columns.Contains("ModelNo")==true)
            {
                this.modelNo=Convert.ToString(dr["ModelNo"]);
            }

            if(tbl.Columns.Contains("Remarks")==true)
            {
                this.remarks=Convert.ToString(dr["Remarks"]);
            }

            if(tbl.Columns.Contains("SiteCode")==true)
            {
                this.siteCode=Convert.ToString(dr["SiteCode"]);
            }
            
            if (tbl.Columns.Contains("CurrCustodian") == true)
            {
                this.currCustodian=Convert.ToString(dr["CurrCustodian"]);
            }

            if (tbl.Columns.Contains("SectionNo") == true)
            {
                this.sectionNo=Convert.ToString(dr["SectionNo"]);
            }
        }
        #endregion

        #region DB Methods
        /// <summary>
        /// The parameter names ToolDesc, SerialNo, stCode and Section differ from the field names.
        /// Section is read through the virtual SectionNO property, so a subclass override of it
        /// changes the value sent.
        /// </summary>
        public void Insert()
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("AddTool"))
            {
                db.AddInParameter(cmd,"ToolNo",DbType.String,this.toolNo);
                db.AddInParameter(cmd,"ToolDesc",DbType.String,this.toolDescription);
                db.AddInParameter(cmd,"SerialNo",DbType.String,this.sNo);
                db.AddInParameter(cmd,"ModelNo",DbType.String,this.modelNo);
                db.AddInParameter(cmd,"Remarks",DbType.String,this.remarks);
                db.AddInParameter(cmd,"stCode",DbType.String,this.siteCode);
                db.AddInParameter(cmd,"CurrCustodian",DbType.String,this.currCustodian);
                db.AddInParameter(cmd,"Section",DbType.String,this.SectionNO);

                db.ExecuteNonQuery(cmd);
            }
            db=null;
        }

        /// <summary>
        /// Sends six values. The site code and the custodian are not passed, and the custodian is
        /// changed through UpdateToolCustodian instead.
        /// </summary>
        public void Update()
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("UpdateTool"))
            {
                db.AddInParameter(cmd,"ToolNo",DbType.String,this.toolNo);
                db.AddInParameter(cmd,"ToolDesc",DbType.String,this.toolDescription);
                db.AddInParameter(cmd,"SerialNo",DbType.String,this.sNo);
                db.AddInParameter(cmd,"ModelNo",DbType.String,this.modelNo);
                db.AddInParameter(cmd,"Remarks",DbType.String,this.remarks);
                db.AddInParameter(cmd,"Section",DbType.String,this.sectionNo);

                db.ExecuteNonQuery(cmd);
            }
            db=null;
        }

        public static DataSet Select(string toolNo)
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("toolSelect"))
            {
                db.AddInParameter(cmd,"ToolNo",DbType.String,toolNo);

                return db.ExecuteDataSet (cmd);
           }
        }
        /// <summary>
        /// Returns the procedure's rows for one tool number as a DataSet, without mapping them to
        /// objects.
        /// </summary>
        public static DataSet ToolTransferList(string toolNo)
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("ToolTransferList"))
            {
                db.AddInParameter(cmd,"ToolNo",DbType.String,toolNo);

                return db.ExecuteDataSet (cmd);
           }
        }

        /// <summary>
        /// Uses only its arguments, so this object's currCustodian field is not changed by the
        /// call.
        /// </summary>
        public void UpdateToolCustodian(string toolNo, string Custodian)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetStoredProcCommand("UpdateToolCustodian"))
            {
                db.AddInParameter(cmd, "ToolNo", DbType.String, toolNo);
                db.AddInParameter(cmd, "Custodian", DbType.String, Custodian);

                db.ExecuteNonQuery(cmd);
            }
        }
        public void AddToolTransfer(string toolNo, string Custodian, string Date, string Remarks)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetStoredProcCommand("AddToolTransfer"))
            {
                db.AddInParameter(cmd, "ToolNo", DbType.String, toolNo);
                db.AddInParameter(cmd, "Custodian", DbType.String, Custodian);
                // Convert.ToDateTime parses the string with the current culture. A malformed
                // string throws FormatException before the procedure runs, and a null string
                // becomes DateTime.MinValue.
                db.AddInParameter(cmd, "TrDate",DbType.DateTime, Convert.ToDateTime(Date));
                db.AddInParameter(cmd, "Remarks", DbType.String, Remarks);

                db.ExecuteNonQuery(cmd);
            }
        }
        #endregion
    }
}
