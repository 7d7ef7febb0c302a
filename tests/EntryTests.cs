/*
 * xUnit tests of saving DataSets through the EntryCommon family of WebServiceManager. Each test
 * recreates its table with a text command, loads rows by query, changes them, saves, and reads the
 * table back to compare. Rows joins each row's values with spaces, so whole tables compare as
 * string arrays. The theories run once with true and once with false; the same flag goes to SignIn
 * and chooses between the compressed method and the NoEncoding method.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

namespace MIVOTO.Common.WebService.Tests
{
    public class EntryTests
    {
        private static string[] Rows(WebServiceManager manager, string SQL)
        {
            // A row holding ("A", 1) becomes the string "A 1".
            return manager.GetDataSet(CommandType.Text, SQL, "Test").Tables[0].Rows.Cast<DataRow>()
                .Select(row => string.Join(" ", row.ItemArray)).ToArray();
        }

        private static DataSet Load(WebServiceManager manager, string table, string SQL)
        {
            DataSet dataSet = manager.GetDataSet(CommandType.Text, SQL, "Test");
            // The table is renamed to the table the rows should be saved into, and the DataSet
            // name Items is what the last test checks after each save.
            dataSet.DataSetName = "Items";
            dataSet.Tables[0].TableName = table;
            return dataSet;
        }

        [Fact]
        public void EntryCommonInsertsUpdatesAndDeletesTheChangedRows()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_ENTRY; CREATE TABLE TB_ENTRY (CD_ITEM VARCHAR(10) PRIMARY KEY, QT INT)", "Test");
                DataSet items = Load(manager, "TB_ENTRY", "SELECT * FROM TB_ENTRY");
                // Rows added to the empty loaded table are in the Added state, so all three are
                // inserts.
                items.Tables[0].Rows.Add("A", 1);
                items.Tables[0].Rows.Add("B", 2);
                items.Tables[0].Rows.Add("C", 3);

                manager.EntryCommon(items, "Test");
                Assert.Equal(new[] { "A 1", "B 2", "C 3" }, Rows(manager, "SELECT * FROM TB_ENTRY ORDER BY CD_ITEM"));

                items = Load(manager, "TB_ENTRY", "SELECT * FROM TB_ENTRY ORDER BY CD_ITEM");
                // Changing the key from A to Z must update the existing row rather than add one.
                // The expected result is B 20 and Z 1, with C deleted.
                items.Tables[0].Rows[0]["CD_ITEM"] = "Z";
                items.Tables[0].Rows[1]["QT"] = 20;
                items.Tables[0].Rows[2].Delete();
                manager.EntryCommonNoEncoding(items, "Test");
                Assert.Equal(new[] { "B 20", "Z 1" }, Rows(manager, "SELECT * FROM TB_ENTRY ORDER BY CD_ITEM"));

                // A failed save names in the fail log the user and address that the caller gave.
                string user = "CLERK" + Guid.NewGuid().ToString("N");
                // SELECT 'D' gives one Unchanged row; SetAdded marks it as a change to send, and
                // the save fails because TB_ENTRY_MISSING does not exist.
                items = Load(manager, "TB_ENTRY_MISSING", "SELECT 'D' AS CD_ITEM");
                items.Tables[0].Rows[0].SetAdded();
                // This overload takes the timeout, the isolation level, the user and the address
                // from the caller.
                Assert.Throws<SoapException>(() => manager.EntryCommon(items, manager.DefaultCommandTimeOut, IsolationLevel.Serializable, user, "127.0.0.9", "Test"));
                Assert.Contains(user + " 127.0.0.9 Test", manager.GetServerFailLog(DateTime.Now.ToString("yyyy-MM-dd")));
            }
        }

        [Fact]
        public void EntryCommonSavesIntoTheCustomersDatabase()
        {
            using (WebServiceManager manager = StandIn.SignIn(false))
            {
                // The customer overloads take StandIn.Customer first and have no form argument.
                manager.GetDataSet(StandIn.Customer, CommandType.Text, "DROP TABLE IF EXISTS TB_CUST_ENTRY; CREATE TABLE TB_CUST_ENTRY (CD_ITEM VARCHAR(10) PRIMARY KEY, QT INT)");
                DataSet items = manager.GetDataSet(StandIn.Customer, CommandType.Text, "SELECT * FROM TB_CUST_ENTRY");
                items.Tables[0].TableName = "TB_CUST_ENTRY";
                items.Tables[0].Rows.Add("A", 1);
                items.Tables[0].Rows.Add("B", 2);

                manager.EntryCommon(StandIn.Customer, items, "Test");

                Assert.Equal(2, manager.GetDataSet(StandIn.Customer, CommandType.Text, "SELECT * FROM TB_CUST_ENTRY").Tables[0].Rows.Count);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EntryCommonOutReturnsTheSavedRowsWithTheirAssignedKeys(bool compressData)
        {
            using (WebServiceManager manager = StandIn.SignIn(compressData))
            {
                // The table starts with one row whose NO_SEQ is 1.
                manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_OUT; CREATE TABLE TB_OUT (NO_SEQ INT AUTO_INCREMENT PRIMARY KEY, NM VARCHAR(10)); INSERT INTO TB_OUT (NM) VALUES ('kept')", "Test");
                DataSet items = Load(manager, "TB_OUT", "SELECT * FROM TB_OUT");
                items.Tables[0].Rows[0]["NM"] = "changed";
                // NO_SEQ is left null so the database assigns it, giving 2 and 3 after the
                // existing row.
                items.Tables[0].Rows.Add(null, "new1");
                items.Tables[0].Rows.Add(null, "new2");

                DataSet saved = compressData ? manager.EntryCommonOut(items, "Test") : manager.EntryCommonOutNoEncoding(items, "Test");

                // The returned rows must carry the keys the database assigned: first the modified
                // row 1, then the new rows 2 and 3.
                Assert.Equal(new[] { "1 changed", "2 new1", "3 new2" }, saved.Tables["TB_OUT"].Rows.Cast<DataRow>().Select(row => string.Join(" ", row.ItemArray)));
                Assert.Equal(new[] { "1 changed", "2 new1", "3 new2" }, Rows(manager, "SELECT * FROM TB_OUT ORDER BY NO_SEQ"));
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EntryCommonOutKeyColumnsFindsTheRowsByTheGivenColumns(bool compressData)
        {
            using (WebServiceManager manager = StandIn.SignIn(compressData))
            {
                manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_KEYED; CREATE TABLE TB_KEYED (NO_SEQ INT AUTO_INCREMENT PRIMARY KEY, CD_ITEM VARCHAR(10), QT INT);"
                    + " INSERT INTO TB_KEYED (CD_ITEM, QT) VALUES ('A', 1), ('B', 2), ('C', 3)", "Test");
                // NO_SEQ, the primary key, is not loaded, so the rows can only be found through
                // the given key column CD_ITEM.
                DataSet items = Load(manager, "TB_KEYED", "SELECT CD_ITEM, QT FROM TB_KEYED ORDER BY CD_ITEM");
                items.Tables[0].Rows[0]["QT"] = 10;
                items.Tables[0].Rows[2]["QT"] = 30;
                string[] keyColumns = { "CD_ITEM" };

                DataSet saved = compressData ? manager.EntryCommonOutKeyColumns(items, keyColumns, "Test") : manager.EntryCommonOutKeyColumnsNoEncoding(items, keyColumns, "Test");

                // Only the two changed rows come back, as the database now holds them, including
                // the NO_SEQ column they were loaded without; B, which is unchanged, is absent.
                Assert.Equal(new[] { "1 A 10", "3 C 30" }, saved.Tables["TB_KEYED"].Rows.Cast<DataRow>().Select(row => string.Join(" ", row.ItemArray)));
                Assert.Equal(new[] { "1 A 10", "2 B 2", "3 C 30" }, Rows(manager, "SELECT * FROM TB_KEYED ORDER BY NO_SEQ"));
            }
        }

        [Fact]
        public void UnchangedDataSetMakesNoCallAndEntryMarksItNoLog()
        {
            using (WebServiceManager manager = StandIn.SignIn(true))
            {
                manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_NOLOG; CREATE TABLE TB_NOLOG (CD_ITEM VARCHAR(10) PRIMARY KEY)", "Test");
                // The loaded row is Unchanged, so the DataSet holds no changes.
                DataSet items = Load(manager, "TB_NOTHERE", "SELECT 'A' AS CD_ITEM");

                // A call would fail: the server has no table TB_NOTHERE.
                manager.EntryCommon(items, "Test");
                // With nothing to save, the same DataSet instance must come back and its name must
                // stay Items.
                Assert.Same(items, manager.EntryCommonOut(items, "Test"));
                Assert.Same(items, manager.EntryCommonOutKeyColumnsNoEncoding(items, new[] { "CD_ITEM" }, "Test"));
                Assert.Equal("Items", items.DataSetName);

                items.Tables[0].TableName = "TB_NOLOG";
                items.Tables[0].Rows[0].SetAdded();
                manager.EntryCommon(items, "Test");
                // A save that had changes must rename the DataSet to Items_NOLOG.
                Assert.Equal("Items_NOLOG", items.DataSetName);
                items.AcceptChanges();
                items.Tables[0].Rows[0].Delete();
                // After AcceptChanges, the deletion is the only change, and this second save must
                // leave the name as Items_NOLOG rather than add the suffix again.
                manager.EntryCommonNoEncoding(items, "Test");
                Assert.Equal("Items_NOLOG", items.DataSetName);
            }
        }
    }
}
