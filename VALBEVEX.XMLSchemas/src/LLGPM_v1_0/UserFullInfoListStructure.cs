namespace VALBEVEX.XMLSchemas.LLGPM_v1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100002/LLGPM/v1-0")]
	[System.Xml.Serialization.XmlRootAttribute("UserFullInfoList", Namespace="http://schemas.example/XMLSchemas/100002/LLGPM/v1-0", IsNullable=false)]
	public class UserFullInfoListStructure {
		
		private UserFullInfoStructure[] userFullInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("UserFullInfo")]
		public UserFullInfoStructure[] UserFullInfo {
			get {
				return this.userFullInfoField;
			}
			set {
				this.userFullInfoField = value;
			}
		}
	}
}
