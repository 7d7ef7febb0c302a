// A stand-in for the MIVOTO web service: the web methods that WebServiceManager calls,
// doing their work on MariaDB through MySqlConnector. Settings are in web.config.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using MIVOTO.Shared.Compress;
using MIVOTO.Shared.Encryption;
using MySqlConnector;

namespace MIVOTOService
{
    /// <summary>
    /// A query or procedure parameter as the client's proxy sends it.
    /// </summary>
    public class SqlParameter
    {
        public SqlDbType SqlDbType { get; set; }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    [WebService(Namespace = "http://MIVOTOProject/")]
    public class MIVOTO : WebService
    {
        private static readonly object LogLock = new object();

        #region Queries
        [WebMethod]
        public string GetDataSet(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            return CompressManager.CompressDataSet(GetDataSetNoEncoding(CD_CONTRACT, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData));
        }

        [WebMethod]
        public DataSet GetDataSetNoEncoding(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            return Logged(UserID, IPAddress, Form, SQL, Params, () => Query(ContractDatabase(CD_CONTRACT), commandType, SQL, Params, commandTimeOut, isolationLevel));
        }

        [WebMethod]
        public string GetDataSetByCust(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            return CompressManager.CompressDataSet(Logged(UserID, IPAddress, Form, SQL, Params, () => Query(CustomerDatabase(CD_CUST), commandType, SQL, Params, commandTimeOut, isolationLevel)));
        }
        #endregion

        #region Saving
        [WebMethod]
        public void EntryCommon(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            EntryCommonOutKeyColumnsNoEncoding(CD_CONTRACT, CompressManager.DecompressDataSet(dataSet), null, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
        }

        [WebMethod]
        public void EntryCommonNoEncoding(int CD_CONTRACT, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            EntryCommonOutKeyColumnsNoEncoding(CD_CONTRACT, dataSet, null, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
        }

        [WebMethod]
        public void EntryCommonByCust(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            EntryCommonNoEncodingByCust(CD_CUST, CompressManager.DecompressDataSet(dataSet), commandTimeOut, isolationLevel, UserID, IPAddress, Form);
        }

        [WebMethod]
        public void EntryCommonNoEncodingByCust(string CD_CUST, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            Logged(UserID, IPAddress, Form, "Entry " + dataSet.DataSetName, null, () => Save(CustomerDatabase(CD_CUST), dataSet, null, commandTimeOut, isolationLevel));
        }

        [WebMethod]
        public string EntryCommonOut(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            return EntryCommonOutKeyColumns(CD_CONTRACT, dataSet, null, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
        }

        [WebMethod]
        public DataSet EntryCommonOutNoEncoding(int CD_CONTRACT, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            return EntryCommonOutKeyColumnsNoEncoding(CD_CONTRACT, dataSet, null, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
        }

        [WebMethod]
        public string EntryCommonOutKeyColumns(int CD_CONTRACT, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            return CompressManager.CompressDataSet(EntryCommonOutKeyColumnsNoEncoding(CD_CONTRACT, CompressManager.DecompressDataSet(dataSet), KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form));
        }

        [WebMethod]
        public DataSet EntryCommonOutKeyColumnsNoEncoding(int CD_CONTRACT, DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            return Logged(UserID, IPAddress, Form, "Entry " + dataSet.DataSetName, null, () => Save(ContractDatabase(CD_CONTRACT), dataSet, KeyColumns, commandTimeOut, isolationLevel));
        }
        #endregion

        #region Procedures
        [WebMethod]
        public void ExecuteProcedure(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData)
        {
            ExecuteProcedureOutNoEncoding(CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData);
        }

        [WebMethod]
        public string ExecuteProcedureOut(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData)
        {
            return CompressManager.CompressDataSet(ExecuteProcedureOutNoEncoding(CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData));
        }

        [WebMethod]
        public DataSet ExecuteProcedureOutNoEncoding(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData)
        {
            WriteLog("Procedure", Describe(CD_USER, NO_IPADDRESS, Form, ProcedureName, Params));
            return Logged(CD_USER, NO_IPADDRESS, Form, ProcedureName, Params, () => Query(ContractDatabase(CD_CONTRACT), CommandType.StoredProcedure, ProcedureName, Params, commandTimeOut, isolationLevel));
        }
        #endregion

        #region Common
        [WebMethod]
        public string GetUserHostAddress()
        {
            return Context.Request.UserHostAddress;
        }

        [WebMethod]
        public DataSet GetUpdateFiles(string FileFolder)
        {
            DataTable files = new DataTable("UpdateFiles");
            files.Columns.Add("NM_FILE", typeof(string));
            files.Columns.Add("NO_SIZE", typeof(long));
            files.Columns.Add("DT_WRITE", typeof(DateTime));
            files.Columns.Add("BT_FILE", typeof(byte[]));

            string[] paths = Directory.GetFiles(Path.Combine(AppPath(Setting("UpdateRoot")), FileFolder));
            Array.Sort(paths, StringComparer.Ordinal);
            foreach (string path in paths)
            {
                FileInfo file = new FileInfo(path);
                files.Rows.Add(file.Name, file.Length, file.LastWriteTime, File.ReadAllBytes(path));
            }

            DataSet dataSet = new DataSet("UpdateFiles");
            dataSet.Tables.Add(files);
            return dataSet;
        }

        [WebMethod]
        public string GetServerExceptionLog(string DT_DATE)
        {
            return ReadLog("Exception", DT_DATE);
        }

        [WebMethod]
        public string GetServerFailLog(string DT_DATE)
        {
            return ReadLog("Fail", DT_DATE);
        }

        [WebMethod]
        public string GetServerProcedureLog(string DT_DATE)
        {
            return ReadLog("Procedure", DT_DATE);
        }
        #endregion

        #region Database
        private static MySqlConnection Open(string database)
        {
            MySqlConnection connection = new MySqlConnection(Setting("MariaDB"));
            connection.Open();
            new MySqlCommand("CREATE DATABASE IF NOT EXISTS " + Quote(database), connection).ExecuteNonQuery();
            connection.ChangeDatabase(database);
            return connection;
        }

        private static string ContractDatabase(int CD_CONTRACT)
        {
            return CD_CONTRACT == -1 ? Setting("ManagerDatabase") : string.Format(Setting("ContractDatabase"), CD_CONTRACT);
        }

        private static string CustomerDatabase(string CD_CUST)
        {
            return string.Format(Setting("CustomerDatabase"), Crypto.DecString(CD_CUST));
        }

        private static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        /// <summary>
        /// Runs SQL (or a stored procedure, or reads a whole table) in a transaction; each result set becomes a table.
        /// </summary>
        private static DataSet Query(string database, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel)
        {
            using (MySqlConnection connection = Open(database))
            using (MySqlTransaction transaction = connection.BeginTransaction(isolationLevel))
            {
                MySqlCommand command = new MySqlCommand(commandType == CommandType.TableDirect ? "SELECT * FROM " + Quote(SQL) : SQL, connection, transaction);
                command.CommandType = commandType == CommandType.StoredProcedure ? CommandType.StoredProcedure : CommandType.Text;
                command.CommandTimeout = commandTimeOut;
                if (Params != null)
                    foreach (SqlParameter parameter in Params)
                        command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);

                DataSet dataSet = new DataSet();
                new MySqlDataAdapter(command).Fill(dataSet);
                transaction.Commit();
                return dataSet;
            }
        }

        /// <summary>
        /// Applies each changed row to the database table of the same name, found by KeyColumns or the primary key,
        /// in one transaction; returns the saved rows as the database now holds them.
        /// </summary>
        private static DataSet Save(string database, DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel)
        {
            DataSet saved = new DataSet(dataSet.DataSetName);
            using (MySqlConnection connection = Open(database))
            using (MySqlTransaction transaction = connection.BeginTransaction(isolationLevel))
            {
                foreach (DataTable table in dataSet.Tables)
                {
                    MySqlCommand schema = new MySqlCommand("SELECT COLUMN_NAME, COLUMN_KEY, EXTRA FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @table", connection, transaction);
                    schema.Parameters.AddWithValue("@table", table.TableName);
                    DataTable columns = new DataTable();
                    new MySqlDataAdapter(schema).Fill(columns);

                    List<DataRow> tableColumns = columns.Rows.Cast<DataRow>().ToList();
                    string[] written = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                        .Where(name => tableColumns.Any(c => string.Equals((string)c["COLUMN_NAME"], name, StringComparison.OrdinalIgnoreCase))).ToArray();
                    string[] keys = KeyColumns != null && KeyColumns.Length > 0 ? KeyColumns
                        : tableColumns.Where(c => (string)c["COLUMN_KEY"] == "PRI").Select(c => (string)c["COLUMN_NAME"]).ToArray();
                    string identity = tableColumns.Where(c => ((string)c["EXTRA"]).Contains("auto_increment")).Select(c => (string)c["COLUMN_NAME"]).FirstOrDefault();
                    if (keys.Length == 0)
                        throw new InvalidOperationException("Table " + table.TableName + " has no primary key and no key columns were given.");
                    string where = " WHERE " + string.Join(" AND ", keys.Select((key, i) => Quote(key) + " = @k" + i));

                    DataTable result = saved.Tables.Add(table.TableName);
                    foreach (DataRow row in table.Rows)
                    {
                        MySqlCommand command = new MySqlCommand("", connection, transaction);
                        command.CommandTimeout = commandTimeOut;
                        if (row.RowState == DataRowState.Added)
                            command.CommandText = "INSERT INTO " + Quote(table.TableName) + " (" + string.Join(", ", written.Select(Quote)) + ") VALUES (" + string.Join(", ", written.Select((c, i) => "@v" + i)) + ")";
                        else if (row.RowState == DataRowState.Modified)
                            command.CommandText = "UPDATE " + Quote(table.TableName) + " SET " + string.Join(", ", written.Select((c, i) => Quote(c) + " = @v" + i)) + where;
                        else if (row.RowState == DataRowState.Deleted)
                            command.CommandText = "DELETE FROM " + Quote(table.TableName) + where;
                        else
                            continue;

                        if (row.RowState != DataRowState.Deleted)
                            for (int i = 0; i < written.Length; i++)
                                command.Parameters.AddWithValue("@v" + i, row[written[i]]);
                        if (row.RowState != DataRowState.Added)
                            for (int i = 0; i < keys.Length; i++)
                                command.Parameters.AddWithValue("@k" + i, row[keys[i], DataRowVersion.Original]);
                        command.ExecuteNonQuery();
                        if (row.RowState == DataRowState.Deleted)
                            continue;

                        MySqlCommand select = new MySqlCommand("SELECT * FROM " + Quote(table.TableName) + where, connection, transaction);
                        for (int i = 0; i < keys.Length; i++)
                        {
                            bool assigned = row.RowState == DataRowState.Added && string.Equals(keys[i], identity, StringComparison.OrdinalIgnoreCase);
                            select.Parameters.AddWithValue("@k" + i, assigned ? command.LastInsertedId : row[keys[i]]);
                        }
                        new MySqlDataAdapter(select).Fill(result);
                    }
                }
                transaction.Commit();
            }
            return saved;
        }
        #endregion

        #region Logs
        private static string Setting(string name)
        {
            return ConfigurationManager.AppSettings[name];
        }

        private static string AppPath(string path)
        {
            return Path.Combine(HttpRuntime.AppDomainAppPath, path);
        }

        private static string LogPath(string kind, string DT_DATE)
        {
            return Path.Combine(AppPath(Setting("LogFolder")), kind + "_" + DT_DATE + ".log");
        }

        private static string ReadLog(string kind, string DT_DATE)
        {
            string path = LogPath(kind, DT_DATE);
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        private static void WriteLog(string kind, string text)
        {
            lock (LogLock)
            {
                Directory.CreateDirectory(AppPath(Setting("LogFolder")));
                File.AppendAllText(LogPath(kind, DateTime.Now.ToString("yyyy-MM-dd")), "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] " + text + Environment.NewLine);
            }
        }

        private static string Describe(string user, string address, string Form, string command, SqlParameter[] Params)
        {
            StringBuilder text = new StringBuilder();
            text.Append(user).Append(' ').Append(address).Append(' ').Append(Form).Append(Environment.NewLine).Append(command);
            if (Params != null)
                foreach (SqlParameter parameter in Params)
                    text.Append(Environment.NewLine).Append(parameter.ParameterName).Append(" = ").Append(parameter.Value);
            return text.ToString();
        }

        /// <summary>
        /// Runs the work; a failure goes to the exception log and, with who asked what, to the fail log.
        /// </summary>
        private static T Logged<T>(string user, string address, string Form, string command, SqlParameter[] Params, Func<T> work)
        {
            try
            {
                return work();
            }
            catch (Exception exception)
            {
                WriteLog("Exception", exception.ToString());
                WriteLog("Fail", Describe(user, address, Form, command, Params));
                throw;
            }
        }
        #endregion
    }
}
