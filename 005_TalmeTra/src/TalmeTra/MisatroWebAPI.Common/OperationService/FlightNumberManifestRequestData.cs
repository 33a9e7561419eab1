namespace TalmeTra.OperationService {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class FlightNumberManifestRequestData : RequestBase {
        
        private FlightNumberManifestLegKey legkeyField;
        
        private bool fromBoardingStationOnlyField;
        
        private bool fromBoardingStationOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public FlightNumberManifestLegKey Legkey {
            get {
                return this.legkeyField;
            }
            set {
                this.legkeyField = value;
                this.RaisePropertyChanged("Legkey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool FromBoardingStationOnly {
            get {
                return this.fromBoardingStationOnlyField;
            }
            set {
                this.fromBoardingStationOnlyField = value;
                this.RaisePropertyChanged("FromBoardingStationOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromBoardingStationOnlySpecified {
            get {
                return this.fromBoardingStationOnlyFieldSpecified;
            }
            set {
                this.fromBoardingStationOnlyFieldSpecified = value;
                this.RaisePropertyChanged("FromBoardingStationOnlySpecified");
            }
        }
    }
}
