/*
 * Exercises stored-procedure calls through WebServiceManager on a signed-in database.
 * CreateProcedures rebuilds the TB_PROC table and the SP_PROC_ADD and SP_PROC_LIST procedures.
 * Item builds the two parameters both procedures take, and Rows reads the table back as sorted
 * "name quantity" strings. Each test calls CreateProcedures first so that rows left by an earlier
 * test do not change the expected results.
 */
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using MIVOTO.Data;
using Xunit;

namespace MIVOTO.Common.WebService.Tests
{
    using ApplicationInformation = MIVOTO.Common.ApplicationInformation.ApplicationInformation;

    public class ProcedureTests
    {
        /// <summary>
        /// The names match the procedures' IN parameters P_NM and P_QT, so one builder serves both
        /// procedures.
        /// </summary>
        private static DataParameter[] Item(string name, int quantity)
        {
            return new[]
            {
                new DataParameter { ParameterName = "P_NM", Value = name, SqlDbType = SQLType.NVarChar },
                new DataParameter { ParameterName = "P_QT", Value = quantity, SqlDbType = SQLType.Integer }
            };
        }

        private static string[] Rows(WebServiceManager manager)
        {
            // ORDER BY NM gives a fixed order, so the strings can be compared with arrays element
            // by element.
            return manager.GetDataSet(CommandType.Text, "SELECT NM, QT FROM TB_PROC ORDER BY NM", "Test").Tables[0].Rows.Cast<DataRow>()
                .Select(row => row["NM"] + " " + row["QT"]).ToArray();
        }

        private static void CreateProcedures(WebServiceManager manager)
        {
            // Dropping before creating lets the setup run again on an existing database and
            // empties the table each time.
            manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_PROC; CREATE TABLE TB_PROC (NM VARCHAR(10), QT INT);"
                + " DROP PROCEDURE IF EXISTS SP_PROC_ADD; DROP PROCEDURE IF EXISTS SP_PROC_LIST", "Test");
            manager.GetDataSet(CommandType.Text, "CREATE PROCEDURE SP_PROC_ADD(IN P_NM VARCHAR(10), IN P_QT INT) INSERT INTO TB_PROC VALUES (P_NM, P_QT)", "Test");
            // SP_PROC_LIST returns two result sets: the names other than P_NM, then the sum of
            // quantities at or above P_QT.
            manager.GetDataSet(CommandType.Text, "CREATE PROCEDURE SP_PROC_LIST(IN P_NM VARCHAR(10), IN P_QT INT) BEGIN"
                + " SELECT NM FROM TB_PROC WHERE NM <> P_NM ORDER BY NM; SELECT SUM(QT) AS QT FROM TB_PROC WHERE QT >= P_QT; END", "Test");
        }

        [Fact]
        public void ExecuteProcedureRunsItAndTheAsyncFormDoesNotWait()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                CreateProcedures(manager);

                manager.ExecuteProcedure("SP_PROC_ADD", Item("A", 1), "Test");
                manager.ExecuteProcedure("SP_PROC_ADD", Item("B", 2), "Test");
                Assert.Equal(new[] { "A 1", "B 2" }, Rows(manager));

                // The async form returns without waiting, so the loop below polls every 100 ms
                // until the third row appears or 30 seconds pass.
                manager.ExecuteProcedureAsync(ApplicationInformation.CD_CONTRACT, "SP_PROC_ADD", Item("C", 3), manager.DefaultCommandTimeOut, manager.DefaultIsolationLevel, ApplicationInformation.CD_USER, "", "Test", false);
                Stopwatch waited = Stopwatch.StartNew();
                while (Rows(manager).Length < 3 && waited.Elapsed.TotalSeconds < 30)
                    Thread.Sleep(100);
                Assert.Equal(new[] { "A 1", "B 2", "C 3" }, Rows(manager));
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ExecuteProcedureOutReturnsEachResultSet(bool compressData)
        {
            using (WebServiceManager manager = StandIn.SignIn(compressData))
            {
                CreateProcedures(manager);
                manager.ExecuteProcedure("SP_PROC_ADD", Item("A", 1), "Test");
                manager.ExecuteProcedure("SP_PROC_ADD", Item("B", 2), "Test");
                manager.ExecuteProcedure("SP_PROC_ADD", Item("C", 3), "Test");

                // With rows A 1, B 2 and C 3 and the parameters B and 2, the first set is A and C
                // and the second sums 2 + 3 = 5.
                DataSet result = manager.ExecuteProcedureOut("SP_PROC_LIST", Item("B", 2), "Test");

                Assert.Equal(2, result.Tables.Count);
                Assert.Equal(new[] { "A", "C" }, result.Tables[0].Rows.Cast<DataRow>().Select(row => (string)row["NM"]));
                // SUM over the INT column comes back as a decimal, hence 5m rather than 5.
                Assert.Equal(5m, result.Tables[1].Rows[0]["QT"]);
            }
        }
    }
}
