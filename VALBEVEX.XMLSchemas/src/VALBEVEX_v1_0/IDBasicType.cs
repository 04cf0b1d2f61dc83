using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
	/// <remarks/>
	[XmlSchemaProvider("TypeSchema")]
	[Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
	[System.Xml.Serialization.XmlRootAttribute("IDBasic", Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", DataType = "integer", IsNullable = false)]
	public class IDBasicType : IXmlSerializable, IEquatable<IDBasicType>
	{
		private const string ERROR_STRING = "IDBasic is not valid";

		
		
		public static bool operator == (IDBasicType v1, IDBasicType v2)
		{
			return Equals(v1, v2);
		}

		public static bool operator != (IDBasicType v1, IDBasicType v2)
		{
			return !Equals(v1, v2);
		}

		public static explicit operator IDBasicType(string val)
		{
			return new IDBasicType(val);
		}

		public static implicit operator string(IDBasicType val)
		{
			if (Object.Equals(val, null)) return null;

			return val.IDBasic;
		}

		
		// PrivateVariables
		private string _val = null;

		// PublicProperties
		public virtual string IDBasic
		{
			get { return _val; }
			set
			{
				if (!IsIDBasic(value)) {
					throw new ArgumentException( ERROR_STRING );
				}
				_val = value;
			}
		}


		public IDBasicType()
		{
		}

		public IDBasicType(string val)
		{
			CommonConstructor(val);
		}

		protected virtual void CommonConstructor(string val)
		{
			if (string.IsNullOrEmpty(val))
				return;
			
			if (!IsIDBasic(val))
				throw new ArgumentException( ERROR_STRING );
			
			_val = val;
		}

		public static bool IsIDBasic(string val)
		{
				return true;
		}

		public static bool IsNullOrEmpty(IDBasicType val)
		{
			return val == (IDBasicType)null || val.IDBasic == null;
		}

		// IEquatable<IDBasicType> Members
		public bool Equals(IDBasicType val)
		{
			return Equals(this, val);
		}

		public override bool Equals(object obj)
		{
			if (obj != null && obj.GetType() == GetType())
				return Equals(this, (IDBasicType)obj);

			return false;
		}

		public override int GetHashCode()
		{
			return _val == null ? 0 : _val.GetHashCode();
		}

		public override string ToString()
		{
			return _val;
		}

		public static bool Equals(IDBasicType v1, IDBasicType v2)
		{
			if (Object.ReferenceEquals(v1, v2))
				return true;

			if (Object.Equals(v1, null) || Object.Equals(v2, null))
				return false;

			return v1.IDBasic == v2.IDBasic;
		}

		public static System.Xml.XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
		{
			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();

			string xsd = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""IDBasicType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Parastais identifikators</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:integer"">
      <xsd:minInclusive value=""1"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";

			System.IO.StringReader sr = new System.IO.StringReader(xsd);
			XmlSchema xs = XmlSchema.Read(sr, null);

			schemas.XmlResolver = resolver;
			schemas.Add(xs);
			
			return new System.Xml.XmlQualifiedName("IDBasicType", xs.TargetNamespace);
		}

		// IXmlSerializable Members
		System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
			return null;
		}

		void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
		{
			string _valStr;
			try {
				_valStr = (string)reader.ReadElementContentAs(typeof(string), null);
			}
			catch (Exception) {
				_valStr = null;
			}
			
			CommonConstructor(_valStr);
		}

		void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
		{
			if (_val == null) {
				return;
			}
			writer.WriteValue(_val);
		}
	}
}
