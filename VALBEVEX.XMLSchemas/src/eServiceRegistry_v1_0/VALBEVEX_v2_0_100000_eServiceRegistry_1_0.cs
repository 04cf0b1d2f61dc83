namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("BasicCodeList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class BasicCodeListValueListStructure {
        
        private BasicCodeListValueStructure[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public BasicCodeListValueStructure[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupportedIdentificationProviderStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformationSystemInfoStructure))]
    public class BasicCodeListValueStructure {
        
        private long codeListValueIDField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool deletedField;
        
        private System.DateTime enterTimeField;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        public long CodeListValueID {
            get {
                return this.codeListValueIDField;
            }
            set {
                this.codeListValueIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        public System.DateTime EnterTime {
            get {
                return this.enterTimeField;
            }
            set {
                this.enterTimeField = value;
            }
        }
        
        public System.DateTime DeleteTime {
            get {
                return this.deleteTimeField;
            }
            set {
                this.deleteTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteTimeSpecified {
            get {
                return this.deleteTimeFieldSpecified;
            }
            set {
                this.deleteTimeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class AuthorityCodeListClassifiedValueStructure {
        
        private string codeListNameField;
        
        private string codeListIDField;
        
        private string codeListAgencyIDField;
        
        private string codeListAgencyNameField;
        
        private string codeListVersionIDField;
        
        private string codeListURIField;
        
        private string codeListSchemeURIField;
        
        private string codeListLanguageIDField;
        
        private string codeListCodeValueField;
        
        private string hrefField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListName {
            get {
                return this.codeListNameField;
            }
            set {
                this.codeListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListID {
            get {
                return this.codeListIDField;
            }
            set {
                this.codeListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyID {
            get {
                return this.codeListAgencyIDField;
            }
            set {
                this.codeListAgencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyName {
            get {
                return this.codeListAgencyNameField;
            }
            set {
                this.codeListAgencyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListVersionID {
            get {
                return this.codeListVersionIDField;
            }
            set {
                this.codeListVersionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListURI {
            get {
                return this.codeListURIField;
            }
            set {
                this.codeListURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListSchemeURI {
            get {
                return this.codeListSchemeURIField;
            }
            set {
                this.codeListSchemeURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string CodeListLanguageID {
            get {
                return this.codeListLanguageIDField;
            }
            set {
                this.codeListLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListCodeValue {
            get {
                return this.codeListCodeValueField;
            }
            set {
                this.codeListCodeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
