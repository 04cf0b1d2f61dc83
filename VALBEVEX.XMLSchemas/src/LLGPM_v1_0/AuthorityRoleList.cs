namespace VALBEVEX.XMLSchemas.LLGPM_v1_0
{
	using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/XMLSchemas/100002/LLGPM/v1-0", IsNullable=false)]
	public class AuthorityRoleList {
		
		private RoleStructure[] roleField;
		
		private AuthorityType authorityIDField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Role")]
		public RoleStructure[] Role {
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AuthorityType AuthorityID {
			get {
				return this.authorityIDField;
			}
			set {
				this.authorityIDField = value;
			}
		}
	}
}
