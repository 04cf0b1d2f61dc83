/*
 * Contract that resolves a resource identified by a URN, against a given address, to a Uri.
 */
namespace Melbetix.Request.WsTest.BL
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    public interface IResourceCatalogueContract
    {
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "urn")]
        Uri GetResourceUri(string urn, string adress);
    }
}
