namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuditInfoList", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class AuditInfoListStructure {
        
        private AuditInfoStructure[] auditInfoField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;

        private bool endNrFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("AuditInfo")]
        public AuditInfoStructure[] AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int StartNr {
            get {
                return this.startNrField;
            }
            set {
                this.startNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNrSpecified {
            get {
                return this.startNrFieldSpecified;
            }
            set {
                this.startNrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int EndNr {
            get {
                return this.endNrField;
            }
            set {
                this.endNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndNrSpecified {
            get {
                return this.endNrFieldSpecified;
            }
            set {
                this.endNrFieldSpecified = value;
            }
        }
    }
}
