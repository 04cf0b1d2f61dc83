namespace VALBEVEX.XMLSchemas.Person_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0")]
    public enum PersonSexCodeType {
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        Z,
    }

}
