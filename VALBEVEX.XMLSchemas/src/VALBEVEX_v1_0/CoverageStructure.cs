namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class CoverageStructure {
        
        private CoverageTemporalStructure[] temporalField;
        
        private CoverageSpatialStructure[] spatialField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Temporal")]
        public CoverageTemporalStructure[] Temporal {
            get {
                return this.temporalField;
            }
            set {
                this.temporalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Spatial")]
        public CoverageSpatialStructure[] Spatial {
            get {
                return this.spatialField;
            }
            set {
                this.spatialField = value;
            }
        }
    }
}
