namespace VALBEVEX.XMLSchemas.AddressRegistry_v1_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class CadastreAddressIDType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<CadastreAddressIDType> {
        
        private System.Nullable<long> _val = default(System.Nullable<long>);

        private const string ERROR_STRING = "CadastreAddressID is not valid";

		public CadastreAddressIDType()
		{
		}
		
		public CadastreAddressIDType(System.Nullable<long> val) {
			this.CommonConstructor(val);
		}
		
		/// <remarks/>
        public virtual System.Nullable<long> CadastreAddressID {
            get {
                return this._val;
            }
            set {
                if ((IsCadastreAddressID(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                else {
                    this._val = value;
                }
            }
        }

		private void CommonConstructor(System.Nullable<long> val) {
			if ( !val.HasValue) {
				return;
			}
			if ((IsCadastreAddressID(val) == false)) {
                   throw new System.ArgumentException(ERROR_STRING);
			}
			this._val = val;
		}
		
		public static bool IsCadastreAddressID(System.Nullable<long> val)
		{
			return true;
		}
		
		public static bool IsNullOrEmpty(CadastreAddressIDType val)
		{
			if (val == null || val.CadastreAddressID == null) return true;
			return false;
		}
		
		public static bool operator == (CadastreAddressIDType v1, CadastreAddressIDType v2)
		{
			return Equals(v1, v2);
		}
        
        public static bool operator != (CadastreAddressIDType v1, CadastreAddressIDType v2)
		{
			return ! Equals(v1, v2);
		}
		
		public static explicit operator CadastreAddressIDType (System.Nullable<long> val) {
			return new CadastreAddressIDType(val);
		}
		
		public static implicit operator System.Nullable<long> (CadastreAddressIDType val) {
			if (Equals(val, null)) return default(System.Nullable<long>);
			return val.CadastreAddressID;
		}
		
		public bool Equals (CadastreAddressIDType val) {
			return Equals(this, val);
		}
	   
        public override bool Equals(object obj) {
			if ((obj != null) && (obj.GetType() == this.GetType())) {
				return Equals(this, (CadastreAddressIDType) obj);
			}
			return false;
		}
		
		public override int GetHashCode() {
			return this._val.GetHashCode();
		}
		
		public override string ToString() {
			return this._val.ToString();
		}
		
		public static bool Equals(CadastreAddressIDType v1, CadastreAddressIDType v2)
		{
			if (object.ReferenceEquals(v1, v2)) return true;
			if (object.Equals(v1, null) || object.Equals(v2, null)) return false;
			return (v1.CadastreAddressID == v2.CadastreAddressID);
		}
		
		public static System.Xml.XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
			string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100007/AddressRegistry/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""CadastreAddressIDType"">
    <xsd:restriction base=""xsd:long"">
      <xsd:pattern value=""[0-9]+"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
			System.IO.StringReader sreader = new System.IO.StringReader(schema);
			System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sreader, null);
			schemas.XmlResolver = resolver;
			schemas.Add(s);
			return new System.Xml.XmlQualifiedName("CadastreAddressIDType", s.TargetNamespace);
		}
		
		System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
			return null;
		}
		
		void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
			System.Nullable<long> val;
			try {
				val = new System.Nullable<long>(((long)(reader.ReadElementContentAs(typeof(long), null))));
			}
			catch (System.Exception) {
				val = default(System.Nullable<long>);
			}
			this.CommonConstructor(val);
		}
		
		void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
			if ( !this._val.HasValue) {
				return;
			}
			writer.WriteValue(this._val);
		}
    }
}
namespace VALBEVEX.XMLSchemas.AddressRegistry_v1_0 {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/AddressRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ARRequest", Namespace="http://schemas.example/XMLSchemas/100007/AddressRegistry/v1-0", IsNullable=false)]
    public class ARRequestType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ARCodeANDCadastreID", typeof(ARCodeANDCadastreIDStructure))]
        [System.Xml.Serialization.XmlElementAttribute("ARCodeORCadastreID", typeof(ARCodeORCadastreIDStructure))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
namespace VALBEVEX.XMLSchemas.AddressRegistry_v1_0 {

    using System.Xml.Serialization;
    using VALBEVEX.XMLSchemas.Address_v1_0;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/AddressRegistry/v1-0")]
    public class ARCodeANDCadastreIDStructure {
        
        private VALBEVEX.XMLSchemas.Address_v1_0.ARCodeType aRCodeField;
        
        private VALBEVEX.XMLSchemas.AddressRegistry_v1_0.CadastreAddressIDType cadastreAddressIDField;
        
        /// <remarks/>
        public ARCodeType ARCode {
            get {
                return this.aRCodeField;
            }
            set {
                this.aRCodeField = value;
            }
        }
        
        /// <remarks/>
        public CadastreAddressIDType CadastreAddressID {
            get {
                return this.cadastreAddressIDField;
            }
            set {
                this.cadastreAddressIDField = value;
            }
        }
    }

}
namespace VALBEVEX.XMLSchemas.AddressRegistry_v1_0 {

    using System.Xml.Serialization;
    using VALBEVEX.XMLSchemas.Address_v1_0;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/AddressRegistry/v1-0")]
    public class ARCodeORCadastreIDStructure {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ARCode", typeof(ARCodeType))]
        [System.Xml.Serialization.XmlElementAttribute("CadastreAddressID", typeof(CadastreAddressIDType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
