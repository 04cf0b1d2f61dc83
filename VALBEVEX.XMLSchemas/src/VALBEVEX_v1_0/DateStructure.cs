namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.zalvatia.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DateStructure {
        
        private DateAcceptedType acceptedField;
        
        private bool acceptedFieldSpecified;
        
        private DateAcquiredType acquiredField;
        
        private bool acquiredFieldSpecified;
        
        private DateAvailableType availableField;
        
        private bool availableFieldSpecified;
        
        private DateCreatedType createdField;
        
        private DateCutOffDateType cutOffDateField;
        
        private bool cutOffDateFieldSpecified;
        
        private DateClosedType closedField;
        
        private bool closedFieldSpecified;
        
        private DateCopyrightedType copyrightedField;
        
        private bool copyrightedFieldSpecified;
        
        private DateSubmittedType submittedField;
        
        private bool submittedFieldSpecified;
        
        private DateDeclaredType declaredField;
        
        private bool declaredFieldSpecified;
        
        private DateIssuedType issuedField;
        
        private bool issuedFieldSpecified;
        
        private DateModifiedType modifiedField;
        
        private DateNextVersionDueType nextVersionDueField;
        
        private bool nextVersionDueFieldSpecified;
        
        private DateUpdatingFrequencyType updatingFrequencyField;
        
        private DateValidType validField;
        
        public DateAcceptedType Accepted {
            get {
                return this.acceptedField;
            }
            set {
                this.acceptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedSpecified {
            get {
                return this.acceptedFieldSpecified;
            }
            set {
                this.acceptedFieldSpecified = value;
            }
        }
        
        public DateAcquiredType Acquired {
            get {
                return this.acquiredField;
            }
            set {
                this.acquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcquiredSpecified {
            get {
                return this.acquiredFieldSpecified;
            }
            set {
                this.acquiredFieldSpecified = value;
            }
        }
        
        public DateAvailableType Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSpecified {
            get {
                return this.availableFieldSpecified;
            }
            set {
                this.availableFieldSpecified = value;
            }
        }
        
        public DateCreatedType Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        public DateCutOffDateType CutOffDate {
            get {
                return this.cutOffDateField;
            }
            set {
                this.cutOffDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffDateSpecified {
            get {
                return this.cutOffDateFieldSpecified;
            }
            set {
                this.cutOffDateFieldSpecified = value;
            }
        }
        
        public DateClosedType Closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedSpecified {
            get {
                return this.closedFieldSpecified;
            }
            set {
                this.closedFieldSpecified = value;
            }
        }
        
        public DateCopyrightedType Copyrighted {
            get {
                return this.copyrightedField;
            }
            set {
                this.copyrightedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyrightedSpecified {
            get {
                return this.copyrightedFieldSpecified;
            }
            set {
                this.copyrightedFieldSpecified = value;
            }
        }
        
        public DateSubmittedType Submitted {
            get {
                return this.submittedField;
            }
            set {
                this.submittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmittedSpecified {
            get {
                return this.submittedFieldSpecified;
            }
            set {
                this.submittedFieldSpecified = value;
            }
        }
        
        public DateDeclaredType Declared {
            get {
                return this.declaredField;
            }
            set {
                this.declaredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredSpecified {
            get {
                return this.declaredFieldSpecified;
            }
            set {
                this.declaredFieldSpecified = value;
            }
        }
        
        public DateIssuedType Issued {
            get {
                return this.issuedField;
            }
            set {
                this.issuedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedSpecified {
            get {
                return this.issuedFieldSpecified;
            }
            set {
                this.issuedFieldSpecified = value;
            }
        }
        
        public DateModifiedType Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        public DateNextVersionDueType NextVersionDue {
            get {
                return this.nextVersionDueField;
            }
            set {
                this.nextVersionDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextVersionDueSpecified {
            get {
                return this.nextVersionDueFieldSpecified;
            }
            set {
                this.nextVersionDueFieldSpecified = value;
            }
        }
        
        public DateUpdatingFrequencyType UpdatingFrequency {
            get {
                return this.updatingFrequencyField;
            }
            set {
                this.updatingFrequencyField = value;
            }
        }
        
        public DateValidType Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
    }
}
