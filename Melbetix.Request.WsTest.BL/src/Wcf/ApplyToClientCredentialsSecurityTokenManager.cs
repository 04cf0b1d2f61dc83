/*
 * Token manager for ApplyToClientCredentials that redirects issued-token requests. When WCF asks
 * for a provider of an issued token and the base class returns an IssuedSecurityTokenProvider, its
 * TargetAddress is set to ApplyTo, so the token is requested for that URI instead of the service's
 * own address. Other requirements and provider types pass through from the base unchanged.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security.Tokens;
using System.IdentityModel.Selectors;

namespace Melbetix.Request.WsTest.BL.Wcf
{
    internal class ApplyToClientCredentialsSecurityTokenManager: ClientCredentialsSecurityTokenManager
    {
        /// <summary>
        /// Holds the cloned credentials; their ApplyTo is read each time a provider is created.
        /// </summary>
        private readonly ApplyToClientCredentials applyToClientCredentials;

        public ApplyToClientCredentialsSecurityTokenManager(
            ApplyToClientCredentials clientCredentials)
            : base(clientCredentials)
        {
            this.applyToClientCredentials = clientCredentials;
        }

        public override SecurityTokenProvider CreateSecurityTokenProvider(SecurityTokenRequirement tokenRequirement)
        {
            // Requirements for tokens that are not issued, such as certificate or user name
            // tokens, keep the default provider.
            if (!IsIssuedSecurityTokenRequirement(tokenRequirement))
            {
                return base.CreateSecurityTokenProvider(tokenRequirement);
            }

            SecurityTokenProvider securityTokenProvider = base.CreateSecurityTokenProvider(tokenRequirement);

            // A SimpleSecurityTokenProvider hands out one fixed token and makes no STS request, so
            // there is nothing to retarget.
            if (securityTokenProvider is System.ServiceModel.Security.SimpleSecurityTokenProvider)
            {
                return securityTokenProvider;
            }

           System.ServiceModel.Security.Tokens.IssuedSecurityTokenProvider issuedTokenProvider = securityTokenProvider as System.ServiceModel.Security.Tokens.IssuedSecurityTokenProvider;

            if (issuedTokenProvider != null)
            {
                // With ApplyTo null, the provider keeps the target address WCF gave it.
                if (this.applyToClientCredentials.ApplyTo != null)
                {
                    issuedTokenProvider.TargetAddress = new EndpointAddress(this.applyToClientCredentials.ApplyTo);
                }

                return issuedTokenProvider;
            }

            // Any other provider type is returned as the base created it.
            return securityTokenProvider;
        }
    }
}
