namespace MIVOTO.Common.WebService.MIVOTOWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MIVOTOSoap", Namespace="http://MIVOTOProject/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlParameter[]))]
    public partial class MIVOTO : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUserHostAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerExceptionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerFailLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerProcedureLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetNoEncodingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetNoEncodingByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPDAFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutNoEncodingOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutNoEncodingByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonNoEncodingOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonNoEncodingByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonProcedureOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonProcedureByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutKeyColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutKeyColumnsNoEncodingOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutKeyColumnsByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntryCommonOutKeyColumnsNoEncodingByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteProcedureOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteProcedureOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteProcedureOutNoEncodingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataTableToFlieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteProcedureByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteProcedureOutByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteProcedureOutNoEncodingByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQueryByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataTableToFlieByCustOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public MIVOTO() {
            this.Url = global::MIVOTO.Common.WebService.Properties.Settings.Default.MIVOTO_Common_WebService_MIVOTOWebService_MIVOTO;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetUserHostAddressCompletedEventHandler GetUserHostAddressCompleted;
        
        /// <remarks/>
        public event GetServerExceptionLogCompletedEventHandler GetServerExceptionLogCompleted;
        
        /// <remarks/>
        public event GetServerFailLogCompletedEventHandler GetServerFailLogCompleted;
        
        /// <remarks/>
        public event GetServerProcedureLogCompletedEventHandler GetServerProcedureLogCompleted;
        
        /// <remarks/>
        public event GetDataSetCompletedEventHandler GetDataSetCompleted;
        
        /// <remarks/>
        public event GetDataSetNoEncodingCompletedEventHandler GetDataSetNoEncodingCompleted;
        
        /// <remarks/>
        public event GetDataSetByCustCompletedEventHandler GetDataSetByCustCompleted;
        
        /// <remarks/>
        public event GetDataSetNoEncodingByCustCompletedEventHandler GetDataSetNoEncodingByCustCompleted;
        
        /// <remarks/>
        public event GetUpdateFilesCompletedEventHandler GetUpdateFilesCompleted;
        
        /// <remarks/>
        public event GetPDAFilesCompletedEventHandler GetPDAFilesCompleted;
        
        /// <remarks/>
        public event EntryCommonOutCompletedEventHandler EntryCommonOutCompleted;
        
        /// <remarks/>
        public event EntryCommonOutNoEncodingCompletedEventHandler EntryCommonOutNoEncodingCompleted;
        
        /// <remarks/>
        public event EntryCommonOutByCustCompletedEventHandler EntryCommonOutByCustCompleted;
        
        /// <remarks/>
        public event EntryCommonOutNoEncodingByCustCompletedEventHandler EntryCommonOutNoEncodingByCustCompleted;
        
        /// <remarks/>
        public event EntryCommonCompletedEventHandler EntryCommonCompleted;
        
        /// <remarks/>
        public event EntryCommonNoEncodingCompletedEventHandler EntryCommonNoEncodingCompleted;
        
        /// <remarks/>
        public event EntryCommonByCustCompletedEventHandler EntryCommonByCustCompleted;
        
        /// <remarks/>
        public event EntryCommonNoEncodingByCustCompletedEventHandler EntryCommonNoEncodingByCustCompleted;
        
        /// <remarks/>
        public event EntryCommonProcedureCompletedEventHandler EntryCommonProcedureCompleted;
        
        /// <remarks/>
        public event EntryCommonProcedureByCustCompletedEventHandler EntryCommonProcedureByCustCompleted;
        
        /// <remarks/>
        public event EntryCommonOutKeyColumnsCompletedEventHandler EntryCommonOutKeyColumnsCompleted;
        
        /// <remarks/>
        public event EntryCommonOutKeyColumnsNoEncodingCompletedEventHandler EntryCommonOutKeyColumnsNoEncodingCompleted;
        
        /// <remarks/>
        public event EntryCommonOutKeyColumnsByCustCompletedEventHandler EntryCommonOutKeyColumnsByCustCompleted;
        
        /// <remarks/>
        public event EntryCommonOutKeyColumnsNoEncodingByCustCompletedEventHandler EntryCommonOutKeyColumnsNoEncodingByCustCompleted;
        
        /// <remarks/>
        public event ExecuteProcedureCompletedEventHandler ExecuteProcedureCompleted;
        
        /// <remarks/>
        public event ExecuteProcedureOutCompletedEventHandler ExecuteProcedureOutCompleted;
        
        /// <remarks/>
        public event ExecuteProcedureOutNoEncodingCompletedEventHandler ExecuteProcedureOutNoEncodingCompleted;
        
        /// <remarks/>
        public event ExecuteQueryCompletedEventHandler ExecuteQueryCompleted;
        
        /// <remarks/>
        public event SaveDataTableToFlieCompletedEventHandler SaveDataTableToFlieCompleted;
        
        /// <remarks/>
        public event ExecuteProcedureByCustCompletedEventHandler ExecuteProcedureByCustCompleted;
        
        /// <remarks/>
        public event ExecuteProcedureOutByCustCompletedEventHandler ExecuteProcedureOutByCustCompleted;
        
        /// <remarks/>
        public event ExecuteProcedureOutNoEncodingByCustCompletedEventHandler ExecuteProcedureOutNoEncodingByCustCompleted;
        
        /// <remarks/>
        public event ExecuteQueryByCustCompletedEventHandler ExecuteQueryByCustCompleted;
        
        /// <remarks/>
        public event SaveDataTableToFlieByCustCompletedEventHandler SaveDataTableToFlieByCustCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetUserHostAddress", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserHostAddress() {
            object[] results = this.Invoke("GetUserHostAddress", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserHostAddressAsync() {
            this.GetUserHostAddressAsync(null);
        }
        
        /// <remarks/>
        public void GetUserHostAddressAsync(object userState) {
            if ((this.GetUserHostAddressOperationCompleted == null)) {
                this.GetUserHostAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserHostAddressOperationCompleted);
            }
            this.InvokeAsync("GetUserHostAddress", new object[0], this.GetUserHostAddressOperationCompleted, userState);
        }
        
        private void OnGetUserHostAddressOperationCompleted(object arg) {
            if ((this.GetUserHostAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserHostAddressCompleted(this, new GetUserHostAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetServerExceptionLog", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerExceptionLog(string DT_DATE) {
            object[] results = this.Invoke("GetServerExceptionLog", new object[] {
                        DT_DATE});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerExceptionLogAsync(string DT_DATE) {
            this.GetServerExceptionLogAsync(DT_DATE, null);
        }
        
        /// <remarks/>
        public void GetServerExceptionLogAsync(string DT_DATE, object userState) {
            if ((this.GetServerExceptionLogOperationCompleted == null)) {
                this.GetServerExceptionLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerExceptionLogOperationCompleted);
            }
            this.InvokeAsync("GetServerExceptionLog", new object[] {
                        DT_DATE}, this.GetServerExceptionLogOperationCompleted, userState);
        }
        
        private void OnGetServerExceptionLogOperationCompleted(object arg) {
            if ((this.GetServerExceptionLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerExceptionLogCompleted(this, new GetServerExceptionLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetServerFailLog", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerFailLog(string DT_DATE) {
            object[] results = this.Invoke("GetServerFailLog", new object[] {
                        DT_DATE});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerFailLogAsync(string DT_DATE) {
            this.GetServerFailLogAsync(DT_DATE, null);
        }
        
        /// <remarks/>
        public void GetServerFailLogAsync(string DT_DATE, object userState) {
            if ((this.GetServerFailLogOperationCompleted == null)) {
                this.GetServerFailLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerFailLogOperationCompleted);
            }
            this.InvokeAsync("GetServerFailLog", new object[] {
                        DT_DATE}, this.GetServerFailLogOperationCompleted, userState);
        }
        
        private void OnGetServerFailLogOperationCompleted(object arg) {
            if ((this.GetServerFailLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerFailLogCompleted(this, new GetServerFailLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetServerProcedureLog", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerProcedureLog(string DT_DATE) {
            object[] results = this.Invoke("GetServerProcedureLog", new object[] {
                        DT_DATE});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerProcedureLogAsync(string DT_DATE) {
            this.GetServerProcedureLogAsync(DT_DATE, null);
        }
        
        /// <remarks/>
        public void GetServerProcedureLogAsync(string DT_DATE, object userState) {
            if ((this.GetServerProcedureLogOperationCompleted == null)) {
                this.GetServerProcedureLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerProcedureLogOperationCompleted);
            }
            this.InvokeAsync("GetServerProcedureLog", new object[] {
                        DT_DATE}, this.GetServerProcedureLogOperationCompleted, userState);
        }
        
        private void OnGetServerProcedureLogOperationCompleted(object arg) {
            if ((this.GetServerProcedureLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerProcedureLogCompleted(this, new GetServerProcedureLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetDataSet", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDataSet(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("GetDataSet", new object[] {
                        CD_CONTRACT,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetAsync(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            this.GetDataSetAsync(CD_CONTRACT, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void GetDataSetAsync(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData, object userState) {
            if ((this.GetDataSetOperationCompleted == null)) {
                this.GetDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetOperationCompleted);
            }
            this.InvokeAsync("GetDataSet", new object[] {
                        CD_CONTRACT,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData}, this.GetDataSetOperationCompleted, userState);
        }
        
        private void OnGetDataSetOperationCompleted(object arg) {
            if ((this.GetDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetCompleted(this, new GetDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetDataSetNoEncoding", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetNoEncoding(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("GetDataSetNoEncoding", new object[] {
                        CD_CONTRACT,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetNoEncodingAsync(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            this.GetDataSetNoEncodingAsync(CD_CONTRACT, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void GetDataSetNoEncodingAsync(int CD_CONTRACT, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData, object userState) {
            if ((this.GetDataSetNoEncodingOperationCompleted == null)) {
                this.GetDataSetNoEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetNoEncodingOperationCompleted);
            }
            this.InvokeAsync("GetDataSetNoEncoding", new object[] {
                        CD_CONTRACT,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData}, this.GetDataSetNoEncodingOperationCompleted, userState);
        }
        
        private void OnGetDataSetNoEncodingOperationCompleted(object arg) {
            if ((this.GetDataSetNoEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetNoEncodingCompleted(this, new GetDataSetNoEncodingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetDataSetByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDataSetByCust(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("GetDataSetByCust", new object[] {
                        CD_CUST,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetByCustAsync(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            this.GetDataSetByCustAsync(CD_CUST, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void GetDataSetByCustAsync(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData, object userState) {
            if ((this.GetDataSetByCustOperationCompleted == null)) {
                this.GetDataSetByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetByCustOperationCompleted);
            }
            this.InvokeAsync("GetDataSetByCust", new object[] {
                        CD_CUST,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData}, this.GetDataSetByCustOperationCompleted, userState);
        }
        
        private void OnGetDataSetByCustOperationCompleted(object arg) {
            if ((this.GetDataSetByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetByCustCompleted(this, new GetDataSetByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetDataSetNoEncodingByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetNoEncodingByCust(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("GetDataSetNoEncodingByCust", new object[] {
                        CD_CUST,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetNoEncodingByCustAsync(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData) {
            this.GetDataSetNoEncodingByCustAsync(CD_CUST, commandType, SQL, Params, commandTimeOut, isolationLevel, UserID, IPAddress, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void GetDataSetNoEncodingByCustAsync(string CD_CUST, CommandType commandType, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, bool LogSuccesData, object userState) {
            if ((this.GetDataSetNoEncodingByCustOperationCompleted == null)) {
                this.GetDataSetNoEncodingByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetNoEncodingByCustOperationCompleted);
            }
            this.InvokeAsync("GetDataSetNoEncodingByCust", new object[] {
                        CD_CUST,
                        commandType,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form,
                        LogSuccesData}, this.GetDataSetNoEncodingByCustOperationCompleted, userState);
        }
        
        private void OnGetDataSetNoEncodingByCustOperationCompleted(object arg) {
            if ((this.GetDataSetNoEncodingByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetNoEncodingByCustCompleted(this, new GetDataSetNoEncodingByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetUpdateFiles", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUpdateFiles(string FileFolder) {
            object[] results = this.Invoke("GetUpdateFiles", new object[] {
                        FileFolder});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateFilesAsync(string FileFolder) {
            this.GetUpdateFilesAsync(FileFolder, null);
        }
        
        /// <remarks/>
        public void GetUpdateFilesAsync(string FileFolder, object userState) {
            if ((this.GetUpdateFilesOperationCompleted == null)) {
                this.GetUpdateFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFilesOperationCompleted);
            }
            this.InvokeAsync("GetUpdateFiles", new object[] {
                        FileFolder}, this.GetUpdateFilesOperationCompleted, userState);
        }
        
        private void OnGetUpdateFilesOperationCompleted(object arg) {
            if ((this.GetUpdateFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateFilesCompleted(this, new GetUpdateFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/GetPDAFiles", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPDAFiles(string FileFolder) {
            object[] results = this.Invoke("GetPDAFiles", new object[] {
                        FileFolder});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPDAFilesAsync(string FileFolder) {
            this.GetPDAFilesAsync(FileFolder, null);
        }
        
        /// <remarks/>
        public void GetPDAFilesAsync(string FileFolder, object userState) {
            if ((this.GetPDAFilesOperationCompleted == null)) {
                this.GetPDAFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPDAFilesOperationCompleted);
            }
            this.InvokeAsync("GetPDAFiles", new object[] {
                        FileFolder}, this.GetPDAFilesOperationCompleted, userState);
        }
        
        private void OnGetPDAFilesOperationCompleted(object arg) {
            if ((this.GetPDAFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPDAFilesCompleted(this, new GetPDAFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOut", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EntryCommonOut(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOut", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutAsync(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutAsync(CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutAsync(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutOperationCompleted == null)) {
                this.EntryCommonOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOut", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutOperationCompleted(object arg) {
            if ((this.EntryCommonOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutCompleted(this, new EntryCommonOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutNoEncoding", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EntryCommonOutNoEncoding(int CD_CONTRACT, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutNoEncoding", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutNoEncodingAsync(int CD_CONTRACT, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutNoEncodingAsync(CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutNoEncodingAsync(int CD_CONTRACT, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutNoEncodingOperationCompleted == null)) {
                this.EntryCommonOutNoEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutNoEncodingOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutNoEncoding", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutNoEncodingOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutNoEncodingOperationCompleted(object arg) {
            if ((this.EntryCommonOutNoEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutNoEncodingCompleted(this, new EntryCommonOutNoEncodingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EntryCommonOutByCust(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutByCustAsync(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutByCustAsync(CD_CUST, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutByCustAsync(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutByCustOperationCompleted == null)) {
                this.EntryCommonOutByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutByCustOperationCompleted(object arg) {
            if ((this.EntryCommonOutByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutByCustCompleted(this, new EntryCommonOutByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutNoEncodingByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EntryCommonOutNoEncodingByCust(string CD_CUST, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutNoEncodingByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutNoEncodingByCustAsync(string CD_CUST, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutNoEncodingByCustAsync(CD_CUST, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutNoEncodingByCustAsync(string CD_CUST, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutNoEncodingByCustOperationCompleted == null)) {
                this.EntryCommonOutNoEncodingByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutNoEncodingByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutNoEncodingByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutNoEncodingByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutNoEncodingByCustOperationCompleted(object arg) {
            if ((this.EntryCommonOutNoEncodingByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutNoEncodingByCustCompleted(this, new EntryCommonOutNoEncodingByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommon", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EntryCommon(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.Invoke("EntryCommon", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
        }
        
        /// <remarks/>
        public void EntryCommonAsync(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonAsync(CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonAsync(int CD_CONTRACT, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOperationCompleted == null)) {
                this.EntryCommonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOperationCompleted);
            }
            this.InvokeAsync("EntryCommon", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOperationCompleted, userState);
        }
        
        private void OnEntryCommonOperationCompleted(object arg) {
            if ((this.EntryCommonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonNoEncoding", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EntryCommonNoEncoding(int CD_CONTRACT, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.Invoke("EntryCommonNoEncoding", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
        }
        
        /// <remarks/>
        public void EntryCommonNoEncodingAsync(int CD_CONTRACT, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonNoEncodingAsync(CD_CONTRACT, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonNoEncodingAsync(int CD_CONTRACT, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonNoEncodingOperationCompleted == null)) {
                this.EntryCommonNoEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonNoEncodingOperationCompleted);
            }
            this.InvokeAsync("EntryCommonNoEncoding", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonNoEncodingOperationCompleted, userState);
        }
        
        private void OnEntryCommonNoEncodingOperationCompleted(object arg) {
            if ((this.EntryCommonNoEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonNoEncodingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EntryCommonByCust(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.Invoke("EntryCommonByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
        }
        
        /// <remarks/>
        public void EntryCommonByCustAsync(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonByCustAsync(CD_CUST, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonByCustAsync(string CD_CUST, string dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonByCustOperationCompleted == null)) {
                this.EntryCommonByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonByCustOperationCompleted(object arg) {
            if ((this.EntryCommonByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonByCustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonNoEncodingByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EntryCommonNoEncodingByCust(string CD_CUST, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.Invoke("EntryCommonNoEncodingByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
        }
        
        /// <remarks/>
        public void EntryCommonNoEncodingByCustAsync(string CD_CUST, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonNoEncodingByCustAsync(CD_CUST, dataSet, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonNoEncodingByCustAsync(string CD_CUST, System.Data.DataSet dataSet, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonNoEncodingByCustOperationCompleted == null)) {
                this.EntryCommonNoEncodingByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonNoEncodingByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonNoEncodingByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonNoEncodingByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonNoEncodingByCustOperationCompleted(object arg) {
            if ((this.EntryCommonNoEncodingByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonNoEncodingByCustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonProcedure", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EntryCommonProcedure(int CD_CONTRACT, string dataSet, string ProcedureName, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.Invoke("EntryCommonProcedure", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        ProcedureName,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
        }
        
        /// <remarks/>
        public void EntryCommonProcedureAsync(int CD_CONTRACT, string dataSet, string ProcedureName, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonProcedureAsync(CD_CONTRACT, dataSet, ProcedureName, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonProcedureAsync(int CD_CONTRACT, string dataSet, string ProcedureName, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonProcedureOperationCompleted == null)) {
                this.EntryCommonProcedureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonProcedureOperationCompleted);
            }
            this.InvokeAsync("EntryCommonProcedure", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        ProcedureName,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonProcedureOperationCompleted, userState);
        }
        
        private void OnEntryCommonProcedureOperationCompleted(object arg) {
            if ((this.EntryCommonProcedureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonProcedureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonProcedureByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EntryCommonProcedureByCust(string CD_CUST, string dataSet, string ProcedureName, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.Invoke("EntryCommonProcedureByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        ProcedureName,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
        }
        
        /// <remarks/>
        public void EntryCommonProcedureByCustAsync(string CD_CUST, string dataSet, string ProcedureName, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonProcedureByCustAsync(CD_CUST, dataSet, ProcedureName, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonProcedureByCustAsync(string CD_CUST, string dataSet, string ProcedureName, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonProcedureByCustOperationCompleted == null)) {
                this.EntryCommonProcedureByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonProcedureByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonProcedureByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        ProcedureName,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonProcedureByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonProcedureByCustOperationCompleted(object arg) {
            if ((this.EntryCommonProcedureByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonProcedureByCustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutKeyColumns", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EntryCommonOutKeyColumns(int CD_CONTRACT, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutKeyColumns", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsAsync(int CD_CONTRACT, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutKeyColumnsAsync(CD_CONTRACT, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsAsync(int CD_CONTRACT, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutKeyColumnsOperationCompleted == null)) {
                this.EntryCommonOutKeyColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutKeyColumnsOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutKeyColumns", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutKeyColumnsOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutKeyColumnsOperationCompleted(object arg) {
            if ((this.EntryCommonOutKeyColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutKeyColumnsCompleted(this, new EntryCommonOutKeyColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutKeyColumnsNoEncoding", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EntryCommonOutKeyColumnsNoEncoding(int CD_CONTRACT, System.Data.DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutKeyColumnsNoEncoding", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsNoEncodingAsync(int CD_CONTRACT, System.Data.DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutKeyColumnsNoEncodingAsync(CD_CONTRACT, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsNoEncodingAsync(int CD_CONTRACT, System.Data.DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutKeyColumnsNoEncodingOperationCompleted == null)) {
                this.EntryCommonOutKeyColumnsNoEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutKeyColumnsNoEncodingOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutKeyColumnsNoEncoding", new object[] {
                        CD_CONTRACT,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutKeyColumnsNoEncodingOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutKeyColumnsNoEncodingOperationCompleted(object arg) {
            if ((this.EntryCommonOutKeyColumnsNoEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutKeyColumnsNoEncodingCompleted(this, new EntryCommonOutKeyColumnsNoEncodingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutKeyColumnsByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EntryCommonOutKeyColumnsByCust(string CD_CUST, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutKeyColumnsByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsByCustAsync(string CD_CUST, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutKeyColumnsByCustAsync(CD_CUST, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsByCustAsync(string CD_CUST, string dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutKeyColumnsByCustOperationCompleted == null)) {
                this.EntryCommonOutKeyColumnsByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutKeyColumnsByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutKeyColumnsByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutKeyColumnsByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutKeyColumnsByCustOperationCompleted(object arg) {
            if ((this.EntryCommonOutKeyColumnsByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutKeyColumnsByCustCompleted(this, new EntryCommonOutKeyColumnsByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/EntryCommonOutKeyColumnsNoEncodingByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EntryCommonOutKeyColumnsNoEncodingByCust(string CD_CUST, System.Data.DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            object[] results = this.Invoke("EntryCommonOutKeyColumnsNoEncodingByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsNoEncodingByCustAsync(string CD_CUST, System.Data.DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form) {
            this.EntryCommonOutKeyColumnsNoEncodingByCustAsync(CD_CUST, dataSet, KeyColumns, commandTimeOut, isolationLevel, UserID, IPAddress, Form, null);
        }
        
        /// <remarks/>
        public void EntryCommonOutKeyColumnsNoEncodingByCustAsync(string CD_CUST, System.Data.DataSet dataSet, string[] KeyColumns, int commandTimeOut, IsolationLevel isolationLevel, string UserID, string IPAddress, string Form, object userState) {
            if ((this.EntryCommonOutKeyColumnsNoEncodingByCustOperationCompleted == null)) {
                this.EntryCommonOutKeyColumnsNoEncodingByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntryCommonOutKeyColumnsNoEncodingByCustOperationCompleted);
            }
            this.InvokeAsync("EntryCommonOutKeyColumnsNoEncodingByCust", new object[] {
                        CD_CUST,
                        dataSet,
                        KeyColumns,
                        commandTimeOut,
                        isolationLevel,
                        UserID,
                        IPAddress,
                        Form}, this.EntryCommonOutKeyColumnsNoEncodingByCustOperationCompleted, userState);
        }
        
        private void OnEntryCommonOutKeyColumnsNoEncodingByCustOperationCompleted(object arg) {
            if ((this.EntryCommonOutKeyColumnsNoEncodingByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntryCommonOutKeyColumnsNoEncodingByCustCompleted(this, new EntryCommonOutKeyColumnsNoEncodingByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteProcedure", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExecuteProcedure(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.Invoke("ExecuteProcedure", new object[] {
                        CD_CONTRACT,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
        }
        
        /// <remarks/>
        public void ExecuteProcedureAsync(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteProcedureAsync(CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteProcedureAsync(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteProcedureOperationCompleted == null)) {
                this.ExecuteProcedureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteProcedureOperationCompleted);
            }
            this.InvokeAsync("ExecuteProcedure", new object[] {
                        CD_CONTRACT,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteProcedureOperationCompleted, userState);
        }
        
        private void OnExecuteProcedureOperationCompleted(object arg) {
            if ((this.ExecuteProcedureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteProcedureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteProcedureOut", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExecuteProcedureOut(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("ExecuteProcedureOut", new object[] {
                        CD_CONTRACT,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutAsync(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteProcedureOutAsync(CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutAsync(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteProcedureOutOperationCompleted == null)) {
                this.ExecuteProcedureOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteProcedureOutOperationCompleted);
            }
            this.InvokeAsync("ExecuteProcedureOut", new object[] {
                        CD_CONTRACT,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteProcedureOutOperationCompleted, userState);
        }
        
        private void OnExecuteProcedureOutOperationCompleted(object arg) {
            if ((this.ExecuteProcedureOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteProcedureOutCompleted(this, new ExecuteProcedureOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteProcedureOutNoEncoding", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ExecuteProcedureOutNoEncoding(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("ExecuteProcedureOutNoEncoding", new object[] {
                        CD_CONTRACT,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutNoEncodingAsync(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteProcedureOutNoEncodingAsync(CD_CONTRACT, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutNoEncodingAsync(int CD_CONTRACT, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteProcedureOutNoEncodingOperationCompleted == null)) {
                this.ExecuteProcedureOutNoEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteProcedureOutNoEncodingOperationCompleted);
            }
            this.InvokeAsync("ExecuteProcedureOutNoEncoding", new object[] {
                        CD_CONTRACT,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteProcedureOutNoEncodingOperationCompleted, userState);
        }
        
        private void OnExecuteProcedureOutNoEncodingOperationCompleted(object arg) {
            if ((this.ExecuteProcedureOutNoEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteProcedureOutNoEncodingCompleted(this, new ExecuteProcedureOutNoEncodingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteQuery", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExecuteQuery(int CD_CONTRACT, string DBID, string DBPWD, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.Invoke("ExecuteQuery", new object[] {
                        CD_CONTRACT,
                        DBID,
                        DBPWD,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
        }
        
        /// <remarks/>
        public void ExecuteQueryAsync(int CD_CONTRACT, string DBID, string DBPWD, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteQueryAsync(CD_CONTRACT, DBID, DBPWD, SQL, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteQueryAsync(int CD_CONTRACT, string DBID, string DBPWD, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteQueryOperationCompleted == null)) {
                this.ExecuteQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteQueryOperationCompleted);
            }
            this.InvokeAsync("ExecuteQuery", new object[] {
                        CD_CONTRACT,
                        DBID,
                        DBPWD,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteQueryOperationCompleted, userState);
        }
        
        private void OnExecuteQueryOperationCompleted(object arg) {
            if ((this.ExecuteQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteQueryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/SaveDataTableToFlie", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDataTableToFlie(int CD_CONTRACT, System.Data.DataTable DT, string[] FieldsArray, string FieldSplitChar, string RowSplitChar, string SaveFileFullPath) {
            this.Invoke("SaveDataTableToFlie", new object[] {
                        CD_CONTRACT,
                        DT,
                        FieldsArray,
                        FieldSplitChar,
                        RowSplitChar,
                        SaveFileFullPath});
        }
        
        /// <remarks/>
        public void SaveDataTableToFlieAsync(int CD_CONTRACT, System.Data.DataTable DT, string[] FieldsArray, string FieldSplitChar, string RowSplitChar, string SaveFileFullPath) {
            this.SaveDataTableToFlieAsync(CD_CONTRACT, DT, FieldsArray, FieldSplitChar, RowSplitChar, SaveFileFullPath, null);
        }
        
        /// <remarks/>
        public void SaveDataTableToFlieAsync(int CD_CONTRACT, System.Data.DataTable DT, string[] FieldsArray, string FieldSplitChar, string RowSplitChar, string SaveFileFullPath, object userState) {
            if ((this.SaveDataTableToFlieOperationCompleted == null)) {
                this.SaveDataTableToFlieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDataTableToFlieOperationCompleted);
            }
            this.InvokeAsync("SaveDataTableToFlie", new object[] {
                        CD_CONTRACT,
                        DT,
                        FieldsArray,
                        FieldSplitChar,
                        RowSplitChar,
                        SaveFileFullPath}, this.SaveDataTableToFlieOperationCompleted, userState);
        }
        
        private void OnSaveDataTableToFlieOperationCompleted(object arg) {
            if ((this.SaveDataTableToFlieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDataTableToFlieCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteProcedureByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExecuteProcedureByCust(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.Invoke("ExecuteProcedureByCust", new object[] {
                        CD_CUST,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
        }
        
        /// <remarks/>
        public void ExecuteProcedureByCustAsync(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteProcedureByCustAsync(CD_CUST, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteProcedureByCustAsync(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteProcedureByCustOperationCompleted == null)) {
                this.ExecuteProcedureByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteProcedureByCustOperationCompleted);
            }
            this.InvokeAsync("ExecuteProcedureByCust", new object[] {
                        CD_CUST,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteProcedureByCustOperationCompleted, userState);
        }
        
        private void OnExecuteProcedureByCustOperationCompleted(object arg) {
            if ((this.ExecuteProcedureByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteProcedureByCustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteProcedureOutByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExecuteProcedureOutByCust(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("ExecuteProcedureOutByCust", new object[] {
                        CD_CUST,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutByCustAsync(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteProcedureOutByCustAsync(CD_CUST, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutByCustAsync(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteProcedureOutByCustOperationCompleted == null)) {
                this.ExecuteProcedureOutByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteProcedureOutByCustOperationCompleted);
            }
            this.InvokeAsync("ExecuteProcedureOutByCust", new object[] {
                        CD_CUST,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteProcedureOutByCustOperationCompleted, userState);
        }
        
        private void OnExecuteProcedureOutByCustOperationCompleted(object arg) {
            if ((this.ExecuteProcedureOutByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteProcedureOutByCustCompleted(this, new ExecuteProcedureOutByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteProcedureOutNoEncodingByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ExecuteProcedureOutNoEncodingByCust(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            object[] results = this.Invoke("ExecuteProcedureOutNoEncodingByCust", new object[] {
                        CD_CUST,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutNoEncodingByCustAsync(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteProcedureOutNoEncodingByCustAsync(CD_CUST, ProcedureName, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteProcedureOutNoEncodingByCustAsync(string CD_CUST, string ProcedureName, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteProcedureOutNoEncodingByCustOperationCompleted == null)) {
                this.ExecuteProcedureOutNoEncodingByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteProcedureOutNoEncodingByCustOperationCompleted);
            }
            this.InvokeAsync("ExecuteProcedureOutNoEncodingByCust", new object[] {
                        CD_CUST,
                        ProcedureName,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteProcedureOutNoEncodingByCustOperationCompleted, userState);
        }
        
        private void OnExecuteProcedureOutNoEncodingByCustOperationCompleted(object arg) {
            if ((this.ExecuteProcedureOutNoEncodingByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteProcedureOutNoEncodingByCustCompleted(this, new ExecuteProcedureOutNoEncodingByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/ExecuteQueryByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExecuteQueryByCust(string CD_CUST, string DBID, string DBPWD, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.Invoke("ExecuteQueryByCust", new object[] {
                        CD_CUST,
                        DBID,
                        DBPWD,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData});
        }
        
        /// <remarks/>
        public void ExecuteQueryByCustAsync(string CD_CUST, string DBID, string DBPWD, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData) {
            this.ExecuteQueryByCustAsync(CD_CUST, DBID, DBPWD, SQL, Params, commandTimeOut, isolationLevel, CD_USER, NO_IPADDRESS, Form, LogSuccesData, null);
        }
        
        /// <remarks/>
        public void ExecuteQueryByCustAsync(string CD_CUST, string DBID, string DBPWD, string SQL, SqlParameter[] Params, int commandTimeOut, IsolationLevel isolationLevel, string CD_USER, string NO_IPADDRESS, string Form, bool LogSuccesData, object userState) {
            if ((this.ExecuteQueryByCustOperationCompleted == null)) {
                this.ExecuteQueryByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteQueryByCustOperationCompleted);
            }
            this.InvokeAsync("ExecuteQueryByCust", new object[] {
                        CD_CUST,
                        DBID,
                        DBPWD,
                        SQL,
                        Params,
                        commandTimeOut,
                        isolationLevel,
                        CD_USER,
                        NO_IPADDRESS,
                        Form,
                        LogSuccesData}, this.ExecuteQueryByCustOperationCompleted, userState);
        }
        
        private void OnExecuteQueryByCustOperationCompleted(object arg) {
            if ((this.ExecuteQueryByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteQueryByCustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://MIVOTOProject/SaveDataTableToFlieByCust", RequestNamespace="http://MIVOTOProject/", ResponseNamespace="http://MIVOTOProject/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDataTableToFlieByCust(string CD_CUST, System.Data.DataTable DT, string[] FieldsArray, string FieldSplitChar, string RowSplitChar, string SaveFileFullPath) {
            this.Invoke("SaveDataTableToFlieByCust", new object[] {
                        CD_CUST,
                        DT,
                        FieldsArray,
                        FieldSplitChar,
                        RowSplitChar,
                        SaveFileFullPath});
        }
        
        /// <remarks/>
        public void SaveDataTableToFlieByCustAsync(string CD_CUST, System.Data.DataTable DT, string[] FieldsArray, string FieldSplitChar, string RowSplitChar, string SaveFileFullPath) {
            this.SaveDataTableToFlieByCustAsync(CD_CUST, DT, FieldsArray, FieldSplitChar, RowSplitChar, SaveFileFullPath, null);
        }
        
        /// <remarks/>
        public void SaveDataTableToFlieByCustAsync(string CD_CUST, System.Data.DataTable DT, string[] FieldsArray, string FieldSplitChar, string RowSplitChar, string SaveFileFullPath, object userState) {
            if ((this.SaveDataTableToFlieByCustOperationCompleted == null)) {
                this.SaveDataTableToFlieByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDataTableToFlieByCustOperationCompleted);
            }
            this.InvokeAsync("SaveDataTableToFlieByCust", new object[] {
                        CD_CUST,
                        DT,
                        FieldsArray,
                        FieldSplitChar,
                        RowSplitChar,
                        SaveFileFullPath}, this.SaveDataTableToFlieByCustOperationCompleted, userState);
        }
        
        private void OnSaveDataTableToFlieByCustOperationCompleted(object arg) {
            if ((this.SaveDataTableToFlieByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDataTableToFlieByCustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlParameter))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://MIVOTOProject/")]
    public abstract partial class MarshalByRefObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://MIVOTOProject/")]
    public partial class SqlParameter : MarshalByRefObject {
        
        private SqlDbType sqlDbTypeField;
        
        private string parameterNameField;
        
        private object valueField;
        
        /// <remarks/>
        public SqlDbType SqlDbType {
            get {
                return this.sqlDbTypeField;
            }
            set {
                this.sqlDbTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ParameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://MIVOTOProject/")]
    public enum SqlDbType {
        
        /// <remarks/>
        BigInt,
        
        /// <remarks/>
        Binary,
        
        /// <remarks/>
        Bit,
        
        /// <remarks/>
        Char,
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        Decimal,
        
        /// <remarks/>
        Image,
        
        /// <remarks/>
        Int,
        
        /// <remarks/>
        NChar,
        
        /// <remarks/>
        NVarChar,
        
        /// <remarks/>
        SmallInt,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        VarBinary,
        
        /// <remarks/>
        VarChar,
        
        /// <remarks/>
        Xml,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://MIVOTOProject/")]
    public enum CommandType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        StoredProcedure,
        
        /// <remarks/>
        TableDirect,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://MIVOTOProject/")]
    public enum IsolationLevel {
        
        /// <remarks/>
        ReadUncommitted,
        
        /// <remarks/>
        ReadCommitted,
        
        /// <remarks/>
        Serializable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetUserHostAddressCompletedEventHandler(object sender, GetUserHostAddressCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserHostAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserHostAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetServerExceptionLogCompletedEventHandler(object sender, GetServerExceptionLogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerExceptionLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerExceptionLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetServerFailLogCompletedEventHandler(object sender, GetServerFailLogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerFailLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerFailLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetServerProcedureLogCompletedEventHandler(object sender, GetServerProcedureLogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerProcedureLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerProcedureLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetDataSetCompletedEventHandler(object sender, GetDataSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetDataSetNoEncodingCompletedEventHandler(object sender, GetDataSetNoEncodingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetNoEncodingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetNoEncodingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetDataSetByCustCompletedEventHandler(object sender, GetDataSetByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetDataSetNoEncodingByCustCompletedEventHandler(object sender, GetDataSetNoEncodingByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetNoEncodingByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetNoEncodingByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetUpdateFilesCompletedEventHandler(object sender, GetUpdateFilesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUpdateFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetPDAFilesCompletedEventHandler(object sender, GetPDAFilesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPDAFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPDAFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutCompletedEventHandler(object sender, EntryCommonOutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutNoEncodingCompletedEventHandler(object sender, EntryCommonOutNoEncodingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutNoEncodingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutNoEncodingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutByCustCompletedEventHandler(object sender, EntryCommonOutByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutNoEncodingByCustCompletedEventHandler(object sender, EntryCommonOutNoEncodingByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutNoEncodingByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutNoEncodingByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonNoEncodingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonByCustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonNoEncodingByCustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonProcedureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonProcedureByCustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutKeyColumnsCompletedEventHandler(object sender, EntryCommonOutKeyColumnsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutKeyColumnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutKeyColumnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutKeyColumnsNoEncodingCompletedEventHandler(object sender, EntryCommonOutKeyColumnsNoEncodingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutKeyColumnsNoEncodingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutKeyColumnsNoEncodingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutKeyColumnsByCustCompletedEventHandler(object sender, EntryCommonOutKeyColumnsByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutKeyColumnsByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutKeyColumnsByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void EntryCommonOutKeyColumnsNoEncodingByCustCompletedEventHandler(object sender, EntryCommonOutKeyColumnsNoEncodingByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntryCommonOutKeyColumnsNoEncodingByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EntryCommonOutKeyColumnsNoEncodingByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteProcedureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteProcedureOutCompletedEventHandler(object sender, ExecuteProcedureOutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteProcedureOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteProcedureOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteProcedureOutNoEncodingCompletedEventHandler(object sender, ExecuteProcedureOutNoEncodingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteProcedureOutNoEncodingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteProcedureOutNoEncodingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteQueryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SaveDataTableToFlieCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteProcedureByCustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteProcedureOutByCustCompletedEventHandler(object sender, ExecuteProcedureOutByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteProcedureOutByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteProcedureOutByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteProcedureOutNoEncodingByCustCompletedEventHandler(object sender, ExecuteProcedureOutNoEncodingByCustCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteProcedureOutNoEncodingByCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteProcedureOutNoEncodingByCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ExecuteQueryByCustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SaveDataTableToFlieByCustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
