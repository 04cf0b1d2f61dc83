/*
 * Reads and replaces the VALBEVEX service header inside an XML DOM body. A private search finds
 * the header element by the element name and namespace declared in the XmlRoot attribute of
 * VALBEVEXServiceStructure, then falls back to VALBEVEXServiceExStructure, and reports which type
 * matched. The getter deserializes that element through VALBEVEXLib. The setter serializes a new
 * structure, imports it into the body's document and swaps it in place of the found element. Both
 * return false when the body is not an XmlNode or no header is found.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace VALBEVEX.XMLSchemas
{
    public static class VALBEVEXServiceLib
    {
        /// <summary>
        /// Pairs the header element that was found with the type it must be deserialized into.
        /// </summary>
        class ValbevexServiceStructureNode
        {
            XmlNode _isServiceNode;
            Type _isServiceType;

            public ValbevexServiceStructureNode(XmlNode node, Type type)
            {
                this._isServiceNode = node;
                this._isServiceType = type;
            }

            public XmlNode IsServiceNode
            {
                get { return _isServiceNode; }
            }


            public Type IsServiceType
            {
                get { return _isServiceType; }
            }
        }

        /// <summary>
        /// Find VALBEVEXServiceStructureNode or VALBEVEXServiceExStructureNode
        /// </summary>
        static ValbevexServiceStructureNode GetValbevexServiceStructureXmlNode(XmlNode bodyNode)
        {
            // An XmlDocument has no OwnerDocument, so the document itself supplies the name table.
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(((bodyNode as XmlDocument) ?? bodyNode.OwnerDocument).NameTable);

            // A missing XmlRoot attribute means there is no element name or namespace to search
            // for, so the search fails with an exception instead of returning null.
            XmlRootAttribute[] rootAttrArr = (XmlRootAttribute[])typeof(VALBEVEXServiceStructure).GetCustomAttributes(typeof(XmlRootAttribute), false);
            if (rootAttrArr == null || rootAttrArr.Length == 0)
                throw new InvalidOperationException(SR.VALBEVEXServiceLib_VALBEVEXServiceStructureXmlRootAttribute);

            nsmgr.AddNamespace("valbevex", rootAttrArr[0].Namespace);
            // An XPath that starts with // searches the whole document the node belongs to, not
            // only the part below bodyNode. The first match in document order is taken.
            XmlNode nameSpaceNode = bodyNode.SelectSingleNode("//valbevex:" + rootAttrArr[0].ElementName, nsmgr);
            if (nameSpaceNode != null)
            {
                return new ValbevexServiceStructureNode(nameSpaceNode, typeof(VALBEVEXServiceStructure));
            }

            // Reached only when no plain header exists, so a document that holds both kinds yields
            // the plain one.
            rootAttrArr = (XmlRootAttribute[])typeof(VALBEVEXServiceExStructure).GetCustomAttributes(typeof(XmlRootAttribute), false);
            if (rootAttrArr == null || rootAttrArr.Length == 0)
                throw new InvalidOperationException(SR.VALBEVEXServiceLib_VALBEVEXServiceExStructureXmlRootAttribute);

            // Re-adding the prefix rebinds "valbevex" to the Ex structure's namespace for the
            // second search.
            nsmgr.AddNamespace("valbevex", rootAttrArr[0].Namespace);
            XmlNode nameSpaceExNode = bodyNode.SelectSingleNode("//valbevex:" + rootAttrArr[0].ElementName, nsmgr);
            if (nameSpaceExNode != null)
            {
                return new ValbevexServiceStructureNode(nameSpaceExNode, typeof(VALBEVEXServiceExStructure));
            }

            // Null means that neither element name occurs anywhere in the document.
            return null;
        }


        public static bool GetValbevexServiceStructure(IXPathNavigable body, out VALBEVEXServiceStructure isServiceStructure)
        {
            isServiceStructure = null;

            if (body == null)
            {
                throw new ArgumentNullException("body");
            }


            // Only DOM nodes are handled. Other IXPathNavigable implementations, such as
            // XPathDocument, give false instead of an exception.
            XmlNode bodyNode = body as XmlNode;
            if (bodyNode == null)
            {
                return false;
            }

            ValbevexServiceStructureNode resultNode = GetValbevexServiceStructureXmlNode(bodyNode);
            if (resultNode != null)
            {
                XmlElement isServiceElem = resultNode.IsServiceNode as XmlElement;
                if (isServiceElem != null)
                {
                    // The cast requires VALBEVEXServiceExStructure to be assignable to
                    // VALBEVEXServiceStructure when the Ex element is found.
                    isServiceStructure = (VALBEVEXServiceStructure)VALBEVEXLib.DeserializeBody(isServiceElem, resultNode.IsServiceType);
                    return true;
                }
            }


            return false;
        }

        public static bool SetValbevexServiceStructure(IXPathNavigable body, VALBEVEXServiceStructure isServiceStructure)
        {
            if (body == null)
            {
                throw new ArgumentNullException("body");
            }
            if (isServiceStructure == null)
            {
                throw new ArgumentNullException("isServiceStructure");
            }

            XmlNode bodyNode = body as XmlNode;
            if (bodyNode == null)
            {
                return false;
            }


            ValbevexServiceStructureNode resultNode = GetValbevexServiceStructureXmlNode(bodyNode);
            if (resultNode != null)
            {
                XmlElement isServiceElem = resultNode.IsServiceNode as XmlElement;
                if (isServiceElem != null)
                {
                    // The serializer works from the runtime type, so an Ex instance writes an Ex
                    // element even where a plain header was found, and a plain instance replaces
                    // an Ex header.
                    XmlElement valbevexServiceStructureElem = VALBEVEXLib.SerializeBody((object)isServiceStructure);
                    // ImportNode copies the new element into the body's document, because a node
                    // owned by another document cannot be inserted directly.
                    XmlNode valbevexServiceStructureNode = isServiceElem.OwnerDocument.ImportNode(valbevexServiceStructureElem, true);
                    // The header is replaced within its own parent, wherever the // search found it.
                    isServiceElem.ParentNode.ReplaceChild(valbevexServiceStructureNode, isServiceElem);
                    return true;
                }
            }
            // No header is added when none exists, and the body is left unchanged.
            return false;
        }
    }
}
