/*
 * Wraps an 11-digit personal code, accepted with or without a hyphen after the sixth digit,
 * checked by pattern and checksum, and always stored without the hyphen. The constructors, PID
 * setter and ReadXml all validate through IsPersonCode. Null or empty input leaves the stored
 * value null, which IsNullOrEmpty reports. Equality and hash codes compare the stored string.
 * TypeSchema supplies the XML simple type to the serializer, and PersonCodeTypeConverter handles
 * conversions to and from strings and designer descriptors.
 */
namespace VALBEVEX.XMLSchemas.Person_v1_0
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	/// <exclude />
	[XmlSchemaProvider("TypeSchema")]
	[Serializable]
	[DebuggerStepThrough]
	[TypeConverter(typeof(PersonCodeTypeConverter))]
	// PRQA S 1503 1
	public class PersonCodeType : IXmlSerializable, ICloneable, IEquatable<PersonCodeType> // PRQA S 0119, 2216
	{
		/// <summary>
		/// Null while empty; otherwise a validated, hyphen-free 11-digit string.
		/// </summary>
		private string _pid; // PRQA S 1544

		public PersonCodeType()
			: base() // PRQA S 1503
		{
			CommonConstructor(null);
		}

		public PersonCodeType(string pid)
			: base() // PRQA S 1503
		{
			CommonConstructor(pid);
		}

		public string PID // PRQA S 0666
		{
			get
			{
				return this._pid;
			}

			set
			{
				var pid = value;

				if (!IsPersonCode(value))
				{
					throw new ArgumentException("Personal code is not valid");
				}

				// Validation runs on the raw value, so "123456-12345" style input is checked
				// before the hyphen is removed for storage.
				this._pid = pid.Replace("-", string.Empty);
			}
		}

		public static bool operator ==(PersonCodeType v1, PersonCodeType v2) // PRQA S 2437, 3218
		{
			return Equals(v1, v2); // PRQA S 3076
		}

		public static bool operator !=(PersonCodeType v1, PersonCodeType v2) // PRQA S 2437, 3218
		{
			return !Equals(v1, v2); // PRQA S 3076
		}

		public static explicit operator PersonCodeType(string personCode) // PRQA S 3218 // NOSONAR
		{
			return new PersonCodeType(personCode);
		}

		public static implicit operator string(PersonCodeType value) // PRQA S 3218
		{
			// Goes through ToString, so an instance built from an empty string converts to null,
			// the same as a null reference.
			return value == null ? null : value.ToString(); // PRQA S 1449, 3358
		}

		public static bool Equals(PersonCodeType v1, PersonCodeType v2) // PRQA S 3218
		{
			// If all are null then equality
			if ((object)v1 == (object)v2) // PRQA S 3109
			{
				return true; // PRQA S 2992
			}
			else if ((object)v1 == null || (object)v2 == null) // PRQA S 3109
			{
				return false; // PRQA S 2992
			}

			return v1.PID == v2.PID; // PRQA S 3358
		}

		public static bool IsNullOrEmpty(PersonCodeType pid) // PRQA S 3218
		{
			return pid == null || pid.PID == null; // PRQA S 3109, 3358
		}

		public static bool IsPersonCode(string personCode)
		{
			// Requires six digits, an optional single hyphen, and then five digits. Any other
			// shape fails here before digits are indexed or parsed.
			var m = Regex.Match(personCode, @"^[0-9]{6}(-{0,1})[0-9]{5}$");

			if (!m.Success)
			{
				return false;
			}

			personCode = personCode.Replace("-", string.Empty);
			
			// Codes whose first digit is 3 and second digit is 2 through 9 pass without the
			// checksum test below.
			if (personCode[0] == '3' && personCode[1] >= '2' && personCode[1] <= '9')
			{
				return true;
			}

			// The first ten digits are multiplied by these weights in order. The eleventh digit is
			// the check digit.
			var weights = new[]
				{
					1, 6, 3, 7, 9, 10, 5, 8, 4, 2 // PRQA S 3208
				};

			var sum = 0;

			for (var i = 0; i < 10; i++)
			{
				var val = int.Parse(personCode.Substring(i, 1), CultureInfo.InvariantCulture);
				sum += val * weights[i];
			}

			// For example, a weighted sum of 28 gives 28 % 11 = 6, and 1 - 6 = -5, which becomes 6
			// after adding 11. The last digit must then be 6.
			sum = 1 - (sum % 11);

			if (sum < 0)
			{
				sum += 11;
			}

			// The % 10 maps a result of 10 to 0. This means remainders of 1 and 2 both require a
			// check digit of 0.
			return (sum % 10) == int.Parse(personCode.Substring(10), CultureInfo.InvariantCulture);
		}

		public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
		{
			var resolver = new XmlUrlResolver();

			var xsdSchemaBuilder = new StringBuilder();
			xsdSchemaBuilder.AppendLine("<?xml version=\"1.0\"?>");
			xsdSchemaBuilder.AppendLine("<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100001/Person/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">");
			xsdSchemaBuilder.AppendLine("  <xsd:simpleType name=\"PersonCodeType\">");
			xsdSchemaBuilder.AppendLine("    <xsd:annotation>");
			xsdSchemaBuilder.AppendLine("      <xsd:documentation xml:lang=\"lv\">Tips personas kods</xsd:documentation>");
			xsdSchemaBuilder.AppendLine("    </xsd:annotation>");
			xsdSchemaBuilder.AppendLine("    <xsd:restriction base=\"xsd:string\">");
			// The pattern has no hyphen. This matches what WriteXml emits, because the stored
			// value never contains one.
			xsdSchemaBuilder.AppendLine("      <xsd:pattern value=\"[0-9]{11}\" />");
			xsdSchemaBuilder.AppendLine("    </xsd:restriction>");
			xsdSchemaBuilder.AppendLine("  </xsd:simpleType>");
			xsdSchemaBuilder.AppendLine("</xsd:schema>");

			var sr = new StringReader(xsdSchemaBuilder.ToString());
			var schema = XmlSchema.Read(sr, null);
			schemas.XmlResolver = resolver;
			schemas.Add(schema);

			return new XmlQualifiedName("PersonCodeType", schema.TargetNamespace);
		}

		public override bool Equals(object obj)
		{
			// Using as makes a non-PersonCodeType argument compare against null, so it is unequal
			// unless this is null, which cannot happen for an instance call.
			return Equals(this, obj as PersonCodeType); // NOSONAR
		}

		public bool Equals(PersonCodeType other) // PRQA S 0119 // NOSONAR
		{
			return Equals(this, other); // NOSONAR
		}

		public override int GetHashCode()
		{
			return this._pid == null ? 0 : this._pid.GetHashCode(); // PRQA S 3109
		}

		public override string ToString()
		{
			return this._pid;
		}

		object ICloneable.Clone()
		{
			// Rebuilding from _pid re-runs validation. A null _pid yields another empty instance.
			return new PersonCodeType(this._pid);
		}

		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			var pidStr = reader.ReadElementContentAsString();

			try
			{
				CommonConstructor(pidStr);
			}
			catch (ArgumentException ex)
			{
				// Not every reader exposes line info. Position 0, 0 is reported when it is absent.
				var ln = reader as IXmlLineInfo; // PRQA S 2008, 3358

				throw new XmlException(
					"Personal code is not valid",
					ex,
					ln == null ? 0 : ln.LineNumber, // PRQA S 2008, 3370
					ln == null ? 0 : ln.LinePosition); // PRQA S 2008, 3370
			}
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			// When _pid is null, nothing is written, so the element comes out empty. Reading it
			// back gives an empty instance again.
			writer.WriteString(this._pid);
		}

		protected void CommonConstructor(string pid)
		{
			// Empty input is not an error. It simply leaves the code unset.
			if (pid == null || pid == string.Empty)
			{
				return;
			}

			if (!IsPersonCode(pid))
			{
				throw new ArgumentException("Personal code is not valid");
			}

			pid = pid.Replace("-", string.Empty);

			this._pid = pid;
		}
	}

	/// <exclude />
	// PRQA S 1502 1
	public class PersonCodeTypeConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) // PRQA S 1047
		{
			if (sourceType == null)
			{
				throw new ArgumentNullException("sourceType");
			}

			return sourceType == typeof(string) || typeof(PersonCodeType).IsAssignableFrom(sourceType) || base.CanConvertFrom(context, sourceType);
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) // PRQA S 1047
		{
			return destinationType == typeof(InstanceDescriptor) || destinationType == typeof(string) || destinationType == typeof(PersonCodeType) || base.CanConvertTo(context, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			var v = value as string;
			if (v != null) // PRQA S 3358
			{
				// Invalid strings make the constructor throw ArgumentException instead of
				// returning a value.
				return new PersonCodeType(v);
			}

			var v1 = value as PersonCodeType;
			if (v1 != null) // PRQA S 3358
			{
				// Creates a new instance, so the result never shares identity with the source
				// object.
				return new PersonCodeType(v1.PID);
			}

			return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			var pid = value as PersonCodeType;

			if (pid != null && destinationType == typeof(InstanceDescriptor))
			{
				// Describes the object as a call to the public string constructor with the stored
				// code. Recreating it re-validates that code.
				return new InstanceDescriptor(typeof(PersonCodeType).GetConstructor(BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(string) }, null), new object[] { pid.ToString() }); // PRQA S 3358
			}

			if (pid != null && destinationType == typeof(string)) // PRQA S 3358
			{
				return pid.ToString();
			}

			if (pid != null && destinationType == typeof(PersonCodeType)) // PRQA S 3358
			{
				return new PersonCodeType(pid.PID);
			}

			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override bool IsValid(ITypeDescriptorContext context, object value)
		{
			var s = value as string;
			if (s != null) // PRQA S 3358
			{
				return PersonCodeType.IsPersonCode(s);
			}

			// Any value that is neither a string nor a PersonCodeType, including null, is reported
			// as invalid.
			return value is PersonCodeType;
		}
	}
}
