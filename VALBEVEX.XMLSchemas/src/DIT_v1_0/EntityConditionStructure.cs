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
	public class EntityConditionStructure {
		
		private ConditionOperatorType operatorField;
		
		private bool operatorFieldSpecified;
		
		private string nameField;
		
		private ConditionExpressionOperatorType expressionOperatorField;
		
		private string valueField;
		
		[XmlAttributeAttribute()]
		public ConditionOperatorType Operator {
			get {
				return this.operatorField;
			}
			set {
				this.operatorField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool OperatorSpecified {
			get {
				return this.operatorFieldSpecified;
			}
			set {
				this.operatorFieldSpecified = value;
			}
		}
		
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
		public ConditionExpressionOperatorType ExpressionOperator {
			get {
				return this.expressionOperatorField;
			}
			set {
				this.expressionOperatorField = value;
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
}
