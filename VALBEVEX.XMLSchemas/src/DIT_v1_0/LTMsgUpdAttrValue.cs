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
	public class EntityAttributeStructure {
		
		private string nameField;
		
		private EntityAttributeType typeField;
		
		private bool typeFieldSpecified;
		
		private int lenghtField;
		
		private bool lenghtFieldSpecified;
		
		private int precisionField;
		
		private bool precisionFieldSpecified;
		
		private string valueField;
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public EntityAttributeType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TypeSpecified {
			get {
				return this.typeFieldSpecified;
			}
			set {
				this.typeFieldSpecified = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public int Lenght {
			get {
				return this.lenghtField;
			}
			set {
				this.lenghtField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool LenghtSpecified {
			get {
				return this.lenghtFieldSpecified;
			}
			set {
				this.lenghtFieldSpecified = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public int Precision {
			get {
				return this.precisionField;
			}
			set {
				this.precisionField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool PrecisionSpecified {
			get {
				return this.precisionFieldSpecified;
			}
			set {
				this.precisionFieldSpecified = value;
			}
		}
		
		[XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	[XmlIncludeAttribute(typeof(EntityManipulationStructure))]
	public class EntityStructure {
		
		private EntityAttributeStructure[] attributesField;
		
		private EntityRecordStructure[] recordsField;
		
		private string entityNameField;
		
		[XmlArrayItemAttribute("Attribute", IsNullable=false)]
		public EntityAttributeStructure[] Attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
			}
		}
		
		[XmlArrayItemAttribute("Record", IsNullable=false)]
		public EntityRecordStructure[] Records {
			get {
				return this.recordsField;
			}
			set {
				this.recordsField = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="normalizedString")]
		public string EntityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
			}
		}
	}
	
	[GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
	public class EntityManipulationStructure : EntityStructure {
		
		private EntityConditionStructure[] conditionsField;
		
		private EntityActionType actionField;
		
		private int sequnceIDField;
		
		private bool sequnceIDFieldSpecified;
		
		private bool continueOnErrorField;
		
		private bool continueOnErrorFieldSpecified;
		
		[XmlArrayItemAttribute("Condition", IsNullable=false)]
		public EntityConditionStructure[] Conditions {
			get {
				return this.conditionsField;
			}
			set {
				this.conditionsField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public EntityActionType Action {
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public int SequnceID {
			get {
				return this.sequnceIDField;
			}
			set {
				this.sequnceIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SequnceIDSpecified {
			get {
				return this.sequnceIDFieldSpecified;
			}
			set {
				this.sequnceIDFieldSpecified = value;
			}
		}
		
		[XmlAttributeAttribute()]
		public bool ContinueOnError {
			get {
				return this.continueOnErrorField;
			}
			set {
				this.continueOnErrorField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ContinueOnErrorSpecified {
			get {
				return this.continueOnErrorFieldSpecified;
			}
			set {
				this.continueOnErrorFieldSpecified = value;
			}
		}
	}
}
