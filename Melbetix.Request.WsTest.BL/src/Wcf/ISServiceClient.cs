namespace Melbetix.Request.WsTest.BL.Wcf {
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0")]
    public enum ForwardSender {
        
        /// <remarks/>
        SetNew,
        
        /// <remarks/>
        RecoverOld,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0", ConfigurationName="RequestService.ISService_V1_0")]
    public interface ISService_V1_0 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/DisposeRequest", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/DisposeRequestResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int DisposeRequest(string correlationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/DisposeRequest", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/DisposeRequestResponse")]
        System.Threading.Tasks.Task<int> DisposeRequestAsync(string correlationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/EndTransaction", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/EndTransactionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int EndTransaction(string transactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/EndTransaction", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/EndTransactionResponse")]
        System.Threading.Tasks.Task<int> EndTransactionAsync(string transactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/GetStatus", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/GetStatusResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int GetStatus(string correlationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/GetStatus", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/GetStatusResponse")]
        System.Threading.Tasks.Task<int> GetStatusAsync(string correlationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/Poll", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/PollResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="VALBEVEXResponse")]
        PollResponse Poll(PollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/Poll", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/PollResponse")]
        System.Threading.Tasks.Task<PollResponse> PollAsync(PollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponse", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        SaveResponseResponse SaveResponse(SaveResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponse_custom", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponse_customResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        SaveResponse2Response SaveResponse2(SaveResponse2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponse_custom", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponse_customResponse")]
        System.Threading.Tasks.Task<SaveResponse2Response> SaveResponse2Async(SaveResponse2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponse", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SaveResponseResponse")]
        System.Threading.Tasks.Task<SaveResponseResponse> SaveResponseAsync(SaveResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/StartTransaction", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/StartTransactionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string StartTransaction(string eServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/StartTransaction", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/StartTransactionResponse")]
        System.Threading.Tasks.Task<string> StartTransactionAsync(string eServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/Submit", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SubmitResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="VALBEVEXResponse")]
        SubmitResponse Submit(SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/Submit", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SubmitResponse")]
        System.Threading.Tasks.Task<SubmitResponse> SubmitAsync(SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SubmitSync", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SubmitSyncResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="VALBEVEXResponse")]
        SubmitSyncResponse SubmitSync(SubmitSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SubmitSync", ReplyAction="http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0/SubmitSyncResponse")]
        System.Threading.Tasks.Task<SubmitSyncResponse> SubmitSyncAsync(SubmitSyncRequest request);
    }
}
