#pragma warning disable 1591

namespace TalmeTra.OperationService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailableFare))]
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
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
                this.RaisePropertyChanged("ClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClassType {
            get {
                return this.classTypeField;
            }
            set {
                this.classTypeField = value;
                this.RaisePropertyChanged("ClassType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string RuleTariff {
            get {
                return this.ruleTariffField;
            }
            set {
                this.ruleTariffField = value;
                this.RaisePropertyChanged("RuleTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RuleNumber {
            get {
                return this.ruleNumberField;
            }
            set {
                this.ruleNumberField = value;
                this.RaisePropertyChanged("RuleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short FareSequence {
            get {
                return this.fareSequenceField;
            }
            set {
                this.fareSequenceField = value;
                this.RaisePropertyChanged("FareSequence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareSequenceSpecified {
            get {
                return this.fareSequenceFieldSpecified;
            }
            set {
                this.fareSequenceFieldSpecified = value;
                this.RaisePropertyChanged("FareSequenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FareClassOfService {
            get {
                return this.fareClassOfServiceField;
            }
            set {
                this.fareClassOfServiceField = value;
                this.RaisePropertyChanged("FareClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FareStatus FareStatus {
            get {
                return this.fareStatusField;
            }
            set {
                this.fareStatusField = value;
                this.RaisePropertyChanged("FareStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStatusSpecified {
            get {
                return this.fareStatusFieldSpecified;
            }
            set {
                this.fareStatusFieldSpecified = value;
                this.RaisePropertyChanged("FareStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FareApplicationType FareApplicationType {
            get {
                return this.fareApplicationTypeField;
            }
            set {
                this.fareApplicationTypeField = value;
                this.RaisePropertyChanged("FareApplicationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareApplicationTypeSpecified {
            get {
                return this.fareApplicationTypeFieldSpecified;
            }
            set {
                this.fareApplicationTypeFieldSpecified = value;
                this.RaisePropertyChanged("FareApplicationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string OriginalClassOfService {
            get {
                return this.originalClassOfServiceField;
            }
            set {
                this.originalClassOfServiceField = value;
                this.RaisePropertyChanged("OriginalClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string XrefClassOfService {
            get {
                return this.xrefClassOfServiceField;
            }
            set {
                this.xrefClassOfServiceField = value;
                this.RaisePropertyChanged("XrefClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public PaxFare[] PaxFares {
            get {
                return this.paxFaresField;
            }
            set {
                this.paxFaresField = value;
                this.RaisePropertyChanged("PaxFares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
                this.RaisePropertyChanged("ProductClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsAllotmentMarketFare {
            get {
                return this.isAllotmentMarketFareField;
            }
            set {
                this.isAllotmentMarketFareField = value;
                this.RaisePropertyChanged("IsAllotmentMarketFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllotmentMarketFareSpecified {
            get {
                return this.isAllotmentMarketFareFieldSpecified;
            }
            set {
                this.isAllotmentMarketFareFieldSpecified = value;
                this.RaisePropertyChanged("IsAllotmentMarketFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string TravelClassCode {
            get {
                return this.travelClassCodeField;
            }
            set {
                this.travelClassCodeField = value;
                this.RaisePropertyChanged("TravelClassCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string FareSellKey {
            get {
                return this.fareSellKeyField;
            }
            set {
                this.fareSellKeyField = value;
                this.RaisePropertyChanged("FareSellKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public InboundOutbound InboundOutbound {
            get {
                return this.inboundOutboundField;
            }
            set {
                this.inboundOutboundField = value;
                this.RaisePropertyChanged("InboundOutbound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InboundOutboundSpecified {
            get {
                return this.inboundOutboundFieldSpecified;
            }
            set {
                this.inboundOutboundFieldSpecified = value;
                this.RaisePropertyChanged("InboundOutboundSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short FareLink {
            get {
                return this.fareLinkField;
            }
            set {
                this.fareLinkField = value;
                this.RaisePropertyChanged("FareLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareLinkSpecified {
            get {
                return this.fareLinkFieldSpecified;
            }
            set {
                this.fareLinkFieldSpecified = value;
                this.RaisePropertyChanged("FareLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public FareDesignator FareDesignator {
            get {
                return this.fareDesignatorField;
            }
            set {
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
    public class PaxFare : StateMessage {
        
        private string paxTypeField;
        
        private string paxDiscountCodeField;
        
        private string fareDiscountCodeField;
        
        private BookingServiceCharge[] serviceChargesField;
        
        private string ticketFareBasisCodeField;
        
        private bool proofOfStatusRequiredField;
        
        private bool proofOfStatusRequiredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
                this.RaisePropertyChanged("PaxType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
                this.RaisePropertyChanged("PaxDiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FareDiscountCode {
            get {
                return this.fareDiscountCodeField;
            }
            set {
                this.fareDiscountCodeField = value;
                this.RaisePropertyChanged("FareDiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BookingServiceCharge[] ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
                this.RaisePropertyChanged("ServiceCharges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TicketFareBasisCode {
            get {
                return this.ticketFareBasisCodeField;
            }
            set {
                this.ticketFareBasisCodeField = value;
                this.RaisePropertyChanged("TicketFareBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ProofOfStatusRequired {
            get {
                return this.proofOfStatusRequiredField;
            }
            set {
                this.proofOfStatusRequiredField = value;
                this.RaisePropertyChanged("ProofOfStatusRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfStatusRequiredSpecified {
            get {
                return this.proofOfStatusRequiredFieldSpecified;
            }
            set {
                this.proofOfStatusRequiredFieldSpecified = value;
                this.RaisePropertyChanged("ProofOfStatusRequiredSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class FareDesignator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fareTypeIndicatorField;
        
        private string cityCodeField;
        
        private string travelCityCodeField;
        
        private string ruleFareTypeCodeField;
        
        private string baseFareFareClassCodeField;
        
        private string dowTypeField;
        
        private string seasonTypeField;
        
        private short routingNumberField;
        
        private bool routingNumberFieldSpecified;
        
        private string oneWayRoundTripField;
        
        private bool openJawAllowedField;
        
        private bool openJawAllowedFieldSpecified;
        
        private string tripDirectionField;
        
        private string fareByRuleAccountCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FareTypeIndicator {
            get {
                return this.fareTypeIndicatorField;
            }
            set {
                this.fareTypeIndicatorField = value;
                this.RaisePropertyChanged("FareTypeIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TravelCityCode {
            get {
                return this.travelCityCodeField;
            }
            set {
                this.travelCityCodeField = value;
                this.RaisePropertyChanged("TravelCityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string RuleFareTypeCode {
            get {
                return this.ruleFareTypeCodeField;
            }
            set {
                this.ruleFareTypeCodeField = value;
                this.RaisePropertyChanged("RuleFareTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BaseFareFareClassCode {
            get {
                return this.baseFareFareClassCodeField;
            }
            set {
                this.baseFareFareClassCodeField = value;
                this.RaisePropertyChanged("BaseFareFareClassCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DowType {
            get {
                return this.dowTypeField;
            }
            set {
                this.dowTypeField = value;
                this.RaisePropertyChanged("DowType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SeasonType {
            get {
                return this.seasonTypeField;
            }
            set {
                this.seasonTypeField = value;
                this.RaisePropertyChanged("SeasonType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short RoutingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
                this.RaisePropertyChanged("RoutingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingNumberSpecified {
            get {
                return this.routingNumberFieldSpecified;
            }
            set {
                this.routingNumberFieldSpecified = value;
                this.RaisePropertyChanged("RoutingNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string OneWayRoundTrip {
            get {
                return this.oneWayRoundTripField;
            }
            set {
                this.oneWayRoundTripField = value;
                this.RaisePropertyChanged("OneWayRoundTrip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool OpenJawAllowed {
            get {
                return this.openJawAllowedField;
            }
            set {
                this.openJawAllowedField = value;
                this.RaisePropertyChanged("OpenJawAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenJawAllowedSpecified {
            get {
                return this.openJawAllowedFieldSpecified;
            }
            set {
                this.openJawAllowedFieldSpecified = value;
                this.RaisePropertyChanged("OpenJawAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string TripDirection {
            get {
                return this.tripDirectionField;
            }
            set {
                this.tripDirectionField = value;
                this.RaisePropertyChanged("TripDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FareByRuleAccountCode {
            get {
                return this.fareByRuleAccountCodeField;
            }
            set {
                this.fareByRuleAccountCodeField = value;
                this.RaisePropertyChanged("FareByRuleAccountCode");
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
    public class AvailableFare : Fare {
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        private ClassStatus statusField;
        
        private bool statusFieldSpecified;
        
        private short[] sSRIndexesField;
        
        private string serviceBundleSetCodeField;
        
        private short[] serviceBundleOfferIndexesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
                this.RaisePropertyChanged("AvailableCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableCountSpecified {
            get {
                return this.availableCountFieldSpecified;
            }
            set {
                this.availableCountFieldSpecified = value;
                this.RaisePropertyChanged("AvailableCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClassStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] SSRIndexes {
            get {
                return this.sSRIndexesField;
            }
            set {
                this.sSRIndexesField = value;
                this.RaisePropertyChanged("SSRIndexes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ServiceBundleSetCode {
            get {
                return this.serviceBundleSetCodeField;
            }
            set {
                this.serviceBundleSetCodeField = value;
                this.RaisePropertyChanged("ServiceBundleSetCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] ServiceBundleOfferIndexes {
            get {
                return this.serviceBundleOfferIndexesField;
            }
            set {
                this.serviceBundleOfferIndexesField = value;
                this.RaisePropertyChanged("ServiceBundleOfferIndexes");
            }
        }
    }
}

#pragma warning restore 1591
