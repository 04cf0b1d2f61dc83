/*
 * Builds WCF client channels to the VALBEVEX request service and sends requests through them. An
 * instance is either anonymous (the two-argument constructor), which talks over a basic SOAP 1.1
 * binding derived from the configured address, or token-based, which uses a WS2007 federation
 * binding carrying the SecurityToken given at construction. ServiceCall creates a fresh channel
 * for each call and can start a transaction first. Then, depending on the call type, it submits,
 * polls, queries status or ends the transaction, and it reports missing IDs through message boxes
 * rather than exceptions. StartTransaction and EndTransaction expose the transaction steps on
 * their own.
 */
using System;
using System.IdentityModel.Tokens;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using static Solmeren.WsTest.Configuration.ValbevexRequestConfiguration;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Melbetix.Request.WsTest.BL.Wcf
{
    /// <summary>
    /// The fields are readonly and every service method builds its channel from them, so one
    /// instance keeps one authentication mode for its whole life.
    /// </summary>
    public class AdapterService
    {
        /// <summary>
        /// True only after the constructor without a token; it routes CreateServiceConfiguration to
        /// the basic binding, where token and isExternal are not read.
        /// </summary>
        private readonly bool isAnonym;
        /// <summary>
        /// Read only in CreateTokenServiceConfiguration to choose its branch; the anonymous
        /// constructor leaves it false.
        /// </summary>
        private readonly bool isExternal;
        private readonly IResource resource;
        private readonly IMessageBox messageBox;
        /// <summary>
        /// Issued token attached to every federated channel; it stays null for anonymous instances.
        /// </summary>
        private readonly SecurityToken token;
        /// <summary>
        /// Konstruktor dobre dla informacji o wykrozystywanych obiektach właściwych dla danej instancji
        /// </summary>
        /// <param name="resource">IResouce</param>
        public AdapterService(SecurityToken token, bool isExternal, IResource resource, IMessageBox messageBox)
        {
            this.token = token;
            // With isAnonym false every channel goes through the federated binding, so the token
            // passed here is what authenticates each service call.
            this.isAnonym = false;
            this.isExternal = isExternal;
            this.resource = resource;
            this.messageBox = messageBox;
        }
        public AdapterService(IResource resource, IMessageBox messageBox)
        {
            // token and isExternal keep their defaults (null and false); nothing on the anonymous
            // path reads them.
            this.isAnonym = true;
            this.resource = resource;
            this.messageBox = messageBox;
        }

        /// <summary>
        /// Derives a basic HTTP binding and address from a federation-style service link, for
        /// anonymous calls; a null or empty link throws InvalidOperationException with the
        /// CanNotGetServiceLink resource text.
        /// </summary>
        public Tuple<Binding, EndpointAddress> CreateBasicBinding(string link)
        {
            if (!string.IsNullOrEmpty(link))
            {
                // The binding name in the path is rewritten to soap11, and the longer name must be
                // replaced first: if ws2007Federation ran before ws2007FederationNoSct, a link
                // ending in "/ws2007FederationNoSct" would become "/soap11NoSct" instead of
                // "/soap11".
                link = link.Replace("ws2007FederationNoSct", "soap11").Replace("ws2007Federation", "soap11").Replace("wsFederationNoSct", "soap11");

                EndpointAddress endpointAddress = new EndpointAddress(link);
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();

                if (!string.IsNullOrEmpty(link))
                {
                    // Transport (HTTPS) security is chosen when the link contains the resource
                    // value or the literal "Https". String.Contains is ordinal, so the casing must
                    // match exactly, and any other link gets security mode None, which means plain
                    // HTTP.
                    if (link.Contains(this.resource.GetResource(ResourceType.Res, "Https")) || link.Contains("Https"))
                    {
                        basicHttpBinding.Security = new BasicHttpSecurity();
                        basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                    }
                    else
                    {
                        basicHttpBinding.Security = new BasicHttpSecurity();
                        basicHttpBinding.Security.Mode = BasicHttpSecurityMode.None;
                    }
                    return new Tuple<Binding, EndpointAddress>(basicHttpBinding, endpointAddress);
                }
                else
                {
                    throw new InvalidOperationException(this.resource.GetResource(ResourceType.Res, "CanNotGetServiceLink"));
                }
            }
            throw new InvalidOperationException(this.resource.GetResource(ResourceType.Res, "CanNotGetServiceLink"));
        }


        /// <summary>
        /// Metoda służąca ustawianiu odpowiedniego servisu z ISServiceCallType
        /// </summary>
        /// <param name="enviroment">środowisko dla którego chcemy ustawić servis</param>
        /// <param name="valbevexRequestIn">VALBEVEXRequestStructure</param>
        /// <param name="callType">ISServiceCallType</param>
        /// <param name="start">true/false</param>
        /// <returns></returns>
        public Task<VALBEVEXResponseStructure> ServiceCall(EnvironmentData enviroment, VALBEVEXRequestStructure valbevexRequestIn, ISServiceCallType callType, bool start, bool correlationGenerator)
        {
            // The outgoing request shares only the caller's Body, and its header is filled per
            // call type below. A new channel is created on every call from the environment's
            // RequestServiceAdress; with a null environment the address is null, which on the
            // anonymous path throws in CreateBasicBinding.
            var valbevexRequest = new VALBEVEXRequestStructure() { Body = valbevexRequestIn?.Body };
            ISService_V1_0 isService = CreateServiceConfiguration(this.token,
                enviroment?.EnviromentConfigurationData?.RequestServiceAdress);
            //Lipsa TrnasactionID zaznacz w Header TransactionID
            string trIDpro = string.Empty;

            // With start set, the transaction is opened before the switch, so that every case
            // below that reads TransactionID sees the service-issued ID instead of the caller's
            // original one.
            if (start)
            {
                if (valbevexRequestIn?.Header?.TransactionID != null)
                {
                    if (!URNType.IsNullOrEmpty(valbevexRequestIn.Header.TransactionID) &&
                        valbevexRequestIn.Header.TransactionID.ToString().Contains("-TR"))
                    {
                        // The prefix before the first "-TR" is passed to StartTransaction. For
                        // example, "SOLMEREN-TR17" gives "SOLMEREN". Contains is ordinal but IndexOf ignores
                        // case, so a lowercase "-tr" earlier in the ID would be found first.
                        int pozycja = valbevexRequestIn.Header.TransactionID.ToString()
                                                                     .IndexOf("-TR",
                                                                     StringComparison.CurrentCultureIgnoreCase);
                        trIDpro = valbevexRequestIn.Header.TransactionID.ToString().Substring(0, pozycja);
                    }
                    // The caller's header object is modified in place. When the ID contains no
                    // "-TR", trIDpro stays empty and StartTransaction receives an empty string.
                    valbevexRequestIn.Header.TransactionID = new URNType(isService.StartTransaction(trIDpro));
                }
                else
                {
                    // A missing TransactionID is shown directly through WinForms, not through the
                    // injected messageBox, and the method returns an already completed task whose
                    // result is null, so nothing is sent.
                    System.Windows.Forms.MessageBox.Show(this.resource.GetResource(ResourceType.Res, "TransactionIsNotSet")
                     , this.resource.GetResource(ResourceType.Res, "StartTransaction")
                     , System.Windows.Forms.MessageBoxButtons.OK
                                        , System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1
                     , System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    return Task.FromResult((VALBEVEXResponseStructure)null);
                }
            }

            // Stays null. The Proxy, ProxyHateoas and SimpleHateoas paths that do not return
            // inside the switch, and any call type not listed, end in a completed task with this
            // null result.
            VALBEVEXResponseStructure isServiceReturn = null;
            //Wywołanie odpowiedniego  Serwisu z VALBEVEX.ISService_V1_0
            switch (callType)
            {
                // Simple sends the request with SubmitSync and ReverseLinks with Submit; both
                // prepare the header in the same way.
                case ISServiceCallType.Simple:
                    if (!correlationGenerator)
                    {
                        // Without correlationGenerator the caller's header object is reused as it
                        // is, CorrelationID and every other field included, so changes the caller
                        // makes before the task runs are sent too.
                        valbevexRequest.Header = valbevexRequestIn?.Header;
                    }
                    else
                    {
                        // The request built at line 85 has no Header, so these assignments depend
                        // on Header being non-null at this point; see the VALBEVEXRequestStructure
                        // initializer. Only the listed fields are copied, so CorrelationID is left
                        // out, and empty URNs are sent as null.
                        if (valbevexRequestIn?.Header != null)
                        {
                            valbevexRequest.Header.Destination = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.Destination)
                                ? valbevexRequestIn.Header.Destination : null;

                            valbevexRequest.Header.MessageType = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.MessageType)
                                ? valbevexRequestIn.Header.MessageType : null;

                            valbevexRequest.Header.MilestoneID = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.MilestoneID)
                                ? valbevexRequestIn.Header.MilestoneID : null;

                            valbevexRequest.Header.NextMilestoneID = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.NextMilestoneID)
                                ? valbevexRequestIn.Header.NextMilestoneID : null;

                            valbevexRequest.Header.ResponseEndPoint = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.ResponseEndPoint)
                                ? valbevexRequestIn.Header.ResponseEndPoint : null;

                            // Sender is kept only when it carries an Item; a Sender whose Item is
                            // null goes out as null.
                            valbevexRequest.Header.Sender = valbevexRequestIn.Header.Sender?.Item != null ? valbevexRequestIn.Header.Sender : null;

                            // Test and TestSpecified are copied together because under XML
                            // serialization the Specified flag decides whether Test is written at
                            // all.
                            valbevexRequest.Header.Test = valbevexRequestIn.Header.Test;

                            valbevexRequest.Header.TestSpecified = valbevexRequestIn.Header.TestSpecified;

                            valbevexRequest.Header.TransactionID =
                                !URNType.IsNullOrEmpty(valbevexRequestIn.Header.TransactionID) ? valbevexRequestIn.Header.TransactionID : null;
                        }
                    }
                    // The blocking SubmitSync call runs on a thread-pool task. A null reply
                    // becomes a null result instead of an exception, while a fault from the
                    // service surfaces when the task is awaited.
                    return Task.Factory.StartNew(() =>
                                                            {
                                                                var response = isService.SubmitSync(new SubmitSyncRequest(valbevexRequest));
                                                                if (response != null)
                                                                {
                                                                    return response.VALBEVEXResponse;
                                                                }
                                                                return null;
                                                            });
                case ISServiceCallType.ReverseLinks:
                    if (!correlationGenerator)
                    {
                        // Same header handling as the Simple case; a change to one copy needs the
                        // same change in the other.
                        valbevexRequest.Header = valbevexRequestIn?.Header;
                    }
                    else
                    {
                        if (valbevexRequestIn?.Header != null)
                        {
                            valbevexRequest.Header.Destination = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.Destination)
                                ? valbevexRequestIn.Header.Destination : null;

                            valbevexRequest.Header.MessageType = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.MessageType)
                                ? valbevexRequestIn.Header.MessageType : null;

                            valbevexRequest.Header.MilestoneID = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.MilestoneID)
                                ? valbevexRequestIn.Header.MilestoneID : null;

                            valbevexRequest.Header.NextMilestoneID = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.NextMilestoneID)
                                ? valbevexRequestIn.Header.NextMilestoneID : null;

                            valbevexRequest.Header.ResponseEndPoint = !URNType.IsNullOrEmpty(valbevexRequestIn.Header.ResponseEndPoint)
                                ? valbevexRequestIn.Header.ResponseEndPoint : null;

                            valbevexRequest.Header.Sender = valbevexRequestIn.Header.Sender?.Item != null ? valbevexRequestIn.Header.Sender : null;

                            valbevexRequest.Header.Test = valbevexRequestIn.Header.Test;

                            valbevexRequest.Header.TestSpecified = valbevexRequestIn.Header.TestSpecified;

                            valbevexRequest.Header.TransactionID =
                                !URNType.IsNullOrEmpty(valbevexRequestIn.Header.TransactionID) ? valbevexRequestIn.Header.TransactionID : null;
                        }
                    }

                    // Submit rather than SubmitSync is called here, and the result is taken from
                    // the same VALBEVEXResponse member.
                    return Task.Factory.StartNew(() =>
                                                                 {
                                                                     var response = isService.Submit(new SubmitRequest(valbevexRequest));
                                                                     if (response != null)
                                                                     {
                                                                         return response.VALBEVEXResponse;
                                                                     }
                                                                     return null;
                                                                 });
                // Proxy polls for a response by CorrelationID, which must be on the caller's
                // header; the prepared valbevexRequest and its Body are not used here.
                case ISServiceCallType.Proxy:

                    if (valbevexRequestIn == null || valbevexRequestIn.Header == null ||
                        (valbevexRequestIn.Header.CorrelationID == null))
                    {
                        // A missing CorrelationID is only reported; the break then leads to a
                        // completed task with a null result.
                        this.messageBox.Show(this.resource.GetResource(ResourceType.Res, "CorrealtionIdIsNotSet")
                                        , this.resource.GetResource(ResourceType.Res, "Error")
                                        , System.Windows.Forms.MessageBoxButtons.OK
                                        , System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    }
                    else
                    {
                        return Task.Factory.StartNew(() =>
                                                            {
                                                                // The lambda reads CorrelationID from the caller's
                                                                // header when it runs on the thread pool, not when
                                                                // the task is created.
                                                                var response = isService.Poll(new PollRequest(valbevexRequestIn.Header.CorrelationID));
                                                                if (response != null)
                                                                {
                                                                    return response.VALBEVEXResponse;
                                                                }
                                                                return null;
                                                            });
                    }
                    break;
                // ProxyHateoas calls GetStatus synchronously on the calling thread and shows the
                // status in a message box; it returns no response.
                case ISServiceCallType.ProxyHateoas:

                    if (valbevexRequestIn == null || valbevexRequestIn.Header == null ||
                        valbevexRequestIn.Header.CorrelationID == null)
                    {
                        this.messageBox.Show(this.resource.GetResource(ResourceType.Res, "CorrealtionIdIsNotSet")
                                        , this.resource.GetResource(ResourceType.Res, "Error")
                                        , System.Windows.Forms.MessageBoxButtons.OK
                                        , System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    }
                    else
                    {
                        var response = isService.GetStatus(valbevexRequestIn.Header.CorrelationID);
                        ResponseStatus responseStatus;
                        // The status is matched by its text, case-sensitively, and a name that
                        // ResponseStatus does not define falls back to None. Enum.TryParse also
                        // accepts numeric text, so "7" parses to the value 7 even if no member has
                        // it.
                        if (!Enum.TryParse(response.ToString(), out responseStatus))
                        {
                            responseStatus = ResponseStatus.None;
                        }

                        this.messageBox.Show(this.resource.GetResource(ResourceType.Res, "ResponseStatus") + responseStatus.ToString()
                       , this.resource.GetResource(ResourceType.Res, "Information")
                     , System.Windows.Forms.MessageBoxButtons.OK
                                        , System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    }
                    break;
                // SimpleHateoas ends the transaction named in the header; an empty URN counts as
                // missing, the same test the start step uses.
                case ISServiceCallType.SimpleHateoas:

                    if (valbevexRequestIn == null || valbevexRequestIn.Header == null ||
                        URNType.IsNullOrEmpty(valbevexRequestIn.Header.TransactionID))
                    {
                        this.messageBox.Show(this.resource.GetResource(ResourceType.Res, "TransactionIdIsNotSet")
                                        , this.resource.GetResource(ResourceType.Res, "Error")
                                        , System.Windows.Forms.MessageBoxButtons.OK
                                        , System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    }
                    else
                    {
                        // The return value of EndTransaction is discarded, and success is shown
                        // once the call returns. A service fault is thrown from ServiceCall itself
                        // here, not through the returned task.
                        isService.EndTransaction(valbevexRequestIn.Header.TransactionID);
                        this.messageBox.Show(this.resource.GetResource(ResourceType.Res, "EndTransactionIsCompleated")
                                        , this.resource.GetResource(ResourceType.Res, "Information")
                                        , System.Windows.Forms.MessageBoxButtons.OK
                                        , System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    }
                    break;
            }
            return Task.FromResult(isServiceReturn);
        }

        /// <summary>
        /// Performs the start step of ServiceCall on its own but returns the new ID instead of
        /// writing it into the header. It returns null without contacting the service when there is
        /// no TransactionID, and an ID without "-TR" starts a transaction with an empty prefix.
        /// </summary>
        public string StartTransaction(EnvironmentData enviroment, VALBEVEXRequestStructure valbevexRequest)
        {
            // The channel is created before any ID check, so on the anonymous path an empty
            // address throws even when no call would follow.
            ISService_V1_0 isService = CreateServiceConfiguration(this.token,
             enviroment?.EnviromentConfigurationData?.RequestServiceAdress);
            string trIDpro = string.Empty;
            if (valbevexRequest?.Header?.TransactionID != null)
            {
                if (!URNType.IsNullOrEmpty(valbevexRequest.Header.TransactionID) &&
                    valbevexRequest.Header.TransactionID.ToString().Contains("-TR"))
                {
                    int pozycja = valbevexRequest.Header.TransactionID
                        .ToString()
                        .IndexOf("-TR", StringComparison.CurrentCultureIgnoreCase);
                    trIDpro = valbevexRequest.Header.TransactionID.ToString().Substring(0, pozycja);
                }
                return isService.StartTransaction(trIDpro);
            }

            return null;
        }

        /// <summary>
        /// Ends the given transaction and returns the service's result; a null or empty ID returns
        /// null without a call, though the channel has already been created by then.
        /// </summary>
        public int? EndTransaction(EnvironmentData enviroment, string transactionId)
        {
            ISService_V1_0 isService = CreateServiceConfiguration(this.token,
               enviroment?.EnviromentConfigurationData?.RequestServiceAdress);

            if (!string.IsNullOrEmpty(transactionId))
            {
                return isService.EndTransaction(transactionId);
            }

            return null;
        }

        /// <summary>
        /// Metoda konfigurująca servis
        /// </summary>
        /// <param name="token">SecurityToken</param>
        /// <param name="serviceEndPoint">adres servisu</param>
        /// <returns></returns>
        private ISService_V1_0 CreateServiceConfiguration(SecurityToken token, string serviceEndPoint)
        {
            // The federated (token) lines are in CreateTokenServiceConfiguration: a runtime that lacks
            // those WCF members (Mono) fails the whole method that holds them, anonymous calls included.
            if (!this.isAnonym)
            {
                // Token instances always take the federated binding, whatever isExternal holds; on
                // the anonymous path the token argument is ignored.
                return this.CreateTokenServiceConfiguration(token, serviceEndPoint);
            }
            else
            {
                //<summary>
                // Konfiguracja wywołania servisu na podstawie https czy Http
                //</summary>
                Tuple<Binding, EndpointAddress> adressUrl = CreateBasicBinding(serviceEndPoint);
                // The factory is not kept, so each call gets a new factory and channel with the
                // basic binding's settings.
                ChannelFactory<ISService_V1_0> channelFactory = new ChannelFactory<ISService_V1_0>(adressUrl.Item1, adressUrl.Item2);
                return channelFactory.CreateChannel();
            }
        }

        /// <summary>
        /// Channel for a token instance (federated binding with the issued token).
        /// </summary>
        private ISService_V1_0 CreateTokenServiceConfiguration(SecurityToken token, string serviceEndPoint)
        {
            // isAnonym is always false here because CreateServiceConfiguration calls this method
            // only for token instances, so the branch depends on isExternal alone.
            if (!this.isAnonym && !this.isExternal)
            {
                // TransportWithMessageCredential needs an https address. EstablishSecurityContext
                // false sends the issued token with each message instead of negotiating a secure
                // session. SendTimeout is one minute, and MaxReceivedMessageSize is 4194304 bytes,
                // which is 4 × 1024 × 1024 = 4 MiB; a larger reply is rejected.
                WS2007FederationHttpBinding ws2007FederationHttpBinding = new WS2007FederationHttpBinding
                {
                    Security =
                {
                    Mode = WSFederationHttpSecurityMode.TransportWithMessageCredential,
                    Message = new FederatedMessageSecurityOverHttp
                    {
                              EstablishSecurityContext = false
                    }
                },
                    SendTimeout = new TimeSpan(0, 1, 0),
                    MaxReceivedMessageSize = 4194304
                };
                EndpointAddress endpointAdress = new EndpointAddress(serviceEndPoint);
                ChannelFactory<ISService_V1_0> channelFactory = new ChannelFactory<ISService_V1_0>(ws2007FederationHttpBinding, endpointAdress);
                // UseIdentityConfiguration makes the factory use the identity-model configuration
                // for token handling, and SupportInteractive false keeps WCF from prompting for
                // credentials.
                channelFactory.Credentials.UseIdentityConfiguration = true;
                channelFactory.Credentials.SupportInteractive = false;
                // CreateChannelWithIssuedToken attaches the token obtained beforehand, so this
                // channel does not itself ask an STS for one.
                return channelFactory.CreateChannelWithIssuedToken(token);
            }
            else
            {
                // <summary>
                /// konfigurujemy wywołanie servisu certyfikatem zewnetrznym
                /// </summary>
                WS2007FederationHttpBinding ws2007FederationHttpBinding = new WS2007FederationHttpBinding
                {
                    Security =
                    {
                        Mode = WSFederationHttpSecurityMode.TransportWithMessageCredential,
                        Message = new FederatedMessageSecurityOverHttp
                        {
                            EstablishSecurityContext = false
                        }
                    },
                    SendTimeout = new TimeSpan(0, 1, 0),
                    MaxReceivedMessageSize = 4194304
                };
                // The external branch builds the same binding and credential flags as the branch
                // above, only setting the two flags in the other order.
                EndpointAddress endpointAdress = new EndpointAddress(serviceEndPoint);
                ChannelFactory<ISService_V1_0> channelFactory = new ChannelFactory<ISService_V1_0>(ws2007FederationHttpBinding, endpointAdress);
                channelFactory.Credentials.SupportInteractive = false;
                channelFactory.Credentials.UseIdentityConfiguration = true;
                return channelFactory.CreateChannelWithIssuedToken(token);
            }
        }

    }
}
