using System.ComponentModel;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Solmeren.WsTest.Rest
{
    /// <summary>
    /// The error list of a response, as the error grid binds it; it declares search support, so
    /// the list can be searched.
    /// </summary>
    public class MyErrorsList : BindingList<ErrorStructure>
    {
        protected override bool SupportsSearchingCore => true;
    }
}
