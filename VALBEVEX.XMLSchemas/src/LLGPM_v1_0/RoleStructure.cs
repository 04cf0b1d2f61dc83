namespace VALBEVEX.XMLSchemas.LLGPM_v1_0
{
	using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100002/LLGPM/v1-0")]
	public class RoleStructure {
		
		private CodeBasicType roleCodeField;
		
		private string roleNameField;
		
		/// <remarks/>
		public CodeBasicType RoleCode {
			get {
				return this.roleCodeField;
			}
			set {
				this.roleCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
		public string RoleName {
			get {
				return this.roleNameField;
			}
			set {
				this.roleNameField = value;
			}
		}
	}
}
