/*
 * Lets XmlSerializer write and read a dictionary as a flat list of Item elements, with key and
 * value stored as attribute text in the invariant culture. WriteXml writes the items inside the
 * element that the serializer has already opened. ReadXml converts each child's attributes back
 * with Convert.ChangeType, so TKey and TValue must be convertible from a string; for example,
 * Value="True" becomes the bool true.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Solmeren.WsTest.Configuration
{
    /// <summary>
    /// Dictionary that XmlSerializer can write: each entry is an Item element with Key and Value
    /// attributes.
    /// </summary>
    public class XmlDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // An empty element has no end tag, so reading must stop before ReadEndElement.
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty)
            {
                return;
            }

            // Every child element becomes one entry, whatever its name. A key that appears twice
            // makes Add throw ArgumentException.
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                this.Add(
                    (TKey)Convert.ChangeType(reader.GetAttribute("Key"), typeof(TKey), CultureInfo.InvariantCulture),
                    (TValue)Convert.ChangeType(reader.GetAttribute("Value"), typeof(TValue), CultureInfo.InvariantCulture));
                reader.Skip();
            }

            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            foreach (var item in this)
            {
                writer.WriteStartElement("Item");
                writer.WriteAttributeString("Key", Convert.ToString(item.Key, CultureInfo.InvariantCulture));
                writer.WriteAttributeString("Value", Convert.ToString(item.Value, CultureInfo.InvariantCulture));
                writer.WriteEndElement();
            }
        }
    }
}
