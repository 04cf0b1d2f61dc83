namespace VALBEVEX.XMLSchemas.Person_v1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0")]
	public class DeclaredPersonStructure {
		
		private PersonCodeType personCodeField;
		
		private FullFirstNameType personNameField;
		
		private LastNameType personSurnameField;
		
		private DeclaredPersonStructureEventType eventTypeField;
		
		private System.DateTime eventStartDateField;

		/// <remarks/>
		public PersonCodeType PersonCode {
			get {
				return this.personCodeField;
			}
			set {
				this.personCodeField = value;
			}
		}
		
		/// <remarks/>
		public FullFirstNameType PersonName {
			get {
				return this.personNameField;
			}
			set {
				this.personNameField = value;
			}
		}
		
		/// <remarks/>
		public LastNameType PersonSurname {
			get {
				return this.personSurnameField;
			}
			set {
				this.personSurnameField = value;
			}
		}
		
		/// <remarks/>
		public DeclaredPersonStructureEventType EventType {
			get {
				return this.eventTypeField;
			}
			set {
				this.eventTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime EventStartDate {
			get {
				return this.eventStartDateField;
			}
			set {
				this.eventStartDateField = value;
			}
		}
	}
}
