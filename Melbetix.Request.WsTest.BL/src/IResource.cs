namespace Melbetix.Request.WsTest.BL
{
    public interface IResource
    {
        /// <summary>
        /// The ResourceType argument picks whether the lookup names a resource file or an item
        /// within it.
        /// </summary>
        string GetResource(ResourceType resourceName, string resourceItem);
    }

    public enum ResourceType
    {
        /// <summary>
        /// resource file name
        /// </summary>
        Res,

        /// <summary>
        /// resource item in file
        /// </summary>
        Resource
    }
}
