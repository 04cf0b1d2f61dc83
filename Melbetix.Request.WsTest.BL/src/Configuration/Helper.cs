/*
 * Builds sample XML from schema nodes and moves objects to and from XML files with XmlSerializer.
 * CreateXml walks the children of a schema node recursively: each named xs:element becomes a new
 * element with a placeholder value chosen by its type, each xs:attribute becomes an attribute on
 * the current parent element, and container nodes pass their children through to that same parent.
 * ReadFromBinaryFile deserializes an XML file into T and returns null-like results instead of
 * throwing on a missing file or malformed XML. ValidateObject and SerializeObject build their
 * serializer the same way, taking the namespace from an XmlTypeAttribute and adding two fixed
 * prefixes; SerializeObject calls ValidateObject before touching the target file.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Melbetix.Request.WsTest.BL;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Melbetix.Request.WsTest.BL.Configuration
{
    /// <summary>
    /// WsTest Helper class.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Create xml element.
        /// </summary>
        /// <param name="xsdNode">xml schema node</param>
        /// <param name="element">xml element without any values</param>
        /// <param name="xml">xml</param>
        /// <param name="name">xml element name</param>
        public static void CreateXml(XmlNode xsdNode, XmlElement element, ref XmlDocument xml, string name = null)
        {
            // A schema node without children ends the recursion, so leaves add nothing further.
            if (xsdNode.HasChildNodes)
            {
                foreach (XmlNode node in xsdNode.ChildNodes)
                {
                    // Only xs:element nodes that carry a name attribute produce output; an element
                    // node without one is skipped together with its whole subtree.
                    if (node.Name == @"xs:element" && node != null)
                    {
                        if (node.Attributes?[@"name"]?.Value != null)
                        {
                            XmlElement xmlElement = xml.CreateElement(node.Attributes[@"name"].Value);
                            if (node != null)
                            {
                                if (node.Attributes?[@"type"]?.Value != null)
                                {
                                    // The value depends only on the declared type, for example
                                    // xs:int, xs:integer and xs:byte all give "1" and xs:boolean
                                    // gives "true"; any other type, such as a named complex type,
                                    // leaves the text empty and gets its content from the
                                    // recursion below.
                                    switch (node.Attributes[@"type"].Value)
                                    {
                                        case @"xs:string":
                                            xmlElement.InnerText = @"string";
                                            break;
                                        case @"xs:int":
                                            xmlElement.InnerText = @"1";
                                            break;
                                        case @"xs:integer":
                                            xmlElement.InnerText = @"1";
                                            break;
                                        case @"xs:byte":
                                            xmlElement.InnerText = @"1";
                                            break;
                                        case @"xs:boolean":
                                            xmlElement.InnerText = @"true";
                                            break;
                                        case @"valbevex:UUIDType":
                                            xmlElement.InnerText = Guid.NewGuid().ToString();
                                            break;
                                        case @"xs:dateTime":
                                            xmlElement.InnerText = XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local);
                                            break;
                                        case @"valbevex:URNType":
                                            xmlElement.InnerText = @"urn:valbevex:100001:name.id-melbetix";
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }

                            // The new element becomes the parent for this node's children, so
                            // nested elements and attributes land inside it; name is not passed
                            // on, so deeper calls never match it.
                            CreateXml(node, xmlElement, ref xml);
                            // With no parent, only the element whose name equals the requested
                            // name is appended to the document as its root; other top-level
                            // elements are built and then dropped, and with a null name nothing is
                            // appended.
                            if (element == null && xmlElement.Name == name)
                            {
                                xml.AppendChild(xmlElement);
                            }
                            else
                                if (element != null)
                                {
                                    element.AppendChild(xmlElement);
                                }
                        }
                    }

                    // Attributes are written onto the current parent element, not onto a new
                    // element.
                    if (node.Name == @"xs:attribute")
                    {
                        if (node != null)
                        {
                            // The attribute is added empty; the type test below writes the sample
                            // value into the attribute.
                            if (node.Attributes?[@"name"]?.Value != null && element != null)
                            {
                                // The attribute is created even when its type is missing or
                                // unknown, so such attributes stay as empty strings.
                                element.SetAttribute(node.Attributes[@"name"].Value, string.Empty);
                            }
                        }

                        if (node != null)
                        {
                            if (node.Attributes?[@"type"]?.Value != null)
                            {
                                // The type tests are separate ifs, but each compares against a
                                // different string, so at most one of them overwrites the empty
                                // value.
                                if (node.Attributes[@"type"].Value == @"xs:string")
                                {
                                    element.SetAttribute(node.Attributes[@"name"].Value, @"string");
                                }

                                if (node.Attributes[@"type"].Value == @"xs:int" || node.Attributes[@"type"].Value == @"xs:integer"
                                    || node.Attributes[@"type"].Value == @"xs:byte")
                                {
                                    element.SetAttribute(node.Attributes[@"name"].Value, @"1");
                                }

                                if (node.Attributes[@"type"].Value == @"xs:boolean")
                                {
                                    element.SetAttribute(node.Attributes[@"name"].Value, @"true");
                                }

                                if (node.Attributes[@"type"].Value == @"valbevex:UUIDType")
                                {
                                    element.SetAttribute(node.Attributes[@"name"].Value, Guid.NewGuid().ToString());
                                }

                                if (node.Attributes[@"type"].Value == @"xs:dateTime")
                                {
                                    element.SetAttribute(node.Attributes[@"name"].Value, XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local));
                                }

                                if (node.Attributes[@"type"].Value == @"valbevex:URNType")
                                {
                                    element.SetAttribute(node.Attributes[@"name"].Value, @"urn:valbevex:100001:name.id-melbetix");
                                }
                            }
                        }
                    }

                    // Container nodes create no element of their own; their children attach to the
                    // same parent, and the requested name is not forwarded, so root matching at
                    // the top level applies only to direct children of the node the caller passed
                    // in.
                    if (node.Name == @"xs:complexType" || node.Name == @"xs:sequence" || node.Name == @"xs:schema" || node.Name == @"xs:extension")
                    {
                        CreateXml(node, element, ref xml);
                    }

                    // Every alternative of an xs:choice is generated, so the sample can hold
                    // elements that the schema allows only one of.
                    if (node.Name == @"xs:choice")
                    {
                        CreateXml(node, element, ref xml);
                    }
                }
            }
        }

        /// <summary>
        /// Object deserialization from specified xml file.
        /// </summary>
        /// <typeparam name="T">Type of object.</typeparam>
        /// <param name="filePath">File to deserizlize object.</param>
        /// <returns>Type T object.</returns>
        public static T ReadFromBinaryFile<T>(string filePath)
        {
            // The namespace comes from an XmlTypeAttribute declared directly on T; inherited
            // attributes are not looked up.
            XmlTypeAttribute[] ns = (XmlTypeAttribute[])typeof(T).GetCustomAttributes(typeof(XmlTypeAttribute), false);
            XmlSerializer ser;
            if (ns.Length > 0)
            {
                ser = new XmlSerializer(typeof(T), ns[0].Namespace);
            }
            else
            {
               ser = new XmlSerializer(typeof(T));
            }
            object readObject = null;
            if (ser != null)
            {
                // A missing file leaves readObject null, so the method returns null for reference
                // types.
                if (File.Exists(filePath))
                {
                    using (FileStream fs = new FileStream(filePath, FileMode.Open))
                    {
                        try
                        {
                            // XmlSerializer reports malformed or mismatched XML as
                            // InvalidOperationException; it is caught so the caller gets the same
                            // null result as for a missing file, while other exceptions, such as
                            // I/O errors, still propagate.
                            readObject = ser.Deserialize(fs);
                            return (T)readObject;
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                }
            }

            return (T)readObject;
        }

        /// <summary>
        /// Check if passed object can be serialized.
        /// </summary>
        /// <typeparam name="T">Type of passed object</typeparam>
        /// <param name="objectToSerialize">Test object for serialization.</param>
        public static void ValidateObject<T>(T objectToSerialize)
        {
            // The default(T) comparison also rejects value-type defaults, so ValidateObject(0)
            // throws ArgumentNullException just like a null reference.
            if (objectToSerialize == null || object.Equals(objectToSerialize, default(T)))
            {
                throw new ArgumentNullException(@"objectToSerialize");
            }

            // The runtime type is serialized, so a derived object passed as a base T is checked
            // with its own members and its own XmlTypeAttribute namespace.
            var type = objectToSerialize.GetType();
            var namespaces = type.GetCustomAttributes(typeof(XmlTypeAttribute), false);
            XmlSerializer mySerializer;
            if (namespaces.Length > 0)
            {
                XmlTypeAttribute attributes = (XmlTypeAttribute)namespaces[0];
                mySerializer = new XmlSerializer(type, attributes.Namespace);
            }
            else
            {
               mySerializer = new XmlSerializer(type);
            }

            // These prefixes only affect how the namespaces are written in the output; they do not
            // change which members are serialized.
            XmlSerializerNamespaces sn = new XmlSerializerNamespaces();
            sn.Add("valbevex", "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0");
            sn.Add("pers", "http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0");

            using (MemoryStream memoryStream = new MemoryStream())
            {
                // Serializing into memory only; an InvalidOperationException reaches the caller.
                mySerializer.Serialize(memoryStream, objectToSerialize, sn);
            }
        }

        /// <summary>
        /// Serialize object to specified file path.
        /// </summary>
        /// <typeparam name="T">Type of object.</typeparam>
        /// <param name="filename">File path where serialize.</param>
        /// <param name="objectToSerialize">Serializada object.</param>
        public static void SerializeObject<T>(string filename, T objectToSerialize)
        {
            // Same guard as in ValidateObject, so null and default values are rejected before any
            // file work.
            if (objectToSerialize == null || object.Equals(objectToSerialize, default(T)))
            {
                throw new ArgumentNullException(@"objectToSerialize");
            }

            // This serializer is built separately from the one inside ValidateObject, using the
            // same namespace rule, and is the one that writes the file.
            var type = objectToSerialize.GetType();
            var namespaces = type.GetCustomAttributes(typeof(XmlTypeAttribute), false);
            XmlSerializer mySerializer;
            if (namespaces.Length > 0)
            {
                XmlTypeAttribute attributes = (XmlTypeAttribute)namespaces[0];
                mySerializer = new XmlSerializer(type, attributes.Namespace);
            }
            else
            {
                mySerializer = new XmlSerializer(type);
            }

            XmlSerializerNamespaces sn = new XmlSerializerNamespaces();
            sn.Add("valbevex", "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0");
            sn.Add("pers", "http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0");

            // The object is checked before the file is emptied, so one that cannot be serialized
            // leaves the old file as it was; an error reaches the caller.
            ValidateObject(objectToSerialize);

            // Truncate file if it is present.
            if (File.Exists(filename))
            {
                // Truncation is needed because OpenOrCreate below writes from the start of an
                // existing file, so a shorter new document would otherwise leave the old trailing
                // bytes behind it.
                using (new FileStream(filename, FileMode.Truncate))
                {
                }
            }

            using (FileStream fileStream = new FileStream(filename, FileMode.OpenOrCreate))
            {
                // Validation has already passed by this point, but the file has been emptied, so
                // an exception here, for example an I/O error, leaves it partly written.
                mySerializer.Serialize(fileStream, objectToSerialize, sn);
            }
        }
    }
}
