namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
#pragma warning disable //Disable all warnings
	
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityInfoStructure))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
	public class AuthorityBasicInfoStructure {
		
		private AuthorityType authorityIDField;
		
		private AuthorityNameType nameField;
		
		private AuthorityShortNameType shortNameField;
		
		public AuthorityType AuthorityID {
			get {
				return this.authorityIDField;
			}
			set {
				this.authorityIDField = value;
			}
		}
		
		public AuthorityNameType Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public AuthorityShortNameType ShortName {
			get {
				return this.shortNameField;
			}
			set {
				this.shortNameField = value;
			}
		}
	}
#pragma warning restore //Enable all warnings
}
