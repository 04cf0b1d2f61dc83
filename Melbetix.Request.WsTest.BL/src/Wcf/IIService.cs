/*
 * WCF service contract for a VALBEVEX service with two operations, DefaultMethod and
 * DefaultMethodSync, each taking a request message and returning a response message. Both are
 * marked XmlSerializerFormat, so their message types are serialized with XmlSerializer rather than
 * DataContractSerializer. The contract namespace and each SOAP Action string must match what the
 * service expects, or requests will not be dispatched.
 */
namespace Melbetix.Request.WsTest.BL.Wcf
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

    [ServiceContract(Namespace = "http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Namespace", Justification = "Comply with WCF specification for interface compatibility.")]
    public interface IIService
    {
        /// <summary>
        /// The return value is bound to the reply element VALBEVEXResponse; renaming it would stop
        /// the reply from mapping onto DefaultMethodResponse.
        /// </summary>
        [OperationContract(Action="http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0/DefaultMethod")]
        [XmlSerializerFormat]
        [SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
        [return: MessageParameter(Name = "VALBEVEXResponse")]
        DefaultMethodResponse DefaultMethod(DefaultMethodRequest request);
        
        /// <summary>
        /// The response element is named VALBEVEXResponse to match the service's reply message.
        /// </summary>
        [OperationContract(Action="http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0/DefaultMethodSync")]
        [XmlSerializerFormat]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Sync", Justification = "Comply with WCF specification for interface compatibility.")]
        [SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
        [return: MessageParameter(Name = "VALBEVEXResponse")]
        DefaultMethodSyncResponse DefaultMethodSync(DefaultMethodSyncRequest request);
    }
}
