namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("DataInfo", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class DataInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType dataXmlSchemaIdField;
        
        private string dataInfoField;
        
        private long dataInfoIDField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType DataXmlSchemaId {
            get {
                return this.dataXmlSchemaIdField;
            }
            set {
                this.dataXmlSchemaIdField = value;
            }
        }
        
        public string DataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
            }
        }
        
        public long DataInfoID {
            get {
                return this.dataInfoIDField;
            }
            set {
                this.dataInfoIDField = value;
            }
        }
    }
}
