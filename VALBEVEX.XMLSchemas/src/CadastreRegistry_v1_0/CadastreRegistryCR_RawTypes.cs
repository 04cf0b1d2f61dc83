namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    public enum ObjectTypeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("zemes vienība")]
        zemesvienība,
        
        /// <remarks/>
        ēka,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("telpu grupa")]
        telpugrupa,
    }
}
namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_1 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-1")]
    public enum ObjectTypeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("zemes vienība")]
        zemesvienība,
        
        /// <remarks/>
        ēka,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("telpu grupa")]
        telpugrupa,
    }

}
