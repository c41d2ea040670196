using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Raldator.DataCore.WebService.StaticDataService.Generated
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService", ConfigurationName = "WebService.StaticDataService.Generated.IStaticDataService")]
    public interface IStaticDataService {
        
        [OperationContractAttribute(Action = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/IsAlive", ReplyAction = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/IsAliveResponse")]
        bool IsAlive();
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/IsAlive", ReplyAction = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/IsAliveResponse")]
        System.IAsyncResult BeginIsAlive(System.AsyncCallback callback, object asyncState);
        
        bool EndIsAlive(System.IAsyncResult result);

        [OperationContractAttribute(Action = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/ProxyCall", ReplyAction = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/ProxyCallResponse")]
        ProtoBufResult ProxyCall(string sessiondId, string functionName, byte[] data);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/ProxyCall", ReplyAction = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/ProxyCallResponse")]
        System.IAsyncResult BeginProxyCall(string sessiondId, string functionName, byte[] data, System.AsyncCallback callback, object asyncState);
        
        ProtoBufResult EndProxyCall(System.IAsyncResult result);

        [OperationContractAttribute(Action = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/Login", ReplyAction = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/LoginResponse")]
        StaticDataSessionCreateResult Login(string user, string password, string metaData);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/Login", ReplyAction = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService/IStaticDataService/LoginResponse")]
        System.IAsyncResult BeginLogin(string user, string password, string metaData, System.AsyncCallback callback, object asyncState);

        StaticDataSessionCreateResult EndLogin(System.IAsyncResult result);
    }
}
