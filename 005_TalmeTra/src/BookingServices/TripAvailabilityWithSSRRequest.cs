using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    public class TripAvailabilityWithSSRRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AvailabilityRequest[] availabilityRequestsField;
        
        private LoyaltyFilter loyaltyFilterField;
        
        private bool loyaltyFilterFieldSpecified;
        
        private bool lowFareModeField;
        
        private bool lowFareModeFieldSpecified;
        
        private string[] includeSSRListField;
        
        private string programCodeField;
        
        private string programLevelField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
        [XmlArray(IsNullable=true, Order=0)]
        public AvailabilityRequest[] AvailabilityRequests {
            get {
                return this.availabilityRequestsField;
            }
            set {
                this.availabilityRequestsField = value;
                this.RaisePropertyChanged("AvailabilityRequests");
            }
        }
        
        [XmlElement(Order=1)]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.loyaltyFilterField;
            }
            set {
                this.loyaltyFilterField = value;
                this.RaisePropertyChanged("LoyaltyFilter");
            }
        }
        
        [XmlIgnore()]
        public bool LoyaltyFilterSpecified {
            get {
                return this.loyaltyFilterFieldSpecified;
            }
            set {
                this.loyaltyFilterFieldSpecified = value;
                this.RaisePropertyChanged("LoyaltyFilterSpecified");
            }
        }
        
        [XmlElement(Order=2)]
        public bool LowFareMode {
            get {
                return this.lowFareModeField;
            }
            set {
                this.lowFareModeField = value;
                this.RaisePropertyChanged("LowFareMode");
            }
        }
        
        [XmlIgnore()]
        public bool LowFareModeSpecified {
            get {
                return this.lowFareModeFieldSpecified;
            }
            set {
                this.lowFareModeFieldSpecified = value;
                this.RaisePropertyChanged("LowFareModeSpecified");
            }
        }
        
        [XmlArray(IsNullable=true, Order=3)]
        [XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] IncludeSSRList {
            get {
                return this.includeSSRListField;
            }
            set {
                this.includeSSRListField = value;
                this.RaisePropertyChanged("IncludeSSRList");
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string ProgramCode {
            get {
                return this.programCodeField;
            }
            set {
                this.programCodeField = value;
                this.RaisePropertyChanged("ProgramCode");
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string ProgramLevel {
            get {
                return this.programLevelField;
            }
            set {
                this.programLevelField = value;
                this.RaisePropertyChanged("ProgramLevel");
            }
        }
        
        [XmlElement(Order=6)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
                this.RaisePropertyChanged("FeePricingMode");
            }
        }
        
        [XmlIgnore()]
        public bool FeePricingModeSpecified {
            get {
                return this.feePricingModeFieldSpecified;
            }
            set {
                this.feePricingModeFieldSpecified = value;
                this.RaisePropertyChanged("FeePricingModeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
