namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Attachments", Namespace = "http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable = false)]
    public class AttachmentsStructure
    {
        
        private AttachmentStructure[] fileField;
        
        [System.Xml.Serialization.XmlElementAttribute("File")]
        public AttachmentStructure[] File
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class AttachmentStructure
    {
        
        private string fileNameField;
        
        private string mimeField;
        
        private decimal sizeField;
        
        private string orderField;
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string Mime
        {
            get
            {
                return this.mimeField;
            }
            set
            {
                this.mimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string Order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType = "base64Binary")]
        public byte[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AttachmentDescription", Namespace = "http://registry.example/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable = false)]
    public class AttachmentDescriptionStructure
    {
        
        private FileNameType fileNameField;
        
        private MimeType mimeField;
        
        private SizeType sizeField;
        
        private OrderType orderField;
        
        public FileNameType FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }
        
        public MimeType Mime
        {
            get
            {
                return this.mimeField;
            }
            set
            {
                this.mimeField = value;
            }
        }
        
        public SizeType Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }
        
        public OrderType Order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }
    }
}
