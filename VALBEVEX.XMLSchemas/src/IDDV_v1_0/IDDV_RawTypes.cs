namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0")]
    public enum DirectionType {
        
        /// <remarks/>
        @in,
        
        /// <remarks/>
        @out,
    }
}
namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0")]
    public enum MessageStatusType {
        
        /// <remarks/>
        @new,
        
        /// <remarks/>
        read,
        
        /// <remarks/>
        locked,
        
        /// <remarks/>
        sent,
    }
}
namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0")]
    public enum PriorityType {
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        normal,
    }
}
namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ListType", Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
    public enum T_LISTTYPE {
        
        /// <remarks/>
        MessagesInbox,
        
        /// <remarks/>
        MessagesSent,
        
        /// <remarks/>
        TaskInbox,
        
        /// <remarks/>
        TaskSent,
        
        /// <remarks/>
        Inbox,
        
        /// <remarks/>
        Sent,
        
        /// <remarks/>
        All,
    }
}
namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("SelectType", Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
    public enum T_SELECTTYPE {
        
        /// <remarks/>
        ReadOnly,
        
        /// <remarks/>
        Replay,
        
        /// <remarks/>
        Forward,
        
        /// <remarks/>
        ForWork,
    }
}
namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100003/IDDV/v1-0")]
    public enum TaskStatusType {
        
        /// <remarks/>
        assigned,
        
        /// <remarks/>
        locked,
        
        /// <remarks/>
        done,
    }
}
