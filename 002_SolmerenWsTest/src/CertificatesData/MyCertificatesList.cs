using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;

namespace Solmeren.WsTest.CertificatesData
{
    /// <summary>
    /// A certificate list that declares search support, so the list can be searched.
    /// </summary>
    public class MyCertificatesList : BindingList<X509Certificate2>
    {
        protected override bool SupportsSearchingCore => true;
    }
}
