/*
 * Maps one row of a text-element table to an object with a code, a type, a reference name and
 * twelve text slots, and sends that object back through stored procedures. An object is filled in
 * one of three ways: empty by default, from a DataSet the caller already holds, or from the
 * database by element code through Select. In the last two cases MakeObject reads only the first
 * row of the first table. Insert and Update send all fifteen fields. The static Delete and Select
 * need only an element code, and Delete returns a message string rather than throwing when the
 * code is still referenced elsewhere.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace QuaneTia.DataAccess
{
    public class Tbl_TextElement
    {
        #region data members
        /// <summary>
        /// Key value: Select and Delete look rows up by it, and it is the first parameter sent by
        /// Insert and Update.
        /// </summary>
        private string elementCode;
        private string elementType;
        /// <summary>
        /// Read from the column "refName" but sent to the procedures as the parameter "ref", so the
        /// two names must be changed separately.
        /// </summary>
        private string refName;
        /// <summary>
        /// Each of l1 to l12 is loaded from the column L1 to L12 and sent under the parameter of
        /// the same name.
        /// </summary>
        private string l1;
        private string l2;
        private string l3;
        private string l4;
        private string l5;
        private string l6;
        private string l7;
        private string l8;
        private string l9;
        private string l10;
        private string l11;
        private string l12;
        #endregion

        #region constructors
        /// <summary>
        /// Every field starts as an empty string rather than null, so a new object can be filled
        /// through its properties and then inserted.
        /// </summary>
        public Tbl_TextElement()
        {
            this.InitVariables();
        }

        /// <summary>
        /// When the set has a row, InitVariables is not called, so a field whose column is missing
        /// from that row stays null.
        /// </summary>
        public Tbl_TextElement(DataSet ds)
        {
            this.MakeObject(ds);
        }

        /// <summary>
        /// Makes a database round trip through Select. If no row matches, every field is left as an
        /// empty string.
        /// </summary>
        public Tbl_TextElement(string elementCode)
        {
            DataSet ds = Select(elementCode);
            this.MakeObject(ds);
        }
        #endregion

        #region properties
        public virtual string ElementCode
        {
            set
            {
                this.elementCode = value;
            }

            get
            {
                return this.elementCode;
            }
        }
        public virtual string ElementType
        {
            set
            {
                this.elementType = value;
            }

            get
            {
                return this.elementType;
            }
        }
        public virtual string Ref
        {
            set
            {
                this.refName = value;
            }

            get
            {
                return this.refName;
            }
        }
        public virtual string L1
        {
            set
            {
                this.l1 = value;
            }

            get
            {
                return this.l1;
            }
        }
        public virtual string L2
        {
            set
            {
                this.l2 = value;
            }

            get
            {
                return this.l2;
            }
        }
        public virtual string L3
        {
            set
            {
                this.l3 = value;
            }

            get
            {
                return this.l3;
            }
        }
        public virtual string L4
        {
            set
            {
                this.l4 = value;
            }

            get
            {
                return this.l4;
            }
        }
        public virtual string L5
        {
            set
            {
                this.l5 = value;
            }

            get
            {
                return this.l5;
            }
        }
        public virtual string L6
        {
            set
            {
                this.l6 = value;
            }

            get
            {
                return this.l6;
            }
        }
        public virtual string L7
        {
            set
            {
                this.l7 = value;
            }

            get
            {
                return this.l7;
            }
        }
        public virtual string L8
        {
            set
            {
                this.l8 = value;
            }

            get
            {
                return this.l8;
            }
        }
        public virtual string L9
        {
            set
            {
                this.l9 = value;
            }

            get
            {
                return this.l9;
            }
        }
        public virtual string L10
        {
            set
            {
                this.l10 = value;
            }

            get
            {
                return this.l10;
            }
        }
        public virtual string L11
        {
            set
            {
                this.l11 = value;
            }

            get
            {
                return this.l11;
            }
        }
        public virtual string L12
        {
            set
            {
                this.l12 = value;
            }

            get
            {
                return this.l12;
            }
        }

        #endregion

        #region privates
        /// <summary>
        /// Public even though it sits in the privates region. It resets all fifteen fields to empty
        /// strings, and MakeObject calls it when a set has no rows.
        /// </summary>
        public void InitVariables()
        {
            this.elementCode = string.Empty;
            this.elementType = string.Empty;
            this.refName = string.Empty;
            this.l1 = string.Empty;
            this.l2 = string.Empty;
            this.l3 = string.Empty;
            this.l4 = string.Empty;
            this.l5 = string.Empty;
            this.l6 = string.Empty;
            this.l7 = string.Empty;
            this.l8 = string.Empty;
            this.l9 = string.Empty;
            this.l10 = string.Empty;
            this.l11 = string.Empty;
            this.l12 = string.Empty;
        }

        private void MakeObject(DataSet ds)
        {
            // Tables.Count is tested first so that Tables[0] is never read on an empty set. For
            // example, a set with one table but zero rows goes to InitVariables. A null DataSet
            // throws NullReferenceException here.
            if(ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
            {
                this.MakeObject(ds.Tables[0].Rows[0]);
            }
            else
            {
                this.InitVariables();
            }
        }

        /// <summary>
        /// Each column is copied only if the row's table has it, so a query that returns only some
        /// columns still loads. Convert.ToString turns a DBNull value into an empty string.
        /// </summary>
        private void MakeObject(DataRow dr)
        {
            DataTable tbl=dr.Table;

            if(tbl.Columns.Contains("ElementCode")==true)
            {
                this.elementCode=Convert.ToString(dr["ElementCode"]);
            }

            if(tbl.Columns.Contains("ElementType")==true)
            {
                this.elementType=Convert.ToString(dr["ElementType"]);
            }

            if(tbl.Columns.Contains("refName")==true)
            {
                this.refName=Convert.ToString(dr["refName"]);
            }

            if(tbl.Columns.Contains("L1")==true)
            {
                this.l1=Convert.ToString(dr["L1"]);
            }

            if(tbl.Columns.Contains("L2")==true)
            {
                this.l2=Convert.ToString(dr["L2"]);
            }

            if(tbl.Columns.Contains("L3")==true)
            {
                this.l3=Convert.ToString(dr["L3"]);
            }

            if(tbl.Columns.Contains("L4")==true)
            {
                this.l4=Convert.ToString(dr["L4"]);
            }

            if(tbl.Columns.Contains("L5")==true)
            {
                this.l5=Convert.ToString(dr["L5"]);
            }

            if(tbl.Columns.Contains("L6")==true)
            {
                this.l6=Convert.ToString(dr["L6"]);
            }

            if(tbl.Columns.Contains("L7")==true)
            {
                this.l7=Convert.ToString(dr["L7"]);
            }

            if(tbl.Columns.Contains("L8")==true)
            {
                this.l8=Convert.ToString(dr["L8"]);
            }

            if(tbl.Columns.Contains("L9")==true)
            {
                this.l9=Convert.ToString(dr["L9"]);
            }

            if(tbl.Columns.Contains("L10")==true)
            {
                this.l10=Convert.ToString(dr["L10"]);
            }

            if(tbl.Columns.Contains("L11")==true)
            {
                this.l11=Convert.ToString(dr["L11"]);
            }

            if(tbl.Columns.Contains("L12")==true)
            {
                this.l12=Convert.ToString(dr["L12"]);
            }
        }
        #endregion

        #region DB Methods
        /// <summary>
        /// Calls the insert procedure with every field as a named string parameter. Errors raised
        /// by the database are not caught here and reach the caller.
        /// </summary>
        public void Insert()
        {
            // With no name given, Enterprise Library creates the default database from
            // configuration, and a new instance is made on each call.
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("tbl_TextElementsInsert"))
            {
                db.AddInParameter(cmd,"ElementCode",DbType.String,this.elementCode);
                db.AddInParameter(cmd,"ElementType",DbType.String,this.elementType);
                db.AddInParameter(cmd,"ref",DbType.String,this.refName);
                db.AddInParameter(cmd,"L1",DbType.String,this.l1);
                db.AddInParameter(cmd,"L2",DbType.String,this.l2);
                db.AddInParameter(cmd,"L3",DbType.String,this.l3);
                db.AddInParameter(cmd,"L4",DbType.String,this.l4);
                db.AddInParameter(cmd,"L5",DbType.String,this.l5);
                db.AddInParameter(cmd,"L6",DbType.String,this.l6);
                db.AddInParameter(cmd,"L7",DbType.String,this.l7);
                db.AddInParameter(cmd,"L8",DbType.String,this.l8);
                db.AddInParameter(cmd,"L9",DbType.String,this.l9);
                db.AddInParameter(cmd,"L10",DbType.String,this.l10);
                db.AddInParameter(cmd,"L11",DbType.String,this.l11);
                db.AddInParameter(cmd,"L12",DbType.String,this.l12);

                db.ExecuteNonQuery(cmd);
            }
            db=null;
        }

        /// <summary>
        /// Sends the same fifteen parameters as Insert, including ElementCode. Which row changes is
        /// decided by the procedure from those values.
        /// </summary>
        public void Update()
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("tbl_TextElementsUpdate"))
            {
                db.AddInParameter(cmd,"ElementCode",DbType.String,this.elementCode);
                db.AddInParameter(cmd,"ElementType",DbType.String,this.elementType);
                db.AddInParameter(cmd,"ref",DbType.String,this.refName);
                db.AddInParameter(cmd,"L1",DbType.String,this.l1);
                db.AddInParameter(cmd,"L2",DbType.String,this.l2);
                db.AddInParameter(cmd,"L3",DbType.String,this.l3);
                db.AddInParameter(cmd,"L4",DbType.String,this.l4);
                db.AddInParameter(cmd,"L5",DbType.String,this.l5);
                db.AddInParameter(cmd,"L6",DbType.String,this.l6);
                db.AddInParameter(cmd,"L7",DbType.String,this.l7);
                db.AddInParameter(cmd,"L8",DbType.String,this.l8);
                db.AddInParameter(cmd,"L9",DbType.String,this.l9);
                db.AddInParameter(cmd,"L10",DbType.String,this.l10);
                db.AddInParameter(cmd,"L11",DbType.String,this.l11);
                db.AddInParameter(cmd,"L12",DbType.String,this.l12);

                db.ExecuteNonQuery(cmd);
            }
            db=null;
        }
        /// <summary>
        /// Returns an empty string on success and a user-facing message when the row is still
        /// referenced, so callers must check the result instead of relying on an exception.
        /// </summary>
        public static string Delete(string elementCode)
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("tbl_TextElementsDelete"))
            {
                db.AddInParameter(cmd,"ElementCode",DbType.String,elementCode);
                try
                {
                    db.ExecuteNonQuery(cmd);
                }
                catch(System.Data.SqlClient.SqlException se)
                {
                    // SQL Server error 547 is a constraint conflict, for example a foreign key in
                    // another table that still points at this element code. Any other SqlException
                    // is thrown again, and exceptions of other types are never caught.
                    if(se.Number==547)
                        return "tbl_TextElements is already in use. You can not delete this tbl_TextElements.";
                    else
                        throw se;
                }
           }
            db=null;
            return string.Empty;
        }

        /// <summary>
        /// Returns the procedure's result set unchanged. The using block disposes the command only
        /// after ExecuteDataSet has filled the DataSet, so returning from inside it is fine.
        /// </summary>
        public static DataSet Select(string elementCode)
        {
            Database db=DatabaseFactory.CreateDatabase();
            using(DbCommand cmd=db.GetStoredProcCommand("tbl_TextElementsSelect"))
            {
                db.AddInParameter(cmd,"ElementCode",DbType.String,elementCode);

                return db.ExecuteDataSet (cmd);
           }
        }
        #endregion
    }
}
