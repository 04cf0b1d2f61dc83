/*
 * Binding list of X.509 certificates with searching turned on; FindCore returns the index of the
 * first certificate whose given property equals the key, or -1 when none matches.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;

namespace Solmeren.WsTest.CertificatesData
{
    public class MyCertificatesList : BindingList<X509Certificate2>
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
