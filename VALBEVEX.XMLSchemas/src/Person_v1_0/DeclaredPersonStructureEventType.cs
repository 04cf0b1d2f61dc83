namespace VALBEVEX.XMLSchemas.Person_v1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0")]
	public class DeclaredPersonStructureEventType {
		
		private string codeListNameField;
		
		private string codeListIDField;
		
		private string codeListAgencyIDField;
		
		private string codeListAgencyNameField;
		
		private string codeListVersionIDField;
		
		private string codeListURIField;
		
		private string codeListSchemeURIField;
		
		private string codeListLanguageIDField;
		
		private string codeListCodeValueField;
		
		private string valueField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListName {
			get {
				return this.codeListNameField;
			}
			set {
				this.codeListNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListID {
			get {
				return this.codeListIDField;
			}
			set {
				this.codeListIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListAgencyID {
			get {
				return this.codeListAgencyIDField;
			}
			set {
				this.codeListAgencyIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListAgencyName {
			get {
				return this.codeListAgencyNameField;
			}
			set {
				this.codeListAgencyNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListVersionID {
			get {
				return this.codeListVersionIDField;
			}
			set {
				this.codeListVersionIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
		public string CodeListURI {
			get {
				return this.codeListURIField;
			}
			set {
				this.codeListURIField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
		public string CodeListSchemeURI {
			get {
				return this.codeListSchemeURIField;
			}
			set {
				this.codeListSchemeURIField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
		public string CodeListLanguageID {
			get {
				return this.codeListLanguageIDField;
			}
			set {
				this.codeListLanguageIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListCodeValue {
			get {
				return this.codeListCodeValueField;
			}
			set {
				this.codeListCodeValueField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
}
