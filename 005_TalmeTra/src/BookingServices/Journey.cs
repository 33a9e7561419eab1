using System;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class Journey : StateMessage {
        
        private bool notForGeneralUseField;

        private bool notForGeneralUseFieldSpecified;
        
        private Segment[] segmentsField;
        
        private string journeySellKeyField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public bool NotForGeneralUse
        {
            get
            {
                return this.notForGeneralUseField;
            }
            set
            {
                this.notForGeneralUseField = value;
                this.RaisePropertyChanged("NotForGeneralUse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotForGeneralUseSpecified
        {
            get
            {
                return this.notForGeneralUseFieldSpecified;
            }
            set
            {
                this.notForGeneralUseFieldSpecified = value;
                this.RaisePropertyChanged("NotForGeneralUseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=1)]
        public Segment[] Segments
        {
            get
            {
                return this.segmentsField;
            }
            set
            {
                this.segmentsField = value;
                this.RaisePropertyChanged("Segments");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string JourneySellKey
        {
            get
            {
                return this.journeySellKeyField;
            }
            set
            {
                this.journeySellKeyField = value;
                this.RaisePropertyChanged("JourneySellKey");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class ChangeCabinSegment : System.ComponentModel.INotifyPropertyChanged {
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private ChangeCabin[] changeCabinListField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public FlightDesignator FlightDesignator
        {
            get
            {
                return this.flightDesignatorField;
            }
            set
            {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public System.DateTime STD
        {
            get
            {
                return this.sTDField;
            }
            set
            {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified
        {
            get
            {
                return this.sTDFieldSpecified;
            }
            set
            {
                this.sTDFieldSpecified = value;
                this.RaisePropertyChanged("STDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string DepartureStation
        {
            get
            {
                return this.departureStationField;
            }
            set
            {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public string ArrivalStation
        {
            get
            {
                return this.arrivalStationField;
            }
            set
            {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=4)]
        public ChangeCabin[] ChangeCabinList
        {
            get
            {
                return this.changeCabinListField;
            }
            set
            {
                this.changeCabinListField = value;
                this.RaisePropertyChanged("ChangeCabinList");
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
