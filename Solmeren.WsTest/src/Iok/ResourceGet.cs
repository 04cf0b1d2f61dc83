namespace Melbetix.Request.WsTest.Iok
{
    using Melbetix.Request.WsTest.BL;
    using Solmeren.WsTest;
    using Resources = Solmeren.WsTest.Configuration.Resources;

    /// <summary>
    /// Gives the business logic the program's strings by key: ResourceType.Res reads Res,
    /// ResourceType.Resource reads Configuration.Resources.
    /// </summary>
    public class ResourceGet : IResource
    {
        public string GetResource(ResourceType resourceName, string resourceItem)
        {
            return resourceName == ResourceType.Res
                ? Res.ResourceManager.GetString(resourceItem, Res.Culture)
                : Resources.ResourceManager.GetString(resourceItem, Resources.Culture);
        }
    }
}
