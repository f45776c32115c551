namespace DataUpdate.JsInterfaceBd {
    
    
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
