namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;

	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	public class MessageClassInfoStructure {
		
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
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListName {
			get {
				return this.codeListNameField;
			}
			set {
				this.codeListNameField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListID {
			get {
				return this.codeListIDField;
			}
			set {
				this.codeListIDField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListAgencyID {
			get {
				return this.codeListAgencyIDField;
			}
			set {
				this.codeListAgencyIDField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListAgencyName {
			get {
				return this.codeListAgencyNameField;
			}
			set {
				this.codeListAgencyNameField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListVersionID {
			get {
				return this.codeListVersionIDField;
			}
			set {
				this.codeListVersionIDField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="anyURI")]
		public string CodeListURI {
			get {
				return this.codeListURIField;
			}
			set {
				this.codeListURIField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="anyURI")]
		public string CodeListSchemeURI {
			get {
				return this.codeListSchemeURIField;
			}
			set {
				this.codeListSchemeURIField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="language")]
		public string CodeListLanguageID {
			get {
				return this.codeListLanguageIDField;
			}
			set {
				this.codeListLanguageIDField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string CodeListCodeValue {
			get {
				return this.codeListCodeValueField;
			}
			set {
				this.codeListCodeValueField = value;
			}
		}
		
		[XmlTextAttribute(DataType="normalizedString")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	public class MessageTypeInfoStructure {
		
		private long messageTypeIDField;
		
		private bool messageTypeIDFieldSpecified;
		
		private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType xMLSchemaURNField;
		
		private string descriptionField;
		
		private MessageClassInfoStructure messageClassField;
		
		public long MessageTypeID {
			get {
				return this.messageTypeIDField;
			}
			set {
				this.messageTypeIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool MessageTypeIDSpecified {
			get {
				return this.messageTypeIDFieldSpecified;
			}
			set {
				this.messageTypeIDFieldSpecified = value;
			}
		}
		
		public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType XMLSchemaURN {
			get {
				return this.xMLSchemaURNField;
			}
			set {
				this.xMLSchemaURNField = value;
			}
		}
		
		public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		public MessageClassInfoStructure MessageClass {
			get {
				return this.messageClassField;
			}
			set {
				this.messageClassField = value;
			}
		}
	}
}
