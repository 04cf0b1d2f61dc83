/*
 * Converts between URNType and strings for the component model: strings are parsed, URNType values
 * are formatted or copied, and an InstanceDescriptor lets a designer recreate a value through the
 * string constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;

namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
	[DebuggerStepThrough]
	public class URNTypeConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, System.Type sourceType)
		{
			if (sourceType == null)
				throw new System.ArgumentNullException("sourceType");

			// A null sourceType throws, while a null context is passed on to the base class.
			return (sourceType == typeof(string) || typeof(URNType).IsAssignableFrom(sourceType) || base.CanConvertFrom (context, sourceType));
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, System.Type destinationType)
		{
			return (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) || destinationType == typeof(string) || destinationType == typeof(URNType) || base.CanConvertTo(context, destinationType));
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string vStr = value as string;
			if (vStr != null)
				return new URNType(vStr);

			URNType vUrn = value as URNType;
			if (vUrn != (URNType)null)
				return vUrn.Clone();

			return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, System.Type destinationType)
		{
			URNType vUrn = value as URNType;
			if (vUrn != (URNType)null && destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor((MemberInfo)typeof(URNType).GetConstructor(BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), new object[] { vUrn.ToString() });

			if (vUrn != (URNType)null && destinationType == typeof(string))
				return vUrn.ToString();

			if (vUrn != (URNType)null && destinationType == typeof(URNType))
				return new URNType(vUrn.ToString());

			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override bool IsValid(ITypeDescriptorContext context, object value)
		{
			string v = value as string;
			// A string only has to fit the generic form, and any URNType instance counts as valid.
			if (v != null)
				return URNType.IsURN(v);

			return value is URNType;
		}

		public override bool GetPropertiesSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
		{
			// The third argument, true, bypasses any custom type descriptor on value.
			return TypeDescriptor.GetProperties(value, attributes, true);
		}
	}
}
