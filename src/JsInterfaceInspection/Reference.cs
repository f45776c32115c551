namespace DataUpdate.JsInterfaceInspection {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/JsInterfaceInspection/", ConfigurationName="JsInterfaceInspection.IVehicleService")]
    public interface IVehicleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.GetCheckListResponse GetCheckList(DataUpdate.JsInterfaceInspection.GetCheckList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [DataUpdate.JsInterfaceInspection.MessageContractRequestAttribute()]
        DataUpdate.JsInterfaceInspection.BeginCheckResponse BeginCheck(DataUpdate.JsInterfaceInspection.BeginCheck request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.vehicleloginResponse vehiclelogin(DataUpdate.JsInterfaceInspection.vehiclelogin request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.getresResponse getres(DataUpdate.JsInterfaceInspection.getres request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.UploadInspectionResultResponse UploadInspectionResult(DataUpdate.JsInterfaceInspection.UploadInspectionResult request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.GetVehicleResponse GetVehicle(DataUpdate.JsInterfaceInspection.GetVehicle request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.GetBaseTypeInfoResponse GetBaseTypeInfo(DataUpdate.JsInterfaceInspection.GetBaseTypeInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.LoginServerResponse LoginServer(DataUpdate.JsInterfaceInspection.LoginServer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.validateJCResponse validateJC(DataUpdate.JsInterfaceInspection.validateJC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        DataUpdate.JsInterfaceInspection.GetYCVehicleResponse GetYCVehicle(DataUpdate.JsInterfaceInspection.GetYCVehicle request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCheckList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckList", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetCheckListBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetCheckListBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string token;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string unitid;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCheckListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckListResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetCheckListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetCheckListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BeginCheck {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BeginCheck", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.BeginCheckBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class BeginCheckBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string unitid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lineid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string plate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string vin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string qwg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string hwg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string hcl;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BeginCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BeginCheckResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.BeginCheckResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class BeginCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vehiclelogin {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vehiclelogin", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.vehicleloginBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class vehicleloginBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string vehiclexml;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vehicleloginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vehicleloginResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.vehicleloginResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class vehicleloginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getres {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getres", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.getresBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class getresBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string token;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string unitid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int checkmethod;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int hasover;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getresResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.getresResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class getresResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadInspectionResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadInspectionResult", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.UploadInspectionResultBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class UploadInspectionResultBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string token;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string unitid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string checkresult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int checkmethod;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadInspectionResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadInspectionResultResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.UploadInspectionResultResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class UploadInspectionResultResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVehicle {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVehicle", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetVehicleBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetVehicleBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string token;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string unitid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string vin;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVehicleResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetVehicleResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetVehicleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBaseTypeInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBaseTypeInfo", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetBaseTypeInfoBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetBaseTypeInfoBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBaseTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBaseTypeInfoResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetBaseTypeInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetBaseTypeInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginServer {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginServer", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.LoginServerBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class LoginServerBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string unitid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lineid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginServerResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.LoginServerResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class LoginServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class validateJC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="validateJC", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.validateJCBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class validateJCBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string res;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class validateJCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="validateJCResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.validateJCResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class validateJCResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetYCVehicle {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetYCVehicle", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetYCVehicleBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetYCVehicleBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string token;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string plate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string color;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetYCVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetYCVehicleResponse", Namespace="http://tempuri.org/JsInterfaceInspection/", Order=0)]
        public DataUpdate.JsInterfaceInspection.GetYCVehicleResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GetYCVehicleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
    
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
