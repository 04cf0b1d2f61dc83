using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Diagnostics;
using VALBEVEX.XMLSchemas;


namespace VALBEVEX.XMLSchemas.EDOC_v1_0
{
	#region Root

	#region struct


	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/EDOC/v1-0")]
	[XmlRootAttribute("eDocVerification", Namespace = "http://registry.example/XMLSchemas/100000/EDOC/v1-0", IsNullable = false)]
	public partial class eDocVerificationStructure
	{

		private eDocVerificationStructureResult resultField;

		private System.DateTime verificationTimeField;

		private bool verificationTimeFieldSpecified;

		private GlobalActionStructure[] detailsField;

		/// <remarks/>
		public eDocVerificationStructureResult Result
		{
		    get
		    {
		        return this.resultField;
		    }
		    set
		    {
		        this.resultField = value;
		    }
		}

		/// <remarks/>
		public System.DateTime VerificationTime
		{
		    get
		    {
		        return this.verificationTimeField;
		    }
		    set
		    {
		        this.verificationTimeField = value;
		    }
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool VerificationTimeSpecified
		{
		    get
		    {
		        return this.verificationTimeFieldSpecified;
		    }
		    set
		    {
		        this.verificationTimeFieldSpecified = value;
		    }
		}

		/// <remarks/>
		[XmlArrayItemAttribute("GlobalAction", IsNullable = false)]
		public GlobalActionStructure[] Details
		{
		    get
		    {
		        return this.detailsField;
		    }
		    set
		    {
		        this.detailsField = value;
		    }
		}
	}

	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType = true)]
	public partial class eDocVerificationStructureResult
	{

		private ResultStatusType statusField;

		private string statusLocalizedField;

		private string messageField;

		private string messageLocalizedField;

		/// <remarks/>
		[XmlAttributeAttribute()]
		public ResultStatusType Status
		{
		    get
		    {
		        return this.statusField;
		    }
		    set
		    {
		        this.statusField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string StatusLocalized
		{
		    get
		    {
		        return this.statusLocalizedField;
		    }
		    set
		    {
		        this.statusLocalizedField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string Message
		{
		    get
		    {
		        return this.messageField;
		    }
		    set
		    {
		        this.messageField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string MessageLocalized
		{
		    get
		    {
		        return this.messageLocalizedField;
		    }
		    set
		    {
		        this.messageLocalizedField = value;
		    }
		}
	}

	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/EDOC/v1-0")]
	public partial class LocalActionStructure
	{

		private LocalActionStructureResult resultField;

		private System.DateTime verificationTimeField;

		private bool verificationTimeFieldSpecified;

		private CheckType checkTypeField;

		private string localizedCheckTypeField;

		private string objectField;

		/// <remarks/>
		public LocalActionStructureResult Result
		{
		    get
		    {
		        return this.resultField;
		    }
		    set
		    {
		        this.resultField = value;
		    }
		}

		/// <remarks/>
		public System.DateTime VerificationTime
		{
		    get
		    {
		        return this.verificationTimeField;
		    }
		    set
		    {
		        this.verificationTimeField = value;
		    }
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool VerificationTimeSpecified
		{
		    get
		    {
		        return this.verificationTimeFieldSpecified;
		    }
		    set
		    {
		        this.verificationTimeFieldSpecified = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public CheckType CheckType
		{
		    get
		    {
		        return this.checkTypeField;
		    }
		    set
		    {
		        this.checkTypeField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string LocalizedCheckType
		{
		    get
		    {
		        return this.localizedCheckTypeField;
		    }
		    set
		    {
		        this.localizedCheckTypeField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string Object
		{
		    get
		    {
		        return this.objectField;
		    }
		    set
		    {
		        this.objectField = value;
		    }
		}
	}

	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType = true)]
	public partial class LocalActionStructureResult
	{

		private ResultStatusType statusField;

		private string statusLocalizedField;

		private string messageField;

		private string messageLocalizedField;

		/// <remarks/>
		[XmlAttributeAttribute()]
		public ResultStatusType Status
		{
		    get
		    {
		        return this.statusField;
		    }
		    set
		    {
		        this.statusField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string StatusLocalized
		{
		    get
		    {
		        return this.statusLocalizedField;
		    }
		    set
		    {
		        this.statusLocalizedField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string Message
		{
		    get
		    {
		        return this.messageField;
		    }
		    set
		    {
		        this.messageField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string MessageLocalized
		{
		    get
		    {
		        return this.messageLocalizedField;
		    }
		    set
		    {
		        this.messageLocalizedField = value;
		    }
		}
	}

	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/EDOC/v1-0")]
	public partial class GlobalActionStructure
	{

		private GlobalActionStructureResult resultField;

		private System.DateTime verificationTimeField;

		private bool verificationTimeFieldSpecified;

		private LocalActionStructure[] localActionField;

		private CheckType checkTypeField;

		private string localizedCheckTypeField;

		private string objectField;

		/// <remarks/>
		public GlobalActionStructureResult Result
		{
		    get
		    {
		        return this.resultField;
		    }
		    set
		    {
		        this.resultField = value;
		    }
		}

		/// <remarks/>
		public System.DateTime VerificationTime
		{
		    get
		    {
		        return this.verificationTimeField;
		    }
		    set
		    {
		        this.verificationTimeField = value;
		    }
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool VerificationTimeSpecified
		{
		    get
		    {
		        return this.verificationTimeFieldSpecified;
		    }
		    set
		    {
		        this.verificationTimeFieldSpecified = value;
		    }
		}

		/// <remarks/>
		[XmlElementAttribute("LocalAction")]
		public LocalActionStructure[] LocalAction
		{
		    get
		    {
		        return this.localActionField;
		    }
		    set
		    {
		        this.localActionField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public CheckType CheckType
		{
		    get
		    {
		        return this.checkTypeField;
		    }
		    set
		    {
		        this.checkTypeField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string LocalizedCheckType
		{
		    get
		    {
		        return this.localizedCheckTypeField;
		    }
		    set
		    {
		        this.localizedCheckTypeField = value;
		    }
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		public string Object
		{
		    get
		    {
		        return this.objectField;
		    }
		    set
		    {
		        this.objectField = value;
		    }
		}
	}





	#endregion struct


	#endregion Root


}
