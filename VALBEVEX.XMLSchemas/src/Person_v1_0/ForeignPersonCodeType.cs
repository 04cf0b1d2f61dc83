namespace VALBEVEX.XMLSchemas.Person_v1_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.IO;
	using System.Text;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	/// <exclude />
	[Serializable]
	[DebuggerStepThrough]
	[XmlSchemaProvider("TypeSchema")]
	[XmlRoot(ElementName = "ForeignPersonCode", Namespace = "http://schemas.example/XMLSchemas/100001/Person/v1-0", DataType = "normalizedString", IsNullable = false)]
	[GeneratedCode("VALBEVEXSchemaImporterExtension", "1.7.0.0")]
	// PRQA S 1502 1
	public class ForeignPersonCodeType : IXmlSerializable, IEquatable<ForeignPersonCodeType>
	{
		#region ErrorStrings

		private const string ERROR_STRING = "ForeignPersonCode is not valid";

		#endregion

		#region Statiskie kasta operatori

		public static bool operator ==(ForeignPersonCodeType v1, ForeignPersonCodeType v2) // PRQA S 2437, 3218
		{
			return Equals(v1, v2);
		}

		public static bool operator !=(ForeignPersonCodeType v1, ForeignPersonCodeType v2) // PRQA S 2437, 3218
		{
			return !Equals(v1, v2);
		}

		public static explicit operator ForeignPersonCodeType(string val) // PRQA S 3218
		{
			return new ForeignPersonCodeType(val);
		}

		public static implicit operator string(ForeignPersonCodeType val) // PRQA S 3218
		{
			if (Equals(val, null)) return null;
			
			return val.ForeignPersonCode;
		}

		#endregion
		
		#region Konstruktori

		private string _val = null;

		public ForeignPersonCodeType()
		{
		}

		public ForeignPersonCodeType(string val)
		{
			CommonConstructor(val);
		}

		#endregion

		#region Objekta props

		public virtual string ForeignPersonCode
		{
			get { return _val; }
			set
			{
				if (!IsForeignPersonCode(value)) { throw new ArgumentException(ERROR_STRING); }
				_val = value;
			}
		}
		#endregion

		protected virtual void CommonConstructor(string val)
		{
			if (string.IsNullOrEmpty(val)) { return; }

			if (!IsForeignPersonCode(val)) { throw new ArgumentException(ERROR_STRING); }

			_val = val;
		}

		#region Objekta statiskas metodes
		
		#region IsForeignPersonCode

		public static bool IsForeignPersonCode(string val)
		{
			// MaxLength
			if (val.Length > 150)
				return false;

			// MinLength
			if (val.Length < 5)
				return false;

			return true;
		}
		#endregion

		public static bool IsNullOrEmpty(ForeignPersonCodeType val) // PRQA S 3218
		{
			return val == null || val.ForeignPersonCode == null; // PRQA S 3109, 3358
		}

		#region Override Equals, GetHashCode, ToString, ==, !=

		public bool Equals(ForeignPersonCodeType val) // PRQA S 0119
		{
			return Equals(this, val);
		}

		public override bool Equals(object obj) // PRQA S 3218
		{
			if ((obj != null) && (obj.GetType() == this.GetType()))
			{
				return Equals(this, (ForeignPersonCodeType)obj);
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

		public static bool Equals(ForeignPersonCodeType v1, ForeignPersonCodeType v2) // PRQA S 3218
		{
			// If all are null then equality
			if (ReferenceEquals(v1, v2))
			{
				return true;
			}

			// If either one are null then not equal
			if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
			{
				return false;
			}

			return v1.ForeignPersonCode == v2.ForeignPersonCode;
		}
		#endregion

		#endregion

		public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
		{
			XmlResolver resolver = new XmlUrlResolver();

			var xsdSchemaBuilder = new StringBuilder();
			xsdSchemaBuilder.AppendLine("<?xml version=\"1.0\"?>");
			xsdSchemaBuilder.AppendLine("<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100001/Person/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">");
			xsdSchemaBuilder.AppendLine("  <xsd:simpleType name=\"ForeignPersonCodeType\">");
			xsdSchemaBuilder.AppendLine("    <xsd:annotation>");
			xsdSchemaBuilder.AppendLine("      <xsd:documentation xml:lang=\"lv\">Ārzemju personas koda tips</xsd:documentation>");
			xsdSchemaBuilder.AppendLine("    </xsd:annotation>");
			xsdSchemaBuilder.AppendLine("    <xsd:restriction base=\"xsd:normalizedString\">");
			xsdSchemaBuilder.AppendLine("      <xsd:minLength value=\"5\" />");
			xsdSchemaBuilder.AppendLine("      <xsd:maxLength value=\"150\" />");
			xsdSchemaBuilder.AppendLine("    </xsd:restriction>");
			xsdSchemaBuilder.AppendLine("  </xsd:simpleType>");
			xsdSchemaBuilder.AppendLine("</xsd:schema>");

			var sr = new StringReader(xsdSchemaBuilder.ToString());
			XmlSchema schema = XmlSchema.Read(sr, null);
			schemas.XmlResolver = resolver;
			schemas.Add(schema);

			return new XmlQualifiedName("ForeignPersonCodeType", schema.TargetNamespace);
		}

		#region IXmlSerializable Members

		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			var val = (string)reader.ReadElementContentAs(typeof(string), null);

			try
			{
				CommonConstructor(val);
			}
			catch (ArgumentException ex)
			{
				if (typeof(IXmlLineInfo).IsAssignableFrom(reader.GetType()))
				{
					var ln = (IXmlLineInfo)reader;
					throw new XmlException(ERROR_STRING, ex, ln.LineNumber, ln.LinePosition);
				}

				throw new XmlException(ERROR_STRING, ex);
			}
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			if (_val == null) { return; }

			writer.WriteValue(_val);
		}

		#endregion
	}
}
