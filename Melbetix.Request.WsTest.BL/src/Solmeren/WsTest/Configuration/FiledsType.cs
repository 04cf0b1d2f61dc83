using System;

namespace Solmeren.WsTest.Configuration
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0")]
    public enum FiledsType {
        
        request,

        sts,
        
        resourceCatalog,
        
        isServiceCatalog,
        
        eServiceCatalog,

        authCatalog,

        appliesTo,

        lvpSts,

        lvpStsRealm
    }
}
