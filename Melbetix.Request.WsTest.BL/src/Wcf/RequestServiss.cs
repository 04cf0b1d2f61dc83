namespace Melbetix.Request.WsTest.BL.Wcf {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Poll", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class PollRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", Order=0)]
        public string correlationID;
        
        public PollRequest() {
        }
        
        public PollRequest(string correlationID) {
            this.correlationID = correlationID;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SaveResponseRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        public SaveResponseRequest() {
        }
        
        public SaveResponseRequest(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            this.VALBEVEXResponse = VALBEVEXResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveResponseResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SaveResponseResponse {

        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
        [XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        public SaveResponseResponse() {
        }
        
        public SaveResponseResponse(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            this.VALBEVEXResponse = VALBEVEXResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PollResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class PollResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        public PollResponse() {
        }
        
        public PollResponse(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            this.VALBEVEXResponse = VALBEVEXResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SService_V1_0Client : System.ServiceModel.ClientBase<ISService_V1_0>, ISService_V1_0 {
        public SService_V1_0Client() {
        }
        
        public SService_V1_0Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SService_V1_0Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SService_V1_0Client(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SService_V1_0Client(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int DisposeRequest(string correlationID) {
            return base.Channel.DisposeRequest(correlationID);
        }
        
        public System.Threading.Tasks.Task<int> DisposeRequestAsync(string correlationID) {
            return base.Channel.DisposeRequestAsync(correlationID);
        }
        
        public int EndTransaction(string transactionID) {
            return base.Channel.EndTransaction(transactionID);
        }
        
        public System.Threading.Tasks.Task<int> EndTransactionAsync(string transactionID) {
            return base.Channel.EndTransactionAsync(transactionID);
        }
        
        public int GetStatus(string correlationID) {
            return base.Channel.GetStatus(correlationID);
        }
        
        public System.Threading.Tasks.Task<int> GetStatusAsync(string correlationID) {
            return base.Channel.GetStatusAsync(correlationID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PollResponse ISService_V1_0.Poll(PollRequest request) {
            return base.Channel.Poll(request);
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure Poll(string correlationID) {
            PollRequest inValue = new PollRequest();
            inValue.correlationID = correlationID;
            PollResponse retVal = ((ISService_V1_0)(this)).Poll(inValue);
            return retVal.VALBEVEXResponse;
        }
        
        public System.Threading.Tasks.Task<PollResponse> PollAsync(string correlationID) {
            PollRequest inValue = new PollRequest();
            inValue.correlationID = correlationID;
            return ((ISService_V1_0)(this)).PollAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PollResponse> ISService_V1_0.PollAsync(PollRequest request) {
            return base.Channel.PollAsync(request);
        }
        
        public void SaveResponse(ref VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            SaveResponseRequest inValue = new SaveResponseRequest();
            inValue.VALBEVEXResponse = VALBEVEXResponse;
            SaveResponseResponse retVal = ((ISService_V1_0)(this)).SaveResponse(inValue);
            VALBEVEXResponse = retVal.VALBEVEXResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResponseResponse ISService_V1_0.SaveResponse(SaveResponseRequest request) {
            return base.Channel.SaveResponse(request);
        }
        
        public System.Threading.Tasks.Task<SaveResponseResponse> SaveResponseAsync(SaveResponseRequest request) {
            return base.Channel.SaveResponseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResponse2Response ISService_V1_0.SaveResponse2(SaveResponse2Request request) {
            return base.Channel.SaveResponse2(request);
        }
        
        public void SaveResponse2(ref VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse, ForwardSender senderOption) {
            SaveResponse2Request inValue = new SaveResponse2Request();
            inValue.VALBEVEXResponse = VALBEVEXResponse;
            inValue.senderOption = senderOption;
            SaveResponse2Response retVal = ((ISService_V1_0)(this)).SaveResponse2(inValue);
            VALBEVEXResponse = retVal.VALBEVEXResponse;
        }
        
        public System.Threading.Tasks.Task<SaveResponse2Response> SaveResponse2Async(SaveResponse2Request request) {
            return base.Channel.SaveResponse2Async(request);
        }

        public string StartTransaction(string eServiceID) {
            return base.Channel.StartTransaction(eServiceID);
        }

        public System.Threading.Tasks.Task<string> StartTransactionAsync(string eServiceID) {
            return base.Channel.StartTransactionAsync(eServiceID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitResponse ISService_V1_0.Submit(SubmitRequest request) {
            return base.Channel.Submit(request);
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure Submit(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest) {
            SubmitRequest inValue = new SubmitRequest();
            inValue.VALBEVEXRequest = VALBEVEXRequest;
            SubmitResponse retVal = ((ISService_V1_0)(this)).Submit(inValue);
            return retVal.VALBEVEXResponse;
        }
        
        public System.Threading.Tasks.Task<SubmitResponse> SubmitAsync(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest) {
            SubmitRequest inValue = new SubmitRequest();
            inValue.VALBEVEXRequest = VALBEVEXRequest;
            return ((ISService_V1_0)(this)).SubmitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitResponse> ISService_V1_0.SubmitAsync(SubmitRequest request) {
            return base.Channel.SubmitAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitSyncResponse ISService_V1_0.SubmitSync(SubmitSyncRequest request) {
            return base.Channel.SubmitSync(request);
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure SubmitSync(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest) {
            SubmitSyncRequest inValue = new SubmitSyncRequest();
            inValue.VALBEVEXRequest = VALBEVEXRequest;
            SubmitSyncResponse retVal = ((ISService_V1_0)(this)).SubmitSync(inValue);
            return retVal.VALBEVEXResponse;
        }
        
        public System.Threading.Tasks.Task<SubmitSyncResponse> SubmitSyncAsync(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest) {
            SubmitSyncRequest inValue = new SubmitSyncRequest();
            inValue.VALBEVEXRequest = VALBEVEXRequest;
            return ((ISService_V1_0)(this)).SubmitSyncAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitSyncResponse> ISService_V1_0.SubmitSyncAsync(SubmitSyncRequest request) {
            return base.Channel.SubmitSyncAsync(request);
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Submit", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SubmitRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest;
        
        public SubmitRequest() {
        }
        
        public SubmitRequest(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest) {
            this.VALBEVEXRequest = VALBEVEXRequest;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SubmitResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SubmitResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        public SubmitResponse() {
        }
        
        public SubmitResponse(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            this.VALBEVEXResponse = VALBEVEXResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveResponse_custom", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SaveResponse2Request {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", Order=1)]
        public ForwardSender senderOption;
        
        public SaveResponse2Request() {
        }
        
        public SaveResponse2Request(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse, ForwardSender senderOption) {
            this.VALBEVEXResponse = VALBEVEXResponse;
            this.senderOption = senderOption;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveResponse_customResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SaveResponse2Response {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        public SaveResponse2Response() {
        }
        
        public SaveResponse2Response(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            this.VALBEVEXResponse = VALBEVEXResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SubmitSync", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SubmitSyncRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest;
        
        public SubmitSyncRequest() {
        }
        
        public SubmitSyncRequest(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure VALBEVEXRequest) {
            this.VALBEVEXRequest = VALBEVEXRequest;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SubmitSyncResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", IsWrapped=true)]
    public partial class SubmitSyncResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
[System.Xml.Serialization.XmlElementAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse;
        
        public SubmitSyncResponse() {
        }
        
        public SubmitSyncResponse(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure VALBEVEXResponse) {
            this.VALBEVEXResponse = VALBEVEXResponse;
        }
    }
}
