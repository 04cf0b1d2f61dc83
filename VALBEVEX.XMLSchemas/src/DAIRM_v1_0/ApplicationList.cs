namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppllicationList", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class ApplicationListStructure {
        
        private ApplicationStructure[] applicationField;
        
        [System.Xml.Serialization.XmlElementAttribute("Application")]
        public ApplicationStructure[] Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    public class ApplicationStructure {
        
        private long applicationIDField;
        
        private string descriptionField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType applicationCodeField;
        
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType ApplicationCode {
            get {
                return this.applicationCodeField;
            }
            set {
                this.applicationCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    public class ModuleStructure {
        
        private long moduleIDField;
        
        private ApplicationStructure applicationField;
        
        private string descriptionField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType moduleCodeField;
        
        public long ModuleID {
            get {
                return this.moduleIDField;
            }
            set {
                this.moduleIDField = value;
            }
        }
        
        public ApplicationStructure Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType ModuleCode {
            get {
                return this.moduleCodeField;
            }
            set {
                this.moduleCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    public class ActionStructure {
        
        private long actionIDField;
        
        private ModuleStructure moduleField;
        
        private string descriptionField;
        
        private ActionCodeType actionCodeField;
        
        public long ActionID {
            get {
                return this.actionIDField;
            }
            set {
                this.actionIDField = value;
            }
        }
        
        public ModuleStructure Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public ActionCodeType ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ActionList", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class ActionListStructure {
        private ActionStructure[] actionField;

        [System.Xml.Serialization.XmlElementAttribute("Action")]
        public ActionStructure[] Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ModuleList", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class ModuleListStructure {
        
        private ModuleStructure[] moduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("Module")]
        public ModuleStructure[] Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
    }
}
