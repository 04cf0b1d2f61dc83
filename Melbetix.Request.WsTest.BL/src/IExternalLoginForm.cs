/*
 * Contract for obtaining a security token for given environment data.
 */
namespace Melbetix.Request.WsTest.BL
{
    using System.IdentityModel.Tokens;

    public interface IExternalLoginForm
    {
        SecurityToken GetSecurityToken(Configuration.EnvironmentData environmentData);
    }
}
