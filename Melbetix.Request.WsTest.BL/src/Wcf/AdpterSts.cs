/*
 * Obtains SAML 2.0 tokens from a WS-Trust 1.3 security token service. GetToken asks for a token
 * for the applyTo relying party using the environment's own credentials. ActAs does the same while
 * embedding an existing token, so that the issued token acts as that identity. Both build a
 * WS2007HttpBinding, pick the client credential type and STS endpoint suffix from the
 * SecurityType, add the claim URIs, and let SetCreadentials fill the factory's credentials before
 * the channel is created and Issue is called. A null security argument throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Protocols.WSTrust;
using System.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using ChannelFactoryOperations = Microsoft.IdentityModel.Protocols.WSTrust.ChannelFactoryOperations;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Melbetix.Request.WsTest.BL.Wcf
{
    public class AdpterSts
    {
        /// <summary>
        /// Supplies the text for the exception and the warning box.
        /// </summary>
        private readonly IResource resource;

        public AdpterSts(IResource resource)
        {
            this.resource = resource;
        }
        /// <summary>
        /// Metoda służąca do wygenerowania SecurityToken w imieniu (ActAs) podanego tokenu
        /// </summary>
        /// <param name="applyTo"></param>
        /// <param name="stsAdress"></param>
        /// <param name="claimList"></param>
        /// <param name="security"></param>
        /// <returns></returns>
        public SecurityToken ActAs(string applyTo, string stsAdress, IList<Uri> claimList, EnviromentSecurity security, SecurityToken token)
        {

            // Transport security with credentials in the message; EstablishSecurityContext false
            // makes the Issue exchange a single request without a secure session.
            WS2007HttpBinding ws2007HttpBinding = new WS2007HttpBinding(SecurityMode.TransportWithMessageCredential);
            ws2007HttpBinding.Security.Message = new NonDualMessageSecurityOverHttp
            {
                EstablishSecurityContext = false
            };


            if (security != null)
            {
                // Only userName gets UserName credentials; every other type, anonymous included,
                // uses Certificate.
                switch (security?.GetSecurityType)
                {
                    case EnviromentSecurity.SecurityType.userName:
                        ws2007HttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;
                        break;
                    case EnviromentSecurity.SecurityType.certificate:
                        ws2007HttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                        break;
                    case EnviromentSecurity.SecurityType.external:
                        ws2007HttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                        break;
                    default:
                        ws2007HttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                        break;
                }
                // The suffix chosen here follows the same split as the credential type above:
                // usernamemixed for userName, certificatemixed otherwise.
                EndpointAddress endpointAdress = CreateStsAdress(stsAdress, security.GetSecurityType);
                WSTrustChannelFactory wsTrustChannelFactory = new WSTrustChannelFactory(ws2007HttpBinding, endpointAdress);
                // RequestType is the WS-Trust 1.3 Issue action and TokenType the SAML 2.0 token
                // type; ActAs wraps the caller's token so that the STS issues a token acting as
                // that identity for the service at applyTo.
                RequestSecurityToken requestSecurityToken = new RequestSecurityToken
                {
                    RequestType = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue",
                    AppliesTo = new EndpointReference(applyTo),
                    ActAs = new SecurityTokenElement(token),
                    TokenType = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0"
                };

                // A null list adds no claims and null entries are skipped; the second RequestClaim
                // argument, false, marks each claim as not optional.
                if (claimList != null)
                {
                    foreach (Uri uri in claimList)
                    {
                        if (uri!=null)
                        {
                            requestSecurityToken.Claims.Add(new RequestClaim(uri.ToString(), false));
                        }
                    }
                }
                // Credentials have to be set before CreateChannel, since the factory opens with
                // its first channel and its credentials cannot change after that.
                SetCreadentials(wsTrustChannelFactory, security);
                // Issue blocks until the STS replies and returns the token it issued; STS faults
                // surface as exceptions here.
                return wsTrustChannelFactory.CreateChannel().Issue(requestSecurityToken);
            }

            throw new ArgumentException(this.resource.GetResource(ResourceType.Resource, "SecurityIsNotSet"));
        }

        /// <summary>
        /// Metoda służąca do wygenerowania SecurityToken (odpowiedic na zapytanie)
        /// </summary>
        /// <param name="applyTo"></param>
        /// <param name="stsAdress"></param>
        /// <param name="claimList"></param>
        /// <param name="security"></param>
        /// <returns></returns>
        public SecurityToken GetToken(string applyTo, string stsAdress, IList<Uri> claimList, EnviromentSecurity security)
        {
            // Same binding, endpoint and claim handling as ActAs but without the ActAs element, so
            // the token is issued for the identity of the configured credentials themselves.
            WS2007HttpBinding ws2007WSHttpBinding = new WS2007HttpBinding(SecurityMode.TransportWithMessageCredential);
            ws2007WSHttpBinding.Security.Message = new NonDualMessageSecurityOverHttp
            {
                EstablishSecurityContext = false
            };
            if (security != null)
            {
                switch (security.GetSecurityType)
                {
                    case EnviromentSecurity.SecurityType.userName:
                        ws2007WSHttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;
                        break;
                    case EnviromentSecurity.SecurityType.certificate:
                        ws2007WSHttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                        break;
                    case EnviromentSecurity.SecurityType.external:
                        ws2007WSHttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                        break;
                    default:
                        ws2007WSHttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                        break;
                }
                EndpointAddress endpointAdress = CreateStsAdress(stsAdress, security.GetSecurityType);
                WSTrustChannelFactory wsTrustChannelFactory = new WSTrustChannelFactory(ws2007WSHttpBinding, endpointAdress);
                RequestSecurityToken requestSecurityToken = new RequestSecurityToken
                {
                    RequestType = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue",
                    AppliesTo = new EndpointReference(applyTo),
                    TokenType = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0"
                };
                if (claimList != null)
                {
                    foreach (Uri uri in claimList)
                    {
                        if (uri!=null)
                        {
                            requestSecurityToken.Claims.Add(new RequestClaim(uri.ToString(), false));
                        }
                    }
                }
                SetCreadentials(wsTrustChannelFactory, security);
                return wsTrustChannelFactory.CreateChannel().Issue(requestSecurityToken);
            }

            throw new ArgumentException(this.resource.GetResource(ResourceType.Resource, "SecurityIsNotSet"));
        }

        /// <summary>
        /// Metoda służąca do ustawiania odpowiednich credentials w zależności od rodzaju SecurityType
        /// </summary>
        /// <param name="factory"></param>
        /// <param name="security"></param>
        private void SetCreadentials(WSTrustChannelFactory factory, EnviromentSecurity security)
        {
            // A null security changes nothing; both callers reject null before reaching this
            // point.
            if (security != null)
            {
                switch (security.GetSecurityType)
                {
                    // anonymous adds no credentials to the factory.
                    case EnviromentSecurity.SecurityType.anonymous:
                        break;
                    case EnviromentSecurity.SecurityType.userName:
                        factory.Credentials.UserName.UserName = security.UserName;
                        factory.Credentials.UserName.Password = security.Password;
                        // ConfigureChannelFactory prepares the factory for identity-model token
                        // handling; each credential branch calls it after its credentials are set.
                        ChannelFactoryOperations.ConfigureChannelFactory(factory);
                        factory.Credentials.SupportInteractive = false;
                        break;
                    case EnviromentSecurity.SecurityType.certificate:
                        // The certificate is found by thumbprint in the current user's personal
                        // store; the certificate type uses CertificateThumb and the external type
                        // uses CertificateThumbExt.
                        factory.Credentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My,
                            X509FindType.FindByThumbprint, security.CertificateThumb);
                        ChannelFactoryOperations.ConfigureChannelFactory(factory);
                        factory.Credentials.SupportInteractive = false;
                        break;
                    case EnviromentSecurity.SecurityType.external:
                        factory.Credentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My,
                            X509FindType.FindByThumbprint, security.CertificateThumbExt);
                        // When no certificate is set after the lookup, a warning box is shown and
                        // configuration carries on unchanged.
                        if (factory.Credentials.ClientCertificate.Certificate == null)
                        {
                            System.Windows.Forms.MessageBox.Show(this.resource.GetResource(ResourceType.Resource, "CertificateIsNotSet")
                                                                , this.resource.GetResource(ResourceType.Res, "Information")
                                                                , System.Windows.Forms.MessageBoxButtons.OK
                                                                , System.Windows.Forms.MessageBoxIcon.Warning);
                        }
                        ChannelFactoryOperations.ConfigureChannelFactory(factory);
                        factory.Credentials.SupportInteractive = false;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Metoda służąca do utworzenia odpowiedniego adresu dla Stsu
        /// </summary>
        /// <param name="stsAdress"></param>
        /// <param name="securityType"></param>
        /// <returns></returns>
        private EndpointAddress CreateStsAdress(string stsAdress, EnviromentSecurity.SecurityType securityType)
        {
            // The suffix is appended to stsAdress as it is, so the base address is expected
            // without a trailing slash. Only userName maps to usernamemixed; certificate, external
            // and every other value map to certificatemixed.
            switch (securityType)
            {
                case EnviromentSecurity.SecurityType.userName:
                    return new EndpointAddress(stsAdress + "/trust/13/usernamemixed");
                case EnviromentSecurity.SecurityType.certificate:
                    return new EndpointAddress(stsAdress + "/trust/13/certificatemixed");
                case EnviromentSecurity.SecurityType.external:
                    return new EndpointAddress(stsAdress + "/trust/13/certificatemixed");
                default:
                    return new EndpointAddress(stsAdress + "/trust/13/certificatemixed");
            }
        }
    }
}
