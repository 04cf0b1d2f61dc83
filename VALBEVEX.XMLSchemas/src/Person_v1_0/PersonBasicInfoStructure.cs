namespace VALBEVEX.XMLSchemas.Person_v1_0
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0", IsNullable=false)]
	public class PersonBasicInfoStructure {
		
		private PersonCodeType userIdentityNoField;
		
		private FirstNameType firstNameField;
		
		private LastNameType lastNameField;
		
		private OtherNamesType otherNamesField;
		
		private LastNameType originalLastNameField;
		
		private PersonSexCodeType sexField;

		private bool sexFieldSpecified;

		private PersonBirthDateStructure birthDateField;

		/// <remarks/>
		public PersonCodeType UserIdentityNo {
			get {
				return this.userIdentityNoField;
			}
			set {
				this.userIdentityNoField = value;
			}
		}
		
		/// <remarks/>
		public FirstNameType FirstName {
			get {
				return this.firstNameField;
			}
			set {
				this.firstNameField = value;
			}
		}
		
		/// <remarks/>
		public LastNameType LastName {
			get {
				return this.lastNameField;
			}
			set {
				this.lastNameField = value;
			}
		}
		
		/// <remarks/>
		public OtherNamesType OtherNames {
			get {
				return this.otherNamesField;
			}
			set {
				this.otherNamesField = value;
			}
		}
		
		/// <remarks/>
		public LastNameType OriginalLastName {
			get {
				return this.originalLastNameField;
			}
			set {
				this.originalLastNameField = value;
			}
		}
		
		/// <remarks/>
		public PersonSexCodeType Sex {
			get {
				return this.sexField;
			}
			set {
				this.sexField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SexSpecified {
			get {
				return this.sexFieldSpecified;
			}
			set {
				this.sexFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public PersonBirthDateStructure BirthDate {
			get {
				return this.birthDateField;
			}
			set {
				this.birthDateField = value;
			}
		}
	}
}
