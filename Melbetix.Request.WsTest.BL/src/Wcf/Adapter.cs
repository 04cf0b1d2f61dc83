/*
 * Adapter routes a test request down one of several call paths chosen by its call type, and keeps
 * a security token ready for the paths that need one. The constructor stores its collaborators and
 * may seed the token from configuration. For the call types that go through AdapterService, it
 * then calls CheckToken so a token is in place before any request. CallService first validates the
 * environment. It then sends the request through SendTestAdapterRequest, resolves a link and hands
 * the request to businesService, or ends the transaction. The token field is shared state: only
 * the constructor and CheckToken write it, and SendTestAdapterRequest, StartTransaction and
 * EndTransaction read it.
 */
namespace Melbetix.Request.WsTest.BL.Wcf
{
    using System;
    using System.IdentityModel.Tokens;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;
    using Solmeren.WsTest.Configuration;
    using Melbetix.Request.WsTest.BL;
    using Melbetix.Request.WsTest.BL.Configuration;
    using Melbetix.Request.WsTest.BL.RestGetISService;
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

    /// <summary>
    /// Defines the <see cref="Adapter" />.
    /// </summary>
    public class Adapter
    {
        /// <summary>
        /// Defines the externalLoginForm.
        /// </summary>
        private readonly IExternalLoginForm externalLoginForm;

        /// <summary>
        /// Defines the getIsServicesData.
        /// </summary>
        private readonly IGetIsServicesData getIsServicesData;

        /// <summary>
        /// Defines the messageBox.
        /// </summary>
        private readonly IMessageBox messageBox;

        /// <summary>
        /// Defines the resource.
        /// </summary>
        private readonly IResource resource;

        /// <summary>
        /// Defines the businesService.
        /// </summary>
        private readonly IBusinesService businesService;

        /// <summary>
        /// Defines the envConfig.
        /// </summary>
        private EnvironmentData envConfig;

        /// <summary>
        /// Defines the token.
        /// </summary>
        private SecurityToken token;

        /// <summary>
        /// Initializes a new instance of the <see cref="Adapter"/> class.
        /// </summary>
        /// <param name="envConfig">The envConfig<see cref="EnvironmentData"/>.</param>
        /// <param name="iSServiceCallType">The iSServiceCallType<see cref="ValbevexRequestConfiguration.ISServiceCallType"/>.</param>
        /// <param name="messageBox">The messageBox<see cref="IMessageBox"/>.</param>
        /// <param name="getIsServicesData">The getIsServicesData<see cref="IGetIsServicesData"/>.</param>
        /// <param name="externalLoginForm">The externalLoginForm<see cref="IExternalLoginForm"/>.</param>
        /// <param name="resource">The resource<see cref="IResource"/>.</param>
        /// <param name="businesService">The businesService<see cref="IBusinesService"/>.</param>
        public Adapter(EnvironmentData envConfig, ValbevexRequestConfiguration.ISServiceCallType iSServiceCallType, IMessageBox messageBox, IGetIsServicesData getIsServicesData, IExternalLoginForm externalLoginForm, IResource resource, IBusinesService businesService)
        {
            // Collaborators are stored before CheckToken runs further down, because CheckToken
            // reads resource and may call externalLoginForm.
            this.messageBox = messageBox;
            this.getIsServicesData = getIsServicesData;
            this.externalLoginForm = externalLoginForm;
            this.resource = resource;
            this.businesService = businesService;

            // A null envConfig is accepted here, and CheckToken then skips the refresh because its
            // null-conditional chain fails.
            this.EnvConfig = envConfig;

            if (envConfig != null)
            {
                // A configured token is taken only when security is external and a token is
                // present. For every other security type the token starts null, so CheckToken
                // fetches a new one.
                if (envConfig.EnviromentConfigurationData?.Security?.Token != null && envConfig.EnviromentConfigurationData.Security.GetSecurityType == Configuration.EnviromentSecurity.SecurityType.external)
                {
                    this.token = envConfig.EnviromentConfigurationData.Security.Token;
                }
            }

            // ErrorStateLinks and ForwardLinks are not listed, so no token is fetched for them.
            // CallService sends those two types through businesService, which is never given the
            // token.
            switch (iSServiceCallType)
            {
                case ValbevexRequestConfiguration.ISServiceCallType.Simple:
                case ValbevexRequestConfiguration.ISServiceCallType.ReverseLinks:
                case ValbevexRequestConfiguration.ISServiceCallType.Proxy:
                case ValbevexRequestConfiguration.ISServiceCallType.ProxyHateoas:
                case ValbevexRequestConfiguration.ISServiceCallType.SimpleHateoas:
                    this.CheckToken();
                    break;
            }
        }

        /// <summary>
        /// Gets or sets the EnvConfig.
        /// </summary>
        public EnvironmentData EnvConfig
        {
            get => this.envConfig;
            set => this.envConfig = value;
        }

        /// <summary>
        /// The CallService.
        /// </summary>
        /// <param name="requestConfifuration">The requestConfifuration<see cref="ValbevexRequestConfiguration"/>.</param>
        /// <param name="needStartTransaction">The needStartTransaction<see cref="bool"/>.</param>
        /// <param name="correlationGeneration">The correlationGeneration<see cref="bool"/>.</param>
        /// <param name="isServiceLinks">The isServiceLinks<see cref="XmlDictionary{string, bool}"/>.</param>
        /// <param name="useCatalog">The useCatalog<see cref="bool"/>.</param>
        /// <param name="cacheData">The cacheData<see cref="Tuple{bool, TimeSpan}"/>.</param>
        /// <returns>The <see cref="Task{VALBEVEXResponseStructure}"/>.</returns>
        public Task<VALBEVEXResponseStructure> CallService(ValbevexRequestConfiguration requestConfifuration, bool needStartTransaction, bool correlationGeneration, XmlDictionary<string, bool> isServiceLinks, bool useCatalog, Tuple<bool, System.TimeSpan> cacheData)
        {
            // The environment must pass Validate before anything else happens. Otherwise an
            // InvalidOperationException is thrown, with its message looked up in resources by key.
            if (this.EnvConfig.Validate())
            {
                if (requestConfifuration != null)
                {
                    string link;

                    // Simple, ReverseLinks and Proxy return the AdapterService task unchanged.
                    // ProxyHateoas and SimpleHateoas break out of the switch, as does any call
                    // type that is not listed, and all of these end at the null result below.
                    switch (requestConfifuration.IsServiceCallType)
                    {
                        case ValbevexRequestConfiguration.ISServiceCallType.Simple:

                            return this.SendTestAdapterRequest(requestConfifuration.ValbevexRequest, requestConfifuration.IsServiceCallType, needStartTransaction, correlationGeneration);
                        case ValbevexRequestConfiguration.ISServiceCallType.ReverseLinks:
                            return this.SendTestAdapterRequest(requestConfifuration.ValbevexRequest, requestConfifuration.IsServiceCallType, needStartTransaction, correlationGeneration);

                        case ValbevexRequestConfiguration.ISServiceCallType.ErrorStateLinks:
                            // The test flag is true only when Header.TestSpecified is set and Test
                            // equals TestType.Item1. The catalog, the destination cast to string,
                            // the link dictionary, useCatalog and cacheData all go to GetLink, and
                            // the ForwardLinks branch builds its link the same way.
                            link = this.getIsServicesData.GetLink(requestConfifuration.ValbevexRequest.Header.TestSpecified && requestConfifuration.ValbevexRequest.Header.Test == VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TestType.Item1, this.EnvConfig.EnviromentConfigurationData.IsServiceCatalog, (string)requestConfifuration.ValbevexRequest.Header.Destination, isServiceLinks, useCatalog, cacheData);

                            // ErrorStateLinks uses the synchronous business call, while
                            // ForwardLinks below uses the asynchronous one. Both return the
                            // business task directly.
                            return this.businesService.CallISServiceSync(link, requestConfifuration.ValbevexRequest);
                        case ValbevexRequestConfiguration.ISServiceCallType.ForwardLinks:
                            link = this.getIsServicesData.GetLink(requestConfifuration.ValbevexRequest.Header.TestSpecified && requestConfifuration.ValbevexRequest.Header.Test == VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TestType.Item1, this.EnvConfig.EnviromentConfigurationData.IsServiceCatalog, (string)requestConfifuration.ValbevexRequest.Header.Destination, isServiceLinks, useCatalog, cacheData);

                            return this.businesService.CallISServiceAsynchronius(link, requestConfifuration.ValbevexRequest);
                        case ValbevexRequestConfiguration.ISServiceCallType.ProxyHateoas:
                            // Wait blocks the calling thread until the call completes, and any
                            // failure surfaces wrapped in an AggregateException. The response is
                            // discarded, and the method returns the null result below.
                            this.SendTestAdapterRequest(requestConfifuration.ValbevexRequest, requestConfifuration.IsServiceCallType, needStartTransaction, correlationGeneration).Wait();
                            break;
                        case ValbevexRequestConfiguration.ISServiceCallType.Proxy:
                            return this.SendTestAdapterRequest(requestConfifuration.ValbevexRequest, requestConfifuration.IsServiceCallType, needStartTransaction, correlationGeneration);

                        case ValbevexRequestConfiguration.ISServiceCallType.SimpleHateoas:
                            // The nullable int that EndTransaction returns is not used, and the
                            // message box shows a fixed text whatever the outcome.
                            this.EndTransaction(requestConfifuration);
                            this.messageBox.Show("EndTransaction is called");

                            break;
                    }

                    // This line is reached by ProxyHateoas, SimpleHateoas and any call type not
                    // handled in the switch, and it gives back an already completed task whose
                    // result is null.
                    return Task.FromResult<VALBEVEXResponseStructure>(null);
                }
                else
                {
                    throw new InvalidOperationException(this.resource.GetResource(ResourceType.Resource, "CanNotRunTestUnknownTest"));
                }
            }
            else
            {
                throw new InvalidOperationException(this.resource.GetResource(ResourceType.Resource, "CanNotRunTestItSNotValidEviroment"));
            }
        }

        /// <summary>
        /// The CheckToken.
        /// </summary>
        public void CheckToken()
        {
            // A new AdpterSts is built on every call. The Uri list holds a single entry taken from
            // a resource string, and it is passed to both GetToken calls.
            AdpterSts stsAdapter = new AdpterSts(this.resource);

            System.Collections.Generic.List<Uri> uri = new System.Collections.Generic.List<Uri>();

            uri.Add(new Uri(this.resource.GetResource(ResourceType.Resource, "UrnValbevex100001NameIdMelbetix")));

            // If the environment, its configuration data or its Security object is null, the
            // refresh is skipped and the current token stays as it is.
            if (this.EnvConfig?.EnviromentConfigurationData?.Security != null)
            {
                // A refresh happens when there is no token, when the token expires within five
                // minutes of DateTime.Now, or when a non-external security setting is flagged as
                // changed. For example, ValidTo 10:03 with the clock at 10:00 gives 10:03 < 10:05,
                // so a new token is fetched. For external security IsChanged is ignored, so that
                // token is replaced only when it is missing or near expiry.
                if (this.token == null || this.token.ValidTo < DateTime.Now.AddMinutes(5) || (this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType != EnviromentSecurity.SecurityType.external && this.EnvConfig.EnviromentConfigurationData.Security.IsChanged))
                {
                    switch (this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType)
                    {
                        // The userName and certificate branches pass the same arguments to
                        // GetToken, including the whole Security object, which carries
                        // GetSecurityType.
                        case EnviromentSecurity.SecurityType.userName:
                            this.token = stsAdapter.GetToken(this.EnvConfig.EnviromentConfigurationData.AppliesTo, this.EnvConfig.EnviromentConfigurationData.StsServiceAdress, uri, this.EnvConfig.EnviromentConfigurationData.Security);

                            break;
                        case EnviromentSecurity.SecurityType.certificate:
                            this.token = stsAdapter.GetToken(this.EnvConfig.EnviromentConfigurationData.AppliesTo, this.EnvConfig.EnviromentConfigurationData.StsServiceAdress, uri, this.EnvConfig.EnviromentConfigurationData.Security);

                            break;
                        // For external security the token comes from the login form, which
                        // receives the whole environment.
                        case EnviromentSecurity.SecurityType.external:
                            this.token = this.externalLoginForm.GetSecurityToken(this.EnvConfig);
                            break;
                        // For anonymous security the token is left unchanged, and it may still be
                        // null.
                        case EnviromentSecurity.SecurityType.anonymous:
                            break;
                    }

                    // The flag is cleared after every branch, including anonymous, so the same
                    // change does not trigger another fetch. If GetToken or GetSecurityToken
                    // throws, this line is skipped and the flag stays set for the next call.
                    this.EnvConfig.EnviromentConfigurationData.Security.IsChanged = false;
                }
            }
        }

        /// <summary>
        /// The CreateBasicBinding.
        /// </summary>
        /// <param name="link">The link<see cref="string"/>.</param>
        /// <returns>The <see cref="Tuple{Binding, EndpointAddress}"/>.</returns>
        public Tuple<Binding, EndpointAddress> CreateBasicBinding(string link)
        {
            // A null or empty link is rejected with an InvalidOperationException whose message
            // comes from resources.
            if (!string.IsNullOrEmpty(link))
            {
                // The order of these replacements matters, because "ws2007Federation" is a prefix
                // of "ws2007FederationNoSct". If the shorter name were replaced first,
                // ".../ws2007FederationNoSct" would become ".../soap11NoSct" rather than
                // ".../soap11".
                link = link.Replace("ws2007FederationNoSct", "soap11").Replace("ws2007Federation", "soap11").Replace("wsFederationNoSct", "soap11");

                var endpointAddress = new EndpointAddress(link);

                BasicHttpBinding myBinding = new BasicHttpBinding();

                if (!string.IsNullOrEmpty(link))
                {
                    if (link.Contains("https") || link.Contains("Https"))
                    {
                        myBinding.Security = new BasicHttpSecurity();
                        myBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                    }
                    else
                    {
                        myBinding.Security = new BasicHttpSecurity();
                        myBinding.Security.Mode = BasicHttpSecurityMode.None;
                    }

                    return new Tuple<Binding, EndpointAddress>(myBinding, endpointAddress);
                }
                else
                {
                    throw new InvalidOperationException(this.resource.GetResource(ResourceType.Res, "CanNotGetServiceLink"));
                }
            }
            else
            {
                throw new InvalidOperationException(this.resource.GetResource(ResourceType.Res, "CanNotGetServiceLink"));
            }
        }

        /// <summary>
        /// The EndTransaction.
        /// </summary>
        /// <param name="requestConfiguration">The requestConfiguration<see cref="ValbevexRequestConfiguration"/>.</param>
        /// <returns>The <see cref="Nullable{int}"/>.</returns>
        public Nullable<int> EndTransaction(ValbevexRequestConfiguration requestConfiguration)
        {
            // A missing Security object is replaced by a new EnviromentSecurity stored in the
            // shared configuration, so later calls and CheckToken see that instance.
            if (this.EnvConfig.EnviromentConfigurationData.Security == null)
            {
                this.EnvConfig.EnviromentConfigurationData.Security = new EnviromentSecurity();
            }

            // Anonymous security builds AdapterService without a token. Any other type passes the
            // current token, together with a flag that is true only for external security.
            if (this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType == EnviromentSecurity.SecurityType.anonymous)
            {
                AdapterService adapterServiceAnonimous = new AdapterService(this.resource, this.messageBox);

                // The transaction ID becomes null when the configuration, its request or
                // TransactionID is null. Header is dereferenced without a null check, so a request
                // must carry a header.
                return adapterServiceAnonimous.EndTransaction(this.EnvConfig, requestConfiguration?.ValbevexRequest?.Header.TransactionID?.ToString());
            }
            else
            {
                AdapterService adapterService = new AdapterService(this.token, this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType == EnviromentSecurity.SecurityType.external, this.resource, this.messageBox);

                return adapterService.EndTransaction(this.EnvConfig, requestConfiguration?.ValbevexRequest?.Header.TransactionID?.ToString());
            }
        }

        /// <summary>
        /// The SendTestAdapterRequest.
        /// </summary>
        /// <param name="valbevexRequest">The valbevexRequest<see cref="VALBEVEXRequestStructure"/>.</param>
        /// <param name="callType">The callType<see cref="ValbevexRequestConfiguration.ISServiceCallType"/>.</param>
        /// <param name="start">The start<see cref="bool"/>.</param>
        /// <param name="correlationGenerator">The correlationGenerator<see cref="bool"/>.</param>
        /// <returns>The <see cref="Task{VALBEVEXResponseStructure}"/>.</returns>
        public Task<VALBEVEXResponseStructure> SendTestAdapterRequest(VALBEVEXRequestStructure valbevexRequest, ValbevexRequestConfiguration.ISServiceCallType callType, bool start, bool correlationGenerator)
        {
            // The same default Security object is created here as in EndTransaction, so calling
            // these methods in either order leaves the configuration in the same state.
            if (this.EnvConfig.EnviromentConfigurationData.Security == null)
            {
                this.EnvConfig.EnviromentConfigurationData.Security = new EnviromentSecurity();
            }

            if (this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType == EnviromentSecurity.SecurityType.anonymous)
            {
                // The anonymous path blocks on Result until the service call finishes, then
                // appends an error entry that marks the response as anonymous. A null response or
                // a null task passes through as a null result.
                VALBEVEXResponseStructure responsStructure = (new AdapterService(this.resource, this.messageBox)).ServiceCall(this.EnvConfig, valbevexRequest, callType, start, correlationGenerator)?.Result;

                responsStructure?.AddError(this.resource.GetResource(ResourceType.Res, "URNIVIS100001ISSEPSWStestV19ER999"), this.resource.GetResource(ResourceType.Resource, "RequestServiceIsCalledAsAnonymous"), EventType.error);

                // The anonymous result is wrapped in a completed task, so callers get the same
                // return type from both paths.
                return Task.FromResult<VALBEVEXResponseStructure>(responsStructure);
            }
            else
            {
                // On the non-anonymous path the service task is returned without waiting, so any
                // failure shows up only when the caller awaits it.
                return (new AdapterService(this.token, this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType == EnviromentSecurity.SecurityType.external, this.resource, this.messageBox)).ServiceCall(this.EnvConfig, valbevexRequest, callType, start, correlationGenerator);
            }
        }

        /// <summary>
        /// The StartTransaction.
        /// </summary>
        /// <param name="requestConfiguration">The requestConfiguration<see cref="ValbevexRequestConfiguration"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string StartTransaction(ValbevexRequestConfiguration requestConfiguration)
        {
            // This guard and the security-type switch below follow the same pattern as
            // EndTransaction and SendTestAdapterRequest.
            if (this.EnvConfig.EnviromentConfigurationData.Security == null)
            {
                this.EnvConfig.EnviromentConfigurationData.Security = new EnviromentSecurity();
            }

            if (this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType == EnviromentSecurity.SecurityType.anonymous)
            {
                AdapterService adapterServiceAnonimous = new Wcf.AdapterService(this.resource, this.messageBox);

                // The whole request is passed on, and it is null when the configuration or its
                // request is null. The returned string comes straight from AdapterService.
                return adapterServiceAnonimous.StartTransaction(this.EnvConfig, requestConfiguration?.ValbevexRequest);
            }
            else
            {
                AdapterService adapterService = new AdapterService(this.token, this.EnvConfig.EnviromentConfigurationData.Security.GetSecurityType == EnviromentSecurity.SecurityType.external, this.resource, this.messageBox);
                return adapterService.StartTransaction(this.EnvConfig, requestConfiguration?.ValbevexRequest);
            }
        }

        /// <summary>
        /// The IsWcfTracingEnabled.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        private static bool IsWcfTracingEnabled()
        {
            // Listeners come from the application's configuration for this named source, and the
            // method returns true when at least one listener is attached.
            System.Diagnostics.TraceSource testTrace = new System.Diagnostics.TraceSource("System.ServiceModel.MessageLogging");
            return testTrace.Listeners.Count > 0;
        }
    }
}
