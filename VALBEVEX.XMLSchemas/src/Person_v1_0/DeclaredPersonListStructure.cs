namespace VALBEVEX.XMLSchemas.Person_v1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0")]
	[System.Xml.Serialization.XmlRootAttribute("DeclaredPersonList", Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0", IsNullable=false)]
	public class DeclaredPersonListStructure {
		
		private DeclaredPersonStructure[] declaredPersonField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DeclaredPerson")]
		public DeclaredPersonStructure[] DeclaredPerson {
			get {
				return this.declaredPersonField;
			}
			set {
				this.declaredPersonField = value;
			}
		}
	}
}
