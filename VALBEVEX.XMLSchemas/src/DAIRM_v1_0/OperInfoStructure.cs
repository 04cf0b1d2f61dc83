namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("OperInfo", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class OperInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType operXmlSchemaIdField;
        
        private string operInfoField;
        
        private long operInfoIDField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType OperXmlSchemaId {
            get {
                return this.operXmlSchemaIdField;
            }
            set {
                this.operXmlSchemaIdField = value;
            }
        }
        
        public string OperInfo {
            get {
                return this.operInfoField;
            }
            set {
                this.operInfoField = value;
            }
        }
        
        public long OperInfoID {
            get {
                return this.operInfoIDField;
            }
            set {
                this.operInfoIDField = value;
            }
        }
    }
}
