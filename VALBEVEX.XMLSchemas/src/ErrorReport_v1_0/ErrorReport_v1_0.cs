using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Diagnostics;
using VALBEVEX.XMLSchemas;


namespace VALBEVEX.XMLSchemas.ErrorReport_v1_0
{
    #region Root

    #region struct
    /// <remarks/>
    [GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/ErrorReport/v1-0")]
    [XmlRootAttribute("VALBEVEXReport", Namespace = "http://registry.example/XMLSchemas/100000/ErrorReport/v1-0", IsNullable = false)]
    public partial class VALBEVEXErrorReportStructure : VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXServiceDataStructure {
        
        private ErrorReportDataStructure errorReportDataField;
        
        /// <remarks/>
        public ErrorReportDataStructure ErrorReportData {
            get {
                return this.errorReportDataField;
            }
            set {
                this.errorReportDataField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/ErrorReport/v1-0")]
    public partial class ErrorReportDataStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceIDField;
        
        private string titleField;
        
        private MessageStructure messageField;
        
        private System.DateTime dateField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.NotificationStructure authorityReportReceiverField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public MessageStructure Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.NotificationStructure AuthorityReportReceiver {
            get {
                return this.authorityReportReceiverField;
            }
            set {
                this.authorityReportReceiverField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/ErrorReport/v1-0")]
    public partial class MessageStructure {
        
        private string errorTextField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        /// <remarks/>
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
    }
    #endregion struct

    #endregion Root

}
