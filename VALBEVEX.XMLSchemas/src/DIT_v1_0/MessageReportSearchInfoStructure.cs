namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageReportSearch", Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable = false)]
    public class MessageReportSearchInfoStructure : VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DatePagedSearchInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType[] authorityField;
        
        private int[] channelIDField;
        
        private int[] channelVersionIDField;
        
        private byte meesageStatusIDField;
        
        private bool meesageStatusIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Authority")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType[] Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChannelID")]
        public int[] ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChannelVersionID")]
        public int[] ChannelVersionID {
            get {
                return this.channelVersionIDField;
            }
            set {
                this.channelVersionIDField = value;
            }
        }
        
        public byte MeesageStatusID {
            get {
                return this.meesageStatusIDField;
            }
            set {
                this.meesageStatusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeesageStatusIDSpecified {
            get {
                return this.meesageStatusIDFieldSpecified;
            }
            set {
                this.meesageStatusIDFieldSpecified = value;
            }
        }
    }
}
