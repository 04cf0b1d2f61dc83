namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum ChannelRoleType : short {
        
        undefined = 0,
        
        /// <remarks/>
        owner = 1,
        
        /// <remarks/>
        subscriber = 2,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum ChannelType : short {
        
        /// <remarks/>
        dik = 1,
        
        /// <remarks/>
        dsk = -1,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    [Flags()]
    public enum ChannelVersionStatusType : byte {
        
        /// <remarks/>
        creating = 1,
        
        /// <remarks/>
        testing = 2,
        
        /// <remarks/>
        active = 4,
        
        /// <remarks/>
        tehnicalbreak = 8,
        
        /// <remarks/>
        activedepricated = 16,
        
        /// <remarks/>
        deleted = 128,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum ConditionExpressionOperatorType {
        
        /// <remarks/>
        equal,
        
        /// <remarks/>
        notequal,
        
        /// <remarks/>
        greater,
        
        /// <remarks/>
        greaterorequal,
        
        /// <remarks/>
        less,
        
        /// <remarks/>
        lessorequal,
        
        /// <remarks/>
        like,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum ConditionOperatorType {
        
        /// <remarks/>
        not,
        
        /// <remarks/>
        and,
        
        /// <remarks/>
        or,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum EntityActionType {
        
        /// <remarks/>
        insert,
        
        /// <remarks/>
        delete,
        
        /// <remarks/>
        replace,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum EntityAttributeType {
        
        /// <remarks/>
        boolean,
        
        /// <remarks/>
        @byte,

        /// <remarks/>
        smallint,

        /// <remarks/>
        integer,
        
        /// <remarks/>
        @long,
        
        /// <remarks/>
        @float,
        
        /// <remarks/>
        @double,
        
        /// <remarks/>
        @decimal,

        /// <remarks/>
        datetime,

        /// <remarks/>
        timestamp,
        
        /// <remarks/>
        @char,
        
        /// <remarks/>
        varchar,
        
        /// <remarks/>
        nchar,
        
        /// <remarks/>
        nvarchar,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0")]
    public enum EventType {
        
        /// <remarks/>
        error,
        
        /// <remarks/>
        warning,
        
        /// <remarks/>
        information,
        
        /// <remarks/>
        verbose,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        ChannelURN,
        
        /// <remarks/>
        ChannelVersionURN,
        
        /// <remarks/>
        InformationSystemURN,
        
        /// <remarks/>
        MessageID,
        
        /// <remarks/>
        MessageType,
        
        /// <remarks/>
        OriginalArrayURN,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum MessageDirectionType : short {
        
        /// <remarks/>
        @in = 1,
        
        /// <remarks/>
        @out = -1,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum MessageSizeType {
        
        /// <remarks/>
        megabytesSize,
        
        /// <remarks/>
        gigabytesSize,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public enum MessageStatusClientType {
        
        /// <remarks/>
        delivered,
        
        /// <remarks/>
        readed,
    }
}
namespace VALBEVEX.XMLSchemas.DIT_v1_0 {

    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    [Flags()]
    public enum MessageStatusType : byte {
        
        /// <remarks/>
        sended = 1,
        
        /// <remarks/>
        delivered = 2,
        
        /// <remarks/>
        readed = 4,
        
        /// <remarks/>
        answered = 8,
        
        /// <remarks/>
        detained = 16,
        
        /// <remarks/>
        transformed = 32,
        
        /// <remarks/>
        deleted = 128,
    }
}
