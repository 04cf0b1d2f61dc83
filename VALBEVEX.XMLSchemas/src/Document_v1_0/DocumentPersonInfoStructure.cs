namespace VALBEVEX.XMLSchemas.Document_v1_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0")]
    public class DocumentPersonInfoStructure {
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.FirstNameType firstNameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.LastNameType lastNameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.OtherNamesType otherNamesField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.LastNameType originalLastNameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonSexCodeType sexField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonBirthDateStructure birthDateField;
        
        private CountryStructure birthCountryField;
        
        private BirthPlaceType birthPlaceField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.FirstNameType FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.LastNameType LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.OtherNamesType OtherNames {
            get {
                return this.otherNamesField;
            }
            set {
                this.otherNamesField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.LastNameType OriginalLastName {
            get {
                return this.originalLastNameField;
            }
            set {
                this.originalLastNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonSexCodeType Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonBirthDateStructure BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        public CountryStructure BirthCountry {
            get {
                return this.birthCountryField;
            }
            set {
                this.birthCountryField = value;
            }
        }
        
        /// <remarks/>
        public BirthPlaceType BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }
    }
}
