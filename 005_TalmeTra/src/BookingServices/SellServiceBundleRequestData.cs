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
    public class SellServiceBundleRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serviceBundleCodeField;
        
        private ApplyServiceBundle applyServiceBundleField;
        
        private bool applyServiceBundleFieldSpecified;
        
        private Journey journeyField;
        
        private Passenger[] passengerListField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string ServiceBundleCode {
            get {
                return this.serviceBundleCodeField;
            }
            set {
                this.serviceBundleCodeField = value;
                this.RaisePropertyChanged("ServiceBundleCode");
            }
        }
        
        [XmlElement(Order=1)]
        public ApplyServiceBundle ApplyServiceBundle {
            get {
                return this.applyServiceBundleField;
            }
            set {
                this.applyServiceBundleField = value;
                this.RaisePropertyChanged("ApplyServiceBundle");
            }
        }
        
        [XmlIgnore()]
        public bool ApplyServiceBundleSpecified {
            get {
                return this.applyServiceBundleFieldSpecified;
            }
            set {
                this.applyServiceBundleFieldSpecified = value;
                this.RaisePropertyChanged("ApplyServiceBundleSpecified");
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public Journey Journey {
            get {
                return this.journeyField;
            }
            set {
                this.journeyField = value;
                this.RaisePropertyChanged("Journey");
            }
        }
        
        [XmlArray(IsNullable=true, Order=3)]
        public Passenger[] PassengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
                this.RaisePropertyChanged("PassengerList");
            }
        }
        
        [XmlArray(IsNullable=true, Order=4)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
                this.RaisePropertyChanged("OptimizationInputParameterList");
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
