/*
 * Runs the DataAccess entity classes (Site, Department, TblFeature) and the InnerQuery helpers
 * against the SQL Server database that SqlServerFixture provides. The constructor points the
 * static DatabaseFactory.ConnectionString at that database before each test, so every entity built
 * afterwards reads and writes it. Keys come from Code or from a random number, so rows left by
 * earlier runs are unlikely to clash, and no test deletes what it wrote. The tests cover insert,
 * select by key and update, the .NET types of query columns, commit and rollback under an ambient
 * TransactionScope, and the error numbers the server raises on bad input.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using QuaneTia.DataAccess;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>The DataAccess classes against the running SQL Server stand-in.</summary>
    [Collection("SqlServer")]
    public class DataAccessTests
    {
        readonly SqlServerFixture db;
        /// <summary>
        /// The connection string is a static shared by every class that uses DatabaseFactory. xUnit
        /// runs the tests of one collection one after another, so this assignment is not raced by
        /// another test of the collection.
        /// </summary>
        public DataAccessTests(SqlServerFixture db) { this.db = db; DatabaseFactory.ConnectionString = db.ConnectionString; }

        /// <summary>
        /// Builds the prefix plus the first 8 of the GUID's 32 hex digits. For example, Code("S")
        /// gives a 9-character key: "S" followed by 8 hex digits.
        /// </summary>
        static string Code(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void SiteInsertedIsReadBackBySiteSelect()
        {
            string code = Code("S");
            // The row is inserted from one instance and read back through the key constructor of a
            // new one, so the values checked come from the database and not from the object in
            // memory.
            new Site { SiteCode = code, Sitename = "North plant", PlantNo = "P7", Tax1 = 2.5f }.Insert();

            var site = new Site(code);
            Assert.Equal(code, site.SiteCode);
            Assert.Equal("North plant", site.Sitename);
            Assert.Equal("P7", site.PlantNo);
            Assert.Equal(2.5f, site.Tax1);
            // The test never sets Upsize_ts, so a value other than DateTime.MinValue shows that
            // the stored row carries a timestamp that the select read back.
            Assert.NotEqual(DateTime.MinValue, site.Upsize_ts);
        }

        [Fact]
        public void SiteUpdateChangesNameAndTax()
        {
            string code = Code("S");
            new Site { SiteCode = code, Sitename = "Old" }.Insert();
            // Update runs on a fresh instance that holds only the key and the new values, so it
            // finds the row by SiteCode. Tax2 was not given on insert, which shows that update
            // also writes columns the insert left unset.
            new Site { SiteCode = code, Sitename = "New", Tax2 = 7f }.Update();

            var site = new Site(code);
            Assert.Equal("New", site.Sitename);
            Assert.Equal(7f, site.Tax2);
        }

        [Fact]
        public void DepartmentInsertSelectAndUpdate()
        {
            string no = Code("D");
            new Department { DepartmentNo = no, DepartmentDescription = "Electrical", SiteCode = "S1" }.Insert();
            Assert.Equal("Electrical", new Department(no).DepartmentDescription);

            new Department { DepartmentNo = no, DepartmentDescription = "Mechanical", SiteCode = "S2" }.Update();
            var dept = new Department(no);
            Assert.Equal("Mechanical", dept.DepartmentDescription);
            Assert.Equal("S2", dept.SiteCode);
        }

        [Fact]
        public void UnknownDepartmentGivesABlankObject()
        {
            // When no row matches the key, the constructor gives an object whose DepartmentNo is
            // an empty string rather than throwing, and callers test for that.
            Assert.Equal(string.Empty, new Department(Code("none")).DepartmentNo);
        }

        [Fact]
        public void FeatureInsertedIsListedAndItsStatusRead()
        {
            // Next's upper bound is exclusive, so the id is between 100000 and 899999, which keeps
            // it unlikely to match an id from an earlier run.
            int id = new Random().Next(100000, 900000);
            new TblFeature { Featureid = id, FeatureDesc = "Timer", Status = 3, Client = "c", Release = "r", HelpInfo = "60" }.Insert();

            DataSet all = TblFeature.SelectAll();
            // DataTable.Select filters the whole list in memory with the expression "featureid =
            // <id>", and [0] takes the one matching row.
            DataRow row = all.Tables[0].Select("featureid = " + id)[0];
            Assert.Equal(typeof(int), all.Tables[0].Columns["featureid"].DataType);
            // TblFeature has a constructor taking a DataSet. TableOf wraps the single row in a
            // DataSet of its own, so the object is built from that row alone.
            Assert.Equal("Timer", new TblFeature(TableOf(row)).FeatureDesc);
            Assert.Equal(3, TblFeature.SelectStatus111(id));
            // HelpInfo was inserted as the string "60", so IntegerQuery returning 60 shows that
            // the first value of the result is converted to an int.
            Assert.Equal(60, InnerQuery.IntegerQuery("SELECT helpinfo FROM tblFeatures WHERE [featureid] = " + id));
        }

        static DataSet TableOf(DataRow row)
        {
            var ds = new DataSet();
            // Clone copies the schema only, so ImportRow is needed to bring the row across. A row
            // that belongs to one table cannot be added to another with Rows.Add.
            var t = row.Table.Clone();
            t.ImportRow(row);
            ds.Tables.Add(t);
            return ds;
        }

        [Fact]
        public void InnerQueryRunsGivenSql()
        {
            string code = Code("Q");
            // The row is written with raw SQL, not through Site, so lw_wo (a bit) and upsize_ts (a
            // datetime) hold known values for the type checks below.
            InnerQuery.VoidQuery("INSERT INTO [Site] (SiteCode, Sitename, lw_wo, upsize_ts) VALUES (N'" + code + "', N'Inner', 1, '2024-03-05 10:30:00')");

            DataSet ds = InnerQuery.SelectQuery("SELECT SiteCode, Sitename, lw_wo, upsize_ts FROM dbo.Site(NOLOCK) WHERE SiteCode = '" + code + "'");
            DataTable t = ds.Tables[0];
            // A bit column comes back as bool and a datetime column as DateTime, so callers can
            // cast the cells directly.
            Assert.Equal(typeof(bool), t.Columns["lw_wo"].DataType);
            Assert.Equal(typeof(DateTime), t.Columns["upsize_ts"].DataType);
            Assert.Equal("Inner", t.Rows[0]["Sitename"]);

            // StringQuery returns the first value of the result: here Sitename "Inner", then "#",
            // then the code.
            Assert.Equal("Inner#" + code, InnerQuery.StringQuery("SELECT TOP 1 Sitename + '#' + SiteCode FROM [Site] WHERE SiteCode = N'" + code + "'"));
            Assert.Equal(new DateTime(2024, 3, 5, 10, 30, 0), InnerQuery.DateTimeQuery("SELECT upsize_ts FROM Site WHERE SiteCode = '" + code + "'"));
            // The query answers with the text 'True' or 'False', and BooleanQuery turns that text
            // into the bool.
            Assert.True(InnerQuery.BooleanQuery("IF EXISTS (SELECT 1 FROM Site WHERE SiteCode = '" + code + "') SELECT 'True' ELSE SELECT 'False'"));
            // Style 103 of CONVERT formats a date as dd/mm/yyyy, so 5 March 2024 gives
            // "05/03/2024".
            Assert.Equal("05/03/2024", InnerQuery.StringQuery("SELECT CONVERT(VARCHAR(10), upsize_ts, 103) FROM Site WHERE SiteCode = '" + code + "'"));
        }

        [Fact]
        public void TransactionScopeCommitsAndRollsBack()
        {
            string kept = Code("T"), dropped = Code("T");
            // Calling Complete before the scope is disposed lets it commit, so both the site and
            // the department inserted inside it must stay.
            using (var scope = new TransactionScope())
            {
                new Site { SiteCode = kept, Sitename = "kept" }.Insert();
                new Department { DepartmentNo = kept, DepartmentDescription = "kept", SiteCode = kept }.Insert();
                scope.Complete();
            }
            // There is no Complete here, so disposing the scope rolls the insert back, and
            // Site(dropped) later finds no row and gives an empty SiteCode.
            using (new TransactionScope())
            {
                new Site { SiteCode = dropped, Sitename = "dropped" }.Insert();
            }
            Assert.Equal("kept", new Site(kept).Sitename);
            Assert.Equal(kept, new Department(kept).SiteCode);
            Assert.Equal(string.Empty, new Site(dropped).SiteCode);
        }

        [Fact]
        public void FailingStatementRaisesTheServersError()
        {
            // Error 208 is SQL Server's invalid object name. The check shows the error reaches the
            // caller as a SqlException and is not wrapped in another exception.
            var ex = Assert.Throws<SqlException>(() => InnerQuery.SelectQuery("SELECT * FROM NoSuchTable"));
            Assert.Equal(208, ex.Number);
            Assert.Contains("Invalid object name 'NoSuchTable'", ex.Message);
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT 1"));   // the server is still serving
        }

        [Fact]
        public void DuplicateSiteCodeIsRefused()
        {
            string code = Code("S");
            new Site { SiteCode = code, Sitename = "first" }.Insert();
            var ex = Assert.Throws<SqlException>(() => new Site { SiteCode = code, Sitename = "second" }.Insert());
            // 2627 is the server's unique or primary key violation. The first row's name must be
            // unchanged after the refused second insert.
            Assert.Equal(2627, ex.Number);
            Assert.Equal("first", new Site(code).Sitename);
        }

        [Fact]
        public void DepartmentWithoutNumberIsRefused()
        {
            var ex = Assert.Throws<SqlException>(() => new Department { DepartmentNo = null, DepartmentDescription = "no key" }.Insert());
            // 515 is a NULL inserted into a column that does not allow NULL, which shows a null
            // DepartmentNo reaches the server as NULL.
            Assert.Equal(515, ex.Number);
            Assert.Contains("Cannot insert the value NULL into column 'DepartmentNo'", ex.Message);
        }
    }
}
