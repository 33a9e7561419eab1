using System;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class Segment : StateMessage {
        
        private string actionStatusCodeField;
        
        private string arrivalStationField;
        
        private string cabinOfServiceField;
        
        private string changeReasonCodeField;
        
        private string departureStationField;
        
        private string priorityCodeField;
        
        private string segmentTypeField;
        
        private System.DateTime sTAField;

        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private bool internationalField;

        private bool internationalFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private FlightDesignator xrefFlightDesignatorField;
        
        private Fare[] faresField;
        
        private Leg[] legsField;
        
        private PaxBag[] paxBagsField;
        
        private PaxSeat[] paxSeatsField;
        
        private PaxSSR[] paxSSRsField;
        
        private PaxSegment[] paxSegmentsField;
        
        private PaxTicket[] paxTicketsField;
        
        private PaxSeatPreference[] paxSeatPreferencesField;
        
        private System.DateTime salesDateField;

        private bool salesDateFieldSpecified;
        
        private string segmentSellKeyField;
        
        private PaxScore[] paxScoresField;
        
        private ChannelType channelTypeField;

        private bool channelTypeFieldSpecified;
        
        private string availabilitySourceCodeField;
        
        private string inventorySourceCodeField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public string ActionStatusCode
        {
            get
            {
                return this.actionStatusCodeField;
            }
            set
            {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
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
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string CabinOfService
        {
            get
            {
                return this.cabinOfServiceField;
            }
            set
            {
                this.cabinOfServiceField = value;
                this.RaisePropertyChanged("CabinOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public string ChangeReasonCode
        {
            get
            {
                return this.changeReasonCodeField;
            }
            set
            {
                this.changeReasonCodeField = value;
                this.RaisePropertyChanged("ChangeReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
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
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=5)]
        public string PriorityCode
        {
            get
            {
                return this.priorityCodeField;
            }
            set
            {
                this.priorityCodeField = value;
                this.RaisePropertyChanged("PriorityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=6)]
        public string SegmentType
        {
            get
            {
                return this.segmentTypeField;
            }
            set
            {
                this.segmentTypeField = value;
                this.RaisePropertyChanged("SegmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=7)]
        public System.DateTime STA
        {
            get
            {
                return this.sTAField;
            }
            set
            {
                this.sTAField = value;
                this.RaisePropertyChanged("STA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified
        {
            get
            {
                return this.sTAFieldSpecified;
            }
            set
            {
                this.sTAFieldSpecified = value;
                this.RaisePropertyChanged("STASpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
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
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public bool International
        {
            get
            {
                return this.internationalField;
            }
            set
            {
                this.internationalField = value;
                this.RaisePropertyChanged("International");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternationalSpecified
        {
            get
            {
                return this.internationalFieldSpecified;
            }
            set
            {
                this.internationalFieldSpecified = value;
                this.RaisePropertyChanged("InternationalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=10)]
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
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=11)]
        public FlightDesignator XrefFlightDesignator
        {
            get
            {
                return this.xrefFlightDesignatorField;
            }
            set
            {
                this.xrefFlightDesignatorField = value;
                this.RaisePropertyChanged("XrefFlightDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=12)]
        public Fare[] Fares
        {
            get
            {
                return this.faresField;
            }
            set
            {
                this.faresField = value;
                this.RaisePropertyChanged("Fares");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=13)]
        public Leg[] Legs
        {
            get
            {
                return this.legsField;
            }
            set
            {
                this.legsField = value;
                this.RaisePropertyChanged("Legs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public PaxBag[] PaxBags
        {
            get
            {
                return this.paxBagsField;
            }
            set
            {
                this.paxBagsField = value;
                this.RaisePropertyChanged("PaxBags");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=15)]
        public PaxSeat[] PaxSeats
        {
            get
            {
                return this.paxSeatsField;
            }
            set
            {
                this.paxSeatsField = value;
                this.RaisePropertyChanged("PaxSeats");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=16)]
        public PaxSSR[] PaxSSRs
        {
            get
            {
                return this.paxSSRsField;
            }
            set
            {
                this.paxSSRsField = value;
                this.RaisePropertyChanged("PaxSSRs");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=17)]
        public PaxSegment[] PaxSegments
        {
            get
            {
                return this.paxSegmentsField;
            }
            set
            {
                this.paxSegmentsField = value;
                this.RaisePropertyChanged("PaxSegments");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=18)]
        public PaxTicket[] PaxTickets
        {
            get
            {
                return this.paxTicketsField;
            }
            set
            {
                this.paxTicketsField = value;
                this.RaisePropertyChanged("PaxTickets");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=19)]
        public PaxSeatPreference[] PaxSeatPreferences
        {
            get
            {
                return this.paxSeatPreferencesField;
            }
            set
            {
                this.paxSeatPreferencesField = value;
                this.RaisePropertyChanged("PaxSeatPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=20)]
        public System.DateTime SalesDate
        {
            get
            {
                return this.salesDateField;
            }
            set
            {
                this.salesDateField = value;
                this.RaisePropertyChanged("SalesDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesDateSpecified
        {
            get
            {
                return this.salesDateFieldSpecified;
            }
            set
            {
                this.salesDateFieldSpecified = value;
                this.RaisePropertyChanged("SalesDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=21)]
        public string SegmentSellKey
        {
            get
            {
                return this.segmentSellKeyField;
            }
            set
            {
                this.segmentSellKeyField = value;
                this.RaisePropertyChanged("SegmentSellKey");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=22)]
        public PaxScore[] PaxScores
        {
            get
            {
                return this.paxScoresField;
            }
            set
            {
                this.paxScoresField = value;
                this.RaisePropertyChanged("PaxScores");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=23)]
        public ChannelType ChannelType
        {
            get
            {
                return this.channelTypeField;
            }
            set
            {
                this.channelTypeField = value;
                this.RaisePropertyChanged("ChannelType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified
        {
            get
            {
                return this.channelTypeFieldSpecified;
            }
            set
            {
                this.channelTypeFieldSpecified = value;
                this.RaisePropertyChanged("ChannelTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=24)]
        public string AvailabilitySourceCode
        {
            get
            {
                return this.availabilitySourceCodeField;
            }
            set
            {
                this.availabilitySourceCodeField = value;
                this.RaisePropertyChanged("AvailabilitySourceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=25)]
        public string InventorySourceCode
        {
            get
            {
                return this.inventorySourceCodeField;
            }
            set
            {
                this.inventorySourceCodeField = value;
                this.RaisePropertyChanged("InventorySourceCode");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class PaxSeatPreference : System.ComponentModel.INotifyPropertyChanged {
        
        private string actionStatusCodeField;
        
        private short passengerNumberField;

        private bool passengerNumberFieldSpecified;
        
        private string propertyTypeCodeField;
        
        private string propertyCodeField;
        
        private string metField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public string ActionStatusCode
        {
            get
            {
                return this.actionStatusCodeField;
            }
            set
            {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public short PassengerNumber
        {
            get
            {
                return this.passengerNumberField;
            }
            set
            {
                this.passengerNumberField = value;
                this.RaisePropertyChanged("PassengerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified
        {
            get
            {
                return this.passengerNumberFieldSpecified;
            }
            set
            {
                this.passengerNumberFieldSpecified = value;
                this.RaisePropertyChanged("PassengerNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string PropertyTypeCode
        {
            get
            {
                return this.propertyTypeCodeField;
            }
            set
            {
                this.propertyTypeCodeField = value;
                this.RaisePropertyChanged("PropertyTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public string PropertyCode
        {
            get
            {
                return this.propertyCodeField;
            }
            set
            {
                this.propertyCodeField = value;
                this.RaisePropertyChanged("PropertyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
        public string Met
        {
            get
            {
                return this.metField;
            }
            set
            {
                this.metField = value;
                this.RaisePropertyChanged("Met");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class PaxScore : System.ComponentModel.INotifyPropertyChanged {
        
        private int scoreField;

        private bool scoreFieldSpecified;
        
        private short passengerNumberField;

        private bool passengerNumberFieldSpecified;
        
        private string actionStatusCodeField;
        
        private string guestValueCodeField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public int Score
        {
            get
            {
                return this.scoreField;
            }
            set
            {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified
        {
            get
            {
                return this.scoreFieldSpecified;
            }
            set
            {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public short PassengerNumber
        {
            get
            {
                return this.passengerNumberField;
            }
            set
            {
                this.passengerNumberField = value;
                this.RaisePropertyChanged("PassengerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified
        {
            get
            {
                return this.passengerNumberFieldSpecified;
            }
            set
            {
                this.passengerNumberFieldSpecified = value;
                this.RaisePropertyChanged("PassengerNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string ActionStatusCode
        {
            get
            {
                return this.actionStatusCodeField;
            }
            set
            {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string GuestValueCode
        {
            get
            {
                return this.guestValueCodeField;
            }
            set
            {
                this.guestValueCodeField = value;
                this.RaisePropertyChanged("GuestValueCode");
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
