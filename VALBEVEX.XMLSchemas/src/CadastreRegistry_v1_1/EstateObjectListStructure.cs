namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_1 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-1")]
    [System.Xml.Serialization.XmlRootAttribute("EstateObjectList", Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-1", IsNullable=false)]
    public class EstateObjectListStructure {
        
        private EstateObjectStructure[] estateObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("EstateObject")]
        public EstateObjectStructure[] EstateObject {
            get {
                return this.estateObjectField;
            }
            set {
                this.estateObjectField = value;
            }
        }
    }
}
