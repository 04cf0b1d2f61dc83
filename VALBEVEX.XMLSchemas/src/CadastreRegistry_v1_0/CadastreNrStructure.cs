namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_0 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("CadastreNr", Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0", IsNullable=false)]
    public class CadastreNrStructure {
        
        private CityNrType cityNrField;
        
        private GroupNrType groupNrField;
        
        private GroundNrType groundNrField;
        
        public CityNrType CityNr {
            get {
                return this.cityNrField;
            }
            set {
                this.cityNrField = value;
            }
        }
        
        public GroupNrType GroupNr {
            get {
                return this.groupNrField;
            }
            set {
                this.groupNrField = value;
            }
        }
        
        public GroundNrType GroundNr {
            get {
                return this.groundNrField;
            }
            set {
                this.groundNrField = value;
            }
        }
    }
}
