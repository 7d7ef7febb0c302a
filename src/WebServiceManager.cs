/*
 * Wraps a single web service proxy so callers can run SQL text, stored procedures and DataSet
 * saves on a remote server without handling the proxy's own types. Most operations are a family of
 * overloads that fill in defaults and narrow down to one worker per family. The defaults are the
 * command timeout, ReadCommitted isolation, the current user and IP from ApplicationInformation,
 * and an empty Form. Workers take an integer contract code or a customer code, and a true
 * ToManagerDatabase flag becomes contract code -1. Workers turn an empty Form into "NaN" and
 * convert command types, isolation levels and parameters, and the general ones pick a compressed
 * or uncompressed call from ApplicationInformation.CompressData. The constructor builds the proxy
 * and Dispose releases it, after which any call that reaches the service fails.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Net;

using MIVOTO.Data;
using MIVOTO_Compress = MIVOTO.Shared.Compress;

namespace MIVOTO.Common.WebService
{
    using ApplicationInformation = MIVOTO.Common.ApplicationInformation.ApplicationInformation;

    /// <summary>
    /// WebService Manager에 대한 요약 설명입니다.
    /// </summary>
    public class WebServiceManager : IDisposable
    {
        /// <summary>
        /// The one proxy every request goes through. ConnectToWebService creates it and Dispose
        /// disposes it and sets it to null, so a call made after Dispose that reaches the service
        /// throws NullReferenceException. Nothing in this class locks around it.
        /// </summary>
        private MIVOTO.Common.WebService.MIVOTOWebService.MIVOTO Service;

        #region [+] DataBase Function
        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(int CD_CONTRACT, CommandType commandType, string SQL)
        {
            // Shortest contract-code query: no parameters, default timeout and isolation, the
            // current user and IP, and an empty Form that the worker turns into "NaN". Every
            // GetDataSet overload that fills in LogSuccesData passes false.
            try
            {
                return GetDataSet(CD_CONTRACT, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, "", false);
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace intact. This
                // try/catch adds no handling, and the same pattern wraps nearly every method
                // below.
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(int CD_CONTRACT, CommandType commandType, string SQL, DataParameter[] Params, string Form)
        {
            try
            {
                // The contract code is used exactly as given, so this form bypasses the
                // ToManagerDatabase routing; pass -1 explicitly to reach the same target as
                // ToManagerDatabase true.
                return GetDataSet(CD_CONTRACT, commandType, SQL, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(CommandType commandType, string SQL, string Form)
        {
            try
            {
                // Without a contract code this goes through the bool router with false. The router
                // reads ApplicationInformation.CD_CONTRACT at call time, so a contract change
                // between calls is picked up.
                return GetDataSet(false, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(bool ToManagerDatabase, CommandType commandType, string SQL, string Form)
        {
            try
            {
                // ToManagerDatabase true sends contract code -1 instead of the current contract.
                // Parameters are null, so the proxy receives no parameter array.
                return GetDataSet(ToManagerDatabase, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(bool ToManagerDatabase, CommandType commandType, string SQL, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Only the isolation level comes from the caller. It must be ReadCommitted,
                // ReadUncommitted or Serializable, otherwise ConvertToWebServiceIsolationLevel
                // throws before any request is sent.
                return GetDataSet(ToManagerDatabase, commandType, SQL, null, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(CommandType commandType, string SQL, DataParameter[] Params, string Form)
        {
            try
            {
                // A null Params is passed on as null rather than an empty array, because
                // ConvertToWebServiceParameterType returns null for null input.
                return GetDataSet(false, commandType, SQL, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(bool ToManagerDatabase, CommandType commandType, string SQL, DataParameter[] Params, string Form)
        {
            try
            {
                // Manager-database choice plus parameters; the timeout, isolation, user and IP are
                // the instance and ApplicationInformation defaults read when the call is made.
                return GetDataSet(ToManagerDatabase, commandType, SQL, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(bool ToManagerDatabase, CommandType commandType, string SQL, DataParameter[] Params, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Like the previous overload but with a caller-chosen isolation level, which is
                // checked only when the worker converts it.
                return GetDataSet(ToManagerDatabase, commandType, SQL, Params, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(CommandType commandType, string SQL, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Current contract, no parameters, caller-chosen isolation; the false flag makes
                // the router use ApplicationInformation.CD_CONTRACT.
                return GetDataSet(false, commandType, SQL, null, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(CommandType commandType, string SQL, DataParameter[] Params, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                return GetDataSet(false, commandType, SQL, Params, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // The only contract-routed overload here that lets the caller set the command
                // timeout. It still forces ToManagerDatabase false and the default user and IP.
                return GetDataSet(false, commandType, SQL, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(bool ToManagerDatabase, CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            try
            {
                // Router for all contract-based queries. For example, ToManagerDatabase true gives
                // contract -1; false with ApplicationInformation.CD_CONTRACT equal to 7 gives 7.
                // UserID, IPAddress, Form and LogSuccesData pass through untouched.
                if(ToManagerDatabase)
                    return GetDataSet(-1, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData);
                return GetDataSet(ApplicationInformation.CD_CONTRACT, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Explicit contract code with parameters and an isolation level; the timeout, user and IP
        /// fall back to the defaults.
        /// </summary>
        public DataSet GetDataSet(int CD_CONTRACT, CommandType commandType, string SQL, DataParameter[] Params, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                return GetDataSet(CD_CONTRACT, commandType, SQL, Params, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(int CD_CONTRACT, CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            try
            {
                // Only the exact empty string is replaced. A null Form is not equal to "" and
                // reaches the service as null.
                if (Form == "")
                    Form = "NaN";
                // CompressData picks the transport. True calls the service's GetDataSet, whose
                // reply goes through DecompressDataSet, and false calls GetDataSetNoEncoding,
                // which already returns a DataSet. Both results pass through SetDefaultValue,
                // which the GetDataSetNoEncoding family of this class does not do.
                if (ApplicationInformation.CompressData)
                {
                    // The request arguments are converted here in argument order. An unsupported
                    // isolation level therefore throws after the command type and parameters have
                    // been converted, but before the service call.
                    return SetDefaultValue(MIVOTO_Compress.CompressManager.DecompressDataSet(
                        Service.GetDataSet(CD_CONTRACT, ConvertToWebServiceCommandType(commandType), SQL, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccesData)
                        )
                    );
                }
                else
                {
                    return SetDefaultValue(Service.GetDataSetNoEncoding(CD_CONTRACT, ConvertToWebServiceCommandType(commandType), SQL, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccesData));
                }
            }
            catch
            {
                // In developer sessions the failing SQL text is shown through Msg.Debug before the
                // same exception is rethrown. Other sessions rethrow without showing it, so
                // callers receive the identical exception either way.
                if (ApplicationInformation.IsDeveloper == true)
                {
                    MIVOTO.Shared.Common.Msg.Debug(SQL);
                    throw;
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL)
        {
            // Customer-code family: a string first argument selects the ByCust service call
            // instead of a contract code, so the ToManagerDatabase and CD_CONTRACT routing never
            // applies here.
            try
            {
                // Same defaults as the contract-code short form, including the empty Form that
                // becomes "NaN".
                return GetDataSet(CD_CUST, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, "", false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL, string Form)
        {
            try
            {
                // Adds only a Form name; the parameters stay null.
                return GetDataSet(CD_CUST, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL, DataParameter[] Params, string Form)
        {
            try
            {
                // Parameters and Form, with the default timeout and isolation.
                return GetDataSet(CD_CUST, commandType, SQL, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Caller-chosen isolation without parameters; the level is checked only during
                // conversion in the worker.
                return GetDataSet(CD_CUST, commandType, SQL, null, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL, DataParameter[] Params, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Parameters plus isolation; the timeout, user and IP are defaulted.
                return GetDataSet(CD_CUST, commandType, SQL, Params, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Caller-chosen timeout and isolation; the user and IP still come from
                // ApplicationInformation.
                return GetDataSet(CD_CUST, commandType, SQL, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string CD_CUST, CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            try
            {
                // Same empty-Form rule as the contract-code worker; null is passed through.
                if (Form == "")
                    Form = "NaN";
                if (ApplicationInformation.CompressData)
                {
                    // CD_CUST is encrypted with Crypto.EncString before it leaves the process, and
                    // the decompressed reply gets the same column defaults as contract-code
                    // queries.
                    return SetDefaultValue(MIVOTO_Compress.CompressManager.DecompressDataSet(
                        Service.GetDataSetByCust(MIVOTO.Shared.Encryption.Crypto.EncString(CD_CUST), ConvertToWebServiceCommandType(commandType), SQL, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccesData)
                        )
                    );
                }
                else
                {
                    return SetDefaultValue(MIVOTO_Compress.CompressManager.DecompressDataSet(
                      Service.GetDataSetByCust(MIVOTO.Shared.Encryption.Crypto.EncString(CD_CUST), ConvertToWebServiceCommandType(commandType), SQL, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccesData)
                      )
                    );
               }
            }
            catch
            {
                // Same developer-only SQL display as the contract-code worker, followed by a
                // rethrow on both paths.
                if (ApplicationInformation.IsDeveloper == true)
                {
                    MIVOTO.Shared.Common.Msg.Debug(SQL);
                    throw;
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// Sets DataColumn.DefaultValue on every column of every table and returns the same
        /// instance. Existing rows are not changed; a default only fills rows created afterwards,
        /// for example through NewRow. A null DS throws NullReferenceException at the loop.
        /// </summary>
        private DataSet SetDefaultValue(DataSet DS)
        {
            // Tables and columns are only read here, not added or removed, so iterating the
            // collections while setting DefaultValue is fine.
            foreach (DataTable DT in DS.Tables)
            {
                foreach (DataColumn DC in DT.Columns)
                {
                    // Matching uses a substring of the lowercased full type name. System.String
                    // gives "system.string" and gets "". System.DateTime and System.Boolean match
                    // none of the three checks and keep their existing defaults.
                    if (DC.DataType.ToString().ToLower().IndexOf("string") >= 0)
                        DC.DefaultValue = "";
                    // System.Int16, Int32, Int64 and the unsigned UInt types all contain "int"
                    // once lowercased, so each defaults to 0.
                    if (DC.DataType.ToString().ToLower().IndexOf("int") >= 0)
                        DC.DefaultValue = 0;
                    // System.Decimal defaults to 0 as well. Double and Single match no check and
                    // are left as they were.
                    if (DC.DataType.ToString().ToLower().IndexOf("decimal") >= 0)
                        DC.DefaultValue = 0;
                    // Name checks run after the type checks and override them. A String column
                    // named CD_LOCATION first gets "" and then "00-00-00-00". The DefaultValue
                    // setter converts to the column's DataType and throws when the value cannot be
                    // converted.
                    if (DC.ColumnName == "CD_MFLOCATION")
                        DC.DefaultValue = "00-00-00-00";
                    if (DC.ColumnName == "CD_FLOCATION")
                        DC.DefaultValue = "00-00-00-00";
                    if (DC.ColumnName == "CD_LOCATION")
                        DC.DefaultValue = "00-00-00-00";
                    if (DC.ColumnName == "CD_LOCATIONNOR")
                        DC.DefaultValue = "00-00-00-00";
                    if (DC.ColumnName == "CD_LOCATIONBAD")
                        DC.DefaultValue = "00-00-00-00";
                    if (DC.ColumnName == "CD_LOCATIONFROM")
                        DC.DefaultValue = "00-00-00-00";
                    if (DC.ColumnName == "CD_LOCATIONTO")
                        DC.DefaultValue = "00-00-00-00";
                    // Name comparisons are exact and case-sensitive, so a column named
                    // dt_expiration keeps whatever the type checks gave it.
                    if (DC.ColumnName == "DT_EXPIRATION")
                        DC.DefaultValue = "9999-12-31";
                    // NM_LOT is set to "" even though a String column already got "" from the type
                    // check; for a non-string column this name match still applies.
                    if (DC.ColumnName == "NM_LOT")
                        DC.DefaultValue = "";
                    // YN_USE defaults to "Y", replacing the "" that a String column got above.
                    if (DC.ColumnName == "YN_USE")
                        DC.DefaultValue = "Y";
                }
            }
            // Returns the same DataSet that came in, now with its column defaults changed, so the
            // caller's reference and the returned one are one object.
            return DS;
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(int CD_CONTRACT, CommandType commandType, string SQL)
        {
            // NoEncoding query family: it always calls the uncompressed service method whatever
            // CompressData says, and returns the server's DataSet without SetDefaultValue, so
            // columns keep the defaults they arrived with.
            try
            {
                // The contract code is taken as given, with no ToManagerDatabase routing.
                return GetDataSetNoEncoding(CD_CONTRACT, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, "", false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(CommandType commandType, string SQL, string Form)
        {
            try
            {
                // No contract argument, so the router picks the current contract.
                return GetDataSetNoEncoding(false, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(bool ToManagerDatabase, CommandType commandType, string SQL, string Form)
        {
            try
            {
                // ToManagerDatabase true resolves to contract -1 in the NoEncoding router.
                return GetDataSetNoEncoding(ToManagerDatabase, commandType, SQL, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(CommandType commandType, string SQL, DataParameter[] Params, string Form)
        {
            try
            {
                // Parameters with the current contract and default settings.
                return GetDataSetNoEncoding(false, commandType, SQL, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(bool ToManagerDatabase, CommandType commandType, string SQL, DataParameter[] Params, string Form)
        {
            try
            {
                // Manager-database choice plus parameters.
                return GetDataSetNoEncoding(ToManagerDatabase, commandType, SQL, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(CommandType commandType, string SQL, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Caller-chosen isolation, no parameters.
                return GetDataSetNoEncoding(false, commandType, SQL, null, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(CommandType commandType, string SQL, DataParameter[] Params, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Parameters and isolation, with the default timeout.
                return GetDataSetNoEncoding(false, commandType, SQL, Params, DefaultCommandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                // Caller-chosen timeout; the user and IP still come from ApplicationInformation.
                return GetDataSetNoEncoding(false, commandType, SQL, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(bool ToManagerDatabase, CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            try
            {
                // Same -1 or current-contract routing as the GetDataSet router, with every other
                // argument passed through.
                if (ToManagerDatabase)
                    return GetDataSetNoEncoding(-1, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData);
                return GetDataSetNoEncoding(ApplicationInformation.CD_CONTRACT, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 일반 SELECT문의 DataSet을 가져옵니다.
        /// </summary>
        /// <param name="commandType">Command의 Type</param>
        /// <param name="SQL">SQL문</param>
        /// <param name="Params">Parameter</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSetNoEncoding(int CD_CONTRACT, CommandType commandType, string SQL, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData)
        {
            try
            {
                // Reached directly by callers with an explicit contract code, so the empty-Form
                // rule is applied here as well as in the other workers.
                if (Form == "")
                    Form = "NaN";
                // A single uncompressed round trip whose reply is returned as is. A conversion
                // failure, such as an unsupported isolation level, is caught by the catch below
                // like a service error.
                return Service.GetDataSetNoEncoding(CD_CONTRACT, ConvertToWebServiceCommandType(commandType), SQL, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccesData);
            }
            catch
            {
                // Developer sessions see the SQL text before the rethrow, matching the other query
                // workers.
                if (ApplicationInformation.IsDeveloper == true)
                {
                    MIVOTO.Shared.Common.Msg.Debug(SQL);
                    throw;
                }
                else
                    throw;
            }
        }
        #endregion

        #region [+] Common Function
        /// <summary>
        /// Server의 IP를 가져옵니다.
        /// </summary>
        /// <returns>IP</returns>
        public string GetUserHostAddresses()
        {
            // Each call is a fresh network round trip with no caching here, and the result is the
            // service's string unchanged.
            try
            {
                // Throws NullReferenceException if the manager has been disposed.
                return Service.GetUserHostAddress();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// FileFolder is passed through unchecked.
        /// </summary>
        public DataSet GetUpdateFiles(string FileFolder)
        {
            try
            {
                // The returned DataSet comes straight from the service, with no decompression or
                // SetDefaultValue.
                return Service.GetUpdateFiles(FileFolder);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [+] DataBase Entry SP 일반쿼리용 ;-)
        /// <summary>
        /// Save family. Overloads fill in the default timeout, isolation, user and IP, plus the
        /// current or -1 contract code, and end in the int-contract worker, which sends only
        /// pending changes.
        /// </summary>
        public void EntryCommon(DataSet dataSet, string Form)
        {
            try
            {
                // No contract argument, so the current contract is used.
                EntryCommon(dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// ToManagerDatabase picks contract -1 or the current contract in the router below.
        /// </summary>
        public void EntryCommon(bool ToManagerDatabase, DataSet dataSet, string Form)
        {
            try
            {
                EntryCommon(ToManagerDatabase, dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Explicit contract code; the manager-database routing is skipped.
        /// </summary>
        public void EntryCommon(int CD_CONTRACT, DataSet dataSet, string Form)
        {
            try
            {
                // The Form is passed as given, and an empty one becomes "NaN" in the worker.
                EntryCommon(CD_CONTRACT, dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public void EntryCommon(DataSet dataSet, int commandTimeOut, string Form)
        {
            try
            {
                EntryCommon(dataSet, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Resolves the current contract directly rather than through the bool router.
        /// </summary>
        public void EntryCommon(DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                // ApplicationInformation.CD_CONTRACT is read at call time.
                EntryCommon(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Save router: true sends to contract -1, false to the current contract.
        /// </summary>
        public void EntryCommon(bool ToManagerDatabase, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                // Every other argument passes through unchanged.
                if (ToManagerDatabase)
                    EntryCommon(-1, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
                else
                    EntryCommon(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker for contract-code saves. It returns without error when there is nothing to send.
        /// </summary>
        public void EntryCommon(int CD_CONTRACT, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                // A null DataSet returns immediately without touching the proxy, so this path does
                // not fail even after Dispose.
                if (dataSet != null)
                {
                    // GetChanges returns null when no row is added, modified or deleted, and in
                    // that case the server is not contacted.
                    if (dataSet.GetChanges() != null)
                    {
                        // The caller's DataSet is renamed in place before the change copies are
                        // taken. "Stock" becomes "Stock_NOLOG", while a name that already contains
                        // NOLOG anywhere, such as "Stock_NOLOG" or "NOLOGTEMP", is left alone, so
                        // repeated saves do not stack suffixes.
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        // Same empty-Form rule as the query workers.
                        if (Form == "")
                            Form = "NaN";
                        // CompressData picks between sending a compressed copy of the changes and
                        // sending the change DataSet itself.
                        if (ApplicationInformation.CompressData)
                        {
                            // GetChanges is called again here, so a fresh change copy is taken
                            // after the rename above.
                            Service.EntryCommon(CD_CONTRACT, MIVOTO_Compress.CompressManager.CompressDataSet(dataSet.GetChanges()), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                        }
                        else
                        {
                            // AcceptChanges is never called on the caller's DataSet. Its rows stay
                            // pending after a successful save, and calling again sends them again.
                            Service.EntryCommonNoEncoding(CD_CONTRACT, dataSet.GetChanges(), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Customer-code saves: a string first argument routes to the ByCust service calls.
        /// </summary>
        public void EntryCommon(string CD_CUST, DataSet dataSet, string Form)
        {
            try
            {
                EntryCommon(CD_CUST, dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public void EntryCommon(string CD_CUST, DataSet dataSet, int commandTimeOut, string Form)
        {
            try
            {
                EntryCommon(CD_CUST, dataSet, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker for customer-code saves, with the same null and no-change early exits as the
        /// contract-code worker.
        /// </summary>
        public void EntryCommon(string CD_CUST, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                // A null DataSet or one without changes returns before CD_CUST is encrypted or the
                // proxy is used.
                if (dataSet != null)
                {
                    if (dataSet.GetChanges() != null)
                    {
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        if (Form == "")
                            Form = "NaN";
                        if (ApplicationInformation.CompressData)
                        {
                            // CD_CUST is encrypted with Crypto.EncString before the compressed
                            // call.
                            Service.EntryCommonByCust(MIVOTO.Shared.Encryption.Crypto.EncString(CD_CUST), MIVOTO_Compress.CompressManager.CompressDataSet(dataSet.GetChanges()), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                        }
                        else
                        {
                            // The uncompressed path also encrypts CD_CUST and sends the change
                            // copy as is.
                            Service.EntryCommonNoEncodingByCust(MIVOTO.Shared.Encryption.Crypto.EncString(CD_CUST), dataSet.GetChanges(), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NoEncoding save family: same routing, but the worker always sends the uncompressed
        /// change copy, whatever CompressData says.
        /// </summary>
        public void EntryCommonNoEncoding(DataSet dataSet, string Form)
        {
            try
            {
                EntryCommonNoEncoding(dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public void EntryCommonNoEncoding(bool ToManagerDatabase, DataSet dataSet, string Form)
        {
            try
            {
                EntryCommonNoEncoding(ToManagerDatabase, dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public void EntryCommonNoEncoding(DataSet dataSet, int commandTimeOut, string Form)
        {
            try
            {
                EntryCommonNoEncoding(dataSet, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Resolves the current contract directly.
        /// </summary>
        public void EntryCommonNoEncoding(DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                // CD_CONTRACT is read from ApplicationInformation at call time.
                EntryCommonNoEncoding(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Router: -1 for the manager database, otherwise the current contract.
        /// </summary>
        public void EntryCommonNoEncoding(bool ToManagerDatabase, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (ToManagerDatabase)
                    EntryCommonNoEncoding(-1, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
                else
                    EntryCommonNoEncoding(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker with the same null, no-change, rename and empty-Form steps as EntryCommon, then
        /// one uncompressed call.
        /// </summary>
        public void EntryCommonNoEncoding(int CD_CONTRACT, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (dataSet != null)
                {
                    if (dataSet.GetChanges() != null)
                    {
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        if (Form == "")
                            Form = "NaN";
                        // The caller's rows remain pending afterwards, as with EntryCommon.
                        Service.EntryCommonNoEncoding(CD_CONTRACT, dataSet.GetChanges(), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [+] DataBase Entry SP Output 일반쿼리용 ;-)
        /// <summary>
        /// Save-with-result family: like EntryCommon, but it returns a DataSet. That is either the
        /// server's reply or the input itself when nothing was sent.
        /// </summary>
        public DataSet EntryCommonOut(DataSet dataSet, string Form)
        {
            try
            {
                return EntryCommonOut(dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOut(bool ToManagerDatabase, DataSet dataSet, string Form)
        {
            try
            {
                return EntryCommonOut(ToManagerDatabase, dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOut(DataSet dataSet, int commandTimeOut, string Form)
        {
            try
            {
                return EntryCommonOut(dataSet, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOut(DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                return EntryCommonOut(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Router: -1 for the manager database, otherwise the current contract.
        /// </summary>
        public DataSet EntryCommonOut(bool ToManagerDatabase, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (ToManagerDatabase)
                    return EntryCommonOut(-1, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
                return EntryCommonOut(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker for contract-code saves that return data.
        /// </summary>
        public DataSet EntryCommonOut(int CD_CONTRACT, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                // With nothing to send, the input DataSet itself (or null) is returned. A returned
                // object that is the same reference as the input therefore means no request was
                // made.
                if (dataSet != null)
                {
                    if (dataSet.GetChanges() != null)
                    {
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        if (Form == "")
                            Form = "NaN";

                        // Compression is applied in both directions: the changes are compressed
                        // going out and the reply is decompressed coming back.
                        if (ApplicationInformation.CompressData)
                        {
                            // The server's reply is returned as is, without SetDefaultValue and
                            // without being merged into the caller's DataSet, whose rows stay
                            // pending.
                            return MIVOTO_Compress.CompressManager.DecompressDataSet(Service.EntryCommonOut(CD_CONTRACT, MIVOTO_Compress.CompressManager.CompressDataSet(dataSet.GetChanges()), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form));
                        }
                        else
                        {
                            // The uncompressed path returns the service's DataSet directly.
                            return Service.EntryCommonOutNoEncoding(CD_CONTRACT, dataSet.GetChanges(), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                        }
                    }
                    else
                        return dataSet;
                }
                else
                    return dataSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NoEncoding save-with-result family; its worker always uses the uncompressed service
        /// call.
        /// </summary>
        public DataSet EntryCommonOutNoEncoding(DataSet dataSet, string Form)
        {
            try
            {
                return EntryCommonOutNoEncoding(dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutNoEncoding(bool ToManagerDatabase, DataSet dataSet, string Form)
        {
            try
            {
                return EntryCommonOutNoEncoding(ToManagerDatabase, dataSet, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutNoEncoding(DataSet dataSet, int commandTimeOut, string Form)
        {
            try
            {
                return EntryCommonOutNoEncoding(dataSet, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutNoEncoding(DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                return EntryCommonOutNoEncoding(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutNoEncoding(bool ToManagerDatabase, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (ToManagerDatabase)
                    return EntryCommonOutNoEncoding(-1, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
                else
                    return EntryCommonOutNoEncoding(ApplicationInformation.CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker with the same early returns: a null or unchanged input comes back as the same
        /// reference.
        /// </summary>
        public DataSet EntryCommonOutNoEncoding(int CD_CONTRACT, DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (dataSet != null)
                {
                    if (dataSet.GetChanges() != null)
                    {
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        if (Form == "")
                            Form = "NaN";
                        // One uncompressed round trip with the renamed change copy; the reply is
                        // not post-processed.
                        return Service.EntryCommonOutNoEncoding(CD_CONTRACT, dataSet.GetChanges(), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                    }
                    else
                        return dataSet;
                }
                else
                    return dataSet;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [+] DataBase Entry SP Output KeyColumns
        /// <summary>
        /// Key-column family: like EntryCommonOut, but KeyColumns is passed unchanged to the
        /// service. Null or empty arrays are not checked here.
        /// </summary>
        public DataSet EntryCommonOutKeyColumns(DataSet dataSet, string[] KeyColumns, string Form)
        {
            try
            {
                // The short forms pass false, so they use the current contract.
                return EntryCommonOutKeyColumns(false, dataSet, KeyColumns, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutKeyColumns(DataSet dataSet, string[] KeyColumns, int commandTimeOut, string Form)
        {
            try
            {
                return EntryCommonOutKeyColumns(false, dataSet, KeyColumns, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Router: -1 for the manager database, otherwise the current contract.
        /// </summary>
        public DataSet EntryCommonOutKeyColumns(bool ToManagerDatabase, DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (ToManagerDatabase)
                    return EntryCommonOutKeyColumns(-1, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
                return EntryCommonOutKeyColumns(ApplicationInformation.CD_CONTRACT, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker with the null and no-change early returns of the other Out workers.
        /// </summary>
        public DataSet EntryCommonOutKeyColumns(int CD_CONTRACT, DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (dataSet != null)
                {
                    if (dataSet.GetChanges() != null)
                    {
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        if (Form == "")
                            Form = "NaN";
                        // CompressData picks the compressed round trip or the NoEncoding variant.
                        if (ApplicationInformation.CompressData)
                        {
                            // Only the DataSet is compressed; KeyColumns is sent as a plain array.
                            return MIVOTO_Compress.CompressManager.DecompressDataSet(Service.EntryCommonOutKeyColumns(CD_CONTRACT, MIVOTO_Compress.CompressManager.CompressDataSet(dataSet.GetChanges()), KeyColumns, commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form));
                        }
                        else
                        {
                            return Service.EntryCommonOutKeyColumnsNoEncoding(CD_CONTRACT, dataSet.GetChanges(), KeyColumns, commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                        }
                    }
                    else
                        return dataSet;
                }
                else
                    return dataSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NoEncoding key-column family; its worker ignores CompressData.
        /// </summary>
        public DataSet EntryCommonOutKeyColumnsNoEncoding(DataSet dataSet, string[] KeyColumns, string Form)
        {
            try
            {
                return EntryCommonOutKeyColumnsNoEncoding(false, dataSet, KeyColumns, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutKeyColumnsNoEncoding(DataSet dataSet, string[] KeyColumns, int commandTimeOut, string Form)
        {
            try
            {
                return EntryCommonOutKeyColumnsNoEncoding(false, dataSet, KeyColumns, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form);
            }
            catch
            {
                throw;
            }
        }
        public DataSet EntryCommonOutKeyColumnsNoEncoding(bool ToManagerDatabase, DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (ToManagerDatabase)
                    return EntryCommonOutKeyColumnsNoEncoding(-1, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
                return EntryCommonOutKeyColumnsNoEncoding(ApplicationInformation.CD_CONTRACT, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same preparation steps as EntryCommonOutKeyColumns.
        /// </summary>
        public DataSet EntryCommonOutKeyColumnsNoEncoding(int CD_CONTRACT, DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form)
        {
            try
            {
                if (dataSet != null)
                {
                    if (dataSet.GetChanges() != null)
                    {
                        if (dataSet.DataSetName.IndexOf("NOLOG") < 0)
                            dataSet.DataSetName = dataSet.DataSetName + "_NOLOG";

                        if (Form == "")
                            Form = "NaN";
                        // A single uncompressed call whose reply is returned untouched.
                        return Service.EntryCommonOutKeyColumnsNoEncoding(CD_CONTRACT, dataSet.GetChanges(), KeyColumns, commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form);
                    }
                    else
                        return dataSet;
                }
                else
                    return dataSet;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Creating a manager builds its proxy at once, so any failure there comes out of the
        /// constructor. Field initializers run before this body, so DefaultWebServiceTimeOut
        /// already holds its initial value when the timeout is applied.
        /// </summary>
        public WebServiceManager()
        {
            // Each manager gets its own proxy; instances do not share one.
            ConnectToWebService();
        }

        /// <summary>
        /// Creates the proxy, optionally assigns credentials, then applies the default timeout.
        /// </summary>
        private void ConnectToWebService()
        {
            try
            {
                // Any earlier proxy held by this instance is replaced without being disposed. Only
                // the constructor calls this method here, so that happens once per instance.
                Service = new MIVOTO.Common.WebService.MIVOTOWebService.MIVOTO();

                // Credentials are assigned only when both the security user ID and the password
                // settings are non-empty; otherwise the proxy keeps its own default credentials.
                if (ApplicationInformation.SecurityUserID.Length > 0 && ApplicationInformation.SecurityPassword.Length > 0)
                {
                    Service.Credentials = new NetworkCredential("", "");
                }

                // Applied once here. Changing DefaultWebServiceTimeOut later has no effect until
                // SetWebServiceTimeOut is called.
                SetWebServiceTimeOut(DefaultWebServiceTimeOut);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Sets the proxy's Timeout, in the same milliseconds unit the default field uses; for
        /// example 60000 allows one minute. Throws NullReferenceException after Dispose.
        /// </summary>
        public void SetWebServiceTimeOut(int TimeOut)
        {
            Service.Timeout = TimeOut;
        }

        /// <summary>
        /// DT_DATE is passed straight to the service without any format check or try/catch, and the
        /// string result is returned unchanged.
        /// </summary>
        public string GetServerExceptionLog(string DT_DATE)
        {
            return Service.GetServerExceptionLog(DT_DATE);
        }

        /// <summary>
        /// Same pass-through pattern as GetServerExceptionLog, for the fail log.
        /// </summary>
        public string GetServerFailLog(string DT_DATE)
        {
            return Service.GetServerFailLog(DT_DATE);
        }

        /// <summary>
        /// Same pass-through pattern again, for the procedure log.
        /// </summary>
        public string GetServerProcedureLog(string DT_DATE)
        {
            return Service.GetServerProcedureLog(DT_DATE);
        }

        /// <summary>
        /// Every overload without a timeout argument passes this. It is a public instance field, so
        /// changing it affects only later calls on this instance.
        /// </summary>
        public int DefaultCommandTimeOut = 3600; // 3600 -> 1시간, CommandTimeOut = 30(30초)
        /// <summary>
        /// Read only in ConnectToWebService, at construction.
        /// </summary>
        public int DefaultWebServiceTimeOut = 7200000; // 7200000 -> 2시간
        /// <summary>
        /// Used by every overload without an isolation argument. Setting it to anything other than
        /// ReadCommitted, ReadUncommitted or Serializable makes those calls throw in
        /// ConvertToWebServiceIsolationLevel.
        /// </summary>
        public IsolationLevel DefaultIsolationLevel = IsolationLevel.ReadCommitted;

        #region IDisposable 멤버
        /// <summary>
        /// Releases the proxy. Calling Dispose twice is harmless because of the null check.
        /// </summary>
        public void Dispose()
        {
            // A manager that is never disposed keeps its proxy until garbage collection, since the
            // class defines no finalizer.
            if (Service != null)
            {
                Service.Dispose();
                // Clearing the field means later calls hit a null reference rather than a disposed
                // proxy.
                Service = null;
            }
        }
        #endregion

        #region WebService 메서드 Private 멤버

        /// <summary>
        /// IsolationLevel Type을 WebService의 IsolationLevel Type으로 변환합니다.
        /// </summary>
        /// <param name="isolationLevel">IsolationLevel Type</param>
        /// <returns>WebService의 IsolationLevel Type</returns>
        private MIVOTO.Common.WebService.MIVOTOWebService.IsolationLevel ConvertToWebServiceIsolationLevel(IsolationLevel isolationLevel)
        {
            // Only three levels map across. RepeatableRead, Snapshot, Chaos and Unspecified throw
            // a plain Exception before any network call, and the bare rethrows pass it to the
            // caller.
            if (isolationLevel == IsolationLevel.ReadCommitted)
                return MIVOTO.Common.WebService.MIVOTOWebService.IsolationLevel.ReadCommitted;
            else if (isolationLevel == IsolationLevel.ReadUncommitted)
                return MIVOTO.Common.WebService.MIVOTOWebService.IsolationLevel.ReadUncommitted;
            else if (isolationLevel == IsolationLevel.Serializable)
                return MIVOTO.Common.WebService.MIVOTOWebService.IsolationLevel.Serializable;
            else
                throw new Exception("사용할 수 없는 격리모드입니다");
        }

        /// <summary>
        /// CommandType을 WebService의 CommandType으로 변환합니다.
        /// </summary>
        /// <param name="commandType">CommandType</param>
        /// <returns>WebService의 CommandType</returns>
        private MIVOTO.Common.WebService.MIVOTOWebService.CommandType ConvertToWebServiceCommandType(CommandType commandType)
        {
            // Anything other than StoredProcedure or TableDirect, including Text itself, maps to
            // Text.
            if (commandType == CommandType.StoredProcedure)
                return MIVOTO.Common.WebService.MIVOTOWebService.CommandType.StoredProcedure;
            else if (commandType == CommandType.TableDirect)
                return MIVOTO.Common.WebService.MIVOTOWebService.CommandType.TableDirect;
            else
                return MIVOTO.Common.WebService.MIVOTOWebService.CommandType.Text;
        }

        /// <summary>
        /// SqlParameter를 WebService의 SqlParameter로 변환합니다.
        /// </summary>
        /// <param name="parameters">SqlParameter</param>
        /// <returns>WebService의 SqlParameter</returns>
        private MIVOTO.Common.WebService.MIVOTOWebService.SqlParameter[] ConvertToWebServiceParameterType(params DataParameter[] parameters)
        {
            // 처리할 매개변수가 없으면
            if (parameters == null)
                return null;

            // MIVOTOWebService의 Parameter 선언
            MIVOTO.Common.WebService.MIVOTOWebService.SqlParameter[] webServiceParameters = new MIVOTO.Common.WebService.MIVOTOWebService.SqlParameter[parameters.Length];

            // Element i of the input becomes element i of the result, so parameter order is kept.
            // A null element throws NullReferenceException when its name is read.
            for (int loop = 0; loop < parameters.Length; loop++)
            {
                // A new proxy parameter per entry; the source objects are not changed.
                webServiceParameters[loop] = new MIVOTO.Common.WebService.MIVOTOWebService.SqlParameter();

                webServiceParameters[loop].ParameterName = parameters[loop].ParameterName;
                // Only the name, the value and the type below are copied; any other setting on the
                // source parameter is not sent.
                webServiceParameters[loop].Value = parameters[loop].Value;

                // Maps the local SQLType to the proxy's SqlDbType. The names match in every case
                // except Integer, which becomes Int.
                switch (parameters[loop].SqlDbType)
                {
                    case SQLType.Xml:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Xml;
                        break;

                    case SQLType.Bit:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Bit;
                        break;

                    case SQLType.BigInt:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.BigInt;
                        break;

                    case SQLType.Binary:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Binary;
                        break;

                    case SQLType.Char:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Char;
                        break;

                    case SQLType.DateTime:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.DateTime;
                        break;

                    case SQLType.Decimal:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Decimal;
                        break;

                    // The local name Integer maps to the proxy's Int.
                    case SQLType.Integer:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Int;
                        break;

                    case SQLType.NChar:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.NChar;
                        break;

                    case SQLType.NVarChar:
                        // NVarChar follows the unicode setting: NM_UNICODECHAR equal to "N" keeps
                        // NVarChar, and any other value, including null, sends VarChar.
                        if (ApplicationInformation.NM_UNICODECHAR == "N")
                            webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.NVarChar;
                        else
                            webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.VarChar;

                        break;

                    case SQLType.SmallInt:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.SmallInt;
                        break;

                    case SQLType.VarBinary:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.VarBinary;
                        break;

                    case SQLType.Image:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Image;
                        break;

                    case SQLType.VarChar:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.VarChar;
                        break;

                    case SQLType.Text:
                        webServiceParameters[loop].SqlDbType = MIVOTO.Common.WebService.MIVOTOWebService.SqlDbType.Text;
                        break;

                    // A type with no case leaves SqlDbType as the newly constructed proxy
                    // parameter had it.
                    default:
                        break;
                }
            }

            // MIVOTOWebService의 Parameter을 반환
            return webServiceParameters;
        }

        #endregion

        #region WebService의 Excute 함수의 Private 멤버

        #region 오버로딩
        /// <summary>
        /// Procedure family. Overloads fill in defaults and pass LogSuccessData true, but the
        /// int-contract worker replaces that with false.
        /// </summary>
        public void ExecuteProcedure(int CD_CONTRACT, string ProcedureName, DataParameter[] Params, string Form)
        {
            try
            {
                // Explicit contract code, so no ToManagerDatabase routing.
                ExecuteProcedure(CD_CONTRACT, ProcedureName, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// No parameters; the proxy receives null for them.
        /// </summary>
        public void ExecuteProcedure(string ProcedureName, string Form)
        {
            try
            {
                ExecuteProcedure(false, ProcedureName, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public void ExecuteProcedure(string ProcedureName, DataParameter[] Params, string Form)
        {
            try
            {
                ExecuteProcedure(false, ProcedureName, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public void ExecuteProcedure(bool ToManagerDatabase, string ProcedureName, DataParameter[] Params, string Form)
        {
            try
            {
                ExecuteProcedure(ToManagerDatabase, ProcedureName, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public void ExecuteProcedure(string ProcedureName, DataParameter[] Params, int commandTimeOut, string Form)
        {
            try
            {
                ExecuteProcedure(false, ProcedureName, Params, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public void ExecuteProcedure(string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                ExecuteProcedure(false, ProcedureName, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public void ExecuteProcedure(string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form, bool LogSuccessData)
        {
            try
            {
                ExecuteProcedure(false, ProcedureName, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, LogSuccessData);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장 프로시저 호출하기
        /// </summary>
        /// <param name="procedureName">프로시저 명</param>
        /// <param name="parameters">프로시저에 보낼 인수값</param>
        /// <param name="isolationLevel">격리정도</param>
        /// <param name="Form">Form 명</param>
        public void ExecuteProcedure(bool ToManagerDatabase, string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccessData)
        {
            try
            {
                // Router: -1 for the manager database, otherwise
                // ApplicationInformation.CD_CONTRACT read at call time.
                if (ToManagerDatabase)
                    ExecuteProcedure(-1, ProcedureName, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccessData);
                else
                    ExecuteProcedure(ApplicationInformation.CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccessData);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 저장 프로시저 호출하기
        /// </summary>
        /// <param name="procedureName">프로시저 명</param>
        /// <param name="parameters">프로시저에 보낼 인수값</param>
        /// <param name="isolationLevel">격리정도</param>
        /// <param name="Form">Form 명</param>
        public void ExecuteProcedure(int CD_CONTRACT, string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccessData)
        {
            // Worker: applies the empty-Form rule, fixes the logging flag, converts the parameters
            // and isolation level, then makes one call with no result read back.
            try
            {
                if (Form == "")
                    Form = "NaN";

                // The caller's LogSuccessData is overwritten here, so the service receives false
                // whatever an overload passed.
                LogSuccessData = false;

                // The procedure name is sent as its own argument and no command type is sent. The
                // parameters go through the same conversion as query parameters.
                Service.ExecuteProcedure(CD_CONTRACT, ProcedureName, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccessData);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same preparation as ExecuteProcedure, then the service's ExecuteProcedureAsync. Only
        /// this full-argument form exists, so callers supply the contract code, user and IP
        /// themselves and no -1 routing applies.
        /// </summary>
        public void ExecuteProcedureAsync(int CD_CONTRACT, string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccessData)
        {
            try
            {
                if (Form == "")
                    Form = "NaN";

                // The same override applies: false is always sent.
                LogSuccessData = false;

                // The service's ExecuteProcedureAsync is called with the same converted arguments,
                // and nothing is returned to the caller.
                Service.ExecuteProcedureAsync(CD_CONTRACT, ProcedureName, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccessData);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 수량 문제 확인 - DataSet ExecuteProcedureOut 함수
        #region 오버로딩

        /// <summary>
        /// Procedure-with-result family, built like ExecuteProcedure but returning a DataSet.
        /// </summary>
        public DataSet ExecuteProcedureOut(string ProcedureName, string Form)
        {
            try
            {
                // The true passed here is replaced with false by the worker.
                return ExecuteProcedureOut(false, ProcedureName, null, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public DataSet ExecuteProcedureOut(string ProcedureName, DataParameter[] Params, string Form)
        {
            try
            {
                return ExecuteProcedureOut(false, ProcedureName, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public DataSet ExecuteProcedureOut(bool ToManagerDatabase, string ProcedureName, DataParameter[] Params, string Form)
        {
            try
            {
                return ExecuteProcedureOut(ToManagerDatabase, ProcedureName, Params, DefaultCommandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public DataSet ExecuteProcedureOut(string ProcedureName, DataParameter[] Params, int commandTimeOut, string Form)
        {
            try
            {
                return ExecuteProcedureOut(false, ProcedureName, Params, commandTimeOut, DefaultIsolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public DataSet ExecuteProcedureOut(string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form)
        {
            try
            {
                return ExecuteProcedureOut(false, ProcedureName, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, true);
            }
            catch
            {
                throw;
            }
        }
        public DataSet ExecuteProcedureOut(string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string Form, bool LogSuccessData)
        {
            try
            {
                return ExecuteProcedureOut(false, ProcedureName, Params, commandTimeOut, isolationLevel, ApplicationInformation.CD_USER, ApplicationInformation.NO_USERIP, Form, LogSuccessData);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장 프로시저 호출하기
        /// </summary>
        /// <param name="procedureName">프로시저 명</param>
        /// <param name="parameters">프로시저에 보낼 인수값</param>
        /// <param name="isolationLevel">격리정도</param>
        /// <param name="Form">Form 명</param>
        public DataSet ExecuteProcedureOut(bool ToManagerDatabase, string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccessData)
        {
            try
            {
                if (ToManagerDatabase)
                    return ExecuteProcedureOut(-1, ProcedureName, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccessData);
                return ExecuteProcedureOut(ApplicationInformation.CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccessData);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Worker: applies the empty-Form rule and the logging override, then calls the compressed
        /// or uncompressed service method.
        /// </summary>
        public DataSet ExecuteProcedureOut(int CD_CONTRACT, string ProcedureName, DataParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccessData)
        {
            try
            {
                if (Form == "")
                    Form = "NaN";

                // LogSuccessData is forced to false, as in the other procedure workers.
                LogSuccessData = false;

                // CompressData chooses between decompressing the service's ExecuteProcedureOut
                // reply and taking the ExecuteProcedureOutNoEncoding DataSet as is. Neither path
                // applies SetDefaultValue.
                if (ApplicationInformation.CompressData)
                {
                    return MIVOTO_Compress.CompressManager.DecompressDataSet(Service.ExecuteProcedureOut(CD_CONTRACT, ProcedureName, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccessData));
                }
                else
                {
                    // The reply is returned without post-processing; an unsupported isolation
                    // level throws before this call.
                    return Service.ExecuteProcedureOutNoEncoding(CD_CONTRACT, ProcedureName, ConvertToWebServiceParameterType(Params), commandTimeOut, ConvertToWebServiceIsolationLevel(isolationLevel), UserID, IPAddress, Form, LogSuccessData);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        #endregion
    }
}
