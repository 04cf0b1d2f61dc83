namespace Solmeren.WsTest
{
    using System.IdentityModel.Tokens;
    using Melbetix.Request.WsTest.BL;
    using Melbetix.Request.WsTest.BL.Configuration;

    /// <summary>
    /// The IExternalLoginForm that the business logic is given: it signs in through LogOnForm at
    /// the environment's external provider and returns the token, or null when the user closed
    /// the form without signing in.
    /// </summary>
    public class ExternalLoginForm : IExternalLoginForm
    {
        private readonly IResource resource;

        public ExternalLoginForm(IResource resource)
        {
            this.resource = resource;
        }

        public SecurityToken GetSecurityToken(EnvironmentData environmentData)
        {
            using (var logOnForm = new LogOnForm(environmentData, this.resource))
            {
                return logOnForm.SecurityToken;
            }
        }
    }
}
