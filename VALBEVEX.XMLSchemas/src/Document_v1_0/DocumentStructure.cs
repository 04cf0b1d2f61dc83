namespace VALBEVEX.XMLSchemas.Document_v1_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Document", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VALBEVEX.XMLSchemas.Document_v1_0.PassportStructure))]
    public class DocumentStructure {
        
        private DocumentTypeStructure documentTypeField;
        
        private DocumentSerieType serieField;
        
        private DocumentNumberType numberField;
        
        private CountryStructure issueCountryField;
        
        private InstitutionStructure issueInstitutionField;
        
        private DocumentIssuePlaceStructure documentIssuePlaceField;
        
        private System.DateTime issueDateField;
        
        private System.DateTime expireDateField;
        
        private AdditionalDocumentInfoType additionalInfoField;
        
        /// <remarks/>
        public DocumentTypeStructure DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        public DocumentSerieType Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        /// <remarks/>
        public DocumentNumberType Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public CountryStructure IssueCountry {
            get {
                return this.issueCountryField;
            }
            set {
                this.issueCountryField = value;
            }
        }
        
        /// <remarks/>
        public InstitutionStructure IssueInstitution {
            get {
                return this.issueInstitutionField;
            }
            set {
                this.issueInstitutionField = value;
            }
        }
        
        /// <remarks/>
        public DocumentIssuePlaceStructure DocumentIssuePlace {
            get {
                return this.documentIssuePlaceField;
            }
            set {
                this.documentIssuePlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
            }
        }
        
        /// <remarks/>
        public AdditionalDocumentInfoType AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
    }
}
