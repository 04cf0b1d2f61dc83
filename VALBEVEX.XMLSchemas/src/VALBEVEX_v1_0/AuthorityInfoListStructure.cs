namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
#pragma warning disable //Disable all warnings
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
	[System.Xml.Serialization.XmlRootAttribute("AuthorityInfoList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
	public class AuthorityInfoListStructure {
		
		private AuthorityBasicInfoStructure[] authorityInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("AuthorityInfo")]
		public AuthorityBasicInfoStructure[] AuthorityInfo {
			get {
				return this.authorityInfoField;
			}
			set {
				this.authorityInfoField = value;
			}
		}
	}
#pragma warning restore //Enable all warnings
}
