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
	[XmlRootAttribute("ChannelSubscriber", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
	public class ChannelSubscriberInfoStructure {
		
		private string acceptionArgumentField;
		
		private string subscriptionArgumentField;
		
		private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure subscriberAuthorityField;
		
		private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURNField;
		
		private MessageTypeInfoStructure messageTypeField;
		
		private string deliveryMailField;
		
		public ChannelSubscriberInfoStructure() {
		}
		
		public ChannelSubscriberInfoStructure(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure subscriberAuthority, VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURN) : 
				this(null, null, subscriberAuthority, channelVersionURN) {
		}
		
		public ChannelSubscriberInfoStructure(string acceptionArgument, string subscriptionArgument, VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure subscriberAuthority, VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURN) {
			this.acceptionArgumentField = acceptionArgument;
			this.subscriptionArgumentField = subscriptionArgument;
			this.subscriberAuthorityField = subscriberAuthority;
			this.channelVersionURNField = channelVersionURN;
		}
		
		public string AcceptionArgument {
			get {
				return this.acceptionArgumentField;
			}
			set {
				this.acceptionArgumentField = value;
			}
		}
		
		public string SubscriptionArgument {
			get {
				return this.subscriptionArgumentField;
			}
			set {
				this.subscriptionArgumentField = value;
			}
		}

		public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure SubscriberAuthority {
			get {
				return this.subscriberAuthorityField;
			}
			set {
				this.subscriberAuthorityField = value;
			}
		}
		
		public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ChannelVersionURN {
			get {
				return this.channelVersionURNField;
			}
			set {
				this.channelVersionURNField = value;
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
		
		public string DeliveryMail {
			get {
				return this.deliveryMailField;
			}
			set {
				this.deliveryMailField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	[XmlIncludeAttribute(typeof(BussinesMessageType))]
	[XmlIncludeAttribute(typeof(TransactionMessageType))]
	[XmlIncludeAttribute(typeof(RelatedMessageType))]
	[XmlIncludeAttribute(typeof(EventMessageType))]
	[XmlIncludeAttribute(typeof(ErrorMessageType))]
	public abstract class MessageType {
		
		private string messageIDField;
		
		private System.DateTime messageDateField;
		
		private bool messageDateFieldSpecified;
		
		private System.DateTime firstOrinalMessageDateField;
		
		private bool firstOrinalMessageDateFieldSpecified;
		
		public MessageType() {
			this.messageIDField = (string)VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType.NewUUIDType();
		}
		
		[XmlAttributeAttribute()]
		public string MessageID {
			get {
				return this.messageIDField;
			}
			set {
				this.messageIDField = value;
			}
		}
		
		[XmlAttributeAttribute()]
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
		
		[XmlAttributeAttribute()]
		public System.DateTime FirstOrinalMessageDate {
			get {
				return this.firstOrinalMessageDateField;
			}
			set {
				this.firstOrinalMessageDateField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool FirstOrinalMessageDateSpecified {
			get {
				return this.firstOrinalMessageDateFieldSpecified;
			}
			set {
				this.firstOrinalMessageDateFieldSpecified = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	[XmlRootAttribute("MessageSave", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
	public class MessageSaveStructure {
		
		private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURNField;
		
		private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType informationSystemURNField;
		
		private MessageType itemField;
		
		private string versionField;
		
		public MessageSaveStructure() {
		}
		
		public MessageSaveStructure(MessageType message) {
			this.itemField = message;
		}
		
		public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ChannelVersionURN {
			get {
				return this.channelVersionURNField;
			}
			set {
				this.channelVersionURNField = value;
			}
		}
		
		public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType InformationSystemURN {
			get {
				return this.informationSystemURNField;
			}
			set {
				this.informationSystemURNField = value;
			}
		}
		
		[XmlElementAttribute("BussinesMessage", typeof(BussinesMessageType))]
		[XmlElementAttribute("ErrorMessage", typeof(ErrorMessageType))]
		[XmlElementAttribute("Message", typeof(MessageType))]
		[XmlElementAttribute("RelatedMessage", typeof(RelatedMessageType))]
		[XmlElementAttribute("TransactionMessage", typeof(TransactionMessageType))]
		public MessageType Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}
	}
	
	
	
}
