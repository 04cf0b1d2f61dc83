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
	public class EntityRecordStructure {
		
		private System.Xml.XmlAttribute[] anyAttrField;
		
		[XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr {
			get {
				return this.anyAttrField;
			}
			set {
				this.anyAttrField = value;
			}
		}
	}
	
	
}
