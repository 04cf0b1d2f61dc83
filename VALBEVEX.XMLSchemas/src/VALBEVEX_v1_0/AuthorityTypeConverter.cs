/*
 * Converts AuthorityType values to and from strings, uints and InstanceDescriptor for the
 * component model; AuthorityType names this class in its TypeConverter attribute. ConvertFrom
 * creates a new AuthorityType through its constructors, so the six-digit check applies. ConvertTo
 * reads values back through ToString and ToUInt32. Any other pair falls through to the base
 * TypeConverter.
 */
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
#pragma warning disable //Disable all warnings
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]	
	public class AuthorityTypeConverter : System.ComponentModel.TypeConverter {
		
		public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
			if ((sourceType == null)) {
				throw new System.ArgumentNullException("sourceType");
			}
			return ((sourceType == typeof(string)) 
						|| ((sourceType == typeof(uint)) 
						|| (typeof(AuthorityType).IsAssignableFrom(sourceType) || base.CanConvertFrom(context, sourceType))));
		}
		
		public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
			return ((destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) 
						|| ((destinationType == typeof(string)) 
						|| ((destinationType == typeof(uint)) 
						|| ((destinationType == typeof(AuthorityType)) 
						|| base.CanConvertTo(context, destinationType)))));
		}
		
		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
			string val = (value as string);
			if ((val != null)) {
				return new AuthorityType(val);
			}
			AuthorityType val1 = (value as AuthorityType);
			if ((val1 != null)) {
				// Copies through the Authority string, so a source holding no value gives an empty
				// instance, because the constructor ignores null.
				return new AuthorityType(val1.Authority);
			}
			if ((value is uint)) {
				// The uint constructor pads to six digits, so 42 becomes "000042". Values above
				// 999999 give seven digits, fail the check and throw ArgumentException.
				return new AuthorityType(((uint)(value)));
			}
			return base.ConvertFrom(context, culture, value);
		}
		
		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
			AuthorityType val = (value as AuthorityType);
			if (((val != null) 
						&& (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)))) {
				// Describes a call to the public string constructor with the current value, so
				// designer code can rebuild the instance as new AuthorityType("000042").
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(AuthorityType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(string)}, null), new object[] {
						val.ToString()});
			}
			if (((val != null) 
						&& (destinationType == typeof(string)))) {
				return val.ToString();
			}
			if (((val != null) 
						&& (destinationType == typeof(uint)))) {
				// Returns a nullable uint, which is null when the value is unset or cannot be
				// parsed.
				return val.ToUInt32();
			}
			if (((val != null) 
						&& (destinationType == typeof(AuthorityType)))) {
				return new AuthorityType(val.ToString());
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
#pragma warning restore //Enable all warnings
}
