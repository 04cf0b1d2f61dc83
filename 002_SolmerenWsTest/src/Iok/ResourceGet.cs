namespace Melbetix.Request.WsTest.Iok
{
    using Melbetix.Request.WsTest.BL;
    using Solmeren.WsTest;
    using Resources = Solmeren.WsTest.Configuration.Resources;

    /// <summary>
    /// Gives the business logic the program's strings by key: ResourceType.Res reads Res,
    /// ResourceType.Resource reads Configuration.Resources. A key missing there is looked up in
    /// the other file, since some callers name the file the key is not in.
    /// </summary>
    public class ResourceGet : IResource
    {
        public string GetResource(ResourceType resourceName, string resourceItem)
        {
            return resourceName == ResourceType.Res
                ? Res.ResourceManager.GetString(resourceItem, Res.Culture) ?? Resources.ResourceManager.GetString(resourceItem, Resources.Culture)
                : Resources.ResourceManager.GetString(resourceItem, Resources.Culture) ?? Res.ResourceManager.GetString(resourceItem, Res.Culture);
        }
    }
}
