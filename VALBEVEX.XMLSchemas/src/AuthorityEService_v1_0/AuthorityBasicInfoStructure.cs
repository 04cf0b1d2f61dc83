#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.AuthorityEService_v1_0 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityInfoStructure))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class AuthorityBasicInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityNameType nameField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityShortNameType shortNameField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityNameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityShortNameType ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
    }

}

#pragma warning restore 1591
