namespace DataUpdate.JsInterfaceInspection {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VehicleServiceClient : System.ServiceModel.ClientBase<DataUpdate.JsInterfaceInspection.IVehicleService>, DataUpdate.JsInterfaceInspection.IVehicleService {
        
        public VehicleServiceClient() {
        }
        
        public VehicleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VehicleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehicleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehicleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.GetCheckListResponse DataUpdate.JsInterfaceInspection.IVehicleService.GetCheckList(DataUpdate.JsInterfaceInspection.GetCheckList request) {
            return base.Channel.GetCheckList(request);
        }
        
        public string GetCheckList(string token, string unitid) {
            DataUpdate.JsInterfaceInspection.GetCheckList inValue = new DataUpdate.JsInterfaceInspection.GetCheckList();
            inValue.Body = new DataUpdate.JsInterfaceInspection.GetCheckListBody();
            inValue.Body.token = token;
            inValue.Body.unitid = unitid;
            DataUpdate.JsInterfaceInspection.GetCheckListResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).GetCheckList(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.BeginCheckResponse DataUpdate.JsInterfaceInspection.IVehicleService.BeginCheck(DataUpdate.JsInterfaceInspection.BeginCheck request) {
            return base.Channel.BeginCheck(request);
        }
        
        public string BeginCheck(string unitid, string lineid, string plate, string vin, string qwg, string hwg, string hcl) {
            DataUpdate.JsInterfaceInspection.BeginCheck inValue = new DataUpdate.JsInterfaceInspection.BeginCheck();
            inValue.Body = new DataUpdate.JsInterfaceInspection.BeginCheckBody();
            inValue.Body.unitid = unitid;
            inValue.Body.lineid = lineid;
            inValue.Body.plate = plate;
            inValue.Body.vin = vin;
            inValue.Body.qwg = qwg;
            inValue.Body.hwg = hwg;
            inValue.Body.hcl = hcl;
            DataUpdate.JsInterfaceInspection.BeginCheckResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).BeginCheck(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.vehicleloginResponse DataUpdate.JsInterfaceInspection.IVehicleService.vehiclelogin(DataUpdate.JsInterfaceInspection.vehiclelogin request) {
            return base.Channel.vehiclelogin(request);
        }
        
        public string vehiclelogin(string vehiclexml) {
            DataUpdate.JsInterfaceInspection.vehiclelogin inValue = new DataUpdate.JsInterfaceInspection.vehiclelogin();
            inValue.Body = new DataUpdate.JsInterfaceInspection.vehicleloginBody();
            inValue.Body.vehiclexml = vehiclexml;
            DataUpdate.JsInterfaceInspection.vehicleloginResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).vehiclelogin(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.getresResponse DataUpdate.JsInterfaceInspection.IVehicleService.getres(DataUpdate.JsInterfaceInspection.getres request) {
            return base.Channel.getres(request);
        }
        
        public string getres(string token, string unitid, int checkmethod, int hasover) {
            DataUpdate.JsInterfaceInspection.getres inValue = new DataUpdate.JsInterfaceInspection.getres();
            inValue.Body = new DataUpdate.JsInterfaceInspection.getresBody();
            inValue.Body.token = token;
            inValue.Body.unitid = unitid;
            inValue.Body.checkmethod = checkmethod;
            inValue.Body.hasover = hasover;
            DataUpdate.JsInterfaceInspection.getresResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).getres(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.UploadInspectionResultResponse DataUpdate.JsInterfaceInspection.IVehicleService.UploadInspectionResult(DataUpdate.JsInterfaceInspection.UploadInspectionResult request) {
            return base.Channel.UploadInspectionResult(request);
        }
        
        public string UploadInspectionResult(string token, string unitid, string checkresult, int checkmethod) {
            DataUpdate.JsInterfaceInspection.UploadInspectionResult inValue = new DataUpdate.JsInterfaceInspection.UploadInspectionResult();
            inValue.Body = new DataUpdate.JsInterfaceInspection.UploadInspectionResultBody();
            inValue.Body.token = token;
            inValue.Body.unitid = unitid;
            inValue.Body.checkresult = checkresult;
            inValue.Body.checkmethod = checkmethod;
            DataUpdate.JsInterfaceInspection.UploadInspectionResultResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).UploadInspectionResult(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.GetVehicleResponse DataUpdate.JsInterfaceInspection.IVehicleService.GetVehicle(DataUpdate.JsInterfaceInspection.GetVehicle request) {
            return base.Channel.GetVehicle(request);
        }
        
        public string GetVehicle(string token, string unitid, string vin) {
            DataUpdate.JsInterfaceInspection.GetVehicle inValue = new DataUpdate.JsInterfaceInspection.GetVehicle();
            inValue.Body = new DataUpdate.JsInterfaceInspection.GetVehicleBody();
            inValue.Body.token = token;
            inValue.Body.unitid = unitid;
            inValue.Body.vin = vin;
            DataUpdate.JsInterfaceInspection.GetVehicleResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).GetVehicle(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.GetBaseTypeInfoResponse DataUpdate.JsInterfaceInspection.IVehicleService.GetBaseTypeInfo(DataUpdate.JsInterfaceInspection.GetBaseTypeInfo request) {
            return base.Channel.GetBaseTypeInfo(request);
        }
        
        public string GetBaseTypeInfo() {
            DataUpdate.JsInterfaceInspection.GetBaseTypeInfo inValue = new DataUpdate.JsInterfaceInspection.GetBaseTypeInfo();
            inValue.Body = new DataUpdate.JsInterfaceInspection.GetBaseTypeInfoBody();
            DataUpdate.JsInterfaceInspection.GetBaseTypeInfoResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).GetBaseTypeInfo(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.LoginServerResponse DataUpdate.JsInterfaceInspection.IVehicleService.LoginServer(DataUpdate.JsInterfaceInspection.LoginServer request) {
            return base.Channel.LoginServer(request);
        }
        
        public string LoginServer(string unitid, string lineid, string username, string pwd) {
            DataUpdate.JsInterfaceInspection.LoginServer inValue = new DataUpdate.JsInterfaceInspection.LoginServer();
            inValue.Body = new DataUpdate.JsInterfaceInspection.LoginServerBody();
            inValue.Body.unitid = unitid;
            inValue.Body.lineid = lineid;
            inValue.Body.username = username;
            inValue.Body.pwd = pwd;
            DataUpdate.JsInterfaceInspection.LoginServerResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).LoginServer(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.validateJCResponse DataUpdate.JsInterfaceInspection.IVehicleService.validateJC(DataUpdate.JsInterfaceInspection.validateJC request) {
            return base.Channel.validateJC(request);
        }
        
        public string validateJC(string res) {
            DataUpdate.JsInterfaceInspection.validateJC inValue = new DataUpdate.JsInterfaceInspection.validateJC();
            inValue.Body = new DataUpdate.JsInterfaceInspection.validateJCBody();
            inValue.Body.res = res;
            DataUpdate.JsInterfaceInspection.validateJCResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).validateJC(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataUpdate.JsInterfaceInspection.GetYCVehicleResponse DataUpdate.JsInterfaceInspection.IVehicleService.GetYCVehicle(DataUpdate.JsInterfaceInspection.GetYCVehicle request) {
            return base.Channel.GetYCVehicle(request);
        }
        
        public string GetYCVehicle(string token, string plate, string color) {
            DataUpdate.JsInterfaceInspection.GetYCVehicle inValue = new DataUpdate.JsInterfaceInspection.GetYCVehicle();
            inValue.Body = new DataUpdate.JsInterfaceInspection.GetYCVehicleBody();
            inValue.Body.token = token;
            inValue.Body.plate = plate;
            inValue.Body.color = color;
            DataUpdate.JsInterfaceInspection.GetYCVehicleResponse retVal = ((DataUpdate.JsInterfaceInspection.IVehicleService)(this)).GetYCVehicle(inValue);
            return retVal.Body.@return;
        }
    }
}
