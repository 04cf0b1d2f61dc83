namespace VALBEVEX.XMLSchemas.EDOC_v1_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GlobalActionStructureResult {
        
        private ResultStatusType statusField;
        
        private string statusLocalizedField;
        
        private string messageField;
        
        private string messageLocalizedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResultStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StatusLocalized {
            get {
                return this.statusLocalizedField;
            }
            set {
                this.statusLocalizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MessageLocalized {
            get {
                return this.messageLocalizedField;
            }
            set {
                this.messageLocalizedField = value;
            }
        }
    }
}
