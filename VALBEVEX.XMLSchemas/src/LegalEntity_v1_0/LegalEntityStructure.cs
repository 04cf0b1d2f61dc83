namespace VALBEVEX.XMLSchemas.LegalEntity_v1_0 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/LegalEntity/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("LegalEntity", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/LegalEntity/v1-0", IsNullable=false)]
    public class LegalEntityStructure {
        
        private LegalEntityTypeStructure legalEntityTypeField;
        
        private LegalEntityNumberType numberField;
        
        private CountryStructure registrationCountryField;
        
        private LegalEntityNameType nameField;
        
        private LegalEntityShortNameType shortNameField;
        
        private System.DateTime registrationDateFromField;
        
        private bool registrationDateFromFieldSpecified;
        
        private System.DateTime registrationDateToField;
        
        private bool registrationDateToFieldSpecified;
        
        private AdditionalLegalEntityInfoType additionalInfoField;
        
        public LegalEntityTypeStructure LegalEntityType {
            get {
                return this.legalEntityTypeField;
            }
            set {
                this.legalEntityTypeField = value;
            }
        }
        
        public LegalEntityNumberType Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public CountryStructure RegistrationCountry {
            get {
                return this.registrationCountryField;
            }
            set {
                this.registrationCountryField = value;
            }
        }
        
        public LegalEntityNameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public LegalEntityShortNameType ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RegistrationDateFrom {
            get {
                return this.registrationDateFromField;
            }
            set {
                this.registrationDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationDateFromSpecified {
            get {
                return this.registrationDateFromFieldSpecified;
            }
            set {
                this.registrationDateFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RegistrationDateTo {
            get {
                return this.registrationDateToField;
            }
            set {
                this.registrationDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationDateToSpecified {
            get {
                return this.registrationDateToFieldSpecified;
            }
            set {
                this.registrationDateToFieldSpecified = value;
            }
        }
        
        public AdditionalLegalEntityInfoType AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
    }
}
