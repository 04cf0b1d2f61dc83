namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuthorityChannelInfo", Namespace = "http://valbevex.schemas.example/XMLSchemas/100000/DIT/v1-0", IsNullable = false)]
    public class AuthorityChannelInfoStructure {
        
        private AuthorityChannelInfoStructureAuthorityInfo[] authorityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthorityInfo")]
        public AuthorityChannelInfoStructureAuthorityInfo[] AuthorityInfo {
            get {
                return this.authorityInfoField;
            }
            set {
                this.authorityInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class AuthorityChannelInfoStructureAuthorityInfo {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure authorityField;
        
        private AuthorityChannelInfoStructureAuthorityInfoChannelInfo[] channelInfoField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChannelInfo")]
        public AuthorityChannelInfoStructureAuthorityInfoChannelInfo[] ChannelInfo {
            get {
                return this.channelInfoField;
            }
            set {
                this.channelInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class AuthorityChannelInfoStructureAuthorityInfoChannelInfo : ChannelInfoStructure {
        
        private ChannelVersionBasicInfoStructure[] versionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("VersionInfo")]
        public ChannelVersionBasicInfoStructure[] VersionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
            }
        }
    }
}
