namespace VALBEVEX.XMLSchemas.Document_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;


	[GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0")]
	[XmlRootAttribute("Passport", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0", IsNullable=false)]
	public class PassportStructure : DocumentStructure {
		
		private DocumentPersonInfoStructure personInfoField;
		
		public DocumentPersonInfoStructure PersonInfo {
			get {
				return this.personInfoField;
			}
			set {
				this.personInfoField = value;
			}
		}
	}
}
