using System;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Solmeren.WsTest.Configuration
{
    /// <summary>
    /// Request of one test and how it is sent.
    /// </summary>
    [Serializable]
    public class ValbevexRequestConfiguration
    {
        /// <summary>
        /// How the request is sent; the names are the ones the call-type list shows.
        /// Simple (SubmitSync), ReverseLinks (Submit), Proxy (Poll), ProxyHateoas (GetStatus) and
        /// SimpleHateoas (EndTransaction) go to the request service; ErrorStateLinks (sync) and
        /// ForwardLinks (async) call the IS service directly. The others only choose tree icons.
        /// </summary>
        public enum ISServiceCallType
        {
            Simple,
            ReverseLinks,
            Proxy,
            ProxyHateoas,
            SimpleHateoas,
            ErrorStateLinks,
            ForwardLinks,
            Signing,
            SerializeAndSendWithReflection,
            SerializeAndSendWithValidation,
            SerializeAndSendWithoutValidation,
            DeserializeAndSendRequestWithReflection,
            DeserializeAndSendRequestWithoutReflection,
            sendPlainText,
            sendPlainTextWithSevereValidation
        }

        /// <summary>
        /// Request to send.
        /// </summary>
        public VALBEVEXRequestStructure ValbevexRequest { get; set; }

        /// <summary>
        /// Call type.
        /// </summary>
        public ISServiceCallType IsServiceCallType { get; set; }

        /// <summary>
        /// Start a transaction before the call.
        /// </summary>
        public bool? StartTransaction { get; set; }

        /// <summary>
        /// Generate the correlation id on each call.
        /// </summary>
        public bool? IsCorrelationIdAutoInc { get; set; }

        /// <summary>
        /// Generate the message id on each call.
        /// </summary>
        public bool? IsMessageIdAutoInc { get; set; }

        /// <summary>
        /// Destination can be changed by the user.
        /// </summary>
        public bool? IsDestinationConfigurable { get; set; }
    }
}
