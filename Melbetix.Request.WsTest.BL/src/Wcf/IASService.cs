/*
 * Declares the wrapped message contracts for the DefaultMethod and DefaultMethodSync operations
 * that BusinesService calls. Each request class places one VALBEVEXRequestStructure under a
 * wrapper element named after its operation in the ISS service namespace.
 * DefaultMethodSyncResponse reads the reply's VALBEVEXResponse element back into Value.
 */
namespace Melbetix.Request.WsTest.BL.Wcf {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
    
    
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DefaultMethod", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0", IsWrapped=true)]
    public partial class DefaultMethodRequest {
        
        /// <summary>
        /// The empty constructor lets WCF create the message before it fills Value from the XML.
        /// </summary>
        public DefaultMethodRequest() {
        }
        
        public DefaultMethodRequest(VALBEVEXRequestStructure valbevexRequest) {
            this.Value = valbevexRequest;
        }
        
        /// <summary>
        /// The element name VALBEVEXRequest and its schema namespace are part of the wire format, so
        /// renaming the property does not change the XML.
        /// </summary>
        [MessageBodyMemberAttribute(Name="VALBEVEXRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure Value { get; set; }
    }

    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DefaultMethodSync", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0", IsWrapped=true)]
    public partial class DefaultMethodSyncRequest {
        
        /// <summary>
        /// Mirrors DefaultMethodRequest; only the wrapper element name, DefaultMethodSync, differs.
        /// </summary>
        public DefaultMethodSyncRequest() {
        }
        
        public DefaultMethodSyncRequest(VALBEVEXRequestStructure valbevexRequest) {
            this.Value = valbevexRequest;
        }
        
        [MessageBodyMemberAttribute(Name="VALBEVEXRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure Value { get; set; }
    }

    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DefaultMethodSyncResponse", WrapperNamespace="http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0", IsWrapped=true)]
    public partial class DefaultMethodSyncResponse {
        
        public DefaultMethodSyncResponse() {
        }
        
        public DefaultMethodSyncResponse(VALBEVEXResponseStructure valbevexResponse) {
            this.Value = valbevexResponse;
        }
        
        /// <summary>
        /// The reply element is in the XMLSchemas namespace, not the ISS service namespace used by
        /// the wrapper, so both must match what the service sends for Value to be read.
        /// </summary>
        [MessageBodyMemberAttribute(Name="VALBEVEXResponse", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order=0)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure Value { get; set; }
    }
}
