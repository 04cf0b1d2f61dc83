namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_0 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Cadastre", Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0", IsNullable=false)]
    public class CadastreStructure {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("CadastreLabel", typeof(CadastreLabelStructure))]
        [System.Xml.Serialization.XmlElementAttribute("CadastreNr", typeof(CadastreNrStructure))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
