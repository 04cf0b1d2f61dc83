namespace VALBEVEX.XMLSchemas.PublicService_v1_0 {
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    /// <summary>
    /// Kategorijas struktūra
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/PublicService/v1-0")]
    public class CategoryStructure {
        
        private CodeBasicType codeField;
        
        private CodeBasicType parentCategoryCodeField;
        
        private NumberType numberField;
        
        private NameType nameField;
        
        private DescriptionType descriptionField;
        
        private System.DateTime enterDateTimeField;
        
        private System.DateTime deleteDateTimeField;
        
        private bool deleteDateTimeFieldSpecified;
        
        private bool isDeletedField;
        
        /// <remarks/>
        public CodeBasicType Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public CodeBasicType ParentCategoryCode {
            get {
                return this.parentCategoryCodeField;
            }
            set {
                this.parentCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public NumberType Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public NameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public DescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EnterDateTime {
            get {
                return this.enterDateTimeField;
            }
            set {
                this.enterDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeleteDateTime {
            get {
                return this.deleteDateTimeField;
            }
            set {
                this.deleteDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteDateTimeSpecified {
            get {
                return this.deleteDateTimeFieldSpecified;
            }
            set {
                this.deleteDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
    }
}
