namespace Raldator.DataCore.Webservice.Generated {
    using Raldator.DataCore.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService", ConfigurationName="Webservice.Generated.IDataCoreService")]
    public interface IDataCoreService {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/L" +
            "ogin", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/Lo" +
            "ginResponse")]
        SessionCreateResult Login(string user, string password, string metaData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/L" +
            "ogin", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/Lo" +
            "ginResponse")]
        System.IAsyncResult BeginLogin(string user, string password, string metaData, System.AsyncCallback callback, object asyncState);
        
        SessionCreateResult EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateTcpConnection", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateTcpConnectionResponse")]
        TcpConnectionCreateResult CreateTcpConnection(string sessiondId, string name, bool isBackup);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateTcpConnection", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateTcpConnectionResponse")]
        System.IAsyncResult BeginCreateTcpConnection(string sessiondId, string name, bool isBackup, System.AsyncCallback callback, object asyncState);
        
        TcpConnectionCreateResult EndCreateTcpConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateUpstreamConnection", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateUpstreamConnectionResponse")]
        UpstreamConnectionCreateResult CreateUpstreamConnection(string sessiondId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateUpstreamConnection", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateUpstreamConnectionResponse")]
        System.IAsyncResult BeginCreateUpstreamConnection(string sessiondId, System.AsyncCallback callback, object asyncState);
        
        UpstreamConnectionCreateResult EndCreateUpstreamConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateNamedPipeConnection", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateNamedPipeConnectionResponse")]
        NamedPipeConnectionCreateResult CreateNamedPipeConnection(string sessiondId, string name, bool isBackup);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateNamedPipeConnection", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/C" +
            "reateNamedPipeConnectionResponse")]
        System.IAsyncResult BeginCreateNamedPipeConnection(string sessiondId, string name, bool isBackup, System.AsyncCallback callback, object asyncState);
        
        NamedPipeConnectionCreateResult EndCreateNamedPipeConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "topNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "topNamedPipeResponse")]
        bool StopNamedPipe(string sessiondId, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "topNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "topNamedPipeResponse")]
        System.IAsyncResult BeginStopNamedPipe(string sessiondId, string name, System.AsyncCallback callback, object asyncState);
        
        bool EndStopNamedPipe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribeResponse")]
        bool Subscribe(string sessiondId, string name, string base64InstrumentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribeResponse")]
        System.IAsyncResult BeginSubscribe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState);
        
        bool EndSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribeForNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribeForNamedPipeResponse")]
        bool SubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribeForNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "ubscribeForNamedPipeResponse")]
        System.IAsyncResult BeginSubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState);
        
        bool EndSubscribeForNamedPipe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecaps", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecapsResponse")]
        bool RequestRecaps(string sessiondId, string name, string base64InstrumentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecaps", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecapsResponse")]
        System.IAsyncResult BeginRequestRecaps(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState);
        
        bool EndRequestRecaps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecapsForNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecapsForNamedPipeResponse")]
        bool RequestRecapsForNamedPipe(string sessiondId, string name, string base64InstrumentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecapsForNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "equestRecapsForNamedPipeResponse")]
        System.IAsyncResult BeginRequestRecapsForNamedPipe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState);
        
        bool EndRequestRecapsForNamedPipe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/T" +
            "cpSetAsBackup", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/T" +
            "cpSetAsBackupResponse")]
        bool TcpSetAsBackup(string sessiondId, string name, bool isBackup);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/T" +
            "cpSetAsBackup", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/T" +
            "cpSetAsBackupResponse")]
        System.IAsyncResult BeginTcpSetAsBackup(string sessiondId, string name, bool isBackup, System.AsyncCallback callback, object asyncState);
        
        bool EndTcpSetAsBackup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/P" +
            "ipeSetAsBackup", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/P" +
            "ipeSetAsBackupResponse")]
        bool PipeSetAsBackup(string sessiondId, string namedPipeName, bool isBackup);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/P" +
            "ipeSetAsBackup", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/P" +
            "ipeSetAsBackupResponse")]
        System.IAsyncResult BeginPipeSetAsBackup(string sessiondId, string namedPipeName, bool isBackup, System.AsyncCallback callback, object asyncState);
        
        bool EndPipeSetAsBackup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeResponse")]
        bool UnSubscribe(string sessiondId, string name, string base64InstrumentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeResponse")]
        System.IAsyncResult BeginUnSubscribe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState);
        
        bool EndUnSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipeResponse")]
        bool UnSubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipe", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipeResponse")]
        System.IAsyncResult BeginUnSubscribeForNamedPipe(string sessiondId, string name, string base64InstrumentList, System.AsyncCallback callback, object asyncState);
        
        bool EndUnSubscribeForNamedPipe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeAll", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeAllResponse")]
        bool UnSubscribeAll(string sessiondId, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeAll", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeAllResponse")]
        System.IAsyncResult BeginUnSubscribeAll(string sessiondId, string name, System.AsyncCallback callback, object asyncState);
        
        bool EndUnSubscribeAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipeAll", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipeAllResponse")]
        bool UnSubscribeForNamedPipeAll(string sessiondId, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipeAll", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/U" +
            "nSubscribeForNamedPipeAllResponse")]
        System.IAsyncResult BeginUnSubscribeForNamedPipeAll(string sessiondId, string name, System.AsyncCallback callback, object asyncState);
        
        bool EndUnSubscribeForNamedPipeAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilterA", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilterAResponse")]
        bool SetFieldFilterA(string sessionId, string name, string csfields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilterA", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilterAResponse")]
        System.IAsyncResult BeginSetFieldFilterA(string sessionId, string name, string csfields, System.AsyncCallback callback, object asyncState);
        
        bool EndSetFieldFilterA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilterResponse")]
        bool SetFieldFilter(string sessionId, string name, System.Collections.Generic.List<string> fields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etFieldFilterResponse")]
        System.IAsyncResult BeginSetFieldFilter(string sessionId, string name, System.Collections.Generic.List<string> fields, System.AsyncCallback callback, object asyncState);
        
        bool EndSetFieldFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFieldFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFieldFilterResponse")]
        bool RemoveFieldFilter(string sessiondId, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFieldFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFieldFilterResponse")]
        System.IAsyncResult BeginRemoveFieldFilter(string sessiondId, string name, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveFieldFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddExchange", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddExchangeResponse")]
        bool AddExchange(string sessiondId, string name, string exchange);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddExchange", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddExchangeResponse")]
        System.IAsyncResult BeginAddExchange(string sessiondId, string name, string exchange, System.AsyncCallback callback, object asyncState);
        
        bool EndAddExchange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveExchange", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveExchangeResponse")]
        bool RemoveExchange(string sessiondId, string name, string exchange);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveExchange", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveExchangeResponse")]
        System.IAsyncResult BeginRemoveExchange(string sessiondId, string name, string exchange, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveExchange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etInstrumentsFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etInstrumentsFilterResponse")]
        bool SetInstrumentsFilter(string sessionId, string name, string csInstruments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etInstrumentsFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/S" +
            "etInstrumentsFilterResponse")]
        System.IAsyncResult BeginSetInstrumentsFilter(string sessionId, string name, string csInstruments, System.AsyncCallback callback, object asyncState);
        
        bool EndSetInstrumentsFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveInstrumentsFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveInstrumentsFilterResponse")]
        bool RemoveInstrumentsFilter(string sessiondId, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveInstrumentsFilter", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveInstrumentsFilterResponse")]
        System.IAsyncResult BeginRemoveInstrumentsFilter(string sessiondId, string name, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveInstrumentsFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddFilterElements", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddFilterElementsResponse")]
        bool AddFilterElements(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filteElements);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddFilterElements", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/A" +
            "ddFilterElementsResponse")]
        System.IAsyncResult BeginAddFilterElements(string sessionId, string name, System.Collections.Generic.List<Common.FilterElement> filteElements, System.AsyncCallback callback, object asyncState);
        
        bool EndAddFilterElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFilterElements", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFilterElementsResponse")]
        bool RemoveFilterElements(string sessionId, string name, System.Collections.Generic.List<Raldator.DataCore.Common.FilterElement> filterElements);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFilterElements", ReplyAction="http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService/IDataCoreService/R" +
            "emoveFilterElementsResponse")]
        System.IAsyncResult BeginRemoveFilterElements(string sessionId, string name, System.Collections.Generic.List<Common.FilterElement> filterElements, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveFilterElements(System.IAsyncResult result);
    }
}
