using System.Data;
using QuaneTia.DataAccess;
using Xunit;

namespace QuaneTia.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void CreateDatabaseUsesTheConnectionStringSetFirst()
        {
            DatabaseFactory.ConnectionString = "Data Source=127.0.0.1,1;Initial Catalog=QuaneTia;User ID=sa;Password=x";
            var db = DatabaseFactory.CreateDatabase();
            var cmd = db.GetStoredProcCommand("siteSelect");
            db.AddInParameter(cmd, "SiteCode", DbType.String, "S1");
            Assert.Equal(DatabaseFactory.ConnectionString, db.ConnectionString);
            Assert.Equal("@SiteCode", cmd.Parameters[0].ParameterName);
        }
    }
}
