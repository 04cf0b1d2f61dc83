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

        protected override int FindCore(PropertyDescriptor prop, object key)
        {
            for (int i = 0; i < Count; i++)
            {
                if (Equals(prop.GetValue(this[i]), key))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
