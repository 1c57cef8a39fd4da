/*
 * Checks the string encryption in QuaneTia.Common. A connection string written encrypted to a
 * temporary file reads back unchanged through Encrypt.Decrypt, and Decrypt throws on text that was
 * never encrypted.
 */
using System;
using System.IO;
using QuaneTia.Common.Classes;
using Xunit;

namespace QuaneTia.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ConnectionStringSavedEncryptedIsReadBackByDecryptAsLoginReadsIt()
        {
            string connection = "Data Source=127.0.0.1,1433;Initial Catalog=QuaneTia;User ID=sa;Password=p'w;d";
            // The GUID's 32 hex digits give each run its own file, and the finally block deletes
            // it even when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "ConnectionString-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, Encrypt.EncryptString(connection));
            try
            {
                string saved = File.ReadAllText(file);
                Assert.DoesNotContain("Password", saved);
                Assert.Equal(connection, Encrypt.Decrypt(saved));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DecryptRefusesAPlainConnectionString()
        {
            Assert.ThrowsAny<Exception>(() => Encrypt.Decrypt("Data Source=127.0.0.1;Initial Catalog=QuaneTia"));
        }
    }
}
