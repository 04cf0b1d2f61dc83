namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public enum ProcessStateTypeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        RequestStart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        RequestEndDone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        RequestEndWithError,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public enum RequestStatusType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("submited")]
        Submited,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("completed")]
        Completed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("error")]
        Error,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("redirectIgnored")]
        RedirectIgnored = 10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("redirectSubmited")]
        RedirectSubmited = 11,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("redirectCompleted")]
        RedirectCompleted = 12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("redirectError")]
        RedirectError = 13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("auditStarted")]
        AuditStarted = 21,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("auditCompleted")]
        AuditCompleted = 22,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("auditError")]
        AuditError = 23,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("archiveStarted")]
        ArchiveStarted = 31,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("archiveCompleted")]
        ArchiveCompleted = 32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("archiveError")]
        ArchiveError = 33,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public enum StatussType {
        
        /// <remarks/>
        assign,
        
        /// <remarks/>
        blocked,
        
        /// <remarks/>
        done,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public enum EventCodeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("request")]
        Request,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("response")]
        Response,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public enum TransactionStatusType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("started")]
        Started,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("completed")]
        Completed,
    }

}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public enum EventType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("error")]
        error,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("warning")]
        warning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("information")]
        information,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("verbose")]
        verbose,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        PhoneNumber,
        
        /// <remarks/>
        eMail,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        VALBEVEXServiceData,
        
        /// <remarks/>
        VALBEVEXServiceDataEx,
        
        /// <remarks/>
        VALBEVEXServiceDataExEx,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public enum ChannelType {
        
        /// <remarks/>
        sms,
        
        /// <remarks/>
        email,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public enum PayerAcceptStatusType {
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        Y,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public enum ResultType {
        
        /// <remarks/>
        success,
        
        /// <remarks/>
        failure,
    }
}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public enum TestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

}
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {

    /// <remarks/>
    public enum eURNType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Schema,
        
        /// <remarks/>
        SchemaType,
        
        /// <remarks/>
        ShemaTransformation,
        
        /// <remarks/>
        ISService,
        
        /// <remarks/>
        ISServiceError,
        
        /// <remarks/>
        EService,
        
        /// <remarks/>
        EServiceMilestone,
        
        /// <remarks/>
        IDDVForm,
        
        /// <remarks/>
        EPAKForm,
        
        /// <remarks/>
        Transaction,
        
        /// <remarks/>
        Application,
        
        /// <remarks/>
        PublicService,
        
        /// <remarks/>
        PublicServiceDelivery,
        
        /// <remarks/>
        Portal,
        
        /// <remarks/>
        DITChannel,
        
        /// <remarks/>
        DITChannelVersion,
        
        /// <remarks/>
        DITOriginalDataArray,
        
        /// <remarks/>
        InformationSystem,
        
        /// <remarks/>
        AuthenticationType,
        
        /// <remarks/>
        ProjectLibrary,
        
        /// <remarks/>
        IDDVForm2,
        
        /// <remarks/>
        KDVForm2,
        
        /// <remarks/>
        ARDVForm,
        
        /// <remarks/>
        MelbetixEService,
        
        /// <remarks/>
        MelbetixTransaction,
        
        /// <remarks/>
        MelbetixEForm,
        
        /// <remarks/>
        MelbetixEFormTransaction,
        
        /// <remarks/>
        EForm,
        
        /// <remarks/>
        EFormTransaction,
        
        /// <remarks/>
        DaEService,
        
        /// <remarks/>
        DaTransaction,
    }
}
