namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ChannelList", Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelListStructure : VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PagedListStructure {
        
        private ChannelInfoStructure[] channelInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("ChannelInfoList")]
        public ChannelInfoStructure[] ChannelInfoList {
            get {
                return this.channelInfoListField;
            }
            set {
                this.channelInfoListField = value;
            }
        }
    }
}
