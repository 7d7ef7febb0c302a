/*
 * Signs in as contract 1001 and user EXAMPLE with compressed transfer, then takes one
 * WebServiceManager through a round trip. It stores the address the service reports, rebuilds
 * table TB_ITEM and procedure SP_ITEM_TOTAL with text commands, fills the empty table's query
 * result with three rows, saves them with EntryCommon, prints the table and calls the procedure.
 * Dropping first lets the program run again, since CREATE fails on an existing object and the
 * primary key would reject A001 twice.
 */
using System;
using System.Data;
using MIVOTO.Common.ApplicationInformation;
using MIVOTO.Common.WebService;
using MIVOTO.Data;

namespace MIVOTO.Example
{
    /// <summary>
    /// 호출하는 프로그램의 역할: 로그인 정보를 설정하고 WebServiceManager로 저장, 조회, 프로시저 실행을 합니다.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            ApplicationInformation.CD_CONTRACT = 1001;
            ApplicationInformation.CD_USER = "EXAMPLE";
            ApplicationInformation.CompressData = true;

            using (WebServiceManager manager = new WebServiceManager())
            {
                ApplicationInformation.NO_USERIP = manager.GetUserHostAddresses();

                manager.GetDataSet(CommandType.Text, "DROP TABLE IF EXISTS TB_ITEM", "Example");
                manager.GetDataSet(CommandType.Text, "CREATE TABLE TB_ITEM (CD_ITEM VARCHAR(20) PRIMARY KEY, NM_ITEM VARCHAR(50), QT INT)", "Example");
                manager.GetDataSet(CommandType.Text, "DROP PROCEDURE IF EXISTS SP_ITEM_TOTAL", "Example");
                manager.GetDataSet(CommandType.Text, "CREATE PROCEDURE SP_ITEM_TOTAL(IN P_MIN INT) SELECT COUNT(*) AS CNT, SUM(QT) AS QT FROM TB_ITEM WHERE QT >= P_MIN", "Example");

                DataSet items = manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_ITEM", "Example");
                items.Tables[0].TableName = "TB_ITEM";
                // Values go in by position, matching the columns CD_ITEM, NM_ITEM and QT that the
                // query returned for the new table.
                items.Tables[0].Rows.Add("A001", "사과", 10);
                items.Tables[0].Rows.Add("B002", "배", 3);
                items.Tables[0].Rows.Add("C003", "감", 7);
                manager.EntryCommon(items, "Example");

                Console.WriteLine("TB_ITEM:");
                foreach (DataRow row in manager.GetDataSet(CommandType.Text, "SELECT * FROM TB_ITEM ORDER BY CD_ITEM", "Example").Tables[0].Rows)
                    Console.WriteLine("  {0} {1} {2}", row["CD_ITEM"], row["NM_ITEM"], row["QT"]);

                DataParameter[] parameters = { new DataParameter { ParameterName = "P_MIN", Value = 5, SqlDbType = SQLType.Integer } };
                // The rows with QT of at least 5 are A001 (10) and C003 (7), so this prints CNT 2,
                // QT 17.
                DataRow total = manager.ExecuteProcedureOut("SP_ITEM_TOTAL", parameters, "Example").Tables[0].Rows[0];
                Console.WriteLine("SP_ITEM_TOTAL(P_MIN = 5): CNT {0}, QT {1}", total["CNT"], total["QT"]);
            }
        }
    }
}
