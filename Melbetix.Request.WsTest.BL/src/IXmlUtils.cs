/*
 * Contract for removing characters that are invalid in XML from text, and for pretty-printing XML
 * from strings, nodes, documents or objects.
 */
using System.Xml;

namespace Melbetix.Request.WsTest.BL
{
    public interface IXmlUtils
    {
        string RemoveInvalidXmlChars(string text);

        string PrettyPrint(string xml);

        string PrettyPrint(XmlNode xmlNode);

        string PrettyPrint(XmlDocument xmlDom);

        string PrettyPrint(object xmlObj, bool isXmlDoc);
    }
}
