namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationStructure {
        
        private RelationConformsToStructure[] conformsToField;
        
        private RelationHasFormatStructure[] hasFormatField;
        
        private RelationHasVersionStructure[] hasVersionField;
        
        private RelationHasPartStructure[] hasPartField;
        
        private RelationIsDefinedByStructure[] isDefinedByField;
        
        private RelationIsFormatOfStructure[] isFormatOfField;
        
        private RelationIsPartOfStructure[] isPartOfField;
        
        private RelationIsReferencedByStructure[] isReferencedByField;
        
        private RelationIsReplacedByStructure[] isReplacedByField;
        
        private RelationIsReguiredByStructure[] isReguiredByField;
        
        private RelationIsVersionOfStructure[] isVersionOfField;
        
        private RelationProvidesDefinitionOfStructure[] providesDefinitionOfField;
        
        private RelationReasonForRedactionStructure[] reasonForRedactionField;
        
        private RelationRedactionStructure[] redactionField;
        
        private RelationReferencesStructure[] referencesField;
        
        private RelationRequiresStructure[] requiresField;
        
        private RelationReplacesStructure[] replacesField;
        
        private RelationSequenceNoStructure[] sequenceNoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ConformsTo")]
        public RelationConformsToStructure[] ConformsTo {
            get {
                return this.conformsToField;
            }
            set {
                this.conformsToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HasFormat")]
        public RelationHasFormatStructure[] HasFormat {
            get {
                return this.hasFormatField;
            }
            set {
                this.hasFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HasVersion")]
        public RelationHasVersionStructure[] HasVersion {
            get {
                return this.hasVersionField;
            }
            set {
                this.hasVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HasPart")]
        public RelationHasPartStructure[] HasPart {
            get {
                return this.hasPartField;
            }
            set {
                this.hasPartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsDefinedBy")]
        public RelationIsDefinedByStructure[] IsDefinedBy {
            get {
                return this.isDefinedByField;
            }
            set {
                this.isDefinedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsFormatOf")]
        public RelationIsFormatOfStructure[] IsFormatOf {
            get {
                return this.isFormatOfField;
            }
            set {
                this.isFormatOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsPartOf")]
        public RelationIsPartOfStructure[] IsPartOf {
            get {
                return this.isPartOfField;
            }
            set {
                this.isPartOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsReferencedBy")]
        public RelationIsReferencedByStructure[] IsReferencedBy {
            get {
                return this.isReferencedByField;
            }
            set {
                this.isReferencedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsReplacedBy")]
        public RelationIsReplacedByStructure[] IsReplacedBy {
            get {
                return this.isReplacedByField;
            }
            set {
                this.isReplacedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsReguiredBy")]
        public RelationIsReguiredByStructure[] IsReguiredBy {
            get {
                return this.isReguiredByField;
            }
            set {
                this.isReguiredByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsVersionOf")]
        public RelationIsVersionOfStructure[] IsVersionOf {
            get {
                return this.isVersionOfField;
            }
            set {
                this.isVersionOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProvidesDefinitionOf")]
        public RelationProvidesDefinitionOfStructure[] ProvidesDefinitionOf {
            get {
                return this.providesDefinitionOfField;
            }
            set {
                this.providesDefinitionOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReasonForRedaction")]
        public RelationReasonForRedactionStructure[] ReasonForRedaction {
            get {
                return this.reasonForRedactionField;
            }
            set {
                this.reasonForRedactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Redaction")]
        public RelationRedactionStructure[] Redaction {
            get {
                return this.redactionField;
            }
            set {
                this.redactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("References")]
        public RelationReferencesStructure[] References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Requires")]
        public RelationRequiresStructure[] Requires {
            get {
                return this.requiresField;
            }
            set {
                this.requiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Replaces")]
        public RelationReplacesStructure[] Replaces {
            get {
                return this.replacesField;
            }
            set {
                this.replacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SequenceNo")]
        public RelationSequenceNoStructure[] SequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
            }
        }

        public void AddConformsTo(RelationConformsToStructure conformsTo)
        {
            if (ConformsTo == null || ConformsTo.Length == 0)
            {
                ConformsTo = new RelationConformsToStructure[1];
            }
            else
            {
                int i = ConformsTo.Length;

                var newArray = new RelationConformsToStructure[i + 1];

                Array.Copy(ConformsTo, 0, newArray, 1, i);

                ConformsTo = newArray;
            }

            ConformsTo[0] = conformsTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class FormatStructure {
        
        private FormatDefaultType defaultField;
        
        private FormatExtentStructure[] extentField;
        
        private FormatMediumStructure[] mediumField;
        
        public FormatDefaultType Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Extent")]
        public FormatExtentStructure[] Extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Medium")]
        public FormatMediumStructure[] Medium {
            get {
                return this.mediumField;
            }
            set {
                this.mediumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class FormatDefaultType : System.Xml.Serialization.IXmlSerializable, IEquatable<FormatDefaultType> {
        
        private const string ERROR_STRING = "FormatDefault is not valid";

        public static bool operator ==(FormatDefaultType x, FormatDefaultType y) { return Equals(x, y); }
        public static bool operator !=(FormatDefaultType x, FormatDefaultType y) { return ! Equals(x, y); }
        public static explicit operator FormatDefaultType(string val) { return new FormatDefaultType(val); }
        public static implicit operator string(FormatDefaultType val) { return object.Equals(val, null)? null : val.FormatDefault; }

        private string _val = null;

        public FormatDefaultType()
        {
        }

        public FormatDefaultType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string FormatDefault {
            get {return _val;}
            set 
            { 
                if (!IsFormatDefault(value)) { throw new System.ArgumentException(ERROR_STRING); }
                _val = value;
            }
        }

        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val)) { return; }
            if (!IsFormatDefault(val)) { throw new System.ArgumentException(ERROR_STRING); }
            _val = val;
        }

        public static bool IsFormatDefault(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(FormatDefaultType val)
        {
            return (val == (object)null) || (val.FormatDefault == (object)null);
        }

        public bool Equals(FormatDefaultType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if ((obj != null && obj.GetType() == this.GetType())) {
                return Equals(this, (FormatDefaultType) obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(FormatDefaultType a, FormatDefaultType b)
        {
            if (object.ReferenceEquals(a, b)) { return true; }
            if (object.Equals(a, null) || object.Equals(b, null)) { return false; }
            return a.FormatDefault == b.FormatDefault;
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver r = new System.Xml.XmlUrlResolver();
            const string xs = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""FormatDefaultType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Resursa fiziskā vai digitālā manifestācija (elements)</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr = new System.IO.StringReader(xs);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(sr, null);
            xss.XmlResolver = r;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("FormatDefaultType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema()
        {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
            string o;
            try
            {
                o = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch { o = null; }
            CommonConstructor(o);
        }

        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
        {
            if (_val == null) { return; }

            writer.WriteValue(_val);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class DescriptionStructure {
        
        private DescriptionDefaultType defaultField;
        
        private DescriptionAbstractType[] abstractField;
        
        private DescriptionTableOfContentsType[] tableOfContentsField;
        
        public DescriptionDefaultType Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Abstract")]
        public DescriptionAbstractType[] Abstract {
            get {
                return this.abstractField;
            }
            set {
                this.abstractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TableOfContents")]
        public DescriptionTableOfContentsType[] TableOfContents {
            get {
                return this.tableOfContentsField;
            }
            set {
                this.tableOfContentsField = value;
            }
        }
    }
}
