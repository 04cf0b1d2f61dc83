namespace VALBEVEX.XMLSchemas.LLGPM_v1_0
{
	using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100002/LLGPM/v1-0")]
	[System.Xml.Serialization.XmlRootAttribute("SecurityInfo", Namespace="http://schemas.example/XMLSchemas/100002/LLGPM/v1-0", IsNullable=false)]
	public class SecurityInfoStructure {
		
		private string tokenField;
		
		private EmployeeStructure adminUserInfoField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
		public string Token {
			get {
				return this.tokenField;
			}
			set {
				this.tokenField = value;
			}
		}
		
		/// <remarks/>
		public EmployeeStructure AdminUserInfo {
			get {
				return this.adminUserInfoField;
			}
			set {
				this.adminUserInfoField = value;
			}
		}
	}
}
