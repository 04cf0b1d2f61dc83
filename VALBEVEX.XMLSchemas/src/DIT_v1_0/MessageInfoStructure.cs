namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageGridInfoStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedMessageInfoStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorMessageInfoStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BussinesMessageInfoStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionMessageInfoStructure))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageInfo", Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public abstract class MessageInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType messageUUIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure authorityField;
        
        private MessageDirectionType directionField;
        
        private bool directionFieldSpecified;
        
        private MessageStatusType statusField;
        
        private System.DateTime dateField;
        
        private MessageTypeInfoStructure messageTypeField;
        
        private System.Xml.XmlElement messageField;
        
        private long sizeField;
        
        private string blobIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType firstMessageUUIDField;
        
        private System.DateTime firstMessageDateField;
        
        private bool firstMessageDateFieldSpecified;
        
        private MetaInfoStructure metaField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType MessageUUID {
            get {
                return this.messageUUIDField;
            }
            set {
                this.messageUUIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        public MessageDirectionType Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified {
            get {
                return this.directionFieldSpecified;
            }
            set {
                this.directionFieldSpecified = value;
            }
        }
        
        public MessageStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public MessageTypeInfoStructure MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public System.Xml.XmlElement Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public string BlobID {
            get {
                return this.blobIDField;
            }
            set {
                this.blobIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType FirstMessageUUID {
            get {
                return this.firstMessageUUIDField;
            }
            set {
                this.firstMessageUUIDField = value;
            }
        }
        
        public System.DateTime FirstMessageDate {
            get {
                return this.firstMessageDateField;
            }
            set {
                this.firstMessageDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstMessageDateSpecified {
            get {
                return this.firstMessageDateFieldSpecified;
            }
            set {
                this.firstMessageDateFieldSpecified = value;
            }
        }
        
        public MetaInfoStructure Meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
    }
}
