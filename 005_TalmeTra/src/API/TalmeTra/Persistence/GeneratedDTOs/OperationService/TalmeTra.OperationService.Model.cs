using System.Xml.Serialization;
namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class Passenger : StateMessage
    {
        private PassengerProgram[] passengerProgramsField;
        private string customerNumberField;
        private short passengerNumberField;
        private bool passengerNumberFieldSpecified;
        private short familyNumberField;
        private bool familyNumberFieldSpecified;
        private string paxDiscountCodeField;
        private BookingName[] namesField;
        private PassengerInfant infantField;
        private PassengerInfo passengerInfoField;
        private PassengerProgram passengerProgramField;
        private PassengerFee[] passengerFeesField;
        private PassengerAddress[] passengerAddressesField;
        private PassengerTravelDocument[] passengerTravelDocumentsField;
        private PassengerBag[] passengerBagsField;
        private long passengerIDField;
        private bool passengerIDFieldSpecified;
        private PassengerTypeInfo[] passengerTypeInfosField;
        private PassengerInfo[] passengerInfosField;
        private PassengerInfant[] passengerInfantsField;
        private bool pseudoPassengerField;
        private bool pseudoPassengerFieldSpecified;
        private PassengerTypeInfo passengerTypeInfoField;
        private PassengerEMDCoupon[] passengerEMDCouponListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public PassengerProgram[] PassengerPrograms {
            get {
                return this.passengerProgramsField;
            }
            set {
                this.passengerProgramsField = value;
                this.RaisePropertyChanged("PassengerPrograms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
                this.RaisePropertyChanged("PassengerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
                this.RaisePropertyChanged("PassengerNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short FamilyNumber {
            get {
                return this.familyNumberField;
            }
            set {
                this.familyNumberField = value;
                this.RaisePropertyChanged("FamilyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyNumberSpecified {
            get {
                return this.familyNumberFieldSpecified;
            }
            set {
                this.familyNumberFieldSpecified = value;
                this.RaisePropertyChanged("FamilyNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
                this.RaisePropertyChanged("PaxDiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public BookingName[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public PassengerInfant Infant {
            get {
                return this.infantField;
            }
            set {
                this.infantField = value;
                this.RaisePropertyChanged("Infant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public PassengerInfo PassengerInfo {
            get {
                return this.passengerInfoField;
            }
            set {
                this.passengerInfoField = value;
                this.RaisePropertyChanged("PassengerInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public PassengerProgram PassengerProgram {
            get {
                return this.passengerProgramField;
            }
            set {
                this.passengerProgramField = value;
                this.RaisePropertyChanged("PassengerProgram");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public PassengerFee[] PassengerFees {
            get {
                return this.passengerFeesField;
            }
            set {
                this.passengerFeesField = value;
                this.RaisePropertyChanged("PassengerFees");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public PassengerAddress[] PassengerAddresses {
            get {
                return this.passengerAddressesField;
            }
            set {
                this.passengerAddressesField = value;
                this.RaisePropertyChanged("PassengerAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public PassengerTravelDocument[] PassengerTravelDocuments {
            get {
                return this.passengerTravelDocumentsField;
            }
            set {
                this.passengerTravelDocumentsField = value;
                this.RaisePropertyChanged("PassengerTravelDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public PassengerBag[] PassengerBags {
            get {
                return this.passengerBagsField;
            }
            set {
                this.passengerBagsField = value;
                this.RaisePropertyChanged("PassengerBags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                this.passengerIDField = value;
                this.RaisePropertyChanged("PassengerID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerIDSpecified {
            get {
                return this.passengerIDFieldSpecified;
            }
            set {
                this.passengerIDFieldSpecified = value;
                this.RaisePropertyChanged("PassengerIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public PassengerTypeInfo[] PassengerTypeInfos {
            get {
                return this.passengerTypeInfosField;
            }
            set {
                this.passengerTypeInfosField = value;
                this.RaisePropertyChanged("PassengerTypeInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public PassengerInfo[] PassengerInfos {
            get {
                return this.passengerInfosField;
            }
            set {
                this.passengerInfosField = value;
                this.RaisePropertyChanged("PassengerInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public PassengerInfant[] PassengerInfants {
            get {
                return this.passengerInfantsField;
            }
            set {
                this.passengerInfantsField = value;
                this.RaisePropertyChanged("PassengerInfants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool PseudoPassenger {
            get {
                return this.pseudoPassengerField;
            }
            set {
                this.pseudoPassengerField = value;
                this.RaisePropertyChanged("PseudoPassenger");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PseudoPassengerSpecified {
            get {
                return this.pseudoPassengerFieldSpecified;
            }
            set {
                this.pseudoPassengerFieldSpecified = value;
                this.RaisePropertyChanged("PseudoPassengerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public PassengerTypeInfo PassengerTypeInfo {
            get {
                return this.passengerTypeInfoField;
            }
            set {
                this.passengerTypeInfoField = value;
                this.RaisePropertyChanged("PassengerTypeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public PassengerEMDCoupon[] PassengerEMDCouponList {
            get {
                return this.passengerEMDCouponListField;
            }
            set {
                this.passengerEMDCouponListField = value;
                this.RaisePropertyChanged("PassengerEMDCouponList");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PassengerFee : StateMessage
    {
        private string actionStatusCodeField;
        private string feeCodeField;
        private string feeDetailField;
        private short feeNumberField;
        private bool feeNumberFieldSpecified;
        private FeeType feeTypeField;
        private bool feeTypeFieldSpecified;
        private bool feeOverrideField;
        private bool feeOverrideFieldSpecified;
        private string flightReferenceField;
        private string noteField;
        private string sSRCodeField;
        private short sSRNumberField;
        private bool sSRNumberFieldSpecified;
        private short paymentNumberField;
        private bool paymentNumberFieldSpecified;
        private BookingServiceCharge[] serviceChargesField;
        private System.DateTime createdDateField;
        private bool createdDateFieldSpecified;
        private bool isProtectedField;
        private bool isProtectedFieldSpecified;
        private FeeApplicationType feeApplicationTypeField;
        private bool feeApplicationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FeeCode {
            get {
                return this.feeCodeField;
            }
            set {
                this.feeCodeField = value;
                this.RaisePropertyChanged("FeeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FeeDetail {
            get {
                return this.feeDetailField;
            }
            set {
                this.feeDetailField = value;
                this.RaisePropertyChanged("FeeDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short FeeNumber {
            get {
                return this.feeNumberField;
            }
            set {
                this.feeNumberField = value;
                this.RaisePropertyChanged("FeeNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeNumberSpecified {
            get {
                return this.feeNumberFieldSpecified;
            }
            set {
                this.feeNumberFieldSpecified = value;
                this.RaisePropertyChanged("FeeNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FeeType FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeTypeSpecified {
            get {
                return this.feeTypeFieldSpecified;
            }
            set {
                this.feeTypeFieldSpecified = value;
                this.RaisePropertyChanged("FeeTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool FeeOverride {
            get {
                return this.feeOverrideField;
            }
            set {
                this.feeOverrideField = value;
                this.RaisePropertyChanged("FeeOverride");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeOverrideSpecified {
            get {
                return this.feeOverrideFieldSpecified;
            }
            set {
                this.feeOverrideFieldSpecified = value;
                this.RaisePropertyChanged("FeeOverrideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string FlightReference {
            get {
                return this.flightReferenceField;
            }
            set {
                this.flightReferenceField = value;
                this.RaisePropertyChanged("FlightReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short SSRNumber {
            get {
                return this.sSRNumberField;
            }
            set {
                this.sSRNumberField = value;
                this.RaisePropertyChanged("SSRNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRNumberSpecified {
            get {
                return this.sSRNumberFieldSpecified;
            }
            set {
                this.sSRNumberFieldSpecified = value;
                this.RaisePropertyChanged("SSRNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short PaymentNumber {
            get {
                return this.paymentNumberField;
            }
            set {
                this.paymentNumberField = value;
                this.RaisePropertyChanged("PaymentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentNumberSpecified {
            get {
                return this.paymentNumberFieldSpecified;
            }
            set {
                this.paymentNumberFieldSpecified = value;
                this.RaisePropertyChanged("PaymentNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public BookingServiceCharge[] ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
                this.RaisePropertyChanged("ServiceCharges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("IsProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("IsProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FeeApplicationType FeeApplicationType {
            get {
                return this.feeApplicationTypeField;
            }
            set {
                this.feeApplicationTypeField = value;
                this.RaisePropertyChanged("FeeApplicationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeApplicationTypeSpecified {
            get {
                return this.feeApplicationTypeFieldSpecified;
            }
            set {
                this.feeApplicationTypeFieldSpecified = value;
                this.RaisePropertyChanged("FeeApplicationTypeSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class BookingServiceCharge : StateMessage
    {
        private ChargeType chargeTypeField;
        private bool chargeTypeFieldSpecified;
        private CollectType collectTypeField;
        private bool collectTypeFieldSpecified;
        private string chargeCodeField;
        private string ticketCodeField;
        private string currencyCodeField;
        private decimal amountField;
        private bool amountFieldSpecified;
        private string chargeDetailField;
        private string foreignCurrencyCodeField;
        private decimal foreignAmountField;
        private bool foreignAmountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargeType ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
                this.RaisePropertyChanged("ChargeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeTypeSpecified {
            get {
                return this.chargeTypeFieldSpecified;
            }
            set {
                this.chargeTypeFieldSpecified = value;
                this.RaisePropertyChanged("ChargeTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CollectType CollectType {
            get {
                return this.collectTypeField;
            }
            set {
                this.collectTypeField = value;
                this.RaisePropertyChanged("CollectType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectTypeSpecified {
            get {
                return this.collectTypeFieldSpecified;
            }
            set {
                this.collectTypeFieldSpecified = value;
                this.RaisePropertyChanged("CollectTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
                this.RaisePropertyChanged("ChargeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TicketCode {
            get {
                return this.ticketCodeField;
            }
            set {
                this.ticketCodeField = value;
                this.RaisePropertyChanged("TicketCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ChargeDetail {
            get {
                return this.chargeDetailField;
            }
            set {
                this.chargeDetailField = value;
                this.RaisePropertyChanged("ChargeDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
                this.RaisePropertyChanged("ForeignCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
                this.RaisePropertyChanged("ForeignAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
                this.RaisePropertyChanged("ForeignAmountSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PassengerTypeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private MessageState stateField;
        private bool stateFieldSpecified;
        private System.DateTime dOBField;
        private bool dOBFieldSpecified;
        private string paxTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
                this.RaisePropertyChanged("StateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
                this.RaisePropertyChanged("PaxType");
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
    public partial class PassengerEMDCoupon : object, System.ComponentModel.INotifyPropertyChanged {
        private string actionStatusCodeField;
        private short pECNumberField;
        private bool pECNumberFieldSpecified;
        private string eMDNumberField;
        private short eMDCouponNumberField;
        private bool eMDCouponNumberFieldSpecified;
        private string statusField;
        private string eMDTypeCodeField;
        private string optionalServiceCarrierCodeField;
        private string optionalServiceSubCodeField;
        private short numberOfServicesField;
        private bool numberOfServicesFieldSpecified;
        private System.DateTime salesDateField;
        private bool salesDateFieldSpecified;
        private string eMDSegmentKeyField;
        private string flightReferenceField;
        private string receivedFromSystemCodeField;
        private FeeType feeTypeField;
        private bool feeTypeFieldSpecified;
        private string sSRCodeField;
        private short sSRNumberField;
        private bool sSRNumberFieldSpecified;
        private short feeNumberField;
        private bool feeNumberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short PECNumber {
            get {
                return this.pECNumberField;
            }
            set {
                this.pECNumberField = value;
                this.RaisePropertyChanged("PECNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PECNumberSpecified {
            get {
                return this.pECNumberFieldSpecified;
            }
            set {
                this.pECNumberFieldSpecified = value;
                this.RaisePropertyChanged("PECNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EMDNumber {
            get {
                return this.eMDNumberField;
            }
            set {
                this.eMDNumberField = value;
                this.RaisePropertyChanged("EMDNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short EMDCouponNumber {
            get {
                return this.eMDCouponNumberField;
            }
            set {
                this.eMDCouponNumberField = value;
                this.RaisePropertyChanged("EMDCouponNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EMDCouponNumberSpecified {
            get {
                return this.eMDCouponNumberFieldSpecified;
            }
            set {
                this.eMDCouponNumberFieldSpecified = value;
                this.RaisePropertyChanged("EMDCouponNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string EMDTypeCode {
            get {
                return this.eMDTypeCodeField;
            }
            set {
                this.eMDTypeCodeField = value;
                this.RaisePropertyChanged("EMDTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string OptionalServiceCarrierCode {
            get {
                return this.optionalServiceCarrierCodeField;
            }
            set {
                this.optionalServiceCarrierCodeField = value;
                this.RaisePropertyChanged("OptionalServiceCarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string OptionalServiceSubCode {
            get {
                return this.optionalServiceSubCodeField;
            }
            set {
                this.optionalServiceSubCodeField = value;
                this.RaisePropertyChanged("OptionalServiceSubCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short NumberOfServices {
            get {
                return this.numberOfServicesField;
            }
            set {
                this.numberOfServicesField = value;
                this.RaisePropertyChanged("NumberOfServices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfServicesSpecified {
            get {
                return this.numberOfServicesFieldSpecified;
            }
            set {
                this.numberOfServicesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfServicesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime SalesDate {
            get {
                return this.salesDateField;
            }
            set {
                this.salesDateField = value;
                this.RaisePropertyChanged("SalesDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesDateSpecified {
            get {
                return this.salesDateFieldSpecified;
            }
            set {
                this.salesDateFieldSpecified = value;
                this.RaisePropertyChanged("SalesDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string EMDSegmentKey {
            get {
                return this.eMDSegmentKeyField;
            }
            set {
                this.eMDSegmentKeyField = value;
                this.RaisePropertyChanged("EMDSegmentKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FlightReference {
            get {
                return this.flightReferenceField;
            }
            set {
                this.flightReferenceField = value;
                this.RaisePropertyChanged("FlightReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ReceivedFromSystemCode {
            get {
                return this.receivedFromSystemCodeField;
            }
            set {
                this.receivedFromSystemCodeField = value;
                this.RaisePropertyChanged("ReceivedFromSystemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FeeType FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeTypeSpecified {
            get {
                return this.feeTypeFieldSpecified;
            }
            set {
                this.feeTypeFieldSpecified = value;
                this.RaisePropertyChanged("FeeTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public short SSRNumber {
            get {
                return this.sSRNumberField;
            }
            set {
                this.sSRNumberField = value;
                this.RaisePropertyChanged("SSRNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRNumberSpecified {
            get {
                return this.sSRNumberFieldSpecified;
            }
            set {
                this.sSRNumberFieldSpecified = value;
                this.RaisePropertyChanged("SSRNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short FeeNumber {
            get {
                return this.feeNumberField;
            }
            set {
                this.feeNumberField = value;
                this.RaisePropertyChanged("FeeNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeNumberSpecified {
            get {
                return this.feeNumberFieldSpecified;
            }
            set {
                this.feeNumberFieldSpecified = value;
                this.RaisePropertyChanged("FeeNumberSpecified");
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
    public partial class Journey : StateMessage
    {
        private bool notForGeneralUseField;
        private bool notForGeneralUseFieldSpecified;
        private Segment[] segmentsField;
        private string journeySellKeyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool NotForGeneralUse {
            get {
                return this.notForGeneralUseField;
            }
            set {
                this.notForGeneralUseField = value;
                this.RaisePropertyChanged("NotForGeneralUse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotForGeneralUseSpecified {
            get {
                return this.notForGeneralUseFieldSpecified;
            }
            set {
                this.notForGeneralUseFieldSpecified = value;
                this.RaisePropertyChanged("NotForGeneralUseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public Segment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
                this.RaisePropertyChanged("Segments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string JourneySellKey {
            get {
                return this.journeySellKeyField;
            }
            set {
                this.journeySellKeyField = value;
                this.RaisePropertyChanged("JourneySellKey");
            }
        }
    }
}
