using System;
using System.Xml;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.IO;
namespace VALBEVEX.XMLSchemas.Document_v1_0 {
    [Serializable()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [DebuggerStepThroughAttribute()]
    public class AdditionalDocumentInfoType : System.Xml.Serialization.IXmlSerializable, IEquatable<AdditionalDocumentInfoType> {

        private const string ERROR_STRING = "AdditionalDocumentInfo is not valid";

        public static bool operator == (AdditionalDocumentInfoType v1, AdditionalDocumentInfoType v2) {
            return Equals(v1, v2);
        }

        public static bool operator != (AdditionalDocumentInfoType v1, AdditionalDocumentInfoType v2) {
            return !Equals(v1, v2);
        }

        public static explicit operator AdditionalDocumentInfoType(string val) {
            return new AdditionalDocumentInfoType(val);
        }

        public static implicit operator string(AdditionalDocumentInfoType val) {
            if(object.Equals(val, null)) return null;
            return val.AdditionalDocumentInfo;
        }

        private string _val = null;

        public AdditionalDocumentInfoType() {
        }

        public AdditionalDocumentInfoType(string val) {
            CommonConstructor(val);
        }

        public virtual string AdditionalDocumentInfo {
            get {
                return this._val;
            }
            set {
                if (!IsAdditionalDocumentInfo(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }


        private void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
            } else {
                if (!IsAdditionalDocumentInfo(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }

        public static bool IsAdditionalDocumentInfo(string val) {
            return true;
        }

        public static bool IsNullOrEmpty(AdditionalDocumentInfoType val) {
            return val == (AdditionalDocumentInfoType)null || val.AdditionalDocumentInfo == null;
        }

        public bool Equals(AdditionalDocumentInfoType val) {
            return AdditionalDocumentInfoType.Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return AdditionalDocumentInfoType.Equals(this, (AdditionalDocumentInfoType)obj);
            }
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val == null ? string.Empty : _val;
        }

        public static bool Equals(AdditionalDocumentInfoType v1, AdditionalDocumentInfoType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            } else if (object.Equals(v1, null) || 
                object.Equals(v2, null)) {
                return false;
            }
            return v1.AdditionalDocumentInfo == v2.AdditionalDocumentInfo;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            System.Xml.XmlResolver aXmlResolver = new System.Xml.XmlUrlResolver();
            string s = 
@"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""AdditionalDocumentInfoType"">
    <xsd:restriction base=""xsd:string"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr;
            sr = new System.IO.StringReader(s);
            XmlSchema xsd = XmlSchema.Read(sr, null);
            schemas.XmlResolver = aXmlResolver;
            schemas.Add(xsd);
            return new XmlQualifiedName("AdditionalDocumentInfoType", xsd.TargetNamespace);
        }

		System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader) {
            string value;
			try {
				value = (string)reader.ReadElementContentAs(typeof(string), null);
			} catch (Exception ) {
				value = null;
			}
			CommonConstructor(value);
		}
		
		void IXmlSerializable.WriteXml(XmlWriter writer) {
			if(this._val == null) {
			} else writer.WriteValue(_val);
		}
    }
}
