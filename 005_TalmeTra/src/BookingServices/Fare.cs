using System;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailableFare))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class Fare : StateMessage {
        
        private string classOfServiceField;
        
        private string classTypeField;
        
        private string ruleTariffField;
        
        private string carrierCodeField;
        
        private string ruleNumberField;
        
        private string fareBasisCodeField;
        
        private short fareSequenceField;

        private bool fareSequenceFieldSpecified;
        
        private string fareClassOfServiceField;
        
        private FareStatus fareStatusField;

        private bool fareStatusFieldSpecified;
        
        private FareApplicationType fareApplicationTypeField;

        private bool fareApplicationTypeFieldSpecified;
        
        private string originalClassOfServiceField;
        
        private string xrefClassOfServiceField;
        
        private PaxFare[] paxFaresField;
        
        private string productClassField;
        
        private bool isAllotmentMarketFareField;

        private bool isAllotmentMarketFareFieldSpecified;
        
        private string travelClassCodeField;
        
        private string fareSellKeyField;
        
        private InboundOutbound inboundOutboundField;

        private bool inboundOutboundFieldSpecified;
        
        private short fareLinkField;

        private bool fareLinkFieldSpecified;
        
        private FareDesignator fareDesignatorField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClassOfService
        {
            get
            {
                return this.classOfServiceField;
            }
            set
            {
                this.classOfServiceField = value;
                this.RaisePropertyChanged("ClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
        public string ClassType
        {
            get
            {
                return this.classTypeField;
            }
            set
            {
                this.classTypeField = value;
                this.RaisePropertyChanged("ClassType");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string RuleTariff
        {
            get
            {
                return this.ruleTariffField;
            }
            set
            {
                this.ruleTariffField = value;
                this.RaisePropertyChanged("RuleTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public string CarrierCode
        {
            get
            {
                return this.carrierCodeField;
            }
            set
            {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
        public string RuleNumber
        {
            get
            {
                return this.ruleNumberField;
            }
            set
            {
                this.ruleNumberField = value;
                this.RaisePropertyChanged("RuleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=5)]
        public string FareBasisCode
        {
            get
            {
                return this.fareBasisCodeField;
            }
            set
            {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=6)]
        public short FareSequence
        {
            get
            {
                return this.fareSequenceField;
            }
            set
            {
                this.fareSequenceField = value;
                this.RaisePropertyChanged("FareSequence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareSequenceSpecified
        {
            get
            {
                return this.fareSequenceFieldSpecified;
            }
            set
            {
                this.fareSequenceFieldSpecified = value;
                this.RaisePropertyChanged("FareSequenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=7)]
        public string FareClassOfService
        {
            get
            {
                return this.fareClassOfServiceField;
            }
            set
            {
                this.fareClassOfServiceField = value;
                this.RaisePropertyChanged("FareClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public FareStatus FareStatus
        {
            get
            {
                return this.fareStatusField;
            }
            set
            {
                this.fareStatusField = value;
                this.RaisePropertyChanged("FareStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStatusSpecified
        {
            get
            {
                return this.fareStatusFieldSpecified;
            }
            set
            {
                this.fareStatusFieldSpecified = value;
                this.RaisePropertyChanged("FareStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public FareApplicationType FareApplicationType
        {
            get
            {
                return this.fareApplicationTypeField;
            }
            set
            {
                this.fareApplicationTypeField = value;
                this.RaisePropertyChanged("FareApplicationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareApplicationTypeSpecified
        {
            get
            {
                return this.fareApplicationTypeFieldSpecified;
            }
            set
            {
                this.fareApplicationTypeFieldSpecified = value;
                this.RaisePropertyChanged("FareApplicationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=10)]
        public string OriginalClassOfService
        {
            get
            {
                return this.originalClassOfServiceField;
            }
            set
            {
                this.originalClassOfServiceField = value;
                this.RaisePropertyChanged("OriginalClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=11)]
        public string XrefClassOfService
        {
            get
            {
                return this.xrefClassOfServiceField;
            }
            set
            {
                this.xrefClassOfServiceField = value;
                this.RaisePropertyChanged("XrefClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=12)]
        public PaxFare[] PaxFares
        {
            get
            {
                return this.paxFaresField;
            }
            set
            {
                this.paxFaresField = value;
                this.RaisePropertyChanged("PaxFares");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=13)]
        public string ProductClass
        {
            get
            {
                return this.productClassField;
            }
            set
            {
                this.productClassField = value;
                this.RaisePropertyChanged("ProductClass");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=14)]
        public bool IsAllotmentMarketFare
        {
            get
            {
                return this.isAllotmentMarketFareField;
            }
            set
            {
                this.isAllotmentMarketFareField = value;
                this.RaisePropertyChanged("IsAllotmentMarketFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllotmentMarketFareSpecified
        {
            get
            {
                return this.isAllotmentMarketFareFieldSpecified;
            }
            set
            {
                this.isAllotmentMarketFareFieldSpecified = value;
                this.RaisePropertyChanged("IsAllotmentMarketFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=15)]
        public string TravelClassCode
        {
            get
            {
                return this.travelClassCodeField;
            }
            set
            {
                this.travelClassCodeField = value;
                this.RaisePropertyChanged("TravelClassCode");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=16)]
        public string FareSellKey
        {
            get
            {
                return this.fareSellKeyField;
            }
            set
            {
                this.fareSellKeyField = value;
                this.RaisePropertyChanged("FareSellKey");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=17)]
        public InboundOutbound InboundOutbound
        {
            get
            {
                return this.inboundOutboundField;
            }
            set
            {
                this.inboundOutboundField = value;
                this.RaisePropertyChanged("InboundOutbound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InboundOutboundSpecified
        {
            get
            {
                return this.inboundOutboundFieldSpecified;
            }
            set
            {
                this.inboundOutboundFieldSpecified = value;
                this.RaisePropertyChanged("InboundOutboundSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=18)]
        public short FareLink
        {
            get
            {
                return this.fareLinkField;
            }
            set
            {
                this.fareLinkField = value;
                this.RaisePropertyChanged("FareLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareLinkSpecified
        {
            get
            {
                return this.fareLinkFieldSpecified;
            }
            set
            {
                this.fareLinkFieldSpecified = value;
                this.RaisePropertyChanged("FareLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=19)]
        public FareDesignator FareDesignator
        {
            get
            {
                return this.fareDesignatorField;
            }
            set
            {
                this.fareDesignatorField = value;
                this.RaisePropertyChanged("FareDesignator");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class AvailableFare : Fare {
        
        private short availableCountField;

        private bool availableCountFieldSpecified;
        
        private ClassStatus statusField;

        private bool statusFieldSpecified;
        
        private short[] sSRIndexesField;
        
        private string serviceBundleSetCodeField;
        
        private short[] serviceBundleOfferIndexesField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public short AvailableCount
        {
            get
            {
                return this.availableCountField;
            }
            set
            {
                this.availableCountField = value;
                this.RaisePropertyChanged("AvailableCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableCountSpecified
        {
            get
            {
                return this.availableCountFieldSpecified;
            }
            set
            {
                this.availableCountFieldSpecified = value;
                this.RaisePropertyChanged("AvailableCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public ClassStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] SSRIndexes
        {
            get
            {
                return this.sSRIndexesField;
            }
            set
            {
                this.sSRIndexesField = value;
                this.RaisePropertyChanged("SSRIndexes");
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public string ServiceBundleSetCode
        {
            get
            {
                return this.serviceBundleSetCodeField;
            }
            set
            {
                this.serviceBundleSetCodeField = value;
                this.RaisePropertyChanged("ServiceBundleSetCode");
            }
        }
        
        [System.Xml.Serialization.XmlArray(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] ServiceBundleOfferIndexes
        {
            get
            {
                return this.serviceBundleOfferIndexesField;
            }
            set
            {
                this.serviceBundleOfferIndexesField = value;
                this.RaisePropertyChanged("ServiceBundleOfferIndexes");
            }
        }
    }
}
