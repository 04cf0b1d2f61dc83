#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1")]
    [System.Xml.Serialization.XmlRootAttribute("Address", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1", IsNullable=false)]
    public class PersonLivingPlaceLVAStructure {
        
        private PostIndexType postIndexField;
        
        private ARCodeStructure aRCodeField;
        
        private ATUCodeStructure aTUCodeLevel1Field;
        
        private ATUNameType aTUNameLevel1Field;
        
        private ATUCodeStructure aTUCodeLevel2Field;
        
        private ATUNameType aTUNameLevel2Field;
        
        private ATUCodeStructure aTUCodeLevel3Field;
        
        private ATUNameType aTUNameLevel3Field;
        
        private ATUCodeStructure aTUCodeLevel4Field;
        
        private ATUNameType aTUNameLevel4Field;
        
        private VillageCodeStructure villageCodeField;
        
        private VillageNameType villageNameField;
        
        private StreetCodeStructure streetCodeField;
        
        private StreetNameType streetNameField;
        
        private HomeTitleType homeTitleField;
        
        private HouseApartmNoType houseNoField;
        
        private HouseApartmTextType houseNoTextField;
        
        private BlockNoType blockNoField;
        
        private HouseApartmNoType apartmentNoField;
        
        private HouseApartmTextType apartmentNoTextField;
        
        public PostIndexType PostIndex {
            get {
                return this.postIndexField;
            }
            set {
                this.postIndexField = value;
            }
        }
        
        public ARCodeStructure ARCode {
            get {
                return this.aRCodeField;
            }
            set {
                this.aRCodeField = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel1 {
            get {
                return this.aTUCodeLevel1Field;
            }
            set {
                this.aTUCodeLevel1Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel1 {
            get {
                return this.aTUNameLevel1Field;
            }
            set {
                this.aTUNameLevel1Field = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel2 {
            get {
                return this.aTUCodeLevel2Field;
            }
            set {
                this.aTUCodeLevel2Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel2 {
            get {
                return this.aTUNameLevel2Field;
            }
            set {
                this.aTUNameLevel2Field = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel3 {
            get {
                return this.aTUCodeLevel3Field;
            }
            set {
                this.aTUCodeLevel3Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel3 {
            get {
                return this.aTUNameLevel3Field;
            }
            set {
                this.aTUNameLevel3Field = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel4 {
            get {
                return this.aTUCodeLevel4Field;
            }
            set {
                this.aTUCodeLevel4Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel4 {
            get {
                return this.aTUNameLevel4Field;
            }
            set {
                this.aTUNameLevel4Field = value;
            }
        }
        
        public VillageCodeStructure VillageCode {
            get {
                return this.villageCodeField;
            }
            set {
                this.villageCodeField = value;
            }
        }
        
        public VillageNameType VillageName {
            get {
                return this.villageNameField;
            }
            set {
                this.villageNameField = value;
            }
        }
        
        public StreetCodeStructure StreetCode {
            get {
                return this.streetCodeField;
            }
            set {
                this.streetCodeField = value;
            }
        }
        
        public StreetNameType StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
        
        public HomeTitleType HomeTitle {
            get {
                return this.homeTitleField;
            }
            set {
                this.homeTitleField = value;
            }
        }
        
        public HouseApartmNoType HouseNo {
            get {
                return this.houseNoField;
            }
            set {
                this.houseNoField = value;
            }
        }
        
        public HouseApartmTextType HouseNoText {
            get {
                return this.houseNoTextField;
            }
            set {
                this.houseNoTextField = value;
            }
        }
        
        public BlockNoType BlockNo {
            get {
                return this.blockNoField;
            }
            set {
                this.blockNoField = value;
            }
        }
        
        public HouseApartmNoType ApartmentNo {
            get {
                return this.apartmentNoField;
            }
            set {
                this.apartmentNoField = value;
            }
        }
        
        public HouseApartmTextType ApartmentNoText {
            get {
                return this.apartmentNoTextField;
            }
            set {
                this.apartmentNoTextField = value;
            }
        }
    }

}

#pragma warning restore 1591
