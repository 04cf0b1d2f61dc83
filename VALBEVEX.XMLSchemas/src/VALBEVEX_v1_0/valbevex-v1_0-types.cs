namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("VALBEVEXServiceDataEx", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public partial class VALBEVEXServiceExStructure : VALBEVEXServiceStructure {
        
        private ParticipantStructure initiatorField;

        private VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0.PaymentInfoStructure paymentInfoField;
        
        public ParticipantStructure Initiator {
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0.PaymentInfoStructure PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PagedSearchInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatePagedSearchInfoStructure))]
    public abstract partial class PagedSearchInfoStructure {
        
        private int startRowField;
        
        private bool startRowFieldSpecified;

        private int rowsCountField;
        
        private bool rowsCountFieldSpecified;

        private string orderByField;
        
        private bool onlyHeaderField;
        
        private int ascDescField;
        
        private bool ascDescFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartRow {
            get {
                return this.startRowField;
            }
            set {
                this.startRowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartRowSpecified {
            get {
                return this.startRowFieldSpecified;
            }
            set {
                this.startRowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowsCountSpecified {
            get {
                return this.rowsCountFieldSpecified;
            }
            set {
                this.rowsCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OnlyHeader {
            get {
                return this.onlyHeaderField;
            }
            set {
                this.onlyHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AscDesc {
            get {
                return this.ascDescField;
            }
            set {
                this.ascDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AscDescSpecified {
            get {
                return this.ascDescFieldSpecified;
            }
            set {
                this.ascDescFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("DatePagedSearchInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public abstract partial class DatePagedSearchInfoStructure : PagedSearchInfoStructure {
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;

        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PagedListInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public abstract partial class PagedListStructure {
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;

        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;

        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartNr {
            get {
                return this.startNrField;
            }
            set {
                this.startNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNrSpecified {
            get {
                return this.startNrFieldSpecified;
            }
            set {
                this.startNrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EndNr {
            get {
                return this.endNrField;
            }
            set {
                this.endNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndNrSpecified {
            get {
                return this.endNrFieldSpecified;
            }
            set {
                this.endNrFieldSpecified = value;
            }
        }
    }
}
