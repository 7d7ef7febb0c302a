/*
 * xUnit tests of WebServiceManager's common calls. Each test signs in through StandIn.SignIn and
 * checks the results against the server's day logs, standard error, files on disk or the network
 * status. The tests share state through ApplicationInformation's static fields, which some of them
 * set, and through log files that gather a whole day of calls. For that reason, tests that read
 * logs put a fresh GUID into a form or user name to pick out their own entries.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Web.Services.Protocols;
using MIVOTO.Data;
using Xunit;

namespace MIVOTO.Common.WebService.Tests
{
    using ApplicationInformation = MIVOTO.Common.ApplicationInformation.ApplicationInformation;

    public class CommonTests
    {
        /// <summary>
        /// Fixed once when the class loads, in the year-month-day form that the log calls take.
        /// </summary>
        private static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        [Fact]
        public void ServerLogsTellFailuresAndProcedureCallsOfTheDay()
        {
            string form = "Logs" + Guid.NewGuid().ToString("N");
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                // The table does not exist, so the call fails, and the error reaches the test as a
                // SoapException.
                Assert.Throws<SoapException>(() => manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_LOG_MISSING", form));
                // A single text command carries both statements, separated by a semicolon.
                manager.GetDataSet(CommandType.Text, "DROP PROCEDURE IF EXISTS SP_LOG; CREATE PROCEDURE SP_LOG(IN P_NO INT) SELECT P_NO", "Test");
                manager.ExecuteProcedure("SP_LOG", new[] { new DataParameter { ParameterName = "P_NO", Value = 42, SqlDbType = SQLType.Integer } }, form);

                // The fail-log entry must hold the user, the address and the form on one line,
                // each separated by a space, followed by the failed SQL on the next line.
                Assert.Contains("TESTER " + ApplicationInformation.NO_USERIP + " " + form + Environment.NewLine + "SELECT * FROM TB_LOG_MISSING", manager.GetServerFailLog(Today));
                // The exception log must hold the database's own error text.
                Assert.Contains("TB_LOG_MISSING' doesn't exist", manager.GetServerExceptionLog(Today));
                // The procedure log must also record this successful call, with each parameter
                // written as name = value on its own line.
                Assert.Contains(form + Environment.NewLine + "SP_LOG" + Environment.NewLine + "P_NO = 42", manager.GetServerProcedureLog(Today));
                // A date that has no log must give an empty string rather than an error.
                Assert.Equal("", manager.GetServerFailLog("2000-01-01"));
            }
        }

        [Fact]
        public void EmptyFormIsSentAsNaN()
        {
            using (WebServiceManager manager = StandIn.SignIn(false))
            {
                // A user name unique to this run, so the assertion below can only match this
                // test's entry.
                ApplicationInformation.CD_USER = "NAN" + Guid.NewGuid().ToString("N");

                Assert.Throws<SoapException>(() => manager.GetDataSet(ApplicationInformation.CD_CONTRACT, CommandType.Text, "SELECT * FROM TB_NAN_MISSING"));

                // The form position of the entry must read NaN, because this overload sends no
                // form.
                Assert.Contains(ApplicationInformation.CD_USER + " " + ApplicationInformation.NO_USERIP + " NaN" + Environment.NewLine, manager.GetServerFailLog(Today));
            }
        }

        [Fact]
        public void DeveloperSeesTheSqlOfAFailedQueryAndTheErrorReachesTheCaller()
        {
            // Console.Error and IsDeveloper are process-wide, so the finally block restores both
            // even if an assertion fails.
            TextWriter standardError = Console.Error;
            StringWriter written = new StringWriter();
            try
            {
                Console.SetError(written);
                using (WebServiceManager manager = StandIn.SignIn(true))
                {
                    Assert.Throws<SoapException>(() => manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_USER_ONLY", "Test"));
                    // While IsDeveloper is false, a failed query must write nothing to standard
                    // error.
                    Assert.Equal("", written.ToString());

                    ApplicationInformation.IsDeveloper = true;
                    Assert.Throws<SoapException>(() => manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_DEVELOPER_ONLY", "Test"));
                    Assert.Throws<SoapException>(() => manager.GetDataSetNoEncoding(CommandType.Text, "SELECT * FROM TB_NOENCODING_ONLY", "Test"));
                    // Each failed SQL must be written once, followed by a newline, for both the
                    // compressed call and the NoEncoding call.
                    Assert.Equal("SELECT * FROM TB_DEVELOPER_ONLY" + Environment.NewLine + "SELECT * FROM TB_NOENCODING_ONLY" + Environment.NewLine, written.ToString());
                }
            }
            finally
            {
                Console.SetError(standardError);
                ApplicationInformation.IsDeveloper = false;
            }
        }

        [Fact]
        public void UserHostAddressIsTheCallersAsTheServerSeesIt()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
                Assert.True(IPAddress.IsLoopback(IPAddress.Parse(manager.GetUserHostAddresses())));
        }

        [Fact]
        public void UpdateFilesListsEachFileOfTheFolder()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test's base directory until it finds one that contains
            // stubs/MIVOTOService.
            while (!Directory.Exists(Path.Combine(root, "stubs", "MIVOTOService")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            string folder = Path.Combine(root, "stubs", "MIVOTOService", "run", "update", "TestClient");
            // Deleting and recreating the folder keeps files from earlier runs from adding rows.
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "Client.exe"), new byte[] { 1, 2, 3 });
            File.WriteAllText(Path.Combine(folder, "Version.txt"), "1.0.0.1");

            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                DataTable files = manager.GetUpdateFiles("TestClient").Tables[0];

                // The file names must come in ordinal order, and Client.exe sorts before
                // Version.txt because C is less than V.
                Assert.Equal(new[] { "Client.exe", "Version.txt" }, files.Rows.Cast<DataRow>().Select(row => (string)row["NM_FILE"]));
                Assert.Equal(new byte[] { 1, 2, 3 }, files.Rows[0]["BT_FILE"]);
                Assert.Equal(7L, files.Rows[1]["NO_SIZE"]);
                // Allows up to one second of difference from the time on disk.
                Assert.Equal(File.GetLastWriteTime(Path.Combine(folder, "Version.txt")), (DateTime)files.Rows[1]["DT_WRITE"], TimeSpan.FromSeconds(1));
            }
        }

        [Fact]
        public void WebServiceTimeOutEndsALongCall()
        {
            WebServiceManager manager = StandIn.SignIn(true);

            // The test expects 500 to be shorter than the three seconds that SLEEP(3) holds the
            // call, so the call ends with a Timeout status.
            manager.SetWebServiceTimeOut(500);
            WebException error = Assert.Throws<WebException>(() => manager.GetDataSet(CommandType.Text, "SELECT SLEEP(3)", "Test"));
            Assert.Equal(WebExceptionStatus.Timeout, error.Status);

            manager.SetWebServiceTimeOut(10000);
            // With 10000, a one-second sleep finishes and returns its single row.
            Assert.Single(manager.GetDataSet(CommandType.Text, "SELECT SLEEP(1)", "Test").Tables[0].Rows);

            // The manager is disposed twice on purpose: a second Dispose must not throw.
            manager.Dispose();
            manager.Dispose();
        }
    }
}
