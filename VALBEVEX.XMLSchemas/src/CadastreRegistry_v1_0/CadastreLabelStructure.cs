namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_0 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    public class CadastreLabelStructure {
        
        private CadastreNrStructure cadastreNrField;
        
        private object itemField;
        
        public CadastreNrStructure CadastreNr {
            get {
                return this.cadastreNrField;
            }
            set {
                this.cadastreNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BuildingNr", typeof(BuildingNrType))]
        [System.Xml.Serialization.XmlElementAttribute("BuildingNrAndFlatNr", typeof(BuildingNrAndFlatNrStructure))]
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
