/*
 * Client credentials that also carry an ApplyTo URI and hand it to the token manager that WCF asks
 * for when it builds security token providers. The credentials are cloned before they are passed
 * on, and CloneCore copies ApplyTo so the value survives every clone WCF makes.
 */
using System;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.IdentityModel.Selectors;
using System.ServiceModel.Security.Tokens;
using System.IdentityModel.Policy;
using System.Security.Cryptography.X509Certificates;
using System.IdentityModel.Tokens;

namespace Melbetix.Request.WsTest.BL.Wcf
{
    internal class ApplyToClientCredentials: ClientCredentials
    {
        public ApplyToClientCredentials()
        {
        }

        public ApplyToClientCredentials(ClientCredentials clientCredentials)
            : base(clientCredentials)
        {

        }

        /// <summary>
        /// Gets or sets the URI of the service to request a token for.
        /// </summary>
        public Uri ApplyTo
        {
            get;
            set;
        }


        /// <summary>
        /// The manager receives a clone, so changing ApplyTo after a manager has been created has
        /// no effect on that manager.
        /// </summary>
        public override SecurityTokenManager CreateSecurityTokenManager()
        {
            return new ApplyToClientCredentialsSecurityTokenManager((ApplyToClientCredentials)Clone());
        }


        protected override ClientCredentials CloneCore()
        {
            // The base copy constructor copies only the standard credential settings; ApplyTo must
            // be set on the copy explicitly, or it would be null there.
            return new ApplyToClientCredentials(this)
            {
                ApplyTo = this.ApplyTo
            };
        }

    }
}
