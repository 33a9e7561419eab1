namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class BarCodedBoardingPass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordLocatorField;
        
        private Name nameField;
        
        private string customerNumberField;
        
        private ManifestPassengerDoc[] travelDocsField;
        
        private string selecteeStringField;
        
        private string programNameField;
        
        private string programLevelShortNameField;
        
        private string programNumberField;
        
        private decimal baseFareField;
        
        private bool baseFareFieldSpecified;
        
        private string contactPhoneField;
        
        private string fareBasisCodeField;
        
        private string fareClassField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private System.DateTime infantDOBField;
        
        private bool infantDOBFieldSpecified;
        
        private Name infantNameField;
        
        private Gender infantGenderField;
        
        private bool infantGenderFieldSpecified;
        
        private string passengerTypeTagField;
        
        private string passportCountryField;
        
        private System.DateTime passportExpiryDateField;
        
        private bool passportExpiryDateFieldSpecified;
        
        private string passportNumberField;
        
        private System.DateTime dOBField;
        
        private bool dOBFieldSpecified;
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private string paymentDescriptionField;
        
        private string stationIDField;
        
        private decimal totalTaxField;
        
        private bool totalTaxFieldSpecified;
        
        private string receiptNumberField;
        
        private decimal discountedFareField;
        
        private bool discountedFareFieldSpecified;
        
        private decimal totalCostField;
        
        private bool totalCostFieldSpecified;
        
        private decimal totalFareField;
        
        private bool totalFareFieldSpecified;
        
        private ServiceCharge[] serviceChargesField;
        
        private System.DateTime currentTimeField;
        
        private bool currentTimeFieldSpecified;
        
        private string agentIDField;
        
        private string currencyCodeField;
        
        private BarCode barCodeField;
        
        private string iATAIDField;
        
        private BarCodedBoardingPassSegment[] segmentsField;
        
        private string guestValueLevelCodeField;
        
        private string guestValueLevelNameField;
        
        private Name iSONameField;
        
        private Name iSOInfantNameField;
        
        private bool infantBoardingPassField;
        
        private bool infantBoardingPassFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public ManifestPassengerDoc[] TravelDocs {
            get {
                return this.travelDocsField;
            }
            set {
                this.travelDocsField = value;
                this.RaisePropertyChanged("TravelDocs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SelecteeString {
            get {
                return this.selecteeStringField;
            }
            set {
                this.selecteeStringField = value;
                this.RaisePropertyChanged("SelecteeString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
                this.RaisePropertyChanged("ProgramName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ProgramLevelShortName {
            get {
                return this.programLevelShortNameField;
            }
            set {
                this.programLevelShortNameField = value;
                this.RaisePropertyChanged("ProgramLevelShortName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ProgramNumber {
            get {
                return this.programNumberField;
            }
            set {
                this.programNumberField = value;
                this.RaisePropertyChanged("ProgramNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal BaseFare {
            get {
                return this.baseFareField;
            }
            set {
                this.baseFareField = value;
                this.RaisePropertyChanged("BaseFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseFareSpecified {
            get {
                return this.baseFareFieldSpecified;
            }
            set {
                this.baseFareFieldSpecified = value;
                this.RaisePropertyChanged("BaseFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FareClass {
            get {
                return this.fareClassField;
            }
            set {
                this.fareClassField = value;
                this.RaisePropertyChanged("FareClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime InfantDOB {
            get {
                return this.infantDOBField;
            }
            set {
                this.infantDOBField = value;
                this.RaisePropertyChanged("InfantDOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantDOBSpecified {
            get {
                return this.infantDOBFieldSpecified;
            }
            set {
                this.infantDOBFieldSpecified = value;
                this.RaisePropertyChanged("InfantDOBSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Name InfantName {
            get {
                return this.infantNameField;
            }
            set {
                this.infantNameField = value;
                this.RaisePropertyChanged("InfantName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Gender InfantGender {
            get {
                return this.infantGenderField;
            }
            set {
                this.infantGenderField = value;
                this.RaisePropertyChanged("InfantGender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantGenderSpecified {
            get {
                return this.infantGenderFieldSpecified;
            }
            set {
                this.infantGenderFieldSpecified = value;
                this.RaisePropertyChanged("InfantGenderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string PassengerTypeTag {
            get {
                return this.passengerTypeTagField;
            }
            set {
                this.passengerTypeTagField = value;
                this.RaisePropertyChanged("PassengerTypeTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PassportCountry {
            get {
                return this.passportCountryField;
            }
            set {
                this.passportCountryField = value;
                this.RaisePropertyChanged("PassportCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime PassportExpiryDate {
            get {
                return this.passportExpiryDateField;
            }
            set {
                this.passportExpiryDateField = value;
                this.RaisePropertyChanged("PassportExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassportExpiryDateSpecified {
            get {
                return this.passportExpiryDateFieldSpecified;
            }
            set {
                this.passportExpiryDateFieldSpecified = value;
                this.RaisePropertyChanged("PassportExpiryDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string PassportNumber {
            get {
                return this.passportNumberField;
            }
            set {
                this.passportNumberField = value;
                this.RaisePropertyChanged("PassportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
                this.RaisePropertyChanged("PaymentDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
                this.RaisePropertyChanged("PaymentDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
                this.RaisePropertyChanged("PaymentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
                this.RaisePropertyChanged("StationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal TotalTax {
            get {
                return this.totalTaxField;
            }
            set {
                this.totalTaxField = value;
                this.RaisePropertyChanged("TotalTax");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTaxSpecified {
            get {
                return this.totalTaxFieldSpecified;
            }
            set {
                this.totalTaxFieldSpecified = value;
                this.RaisePropertyChanged("TotalTaxSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal DiscountedFare {
            get {
                return this.discountedFareField;
            }
            set {
                this.discountedFareField = value;
                this.RaisePropertyChanged("DiscountedFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountedFareSpecified {
            get {
                return this.discountedFareFieldSpecified;
            }
            set {
                this.discountedFareFieldSpecified = value;
                this.RaisePropertyChanged("DiscountedFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
                this.RaisePropertyChanged("TotalCost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCostSpecified {
            get {
                return this.totalCostFieldSpecified;
            }
            set {
                this.totalCostFieldSpecified = value;
                this.RaisePropertyChanged("TotalCostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal TotalFare {
            get {
                return this.totalFareField;
            }
            set {
                this.totalFareField = value;
                this.RaisePropertyChanged("TotalFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFareSpecified {
            get {
                return this.totalFareFieldSpecified;
            }
            set {
                this.totalFareFieldSpecified = value;
                this.RaisePropertyChanged("TotalFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=29)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
        public ServiceCharge[] ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
                this.RaisePropertyChanged("ServiceCharges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime CurrentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
                this.RaisePropertyChanged("CurrentTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTimeSpecified {
            get {
                return this.currentTimeFieldSpecified;
            }
            set {
                this.currentTimeFieldSpecified = value;
                this.RaisePropertyChanged("CurrentTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
                this.RaisePropertyChanged("AgentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public BarCode BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.RaisePropertyChanged("BarCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string IATAID {
            get {
                return this.iATAIDField;
            }
            set {
                this.iATAIDField = value;
                this.RaisePropertyChanged("IATAID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=35)]
        public BarCodedBoardingPassSegment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
                this.RaisePropertyChanged("Segments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string GuestValueLevelCode {
            get {
                return this.guestValueLevelCodeField;
            }
            set {
                this.guestValueLevelCodeField = value;
                this.RaisePropertyChanged("GuestValueLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string GuestValueLevelName {
            get {
                return this.guestValueLevelNameField;
            }
            set {
                this.guestValueLevelNameField = value;
                this.RaisePropertyChanged("GuestValueLevelName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public Name ISOName {
            get {
                return this.iSONameField;
            }
            set {
                this.iSONameField = value;
                this.RaisePropertyChanged("ISOName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public Name ISOInfantName {
            get {
                return this.iSOInfantNameField;
            }
            set {
                this.iSOInfantNameField = value;
                this.RaisePropertyChanged("ISOInfantName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool InfantBoardingPass {
            get {
                return this.infantBoardingPassField;
            }
            set {
                this.infantBoardingPassField = value;
                this.RaisePropertyChanged("InfantBoardingPass");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantBoardingPassSpecified {
            get {
                return this.infantBoardingPassFieldSpecified;
            }
            set {
                this.infantBoardingPassFieldSpecified = value;
                this.RaisePropertyChanged("InfantBoardingPassSpecified");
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
