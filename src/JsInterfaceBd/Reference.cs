namespace DataUpdate.JsInterfaceBd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/JsInterfaceBd/", ConfigurationName="JsInterfaceBd.IBdService")]
    public interface IBdService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceBd.UploadBDResultResponse UploadBDResult(DataUpdate.JsInterfaceBd.UploadBDResult request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadBDResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadBDResult", Namespace="http://tempuri.org/JsInterfaceBd/", Order=0)]
        public DataUpdate.JsInterfaceBd.UploadBDResultBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class UploadBDResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string checkresult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int action;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadBDResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadBDResultResponse", Namespace="http://tempuri.org/JsInterfaceBd/", Order=0)]
        public DataUpdate.JsInterfaceBd.UploadBDResultResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class UploadBDResultResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BdServiceClient : System.ServiceModel.ClientBase<DataUpdate.JsInterfaceBd.IBdService>, DataUpdate.JsInterfaceBd.IBdService {
        
        public BdServiceClient() {
        }
        
        public BdServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BdServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BdServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BdServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceBd.UploadBDResultResponse DataUpdate.JsInterfaceBd.IBdService.UploadBDResult(DataUpdate.JsInterfaceBd.UploadBDResult request) {
            return base.Channel.UploadBDResult(request);
        }
        
        public string UploadBDResult(string checkresult, int action) {
            DataUpdate.JsInterfaceBd.UploadBDResult inValue = new DataUpdate.JsInterfaceBd.UploadBDResult();
            inValue.Body = new DataUpdate.JsInterfaceBd.UploadBDResultBody();
            inValue.Body.checkresult = checkresult;
            inValue.Body.action = action;
            DataUpdate.JsInterfaceBd.UploadBDResultResponse retVal = ((DataUpdate.JsInterfaceBd.IBdService)(this)).UploadBDResult(inValue);
            return retVal.Body.@return;
        }
    }
}
