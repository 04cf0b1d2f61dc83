namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_1 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-1")]
    public class AddressStructure {
        
        private VALBEVEX.XMLSchemas.AddressRegistry_v1_0.ARRequestType aRCodeField;
        
        private string objectAddressField;
        
        private VALBEVEX.XMLSchemas.Address_v1_1.PersonLivingPlaceLVAStructure structuredObjectAddressField;
        
        public VALBEVEX.XMLSchemas.AddressRegistry_v1_0.ARRequestType ARCode {
            get {
                return this.aRCodeField;
            }
            set {
                this.aRCodeField = value;
            }
        }
        
        public string ObjectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.Address_v1_1.PersonLivingPlaceLVAStructure StructuredObjectAddress {
            get {
                return this.structuredObjectAddressField;
            }
            set {
                this.structuredObjectAddressField = value;
            }
        }
    }
}
