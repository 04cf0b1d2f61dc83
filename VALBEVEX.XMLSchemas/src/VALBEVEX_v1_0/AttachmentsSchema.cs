using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    public class FileNameType : IXmlSerializable, IEquatable<FileNameType>
    {
        private string _val = null;
        private const string ERROR_STRING = "FileName is not valid";

        public FileNameType() { }

        public FileNameType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string FileName
        {
            get { return _val; }
            set
            {
                if (!IsFileName(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;

            }
        }


        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if (!IsFileName(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsFileName(string val)
        {
            if (val.Length > 250) return false;
            if (val.Length < 2) return false; // check does the value have the mandatory minimum length
            return true;
        }

        public static bool IsNullOrEmpty(
                       FileNameType val)
        {
            if (val == null) return true;
            return (val.FileName == null);
        }

        public static bool operator ==(FileNameType x, FileNameType y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(FileNameType x, FileNameType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator FileNameType(string val)
        {
            return new FileNameType(val);
        }

        public static implicit operator string(FileNameType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.FileName;
        }

        public bool Equals(FileNameType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType())
            {
                return Equals(this, (FileNameType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(FileNameType a,
                                  FileNameType b)
        {
            if (Object.ReferenceEquals(a, b)) return true;
            if (Object.Equals(a, null) || Object.Equals(b, null)) return false;
            if (a.FileName != b.FileName) return false;
            return true;
        }

        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            String schemaData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""FileNameType"">
    <xsd:annotation>
      <xsd:documentation>Faila nosaukuma tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""250"" />
      <xsd:minLength value=""2"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaData);
            XmlSchema xs = XmlSchema.Read(stringReader, null);
            xss.XmlResolver = schemaResolver;
            xss.Add(xs);
            return new XmlQualifiedName("FileNameType", xs.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null) return;
            writer.WriteValue(_val);
        }
    }
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    public class MimeType : IXmlSerializable, IEquatable<MimeType>
    {
        private string _val = null;
        private const string ERROR_STRING = "Mime is not valid";

        public static bool operator ==(MimeType x, MimeType y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(MimeType x, MimeType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator MimeType(string val)
        {
            return new MimeType(val);
        }

        public static implicit operator string(MimeType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.Mime;
        }

        public MimeType() { }

        public MimeType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string Mime
        {
            get { return _val; }
            set
            {
                if (!IsMime(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;

            }
        }


        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if (!IsMime(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsMime(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(
                       MimeType val)
        {
            if (val == null) return true;
            return (val.Mime == null);
        }

        public bool Equals(MimeType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType())
            {
                return Equals(this, (MimeType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(MimeType a,
                                  MimeType b)
        {
            if (Object.ReferenceEquals(a, b)) return true;
            if (Object.Equals(a, null) || Object.Equals(b, null)) return false;
            if (a.Mime != b.Mime) return false;
            return true;
        }

        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            String schemaData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""MimeType"">
    <xsd:annotation>
      <xsd:documentation>Faila MIME tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaData);
            XmlSchema xs = XmlSchema.Read(stringReader, null);
            xss.XmlResolver = schemaResolver;
            xss.Add(xs);
            return new XmlQualifiedName("MimeType", xs.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null) return;
            writer.WriteValue(_val);
        }
    }
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    public class SizeType : IXmlSerializable, IEquatable<SizeType>
    {
        private Nullable<decimal> _val = null;
        private const string ERROR_STRING = "Size is not valid";

        public static bool operator ==(SizeType x, SizeType y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(SizeType x, SizeType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator SizeType(Nullable<decimal> val)
        {
            return new SizeType(val);
        }

        public static implicit operator Nullable<decimal>(SizeType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.Size;
        }

        public SizeType() { }

        public SizeType(Nullable<decimal> val)
        {
            CommonConstructor(val);
        }

        public virtual Nullable<decimal> Size
        {
            get { return _val; }
            set
            {
                if (!IsSize(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;

            }
        }


        private void CommonConstructor(decimal? val)
        {
            if (!val.HasValue)
            {
            }
            else
            {
                if (!IsSize(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsSize(Nullable<decimal> val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(
                       SizeType val)
        {
            if (val == null) return true;
            return (val.Size == null);
        }

        public bool Equals(SizeType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType())
            {
                return Equals(this, (SizeType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val.ToString();
        }

        public static bool Equals(SizeType a,
                                  SizeType b)
        {
            if (Object.ReferenceEquals(a, b)) return true;
            if (Object.Equals(a, null) || Object.Equals(b, null)) return false;
            if ((a.Size != b.Size)) return false;
            return true;
        }

        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            String schemaData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""SizeType"">
    <xsd:annotation>
      <xsd:documentation>Faila izmers</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:decimal"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaData);
            XmlSchema xs = XmlSchema.Read(stringReader, null);
            xss.XmlResolver = schemaResolver;
            xss.Add(xs);
            return new XmlQualifiedName("SizeType", xs.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            decimal? val;
            try
            {
                val = (decimal)reader.ReadElementContentAs(typeof(decimal), null);
            }
            catch
            {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null) return;
            writer.WriteValue(_val);
        }
    }
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    public class OrderType : IXmlSerializable, IEquatable<OrderType>
    {
        private string _val = null;
        private const string ERROR_STRING = "Order is not valid";

        public static bool operator ==(OrderType x, OrderType y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(OrderType x, OrderType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator OrderType(string val)
        {
            return new OrderType(val);
        }

        public static implicit operator string(OrderType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.Order;
        }

        public OrderType() { }

        public OrderType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string Order
        {
            get { return _val; }
            set
            {
                if (!IsOrder(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;

            }
        }


        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if (!IsOrder(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsOrder(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(
                       OrderType val)
        {
            if (val == null) return true;
            return (val.Order == null);
        }

        public bool Equals(OrderType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType())
            {
                return Equals(this, (OrderType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(OrderType a,
                                  OrderType b)
        {
            if (Object.ReferenceEquals(a, b)) return true;
            if (Object.Equals(a, null) || Object.Equals(b, null)) return false;
            if (a.Order != b.Order) return false;
            return true;
        }

        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            String schemaData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""OrderType"">
    <xsd:annotation>
      <xsd:documentation>Faila kartības tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:integer"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaData);
            XmlSchema xs = XmlSchema.Read(stringReader, null);
            xss.XmlResolver = schemaResolver;
            xss.Add(xs);
            return new XmlQualifiedName("OrderType", xs.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null) return;
            writer.WriteValue(_val);
        }
    }
}
