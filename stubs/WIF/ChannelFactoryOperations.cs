// Stand-in for WIF 3.5 (Microsoft.IdentityModel.dll, not served and not in Mono): only
// ChannelFactoryOperations.ConfigureChannelFactory, which 003's AdpterSts calls on its STS factory.
using System.ServiceModel;

namespace Microsoft.IdentityModel.Protocols.WSTrust
{
    public static class ChannelFactoryOperations
    {
        /// <summary>
        /// Lets the factory's client credentials work through the identity model (the token
        /// handlers of the identity configuration), as 003 does for its gateway factory.
        /// </summary>
        public static void ConfigureChannelFactory<TChannel>(ChannelFactory<TChannel> channelFactory)
        {
            channelFactory.Credentials.UseIdentityConfiguration = true;
        }
    }
}
