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
	[XmlIncludeAttribute(typeof(MessageRequestStructure))]
	[XmlIncludeAttribute(typeof(MessageListRequestStructure))]
	public class MessageBaseRequestStructure {
		
		private object itemField;
		
		private ItemChoiceType itemElementNameField;
		
		[XmlElementAttribute("ChannelURN", typeof(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType))]
		[XmlElementAttribute("ChannelVersionURN", typeof(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType))]
		[XmlElementAttribute("InformationSystemURN", typeof(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType))]
		[XmlElementAttribute("MessageID", typeof(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType))]
		[XmlElementAttribute("MessageType", typeof(MessageTypeInfoStructure))]
		[XmlElementAttribute("OriginalArrayURN", typeof(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType))]
		[XmlChoiceIdentifierAttribute("ItemElementName")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public ItemChoiceType ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	public class MessageRequestStructure : MessageBaseRequestStructure {
		
		private int messageCountField;
		
		private bool messageCountFieldSpecified;
		
		private int requestAmountField;
		
		private bool requestAmountFieldSpecified;
		
		private MessageDirectionType messageDirectionField;
		
		private bool messageDirectionFieldSpecified;
		
		[XmlAttributeAttribute()]
		public int MessageCount {
			get {
				return this.messageCountField;
			}
			set {
				this.messageCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool MessageCountSpecified {
			get {
				return this.messageCountFieldSpecified;
			}
			set {
				this.messageCountFieldSpecified = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public int RequestAmount {
			get {
				return this.requestAmountField;
			}
			set {
				this.requestAmountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RequestAmountSpecified {
			get {
				return this.requestAmountFieldSpecified;
			}
			set {
				this.requestAmountFieldSpecified = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public MessageDirectionType MessageDirection {
			get {
				return this.messageDirectionField;
			}
			set {
				this.messageDirectionField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool MessageDirectionSpecified {
			get {
				return this.messageDirectionFieldSpecified;
			}
			set {
				this.messageDirectionFieldSpecified = value;
			}
		}
	}
}
