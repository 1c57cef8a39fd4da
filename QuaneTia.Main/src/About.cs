/*
 * Fills the About form when it loads. Control captions are translated from a caption table looked
 * up by the form's Tag. The version, company name, server, database and logged-in user are then
 * read from application values, a SQL query and the connection string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main
{
    using Resources = QuaneTia.Resources.Resources;

    /// <summary>
    /// The Help tab's About page: the program version, the company the database belongs to, the
    /// database in use and the user logged in.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            // The form's Tag must be set, because its string is the key for the caption lookup.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.MainyMainy.ToString());
            if (dsCaption.Tables.Count > 0 && dsCaption.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsCaption.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            txtVersion.Text = AppValues.VersionNo;
            txtCompany.Text = InnerQuery.StringQuery(Resources.SQLScript_General.LoginGetCompanyName);
            // The ?? string.Empty lets the builder parse an empty string when no connection string
            // is set, so the server and database fields come out empty.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(DatabaseFactory.ConnectionString ?? string.Empty);
            txtServer.Text = builder.DataSource;
            txtDatabase.Text = builder.InitialCatalog;
            txtUser.Text = AppValues.LoginEmpNo + " - " + Employee.EmployeeNameByEmployeeNo(AppValues.LoginEmpNo);
        }
    }
}
