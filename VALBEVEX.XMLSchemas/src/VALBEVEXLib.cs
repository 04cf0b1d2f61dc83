/*
 * Converts between objects and XML text or DOM elements with XmlSerializer, and checks XML against
 * schemas. Serialization and deserialization both take the serializer's default namespace from the
 * type's own XmlType attribute, so a type round-trips through the same namespace. The
 * SerializeBody and DeserializeBody overloads wrap them for XmlElement input and output. Schema
 * validation gathers every reported message into one static string, which a lock guards so that
 * only one validation uses it at a time.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas
{
    public static class VALBEVEXLib
    {
        // objekts - valbevex xml metadatu servisa body elements;
        [DebuggerStepThrough]
        public static string SerializeObject(object obj)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");

            Type type = obj.GetType();

            // Only the attribute declared on the type itself is read, because inherit is false.
            // When the attribute is present, its Namespace becomes the default namespace for the
            // root and unqualified elements.
            XmlTypeAttribute[] attr = (XmlTypeAttribute[])type.GetCustomAttributes(typeof(XmlTypeAttribute), false);

            XmlSerializer serializer = null;
            if (attr.Length > 0)
                serializer = new XmlSerializer(type, attr[0].Namespace);
            else
                serializer = new XmlSerializer(type);

            // Fixed prefixes keep the output stable: elements in these two namespaces are written
            // as valbevex: and pers: instead of generated prefixes.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("valbevex", "http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0");
            ns.Add("pers", "http://schemas.example/XMLSchemas/100001/Person/v1-0");
            
            // Invariant culture keeps number and date formatting independent of the thread's
            // culture. Close does not clear the writer's buffer, so ToString below still returns
            // the full text.
            StringWriter sr = new StringWriter(CultureInfo.InvariantCulture);
            try
            {                
                serializer.Serialize(sr, obj, ns);
            }
            finally
            {
                sr.Close();
            }
            return sr.ToString();            
        }

        public static XmlElement SerializeBody(string xml)
        {
            if (xml == null)
                throw new ArgumentNullException("xml");

            XmlDocument doc = new XmlDocument();
            // With no resolver, references to external DTDs or entities are not fetched while
            // loading.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            return doc.DocumentElement;                        
        }

        public static XmlElement SerializeBody(object obj)
        {
            string xml = SerializeObject(obj);
            return SerializeBody(xml);
        }

        [DebuggerStepThrough]
        public static object Deserialize(string xml, Type type)
        {            
            if (type == null)
                throw new ArgumentNullException("type");
            if (xml == null)
                throw new ArgumentNullException("xml");

            // Mirrors the namespace choice in SerializeObject, so text produced by that method
            // deserializes with the same settings.
            XmlTypeAttribute[] tattr = (XmlTypeAttribute[])type.GetCustomAttributes(typeof(XmlTypeAttribute), false);

            XmlSerializer serializer = null;
            if (tattr.Length > 0)
                serializer = new XmlSerializer(type, tattr[0].Namespace);
            else
                serializer = new XmlSerializer(type);

            StringReader sr = new StringReader(xml);
            object result = null;
            try
            {
                result = serializer.Deserialize(sr);
            }
            finally
            {
                sr.Close();
            }
            return result;
        }

        public static object DeserializeBody(XmlElement elem, Type type)
        {           
            // trivials deserializācijas veids;
            return Deserialize(DeserializeBody(elem), type);
        }

        /// <summary>
        /// Body elemējā nomaina namespace <b>uz namespace</b> tāpēc ka body elements atnāk bez namespace un ir nedeserializējams
        /// </summary>
        /// <param name="elem">body elements</param>
        /// <param name="type">serializējamais tips</param> 
        /// <param name="ns">body elementā lietojamais namespeace</param> 
        /// <returns>izveidots objekts no body</returns>
        public static object DeserializeBody(XmlElement elem, Type type, string ns)
        {
            string body = DeserializeBody(elem, ns);

            // trivials deserializācijas veids;
            return Deserialize(body, type);
        }

        // Body elementa iegūšana no xml body elements
        public static string DeserializeBody(XmlElement elem)
        {            
            if (elem == null)
                throw new ArgumentNullException("elem");
            // elem esošajam xml iebuvē xmlns="","" - bez šī nevar iegūt body elementu.
            string bodyString = elem.OuterXml;
            return bodyString;
        }

        // Nomaina namespace uz namespace
        public static string DeserializeBody(XmlElement elem, string ns)
        {            
            if (elem == null)
                throw new ArgumentNullException("elem");
            // The xmlns attribute is written onto the caller's element, so its DOM changes as well
            // as the returned text. Re-parsing that text puts unprefixed names that have no
            // declaration of their own into ns.
            elem.SetAttribute("xmlns", ns);
            string bodyString = elem.OuterXml;
            return bodyString;
        }

        /// <summary>
        /// Shared across calls. Only ValidateBody resets it, inside the lock, and ValidationHandler
        /// appends to it.
        /// </summary>
        private static string _errorMessage = string.Empty;

        private static readonly object _validationLock = new object();

        static void ValidationHandler(object sender, ValidationEventArgs args)
        {
            // Warnings arrive here too because of ReportValidationWarnings, so a warning alone is
            // enough to make ValidateBody throw.
            if (args != null && args.Message != null)
                _errorMessage += args.Message + Environment.NewLine;
        }

        [DebuggerStepThrough]
        public static void ValidateBody(string xml, XmlSchemaSet schemas)
        {
            if (xml == null)
                throw new ArgumentNullException("xml"); 
            if (schemas == null)
                throw new ArgumentNullException("schemas"); 

            lock (_validationLock)
            {
                // Cleared first so that messages from an earlier call don't leak into this call's
                // exception.
                _errorMessage = string.Empty;
                    
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.IgnoreWhitespace = true;
                settings.IgnoreComments = true;
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags =
                    XmlSchemaValidationFlags.ReportValidationWarnings |
                    XmlSchemaValidationFlags.ProcessIdentityConstraints |
                    XmlSchemaValidationFlags.AllowXmlAttributes;
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationHandler);
                settings.Schemas.Add(schemas);

                using (XmlReader reader = XmlReader.Create(new StringReader(xml), settings))
                {
                    // Validation happens as the reader advances, so reading to the end checks the
                    // whole document. A document that is not well-formed throws XmlException from
                    // Read instead of adding a message.
                    while (reader.Read())
                    { }
                }

                // All messages are joined with newlines into one exception; for example, two
                // errors give a two-line message.
                if (_errorMessage.Length > 0)
                {
                    throw new XmlSchemaException(_errorMessage);
                }
            }
        }

        [DebuggerStepThrough]
        public static void ValidateBody(string xml, string schemaUri)
        {
            if (xml == null)
                throw new ArgumentNullException("xml"); 
            if (schemaUri == null || schemaUri.Length == 0)
                throw new ArgumentNullException("schemaUri"); 

            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.XmlResolver = new XmlUrlResolver();
            // A null target namespace lets the set take it from the schema read at schemaUri. The
            // URL resolver fetches that document and any includes it names.
            schemas.Add(null, schemaUri);
            ValidateBody(xml, schemas);
        }

        /// <summary>
        /// Because error is set to true, any call to this member fails to compile. BodyLengthCheck
        /// below has the same body.
        /// </summary>
        [Obsolete("Renamed to BodyLengthCheck", true)]
        public static bool BodyLenghtChech(string xml)
        {
            if (xml == null)
                throw new ArgumentNullException("xml");
            return xml.Length < int.MaxValue;
        }
        
        public static bool BodyLengthCheck(string xml)
        {
            if (xml == null)
                throw new ArgumentNullException("xml");
            // True for every string shorter than int.MaxValue characters; null throws instead.
            return xml.Length < int.MaxValue;
        }
    }
}
