/*
 * Checks how WebServiceManager.GetDataSet reaches each database and shapes its results. It covers
 * parameterised queries, identical results over compressed and plain transport, default values on
 * queried columns, separation of the manager and contract databases, choice of a customer database
 * by code, and GetDataSetNoEncoding. Items rebuilds TB_QUERY with rows A 1, B 5 and C 9.
 * AtLeastFive binds @QT to 5, so filtered queries return B and C.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Services.Protocols;
using MIVOTO.Data;
using Xunit;

namespace MIVOTO.Common.WebService.Tests
{
    public class QueryTests
    {
        /// <summary>
        /// CD_ITEM is the primary key, so the drop is what lets a rerun insert the same three rows
        /// without duplicate-key errors.
        /// </summary>
        private const string Items = "DROP TABLE IF EXISTS TB_QUERY; CREATE TABLE TB_QUERY (CD_ITEM VARCHAR(10) PRIMARY KEY, QT INT, AM DECIMAL(10,2));"
            + " INSERT INTO TB_QUERY VALUES ('A', 1, 1.50), ('B', 5, 2.25), ('C', 9, 3.00)";

        private static readonly DataParameter[] AtLeastFive = { new DataParameter { ParameterName = "@QT", Value = 5, SqlDbType = SQLType.Integer } };

        [Fact]
        public void QueryReadsTheContractDatabaseWithParameters()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                manager.GetDataSet(CommandType.Text, Items, "Test");

                DataTable table = manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_QUERY WHERE QT >= @QT ORDER BY CD_ITEM", AtLeastFive, "Test").Tables[0];

                Assert.Equal(new[] { "B", "C" }, table.Rows.Cast<DataRow>().Select(row => (string)row["CD_ITEM"]));
                // AM is DECIMAL(10,2), so B's amount comes back as the decimal 2.25m.
                Assert.Equal(2.25m, table.Rows[0]["AM"]);
            }
        }

        [Fact]
        public void CompressedAndPlainTransportReachTheSameResult()
        {
            // Setup uses its own manager, so each read below starts from a fresh sign-in that
            // differs only in CompressData.
            using (WebServiceManager manager = StandIn.SignIn(true))
                manager.GetDataSet(CommandType.Text, Items, "Test");

            DataSet compressed, plain;
            using (WebServiceManager manager = StandIn.SignIn(true))
                compressed = manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_QUERY ORDER BY CD_ITEM", AtLeastFive, "Test");
            using (WebServiceManager manager = StandIn.SignIn(false))
                plain = manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_QUERY ORDER BY CD_ITEM", AtLeastFive, "Test");

            // Comparing both the XML and the column types shows that values and types survive
            // either transport.
            Assert.Equal(compressed.GetXml(), plain.GetXml());
            Assert.Equal(compressed.Tables[0].Columns.Cast<DataColumn>().Select(c => c.DataType), plain.Tables[0].Columns.Cast<DataColumn>().Select(c => c.DataType));
            Assert.Equal(3, plain.Tables[0].Rows.Count);
        }

        [Fact]
        public void QueriedColumnsGetTheirDefaultValues()
        {
            using (WebServiceManager manager = StandIn.SignIn(false))
            {
                manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_DEFAULT; CREATE TABLE TB_DEFAULT (NM_ITEM VARCHAR(10), QT INT, AM DECIMAL(10,2),"
                    + " CD_LOCATION VARCHAR(11), CD_LOCATIONTO VARCHAR(11), DT_EXPIRATION VARCHAR(10), NM_LOT VARCHAR(10), YN_USE CHAR(1))", "Test");

                // TableDirect names a table rather than a query; NewRow on the returned table
                // shows the default value set on each column.
                DataRow row = manager.GetDataSet(CommandType.TableDirect, "TB_DEFAULT", "Test").Tables[0].NewRow();

                Assert.Equal("", row["NM_ITEM"]);
                Assert.Equal(0, row["QT"]);
                Assert.Equal(0m, row["AM"]);
                // NM_LOT shares DT_EXPIRATION's VARCHAR(10) type yet defaults to "", so these
                // defaults do not follow the column type alone.
                Assert.Equal("00-00-00-00", row["CD_LOCATION"]);
                Assert.Equal("00-00-00-00", row["CD_LOCATIONTO"]);
                Assert.Equal("9999-12-31", row["DT_EXPIRATION"]);
                Assert.Equal("", row["NM_LOT"]);
                Assert.Equal("Y", row["YN_USE"]);
            }
        }

        [Fact]
        public void ManagerDatabaseIsNotTheContractDatabase()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                // The leading true sends the statement to the manager database instead of the
                // contract database.
                manager.GetDataSet(true, CommandType.Text, "DROP TABLE IF EXISTS TB_MANAGER; CREATE TABLE TB_MANAGER (CD_CONTRACT INT); INSERT INTO TB_MANAGER VALUES (1001), (1002)", "Test");

                Assert.Equal(2, manager.GetDataSet(true, CommandType.Text, "SELECT * FROM TB_MANAGER", "Test").Tables[0].Rows.Count);
                // Through the contract database the same table is not reached, and the failure
                // arrives as a SoapException.
                Assert.Throws<SoapException>(() => manager.GetDataSet(false, CommandType.Text, "SELECT * FROM TB_MANAGER", "Test"));
            }
        }

        [Fact]
        public void CustomerDatabaseIsChosenByTheCustomerCode()
        {
            using (WebServiceManager manager = StandIn.SignIn(false))
            {
                // This overload takes a customer code and no trailing "Test" argument, and the
                // code C100 picks the database.
                manager.GetDataSet(StandIn.Customer, CommandType.Text, "DROP TABLE IF EXISTS TB_CUSTOMER; CREATE TABLE TB_CUSTOMER (NM VARCHAR(10)); INSERT INTO TB_CUSTOMER VALUES ('X'), ('Y')");

                Assert.Equal(2, manager.GetDataSet(StandIn.Customer, CommandType.Text, "SELECT * FROM TB_CUSTOMER").Tables[0].Rows.Count);
                // A different customer code does not reach C100's table, and the call fails with a
                // SoapException.
                Assert.Throws<SoapException>(() => manager.GetDataSet("C200", CommandType.Text, "SELECT * FROM TB_CUSTOMER"));
            }
        }

        [Fact]
        public void QueryWithoutEncodingReturnsTheServersDataSet()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                manager.GetDataSet(CommandType.Text, Items, "Test");

                // GetDataSetNoEncoding takes the same command type, text and parameters, and the
                // @QT filter still yields B and C.
                DataTable table = manager.GetDataSetNoEncoding(CommandType.Text, "SELECT CD_ITEM FROM TB_QUERY WHERE QT >= @QT ORDER BY CD_ITEM", AtLeastFive, "Test").Tables[0];

                Assert.Equal(new[] { "B", "C" }, table.Rows.Cast<DataRow>().Select(row => (string)row["CD_ITEM"]));
            }
        }
    }
}
