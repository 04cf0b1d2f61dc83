namespace VALBEVEX.XMLSchemas.Person_v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/XMLSchemas/100001/Person/v1-0", IsNullable=false)]
    public class PersonBirthDateStructure {
        
        private System.DateTime birthDateField;
        
        private System.DateTime birthTimeField;
        
        private bool birthTimeFieldSpecified;
        
        public PersonBirthDateStructure() {
        }

        public PersonBirthDateStructure(DateTime birthDateTime)
        {
            this.birthDateField = birthDateTime.Date;
            this.birthTimeField = new DateTime(birthDateTime.TimeOfDay.Ticks, birthDateTime.Kind);
            this.birthTimeFieldSpecified = (birthDateTime.TimeOfDay.Ticks > 0);
        }
        
        public DateTime BirthDateTime
        {
            get {
                DateTime dateTime;
                if (birthTimeFieldSpecified)
                {
                    dateTime = new DateTime(birthDateField.Ticks + birthTimeField.Ticks, birthTimeField.Kind);
                }
                else
                {
                    dateTime = new DateTime(birthDateField.Ticks);
                }
                return dateTime;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime BirthTime {
            get {
                return this.birthTimeField;
            }
            set {
                this.birthTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthTimeSpecified {
            get {
                return this.birthTimeFieldSpecified;
            }
            set {
                this.birthTimeFieldSpecified = value;
            }
        }
    }
}
