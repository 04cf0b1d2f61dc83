namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_1 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-1")]
    public class EstateObjectStructure {
        
        private VALBEVEX.XMLSchemas.CadastreRegistry_v1_0.CadastreLabelStructure objectCadastreLabelField;
        
        private AddressStructure[] objectAddresesField;
        
        private ObjectTypeType objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        public VALBEVEX.XMLSchemas.CadastreRegistry_v1_0.CadastreLabelStructure ObjectCadastreLabel {
            get {
                return this.objectCadastreLabelField;
            }
            set {
                this.objectCadastreLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ObjectAddreses")]
        public AddressStructure[] ObjectAddreses {
            get {
                return this.objectAddresesField;
            }
            set {
                this.objectAddresesField = value;
            }
        }
        
        public ObjectTypeType ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
            }
        }
    }
}
