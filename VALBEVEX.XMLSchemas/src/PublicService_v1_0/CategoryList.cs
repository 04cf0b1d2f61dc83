namespace VALBEVEX.XMLSchemas.PublicService_v1_0 {
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    /// <summary>
    /// Kategoriju struktūra
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/XMLSchemas/100001/PublicService/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/XMLSchemas/100001/PublicService/v1-0", IsNullable=false)]
    public class CategoryList {
        
        private CategoryStructure[] categoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Category")]
        public CategoryStructure[] Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
}
