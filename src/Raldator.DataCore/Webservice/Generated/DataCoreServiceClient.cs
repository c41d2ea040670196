namespace Raldator.DataCore.Webservice.Generated {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataCoreServiceClient : System.ServiceModel.ClientBase<IDataCoreService>, IDataCoreService {
        
        private BeginOperationDelegate onBeginLoginDelegate;
        
        private EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTcpConnectionDelegate;
        
        private EndOperationDelegate onEndCreateTcpConnectionDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTcpConnectionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateUpstreamConnectionDelegate;
        
        private EndOperationDelegate onEndCreateUpstreamConnectionDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUpstreamConnectionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateNamedPipeConnectionDelegate;
        
        private EndOperationDelegate onEndCreateNamedPipeConnectionDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNamedPipeConnectionCompletedDelegate;
        
        private BeginOperationDelegate onBeginStopNamedPipeDelegate;
        
        private EndOperationDelegate onEndStopNamedPipeDelegate;
        
        private System.Threading.SendOrPostCallback onStopNamedPipeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSubscribeDelegate;
        
        private EndOperationDelegate onEndSubscribeDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSubscribeForNamedPipeDelegate;
        
        private EndOperationDelegate onEndSubscribeForNamedPipeDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeForNamedPipeCompletedDelegate;
        
        private BeginOperationDelegate onBeginRequestRecapsDelegate;
        
        private EndOperationDelegate onEndRequestRecapsDelegate;
        
        private System.Threading.SendOrPostCallback onRequestRecapsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRequestRecapsForNamedPipeDelegate;
        
        private EndOperationDelegate onEndRequestRecapsForNamedPipeDelegate;
        
        private System.Threading.SendOrPostCallback onRequestRecapsForNamedPipeCompletedDelegate;
        
        private BeginOperationDelegate onBeginTcpSetAsBackupDelegate;
        
        private EndOperationDelegate onEndTcpSetAsBackupDelegate;
        
        private System.Threading.SendOrPostCallback onTcpSetAsBackupCompletedDelegate;
        
        private BeginOperationDelegate onBeginPipeSetAsBackupDelegate;
        
        private EndOperationDelegate onEndPipeSetAsBackupDelegate;
        
        private System.Threading.SendOrPostCallback onPipeSetAsBackupCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnSubscribeDelegate;
        
        private EndOperationDelegate onEndUnSubscribeDelegate;
        
        private System.Threading.SendOrPostCallback onUnSubscribeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnSubscribeForNamedPipeDelegate;
        
        private EndOperationDelegate onEndUnSubscribeForNamedPipeDelegate;
        
        private System.Threading.SendOrPostCallback onUnSubscribeForNamedPipeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnSubscribeAllDelegate;
        
        private EndOperationDelegate onEndUnSubscribeAllDelegate;
        
        private System.Threading.SendOrPostCallback onUnSubscribeAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnSubscribeForNamedPipeAllDelegate;
        
        private EndOperationDelegate onEndUnSubscribeForNamedPipeAllDelegate;
        
        private System.Threading.SendOrPostCallback onUnSubscribeForNamedPipeAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetFieldFilterADelegate;
        
        private EndOperationDelegate onEndSetFieldFilterADelegate;
        
        private System.Threading.SendOrPostCallback onSetFieldFilterACompletedDelegate;
        
        private BeginOperationDelegate onBeginSetFieldFilterDelegate;
        
        private EndOperationDelegate onEndSetFieldFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSetFieldFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveFieldFilterDelegate;
        
        private EndOperationDelegate onEndRemoveFieldFilterDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveFieldFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddExchangeDelegate;
        
        private EndOperationDelegate onEndAddExchangeDelegate;
        
        private System.Threading.SendOrPostCallback onAddExchangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveExchangeDelegate;
        
        private EndOperationDelegate onEndRemoveExchangeDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveExchangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetInstrumentsFilterDelegate;
        
        private EndOperationDelegate onEndSetInstrumentsFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSetInstrumentsFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveInstrumentsFilterDelegate;
        
        private EndOperationDelegate onEndRemoveInstrumentsFilterDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveInstrumentsFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddFilterElementsDelegate;
        
        private EndOperationDelegate onEndAddFilterElementsDelegate;
        
        private System.Threading.SendOrPostCallback onAddFilterElementsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveFilterElementsDelegate;
        
        private EndOperationDelegate onEndRemoveFilterElementsDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveFilterElementsCompletedDelegate;
        
        public DataCoreServiceClient() {
        }
        
#if NETFRAMEWORK
        public DataCoreServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataCoreServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataCoreServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public DataCoreServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<CreateTcpConnectionCompletedEventArgs> CreateTcpConnectionCompleted;
        
        public event System.EventHandler<CreateUpstreamConnectionCompletedEventArgs> CreateUpstreamConnectionCompleted;
        
        public event System.EventHandler<CreateNamedPipeConnectionCompletedEventArgs> CreateNamedPipeConnectionCompleted;
        
        public event System.EventHandler<StopNamedPipeCompletedEventArgs> StopNamedPipeCompleted;
        
        public event System.EventHandler<SubscribeCompletedEventArgs> SubscribeCompleted;
        
        public event System.EventHandler<SubscribeForNamedPipeCompletedEventArgs> SubscribeForNamedPipeCompleted;
        
        public event System.EventHandler<RequestRecapsCompletedEventArgs> RequestRecapsCompleted;
        
        public event System.EventHandler<RequestRecapsForNamedPipeCompletedEventArgs> RequestRecapsForNamedPipeCompleted;
        
        public event System.EventHandler<TcpSetAsBackupCompletedEventArgs> TcpSetAsBackupCompleted;
        
        public event System.EventHandler<PipeSetAsBackupCompletedEventArgs> PipeSetAsBackupCompleted;
        
        public event System.EventHandler<UnSubscribeCompletedEventArgs> UnSubscribeCompleted;
        
        public event System.EventHandler<UnSubscribeForNamedPipeCompletedEventArgs> UnSubscribeForNamedPipeCompleted;
        
        public event System.EventHandler<UnSubscribeAllCompletedEventArgs> UnSubscribeAllCompleted;
        
        public event System.EventHandler<UnSubscribeForNamedPipeAllCompletedEventArgs> UnSubscribeForNamedPipeAllCompleted;
        
        public event System.EventHandler<SetFieldFilterACompletedEventArgs> SetFieldFilterACompleted;
        
        public event System.EventHandler<SetFieldFilterCompletedEventArgs> SetFieldFilterCompleted;
        
        public event System.EventHandler<RemoveFieldFilterCompletedEventArgs> RemoveFieldFilterCompleted;
        
        public event System.EventHandler<AddExchangeCompletedEventArgs> AddExchangeCompleted;
        
        public event System.EventHandler<RemoveExchangeCompletedEventArgs> RemoveExchangeCompleted;
        
        public event System.EventHandler<SetInstrumentsFilterCompletedEventArgs> SetInstrumentsFilterCompleted;
        
        public event System.EventHandler<RemoveInstrumentsFilterCompletedEventArgs> RemoveInstrumentsFilterCompleted;
        
        public event System.EventHandler<AddFilterElementsCompletedEventArgs> AddFilterElementsCompleted;
        
        public event System.EventHandler<RemoveFilterElementsCompletedEventArgs> RemoveFilterElementsCompleted;
        
        public Raldator.DataCore.Common.SessionCreateResult Login(string user, string password, string metaData) {
            return base.Channel.Login(user, password, metaData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogin(string user, string password, string metaData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(user, password, metaData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Raldator.DataCore.Common.SessionCreateResult EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string metaData = ((string)(inValues[2]));
            return this.BeginLogin(user, password, metaData, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            Raldator.DataCore.Common.SessionCreateResult retVal = this.EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string user, string password, string metaData) {
            this.LoginAsync(user, password, metaData, null);
        }
        
        public void LoginAsync(string user, string password, string metaData, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        user,
                        password,
                        metaData}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        public Raldator.DataCore.Common.TcpConnectionCreateResult CreateTcpConnection(string sessiondId, string name, bool isBackup) {
            return base.Channel.CreateTcpConnection(sessiondId, name, isBackup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateTcpConnection(string sessiondId, string name, bool isBackup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTcpConnection(sessiondId, name, isBackup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Raldator.DataCore.Common.TcpConnectionCreateResult EndCreateTcpConnection(System.IAsyncResult result) {
            return base.Channel.EndCreateTcpConnection(result);
        }
        
        private System.IAsyncResult OnBeginCreateTcpConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            bool isBackup = ((bool)(inValues[2]));
            return this.BeginCreateTcpConnection(sessiondId, name, isBackup, callback, asyncState);
        }
        
        private object[] OnEndCreateTcpConnection(System.IAsyncResult result) {
            Raldator.DataCore.Common.TcpConnectionCreateResult retVal = this.EndCreateTcpConnection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTcpConnectionCompleted(object state) {
            if ((this.CreateTcpConnectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateTcpConnectionCompleted(this, new CreateTcpConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateTcpConnectionAsync(string sessiondId, string name, bool isBackup) {
            this.CreateTcpConnectionAsync(sessiondId, name, isBackup, null);
        }
        
        public void CreateTcpConnectionAsync(string sessiondId, string name, bool isBackup, object userState) {
            if ((this.onBeginCreateTcpConnectionDelegate == null)) {
                this.onBeginCreateTcpConnectionDelegate = new BeginOperationDelegate(this.OnBeginCreateTcpConnection);
            }
            if ((this.onEndCreateTcpConnectionDelegate == null)) {
                this.onEndCreateTcpConnectionDelegate = new EndOperationDelegate(this.OnEndCreateTcpConnection);
            }
            if ((this.onCreateTcpConnectionCompletedDelegate == null)) {
                this.onCreateTcpConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTcpConnectionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTcpConnectionDelegate, new object[] {
                        sessiondId,
                        name,
                        isBackup}, this.onEndCreateTcpConnectionDelegate, this.onCreateTcpConnectionCompletedDelegate, userState);
        }
        
        public Raldator.DataCore.Common.UpstreamConnectionCreateResult CreateUpstreamConnection(string sessiondId) {
            return base.Channel.CreateUpstreamConnection(sessiondId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUpstreamConnection(string sessiondId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUpstreamConnection(sessiondId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Raldator.DataCore.Common.UpstreamConnectionCreateResult EndCreateUpstreamConnection(System.IAsyncResult result) {
            return base.Channel.EndCreateUpstreamConnection(result);
        }
        
        private System.IAsyncResult OnBeginCreateUpstreamConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            return this.BeginCreateUpstreamConnection(sessiondId, callback, asyncState);
        }
        
        private object[] OnEndCreateUpstreamConnection(System.IAsyncResult result) {
            Raldator.DataCore.Common.UpstreamConnectionCreateResult retVal = this.EndCreateUpstreamConnection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateUpstreamConnectionCompleted(object state) {
            if ((this.CreateUpstreamConnectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUpstreamConnectionCompleted(this, new CreateUpstreamConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUpstreamConnectionAsync(string sessiondId) {
            this.CreateUpstreamConnectionAsync(sessiondId, null);
        }
        
        public void CreateUpstreamConnectionAsync(string sessiondId, object userState) {
            if ((this.onBeginCreateUpstreamConnectionDelegate == null)) {
                this.onBeginCreateUpstreamConnectionDelegate = new BeginOperationDelegate(this.OnBeginCreateUpstreamConnection);
            }
            if ((this.onEndCreateUpstreamConnectionDelegate == null)) {
                this.onEndCreateUpstreamConnectionDelegate = new EndOperationDelegate(this.OnEndCreateUpstreamConnection);
            }
            if ((this.onCreateUpstreamConnectionCompletedDelegate == null)) {
                this.onCreateUpstreamConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUpstreamConnectionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUpstreamConnectionDelegate, new object[] {
                        sessiondId}, this.onEndCreateUpstreamConnectionDelegate, this.onCreateUpstreamConnectionCompletedDelegate, userState);
        }
        
        public Raldator.DataCore.Common.NamedPipeConnectionCreateResult CreateNamedPipeConnection(string sessiondId, string name, bool isBackup) {
            return base.Channel.CreateNamedPipeConnection(sessiondId, name, isBackup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateNamedPipeConnection(string sessiondId, string name, bool isBackup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNamedPipeConnection(sessiondId, name, isBackup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Raldator.DataCore.Common.NamedPipeConnectionCreateResult EndCreateNamedPipeConnection(System.IAsyncResult result) {
            return base.Channel.EndCreateNamedPipeConnection(result);
        }
        
        private System.IAsyncResult OnBeginCreateNamedPipeConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            bool isBackup = ((bool)(inValues[2]));
            return this.BeginCreateNamedPipeConnection(sessiondId, name, isBackup, callback, asyncState);
        }
        
        private object[] OnEndCreateNamedPipeConnection(System.IAsyncResult result) {
            Raldator.DataCore.Common.NamedPipeConnectionCreateResult retVal = this.EndCreateNamedPipeConnection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateNamedPipeConnectionCompleted(object state) {
            if ((this.CreateNamedPipeConnectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateNamedPipeConnectionCompleted(this, new CreateNamedPipeConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateNamedPipeConnectionAsync(string sessiondId, string name, bool isBackup) {
            this.CreateNamedPipeConnectionAsync(sessiondId, name, isBackup, null);
        }
        
        public void CreateNamedPipeConnectionAsync(string sessiondId, string name, bool isBackup, object userState) {
            if ((this.onBeginCreateNamedPipeConnectionDelegate == null)) {
                this.onBeginCreateNamedPipeConnectionDelegate = new BeginOperationDelegate(this.OnBeginCreateNamedPipeConnection);
            }
            if ((this.onEndCreateNamedPipeConnectionDelegate == null)) {
                this.onEndCreateNamedPipeConnectionDelegate = new EndOperationDelegate(this.OnEndCreateNamedPipeConnection);
            }
            if ((this.onCreateNamedPipeConnectionCompletedDelegate == null)) {
                this.onCreateNamedPipeConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNamedPipeConnectionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNamedPipeConnectionDelegate, new object[] {
                        sessiondId,
                        name,
                        isBackup}, this.onEndCreateNamedPipeConnectionDelegate, this.onCreateNamedPipeConnectionCompletedDelegate, userState);
        }
        
        public bool StopNamedPipe(string sessiondId, string name) {
            return base.Channel.StopNamedPipe(sessiondId, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStopNamedPipe(string sessiondId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopNamedPipe(sessiondId, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndStopNamedPipe(System.IAsyncResult result) {
            return base.Channel.EndStopNamedPipe(result);
        }
        
        private System.IAsyncResult OnBeginStopNamedPipe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginStopNamedPipe(sessiondId, name, callback, asyncState);
        }
        
        private object[] OnEndStopNamedPipe(System.IAsyncResult result) {
            bool retVal = this.EndStopNamedPipe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStopNamedPipeCompleted(object state) {
            if ((this.StopNamedPipeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StopNamedPipeCompleted(this, new StopNamedPipeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StopNamedPipeAsync(string sessiondId, string name) {
            this.StopNamedPipeAsync(sessiondId, name, null);
        }
        
        public void StopNamedPipeAsync(string sessiondId, string name, object userState) {
            if ((this.onBeginStopNamedPipeDelegate == null)) {
                this.onBeginStopNamedPipeDelegate = new BeginOperationDelegate(this.OnBeginStopNamedPipe);
            }
            if ((this.onEndStopNamedPipeDelegate == null)) {
                this.onEndStopNamedPipeDelegate = new EndOperationDelegate(this.OnEndStopNamedPipe);
            }
            if ((this.onStopNamedPipeCompletedDelegate == null)) {
                this.onStopNamedPipeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopNamedPipeCompleted);
            }
            base.InvokeAsync(this.onBeginStopNamedPipeDelegate, new object[] {
                        sessiondId,
                        name}, this.onEndStopNamedPipeDelegate, this.onStopNamedPipeCompletedDelegate, userState);
        }
        
        public bool Subscribe(string sessiondId, string name, string base64InstrumentList) {
            return base.Channel.Subscribe(sessiondId, name, base64InstrumentList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscribe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSubscribe(System.IAsyncResult result) {
            return base.Channel.EndSubscribe(result);
        }
        
        private System.IAsyncResult OnBeginSubscribe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string base64InstrumentList = ((string)(inValues[2]));
            return this.BeginSubscribe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        private object[] OnEndSubscribe(System.IAsyncResult result) {
            bool retVal = this.EndSubscribe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubscribeCompleted(object state) {
            if ((this.SubscribeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeCompleted(this, new SubscribeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeAsync(string sessiondId, string name, string base64InstrumentList) {
            this.SubscribeAsync(sessiondId, name, base64InstrumentList, null);
        }
        
        public void SubscribeAsync(string sessiondId, string name, string base64InstrumentList, object userState) {
            if ((this.onBeginSubscribeDelegate == null)) {
                this.onBeginSubscribeDelegate = new BeginOperationDelegate(this.OnBeginSubscribe);
            }
            if ((this.onEndSubscribeDelegate == null)) {
                this.onEndSubscribeDelegate = new EndOperationDelegate(this.OnEndSubscribe);
            }
            if ((this.onSubscribeCompletedDelegate == null)) {
                this.onSubscribeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeDelegate, new object[] {
                        sessiondId,
                        name,
                        base64InstrumentList}, this.onEndSubscribeDelegate, this.onSubscribeCompletedDelegate, userState);
        }
        
        public bool SubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList) {
            return base.Channel.SubscribeForNamedPipe(sessiondId, name, base64InstrumentList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeForNamedPipe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSubscribeForNamedPipe(System.IAsyncResult result) {
            return base.Channel.EndSubscribeForNamedPipe(result);
        }
        
        private System.IAsyncResult OnBeginSubscribeForNamedPipe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string base64InstrumentList = ((string)(inValues[2]));
            return this.BeginSubscribeForNamedPipe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        private object[] OnEndSubscribeForNamedPipe(System.IAsyncResult result) {
            bool retVal = this.EndSubscribeForNamedPipe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubscribeForNamedPipeCompleted(object state) {
            if ((this.SubscribeForNamedPipeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeForNamedPipeCompleted(this, new SubscribeForNamedPipeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeForNamedPipeAsync(string sessiondId, string name, string base64InstrumentList) {
            this.SubscribeForNamedPipeAsync(sessiondId, name, base64InstrumentList, null);
        }
        
        public void SubscribeForNamedPipeAsync(string sessiondId, string name, string base64InstrumentList, object userState) {
            if ((this.onBeginSubscribeForNamedPipeDelegate == null)) {
                this.onBeginSubscribeForNamedPipeDelegate = new BeginOperationDelegate(this.OnBeginSubscribeForNamedPipe);
            }
            if ((this.onEndSubscribeForNamedPipeDelegate == null)) {
                this.onEndSubscribeForNamedPipeDelegate = new EndOperationDelegate(this.OnEndSubscribeForNamedPipe);
            }
            if ((this.onSubscribeForNamedPipeCompletedDelegate == null)) {
                this.onSubscribeForNamedPipeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeForNamedPipeCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeForNamedPipeDelegate, new object[] {
                        sessiondId,
                        name,
                        base64InstrumentList}, this.onEndSubscribeForNamedPipeDelegate, this.onSubscribeForNamedPipeCompletedDelegate, userState);
        }
        
        public bool RequestRecaps(string sessiondId, string name, string base64InstrumentList) {
            return base.Channel.RequestRecaps(sessiondId, name, base64InstrumentList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestRecaps(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestRecaps(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRequestRecaps(System.IAsyncResult result) {
            return base.Channel.EndRequestRecaps(result);
        }
        
        private System.IAsyncResult OnBeginRequestRecaps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string base64InstrumentList = ((string)(inValues[2]));
            return this.BeginRequestRecaps(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        private object[] OnEndRequestRecaps(System.IAsyncResult result) {
            bool retVal = this.EndRequestRecaps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestRecapsCompleted(object state) {
            if ((this.RequestRecapsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RequestRecapsCompleted(this, new RequestRecapsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequestRecapsAsync(string sessiondId, string name, string base64InstrumentList) {
            this.RequestRecapsAsync(sessiondId, name, base64InstrumentList, null);
        }
        
        public void RequestRecapsAsync(string sessiondId, string name, string base64InstrumentList, object userState) {
            if ((this.onBeginRequestRecapsDelegate == null)) {
                this.onBeginRequestRecapsDelegate = new BeginOperationDelegate(this.OnBeginRequestRecaps);
            }
            if ((this.onEndRequestRecapsDelegate == null)) {
                this.onEndRequestRecapsDelegate = new EndOperationDelegate(this.OnEndRequestRecaps);
            }
            if ((this.onRequestRecapsCompletedDelegate == null)) {
                this.onRequestRecapsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestRecapsCompleted);
            }
            base.InvokeAsync(this.onBeginRequestRecapsDelegate, new object[] {
                        sessiondId,
                        name,
                        base64InstrumentList}, this.onEndRequestRecapsDelegate, this.onRequestRecapsCompletedDelegate, userState);
        }
        
        public bool RequestRecapsForNamedPipe(string sessiondId, string name, string base64InstrumentList) {
            return base.Channel.RequestRecapsForNamedPipe(sessiondId, name, base64InstrumentList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestRecapsForNamedPipe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestRecapsForNamedPipe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRequestRecapsForNamedPipe(System.IAsyncResult result) {
            return base.Channel.EndRequestRecapsForNamedPipe(result);
        }
        
        private System.IAsyncResult OnBeginRequestRecapsForNamedPipe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string base64InstrumentList = ((string)(inValues[2]));
            return this.BeginRequestRecapsForNamedPipe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        private object[] OnEndRequestRecapsForNamedPipe(System.IAsyncResult result) {
            bool retVal = this.EndRequestRecapsForNamedPipe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestRecapsForNamedPipeCompleted(object state) {
            if ((this.RequestRecapsForNamedPipeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RequestRecapsForNamedPipeCompleted(this, new RequestRecapsForNamedPipeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequestRecapsForNamedPipeAsync(string sessiondId, string name, string base64InstrumentList) {
            this.RequestRecapsForNamedPipeAsync(sessiondId, name, base64InstrumentList, null);
        }
        
        public void RequestRecapsForNamedPipeAsync(string sessiondId, string name, string base64InstrumentList, object userState) {
            if ((this.onBeginRequestRecapsForNamedPipeDelegate == null)) {
                this.onBeginRequestRecapsForNamedPipeDelegate = new BeginOperationDelegate(this.OnBeginRequestRecapsForNamedPipe);
            }
            if ((this.onEndRequestRecapsForNamedPipeDelegate == null)) {
                this.onEndRequestRecapsForNamedPipeDelegate = new EndOperationDelegate(this.OnEndRequestRecapsForNamedPipe);
            }
            if ((this.onRequestRecapsForNamedPipeCompletedDelegate == null)) {
                this.onRequestRecapsForNamedPipeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestRecapsForNamedPipeCompleted);
            }
            base.InvokeAsync(this.onBeginRequestRecapsForNamedPipeDelegate, new object[] {
                        sessiondId,
                        name,
                        base64InstrumentList}, this.onEndRequestRecapsForNamedPipeDelegate, this.onRequestRecapsForNamedPipeCompletedDelegate, userState);
        }
        
        public bool TcpSetAsBackup(string sessiondId, string name, bool isBackup) {
            return base.Channel.TcpSetAsBackup(sessiondId, name, isBackup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTcpSetAsBackup(string sessiondId, string name, bool isBackup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTcpSetAsBackup(sessiondId, name, isBackup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTcpSetAsBackup(System.IAsyncResult result) {
            return base.Channel.EndTcpSetAsBackup(result);
        }
        
        private System.IAsyncResult OnBeginTcpSetAsBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            bool isBackup = ((bool)(inValues[2]));
            return this.BeginTcpSetAsBackup(sessiondId, name, isBackup, callback, asyncState);
        }
        
        private object[] OnEndTcpSetAsBackup(System.IAsyncResult result) {
            bool retVal = this.EndTcpSetAsBackup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTcpSetAsBackupCompleted(object state) {
            if ((this.TcpSetAsBackupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TcpSetAsBackupCompleted(this, new TcpSetAsBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TcpSetAsBackupAsync(string sessiondId, string name, bool isBackup) {
            this.TcpSetAsBackupAsync(sessiondId, name, isBackup, null);
        }
        
        public void TcpSetAsBackupAsync(string sessiondId, string name, bool isBackup, object userState) {
            if ((this.onBeginTcpSetAsBackupDelegate == null)) {
                this.onBeginTcpSetAsBackupDelegate = new BeginOperationDelegate(this.OnBeginTcpSetAsBackup);
            }
            if ((this.onEndTcpSetAsBackupDelegate == null)) {
                this.onEndTcpSetAsBackupDelegate = new EndOperationDelegate(this.OnEndTcpSetAsBackup);
            }
            if ((this.onTcpSetAsBackupCompletedDelegate == null)) {
                this.onTcpSetAsBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTcpSetAsBackupCompleted);
            }
            base.InvokeAsync(this.onBeginTcpSetAsBackupDelegate, new object[] {
                        sessiondId,
                        name,
                        isBackup}, this.onEndTcpSetAsBackupDelegate, this.onTcpSetAsBackupCompletedDelegate, userState);
        }
        
        public bool PipeSetAsBackup(string sessiondId, string namedPipeName, bool isBackup) {
            return base.Channel.PipeSetAsBackup(sessiondId, namedPipeName, isBackup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPipeSetAsBackup(string sessiondId, string namedPipeName, bool isBackup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPipeSetAsBackup(sessiondId, namedPipeName, isBackup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPipeSetAsBackup(System.IAsyncResult result) {
            return base.Channel.EndPipeSetAsBackup(result);
        }
        
        private System.IAsyncResult OnBeginPipeSetAsBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string namedPipeName = ((string)(inValues[1]));
            bool isBackup = ((bool)(inValues[2]));
            return this.BeginPipeSetAsBackup(sessiondId, namedPipeName, isBackup, callback, asyncState);
        }
        
        private object[] OnEndPipeSetAsBackup(System.IAsyncResult result) {
            bool retVal = this.EndPipeSetAsBackup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPipeSetAsBackupCompleted(object state) {
            if ((this.PipeSetAsBackupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PipeSetAsBackupCompleted(this, new PipeSetAsBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PipeSetAsBackupAsync(string sessiondId, string namedPipeName, bool isBackup) {
            this.PipeSetAsBackupAsync(sessiondId, namedPipeName, isBackup, null);
        }
        
        public void PipeSetAsBackupAsync(string sessiondId, string namedPipeName, bool isBackup, object userState) {
            if ((this.onBeginPipeSetAsBackupDelegate == null)) {
                this.onBeginPipeSetAsBackupDelegate = new BeginOperationDelegate(this.OnBeginPipeSetAsBackup);
            }
            if ((this.onEndPipeSetAsBackupDelegate == null)) {
                this.onEndPipeSetAsBackupDelegate = new EndOperationDelegate(this.OnEndPipeSetAsBackup);
            }
            if ((this.onPipeSetAsBackupCompletedDelegate == null)) {
                this.onPipeSetAsBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPipeSetAsBackupCompleted);
            }
            base.InvokeAsync(this.onBeginPipeSetAsBackupDelegate, new object[] {
                        sessiondId,
                        namedPipeName,
                        isBackup}, this.onEndPipeSetAsBackupDelegate, this.onPipeSetAsBackupCompletedDelegate, userState);
        }
        
        public bool UnSubscribe(string sessiondId, string name, string base64InstrumentList) {
            return base.Channel.UnSubscribe(sessiondId, name, base64InstrumentList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnSubscribe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnSubscribe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUnSubscribe(System.IAsyncResult result) {
            return base.Channel.EndUnSubscribe(result);
        }
        
        private System.IAsyncResult OnBeginUnSubscribe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string base64InstrumentList = ((string)(inValues[2]));
            return this.BeginUnSubscribe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        private object[] OnEndUnSubscribe(System.IAsyncResult result) {
            bool retVal = this.EndUnSubscribe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnSubscribeCompleted(object state) {
            if ((this.UnSubscribeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnSubscribeCompleted(this, new UnSubscribeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnSubscribeAsync(string sessiondId, string name, string base64InstrumentList) {
            this.UnSubscribeAsync(sessiondId, name, base64InstrumentList, null);
        }
        
        public void UnSubscribeAsync(string sessiondId, string name, string base64InstrumentList, object userState) {
            if ((this.onBeginUnSubscribeDelegate == null)) {
                this.onBeginUnSubscribeDelegate = new BeginOperationDelegate(this.OnBeginUnSubscribe);
            }
            if ((this.onEndUnSubscribeDelegate == null)) {
                this.onEndUnSubscribeDelegate = new EndOperationDelegate(this.OnEndUnSubscribe);
            }
            if ((this.onUnSubscribeCompletedDelegate == null)) {
                this.onUnSubscribeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnSubscribeCompleted);
            }
            base.InvokeAsync(this.onBeginUnSubscribeDelegate, new object[] {
                        sessiondId,
                        name,
                        base64InstrumentList}, this.onEndUnSubscribeDelegate, this.onUnSubscribeCompletedDelegate, userState);
        }
        
        public bool UnSubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList) {
            return base.Channel.UnSubscribeForNamedPipe(sessiondId, name, base64InstrumentList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnSubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnSubscribeForNamedPipe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUnSubscribeForNamedPipe(System.IAsyncResult result) {
            return base.Channel.EndUnSubscribeForNamedPipe(result);
        }
        
        private System.IAsyncResult OnBeginUnSubscribeForNamedPipe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string base64InstrumentList = ((string)(inValues[2]));
            return this.BeginUnSubscribeForNamedPipe(sessiondId, name, base64InstrumentList, callback, asyncState);
        }
        
        private object[] OnEndUnSubscribeForNamedPipe(System.IAsyncResult result) {
            bool retVal = this.EndUnSubscribeForNamedPipe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnSubscribeForNamedPipeCompleted(object state) {
            if ((this.UnSubscribeForNamedPipeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnSubscribeForNamedPipeCompleted(this, new UnSubscribeForNamedPipeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnSubscribeForNamedPipeAsync(string sessiondId, string name, string base64InstrumentList) {
            this.UnSubscribeForNamedPipeAsync(sessiondId, name, base64InstrumentList, null);
        }
        
        public void UnSubscribeForNamedPipeAsync(string sessiondId, string name, string base64InstrumentList, object userState) {
            if ((this.onBeginUnSubscribeForNamedPipeDelegate == null)) {
                this.onBeginUnSubscribeForNamedPipeDelegate = new BeginOperationDelegate(this.OnBeginUnSubscribeForNamedPipe);
            }
            if ((this.onEndUnSubscribeForNamedPipeDelegate == null)) {
                this.onEndUnSubscribeForNamedPipeDelegate = new EndOperationDelegate(this.OnEndUnSubscribeForNamedPipe);
            }
            if ((this.onUnSubscribeForNamedPipeCompletedDelegate == null)) {
                this.onUnSubscribeForNamedPipeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnSubscribeForNamedPipeCompleted);
            }
            base.InvokeAsync(this.onBeginUnSubscribeForNamedPipeDelegate, new object[] {
                        sessiondId,
                        name,
                        base64InstrumentList}, this.onEndUnSubscribeForNamedPipeDelegate, this.onUnSubscribeForNamedPipeCompletedDelegate, userState);
        }
        
        public bool UnSubscribeAll(string sessiondId, string name) {
            return base.Channel.UnSubscribeAll(sessiondId, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnSubscribeAll(string sessiondId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnSubscribeAll(sessiondId, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUnSubscribeAll(System.IAsyncResult result) {
            return base.Channel.EndUnSubscribeAll(result);
        }
        
        private System.IAsyncResult OnBeginUnSubscribeAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginUnSubscribeAll(sessiondId, name, callback, asyncState);
        }
        
        private object[] OnEndUnSubscribeAll(System.IAsyncResult result) {
            bool retVal = this.EndUnSubscribeAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnSubscribeAllCompleted(object state) {
            if ((this.UnSubscribeAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnSubscribeAllCompleted(this, new UnSubscribeAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnSubscribeAllAsync(string sessiondId, string name) {
            this.UnSubscribeAllAsync(sessiondId, name, null);
        }
        
        public void UnSubscribeAllAsync(string sessiondId, string name, object userState) {
            if ((this.onBeginUnSubscribeAllDelegate == null)) {
                this.onBeginUnSubscribeAllDelegate = new BeginOperationDelegate(this.OnBeginUnSubscribeAll);
            }
            if ((this.onEndUnSubscribeAllDelegate == null)) {
                this.onEndUnSubscribeAllDelegate = new EndOperationDelegate(this.OnEndUnSubscribeAll);
            }
            if ((this.onUnSubscribeAllCompletedDelegate == null)) {
                this.onUnSubscribeAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnSubscribeAllCompleted);
            }
            base.InvokeAsync(this.onBeginUnSubscribeAllDelegate, new object[] {
                        sessiondId,
                        name}, this.onEndUnSubscribeAllDelegate, this.onUnSubscribeAllCompletedDelegate, userState);
        }
        
        public bool UnSubscribeForNamedPipeAll(string sessiondId, string name) {
            return base.Channel.UnSubscribeForNamedPipeAll(sessiondId, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnSubscribeForNamedPipeAll(string sessiondId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnSubscribeForNamedPipeAll(sessiondId, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUnSubscribeForNamedPipeAll(System.IAsyncResult result) {
            return base.Channel.EndUnSubscribeForNamedPipeAll(result);
        }
        
        private System.IAsyncResult OnBeginUnSubscribeForNamedPipeAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginUnSubscribeForNamedPipeAll(sessiondId, name, callback, asyncState);
        }
        
        private object[] OnEndUnSubscribeForNamedPipeAll(System.IAsyncResult result) {
            bool retVal = this.EndUnSubscribeForNamedPipeAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnSubscribeForNamedPipeAllCompleted(object state) {
            if ((this.UnSubscribeForNamedPipeAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnSubscribeForNamedPipeAllCompleted(this, new UnSubscribeForNamedPipeAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnSubscribeForNamedPipeAllAsync(string sessiondId, string name) {
            this.UnSubscribeForNamedPipeAllAsync(sessiondId, name, null);
        }
        
        public void UnSubscribeForNamedPipeAllAsync(string sessiondId, string name, object userState) {
            if ((this.onBeginUnSubscribeForNamedPipeAllDelegate == null)) {
                this.onBeginUnSubscribeForNamedPipeAllDelegate = new BeginOperationDelegate(this.OnBeginUnSubscribeForNamedPipeAll);
            }
            if ((this.onEndUnSubscribeForNamedPipeAllDelegate == null)) {
                this.onEndUnSubscribeForNamedPipeAllDelegate = new EndOperationDelegate(this.OnEndUnSubscribeForNamedPipeAll);
            }
            if ((this.onUnSubscribeForNamedPipeAllCompletedDelegate == null)) {
                this.onUnSubscribeForNamedPipeAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnSubscribeForNamedPipeAllCompleted);
            }
            base.InvokeAsync(this.onBeginUnSubscribeForNamedPipeAllDelegate, new object[] {
                        sessiondId,
                        name}, this.onEndUnSubscribeForNamedPipeAllDelegate, this.onUnSubscribeForNamedPipeAllCompletedDelegate, userState);
        }
        
        public bool SetFieldFilterA(string sessionId, string name, string csfields) {
            return base.Channel.SetFieldFilterA(sessionId, name, csfields);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFieldFilterA(string sessionId, string name, string csfields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFieldFilterA(sessionId, name, csfields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetFieldFilterA(System.IAsyncResult result) {
            return base.Channel.EndSetFieldFilterA(result);
        }
        
        private System.IAsyncResult OnBeginSetFieldFilterA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string csfields = ((string)(inValues[2]));
            return this.BeginSetFieldFilterA(sessionId, name, csfields, callback, asyncState);
        }
        
        private object[] OnEndSetFieldFilterA(System.IAsyncResult result) {
            bool retVal = this.EndSetFieldFilterA(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFieldFilterACompleted(object state) {
            if ((this.SetFieldFilterACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetFieldFilterACompleted(this, new SetFieldFilterACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFieldFilterAAsync(string sessionId, string name, string csfields) {
            this.SetFieldFilterAAsync(sessionId, name, csfields, null);
        }
        
        public void SetFieldFilterAAsync(string sessionId, string name, string csfields, object userState) {
            if ((this.onBeginSetFieldFilterADelegate == null)) {
                this.onBeginSetFieldFilterADelegate = new BeginOperationDelegate(this.OnBeginSetFieldFilterA);
            }
            if ((this.onEndSetFieldFilterADelegate == null)) {
                this.onEndSetFieldFilterADelegate = new EndOperationDelegate(this.OnEndSetFieldFilterA);
            }
            if ((this.onSetFieldFilterACompletedDelegate == null)) {
                this.onSetFieldFilterACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFieldFilterACompleted);
            }
            base.InvokeAsync(this.onBeginSetFieldFilterADelegate, new object[] {
                        sessionId,
                        name,
                        csfields}, this.onEndSetFieldFilterADelegate, this.onSetFieldFilterACompletedDelegate, userState);
        }
        
        public bool SetFieldFilter(string sessionId, string name, System.Collections.Generic.List<string> fields) {
            return base.Channel.SetFieldFilter(sessionId, name, fields);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFieldFilter(string sessionId, string name, System.Collections.Generic.List<string> fields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFieldFilter(sessionId, name, fields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetFieldFilter(System.IAsyncResult result) {
            return base.Channel.EndSetFieldFilter(result);
        }
        
        private System.IAsyncResult OnBeginSetFieldFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            System.Collections.Generic.List<string> fields = ((System.Collections.Generic.List<string>)(inValues[2]));
            return this.BeginSetFieldFilter(sessionId, name, fields, callback, asyncState);
        }
        
        private object[] OnEndSetFieldFilter(System.IAsyncResult result) {
            bool retVal = this.EndSetFieldFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFieldFilterCompleted(object state) {
            if ((this.SetFieldFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetFieldFilterCompleted(this, new SetFieldFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFieldFilterAsync(string sessionId, string name, System.Collections.Generic.List<string> fields) {
            this.SetFieldFilterAsync(sessionId, name, fields, null);
        }
        
        public void SetFieldFilterAsync(string sessionId, string name, System.Collections.Generic.List<string> fields, object userState) {
            if ((this.onBeginSetFieldFilterDelegate == null)) {
                this.onBeginSetFieldFilterDelegate = new BeginOperationDelegate(this.OnBeginSetFieldFilter);
            }
            if ((this.onEndSetFieldFilterDelegate == null)) {
                this.onEndSetFieldFilterDelegate = new EndOperationDelegate(this.OnEndSetFieldFilter);
            }
            if ((this.onSetFieldFilterCompletedDelegate == null)) {
                this.onSetFieldFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFieldFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSetFieldFilterDelegate, new object[] {
                        sessionId,
                        name,
                        fields}, this.onEndSetFieldFilterDelegate, this.onSetFieldFilterCompletedDelegate, userState);
        }
        
        public bool RemoveFieldFilter(string sessiondId, string name) {
            return base.Channel.RemoveFieldFilter(sessiondId, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveFieldFilter(string sessiondId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFieldFilter(sessiondId, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveFieldFilter(System.IAsyncResult result) {
            return base.Channel.EndRemoveFieldFilter(result);
        }
        
        private System.IAsyncResult OnBeginRemoveFieldFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginRemoveFieldFilter(sessiondId, name, callback, asyncState);
        }
        
        private object[] OnEndRemoveFieldFilter(System.IAsyncResult result) {
            bool retVal = this.EndRemoveFieldFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveFieldFilterCompleted(object state) {
            if ((this.RemoveFieldFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFieldFilterCompleted(this, new RemoveFieldFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveFieldFilterAsync(string sessiondId, string name) {
            this.RemoveFieldFilterAsync(sessiondId, name, null);
        }
        
        public void RemoveFieldFilterAsync(string sessiondId, string name, object userState) {
            if ((this.onBeginRemoveFieldFilterDelegate == null)) {
                this.onBeginRemoveFieldFilterDelegate = new BeginOperationDelegate(this.OnBeginRemoveFieldFilter);
            }
            if ((this.onEndRemoveFieldFilterDelegate == null)) {
                this.onEndRemoveFieldFilterDelegate = new EndOperationDelegate(this.OnEndRemoveFieldFilter);
            }
            if ((this.onRemoveFieldFilterCompletedDelegate == null)) {
                this.onRemoveFieldFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFieldFilterCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveFieldFilterDelegate, new object[] {
                        sessiondId,
                        name}, this.onEndRemoveFieldFilterDelegate, this.onRemoveFieldFilterCompletedDelegate, userState);
        }
        
        public bool AddExchange(string sessiondId, string name, string exchange) {
            return base.Channel.AddExchange(sessiondId, name, exchange);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddExchange(string sessiondId, string name, string exchange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddExchange(sessiondId, name, exchange, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddExchange(System.IAsyncResult result) {
            return base.Channel.EndAddExchange(result);
        }
        
        private System.IAsyncResult OnBeginAddExchange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string exchange = ((string)(inValues[2]));
            return this.BeginAddExchange(sessiondId, name, exchange, callback, asyncState);
        }
        
        private object[] OnEndAddExchange(System.IAsyncResult result) {
            bool retVal = this.EndAddExchange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddExchangeCompleted(object state) {
            if ((this.AddExchangeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddExchangeCompleted(this, new AddExchangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddExchangeAsync(string sessiondId, string name, string exchange) {
            this.AddExchangeAsync(sessiondId, name, exchange, null);
        }
        
        public void AddExchangeAsync(string sessiondId, string name, string exchange, object userState) {
            if ((this.onBeginAddExchangeDelegate == null)) {
                this.onBeginAddExchangeDelegate = new BeginOperationDelegate(this.OnBeginAddExchange);
            }
            if ((this.onEndAddExchangeDelegate == null)) {
                this.onEndAddExchangeDelegate = new EndOperationDelegate(this.OnEndAddExchange);
            }
            if ((this.onAddExchangeCompletedDelegate == null)) {
                this.onAddExchangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddExchangeCompleted);
            }
            base.InvokeAsync(this.onBeginAddExchangeDelegate, new object[] {
                        sessiondId,
                        name,
                        exchange}, this.onEndAddExchangeDelegate, this.onAddExchangeCompletedDelegate, userState);
        }
        
        public bool RemoveExchange(string sessiondId, string name, string exchange) {
            return base.Channel.RemoveExchange(sessiondId, name, exchange);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveExchange(string sessiondId, string name, string exchange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveExchange(sessiondId, name, exchange, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveExchange(System.IAsyncResult result) {
            return base.Channel.EndRemoveExchange(result);
        }
        
        private System.IAsyncResult OnBeginRemoveExchange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string exchange = ((string)(inValues[2]));
            return this.BeginRemoveExchange(sessiondId, name, exchange, callback, asyncState);
        }
        
        private object[] OnEndRemoveExchange(System.IAsyncResult result) {
            bool retVal = this.EndRemoveExchange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveExchangeCompleted(object state) {
            if ((this.RemoveExchangeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveExchangeCompleted(this, new RemoveExchangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveExchangeAsync(string sessiondId, string name, string exchange) {
            this.RemoveExchangeAsync(sessiondId, name, exchange, null);
        }
        
        public void RemoveExchangeAsync(string sessiondId, string name, string exchange, object userState) {
            if ((this.onBeginRemoveExchangeDelegate == null)) {
                this.onBeginRemoveExchangeDelegate = new BeginOperationDelegate(this.OnBeginRemoveExchange);
            }
            if ((this.onEndRemoveExchangeDelegate == null)) {
                this.onEndRemoveExchangeDelegate = new EndOperationDelegate(this.OnEndRemoveExchange);
            }
            if ((this.onRemoveExchangeCompletedDelegate == null)) {
                this.onRemoveExchangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveExchangeCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveExchangeDelegate, new object[] {
                        sessiondId,
                        name,
                        exchange}, this.onEndRemoveExchangeDelegate, this.onRemoveExchangeCompletedDelegate, userState);
        }
        
        public bool SetInstrumentsFilter(string sessionId, string name, string csInstruments) {
            return base.Channel.SetInstrumentsFilter(sessionId, name, csInstruments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInstrumentsFilter(string sessionId, string name, string csInstruments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInstrumentsFilter(sessionId, name, csInstruments, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetInstrumentsFilter(System.IAsyncResult result) {
            return base.Channel.EndSetInstrumentsFilter(result);
        }
        
        private System.IAsyncResult OnBeginSetInstrumentsFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string csInstruments = ((string)(inValues[2]));
            return this.BeginSetInstrumentsFilter(sessionId, name, csInstruments, callback, asyncState);
        }
        
        private object[] OnEndSetInstrumentsFilter(System.IAsyncResult result) {
            bool retVal = this.EndSetInstrumentsFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetInstrumentsFilterCompleted(object state) {
            if ((this.SetInstrumentsFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInstrumentsFilterCompleted(this, new SetInstrumentsFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInstrumentsFilterAsync(string sessionId, string name, string csInstruments) {
            this.SetInstrumentsFilterAsync(sessionId, name, csInstruments, null);
        }
        
        public void SetInstrumentsFilterAsync(string sessionId, string name, string csInstruments, object userState) {
            if ((this.onBeginSetInstrumentsFilterDelegate == null)) {
                this.onBeginSetInstrumentsFilterDelegate = new BeginOperationDelegate(this.OnBeginSetInstrumentsFilter);
            }
            if ((this.onEndSetInstrumentsFilterDelegate == null)) {
                this.onEndSetInstrumentsFilterDelegate = new EndOperationDelegate(this.OnEndSetInstrumentsFilter);
            }
            if ((this.onSetInstrumentsFilterCompletedDelegate == null)) {
                this.onSetInstrumentsFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInstrumentsFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSetInstrumentsFilterDelegate, new object[] {
                        sessionId,
                        name,
                        csInstruments}, this.onEndSetInstrumentsFilterDelegate, this.onSetInstrumentsFilterCompletedDelegate, userState);
        }
        
        public bool RemoveInstrumentsFilter(string sessiondId, string name) {
            return base.Channel.RemoveInstrumentsFilter(sessiondId, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveInstrumentsFilter(string sessiondId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveInstrumentsFilter(sessiondId, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveInstrumentsFilter(System.IAsyncResult result) {
            return base.Channel.EndRemoveInstrumentsFilter(result);
        }
        
        private System.IAsyncResult OnBeginRemoveInstrumentsFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessiondId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginRemoveInstrumentsFilter(sessiondId, name, callback, asyncState);
        }
        
        private object[] OnEndRemoveInstrumentsFilter(System.IAsyncResult result) {
            bool retVal = this.EndRemoveInstrumentsFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveInstrumentsFilterCompleted(object state) {
            if ((this.RemoveInstrumentsFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveInstrumentsFilterCompleted(this, new RemoveInstrumentsFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveInstrumentsFilterAsync(string sessiondId, string name) {
            this.RemoveInstrumentsFilterAsync(sessiondId, name, null);
        }
        
        public void RemoveInstrumentsFilterAsync(string sessiondId, string name, object userState) {
            if ((this.onBeginRemoveInstrumentsFilterDelegate == null)) {
                this.onBeginRemoveInstrumentsFilterDelegate = new BeginOperationDelegate(this.OnBeginRemoveInstrumentsFilter);
            }
            if ((this.onEndRemoveInstrumentsFilterDelegate == null)) {
                this.onEndRemoveInstrumentsFilterDelegate = new EndOperationDelegate(this.OnEndRemoveInstrumentsFilter);
            }
            if ((this.onRemoveInstrumentsFilterCompletedDelegate == null)) {
                this.onRemoveInstrumentsFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveInstrumentsFilterCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveInstrumentsFilterDelegate, new object[] {
                        sessiondId,
                        name}, this.onEndRemoveInstrumentsFilterDelegate, this.onRemoveInstrumentsFilterCompletedDelegate, userState);
        }
        
        public bool AddFilterElements(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filteElements) {
            return base.Channel.AddFilterElements(sessionId, name, filteElements);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddFilterElements(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filteElements, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFilterElements(sessionId, name, filteElements, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddFilterElements(System.IAsyncResult result) {
            return base.Channel.EndAddFilterElements(result);
        }
        
        private System.IAsyncResult OnBeginAddFilterElements(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filteElements = ((System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement>)(inValues[2]));
            return this.BeginAddFilterElements(sessionId, name, filteElements, callback, asyncState);
        }
        
        private object[] OnEndAddFilterElements(System.IAsyncResult result) {
            bool retVal = this.EndAddFilterElements(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddFilterElementsCompleted(object state) {
            if ((this.AddFilterElementsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddFilterElementsCompleted(this, new AddFilterElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddFilterElementsAsync(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filteElements) {
            this.AddFilterElementsAsync(sessionId, name, filteElements, null);
        }
        
        public void AddFilterElementsAsync(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filteElements, object userState) {
            if ((this.onBeginAddFilterElementsDelegate == null)) {
                this.onBeginAddFilterElementsDelegate = new BeginOperationDelegate(this.OnBeginAddFilterElements);
            }
            if ((this.onEndAddFilterElementsDelegate == null)) {
                this.onEndAddFilterElementsDelegate = new EndOperationDelegate(this.OnEndAddFilterElements);
            }
            if ((this.onAddFilterElementsCompletedDelegate == null)) {
                this.onAddFilterElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFilterElementsCompleted);
            }
            base.InvokeAsync(this.onBeginAddFilterElementsDelegate, new object[] {
                        sessionId,
                        name,
                        filteElements}, this.onEndAddFilterElementsDelegate, this.onAddFilterElementsCompletedDelegate, userState);
        }
        
        public bool RemoveFilterElements(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filterElements) {
            return base.Channel.RemoveFilterElements(sessionId, name, filterElements);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveFilterElements(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filterElements, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFilterElements(sessionId, name, filterElements, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveFilterElements(System.IAsyncResult result) {
            return base.Channel.EndRemoveFilterElements(result);
        }
        
        private System.IAsyncResult OnBeginRemoveFilterElements(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filterElements = ((System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement>)(inValues[2]));
            return this.BeginRemoveFilterElements(sessionId, name, filterElements, callback, asyncState);
        }
        
        private object[] OnEndRemoveFilterElements(System.IAsyncResult result) {
            bool retVal = this.EndRemoveFilterElements(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveFilterElementsCompleted(object state) {
            if ((this.RemoveFilterElementsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFilterElementsCompleted(this, new RemoveFilterElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveFilterElementsAsync(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filterElements) {
            this.RemoveFilterElementsAsync(sessionId, name, filterElements, null);
        }
        
        public void RemoveFilterElementsAsync(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filterElements, object userState) {
            if ((this.onBeginRemoveFilterElementsDelegate == null)) {
                this.onBeginRemoveFilterElementsDelegate = new BeginOperationDelegate(this.OnBeginRemoveFilterElements);
            }
            if ((this.onEndRemoveFilterElementsDelegate == null)) {
                this.onEndRemoveFilterElementsDelegate = new EndOperationDelegate(this.OnEndRemoveFilterElements);
            }
            if ((this.onRemoveFilterElementsCompletedDelegate == null)) {
                this.onRemoveFilterElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFilterElementsCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveFilterElementsDelegate, new object[] {
                        sessionId,
                        name,
                        filterElements}, this.onEndRemoveFilterElementsDelegate, this.onRemoveFilterElementsCompletedDelegate, userState);
        }
    }
}
