namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;

	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	public class MessageBasicMetaExInfoStructure {
		
		private MetaInfoStructure metaInfoField;
		
		private MessageBasicInfoStructure messageBasicInfoField;
		
		public MetaInfoStructure MetaInfo {
			get {
				return this.metaInfoField;
			}
			set {
				this.metaInfoField = value;
			}
		}
		
		public MessageBasicInfoStructure MessageBasicInfo {
			get {
				return this.messageBasicInfoField;
			}
			set {
				this.messageBasicInfoField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	public class MessageBasicInfoStructure {
		
		private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType messageIDField;
        
        private int messageSizeField;
        
        private bool messageSizeFieldSpecified;
        
        private MessageStatusClientType messageStatusField;
        
        private bool messageStatusFieldSpecified;
		
		private System.DateTime messageDateField;
        
        private bool messageDateFieldSpecified;
		
		public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType MessageID {
			get {
				return this.messageIDField;
			}
			set {
				this.messageIDField = value;
			}
		}
        
        public int MessageSize {
            get {
                return this.messageSizeField;
            }
            set {
                this.messageSizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MessageSizeSpecified {
            get {
                return this.messageSizeFieldSpecified;
            }
            set {
                this.messageSizeFieldSpecified = value;
            }
        }
        
        public MessageStatusClientType MessageStatus {
            get {
                return this.messageStatusField;
            }
            set {
                this.messageStatusField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MessageStatusSpecified {
            get {
                return this.messageStatusFieldSpecified;
            }
            set {
                this.messageStatusFieldSpecified = value;
            }
        }
		
		public System.DateTime MessageDate {
			get {
				return this.messageDateField;
			}
			set {
				this.messageDateField = value;
			}
		}
        
        [XmlIgnoreAttribute()]
        public bool MessageDateSpecified {
            get {
                return this.messageDateFieldSpecified;
            }
            set {
                this.messageDateFieldSpecified = value;
            }
        }
	}
}
