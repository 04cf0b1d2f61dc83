namespace VALBEVEX.XMLSchemas.EDOC_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/EDOC/v1-0")]
    public enum ResultStatusType {
        
        /// <remarks/>
        Passed,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        NotChecked,
    }
}
namespace VALBEVEX.XMLSchemas.EDOC_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/EDOC/v1-0")]
    public enum CheckType {
        
        /// <remarks/>
        RootCheck,
        
        /// <remarks/>
        ValidateStructure,
        
        /// <remarks/>
        VerifyMetadata,
        
        /// <remarks/>
        VerifySignature,
        
        /// <remarks/>
        SignatureStructureCheck,
        
        /// <remarks/>
        SignaturePropertiesCheck,
        
        /// <remarks/>
        SignatureValueCheck,
        
        /// <remarks/>
        VerifyXadesc,
        
        /// <remarks/>
        PackageFormatCheck,
        
        /// <remarks/>
        FormatGeneralCheck,
        
        /// <remarks/>
        MetadataFormatCheck,
        
        /// <remarks/>
        SignatureSectionIntegrityCheck,
        
        /// <remarks/>
        SignatureCertificateChainBuild,
        
        /// <remarks/>
        SignatureCertificateChainCheck,
        
        /// <remarks/>
        SignatureTimestampCheck,
        
        /// <remarks/>
        SignatureTimestampCertificateChainCheck,
        
        /// <remarks/>
        XadescChainBuild,
        
        /// <remarks/>
        XadescChainTrustedRootCheck,
        
        /// <remarks/>
        XadescOcspResponseCheck,
        
        /// <remarks/>
        XadescOcspChainBuild,
        
        /// <remarks/>
        XadescOcspChainCheck,
        
        /// <remarks/>
        XadescTsaChainBuild,
        
        /// <remarks/>
        XadescTsaChainTrustedRootCheck,
        
        /// <remarks/>
        XadescTsaChainCheck,
        
        /// <remarks/>
        XadescTimestampTimeCheck,
        
        /// <remarks/>
        XadescTsaCrlCheck,
        
        /// <remarks/>
        XadescOcspCrlCheck,
    }
}
