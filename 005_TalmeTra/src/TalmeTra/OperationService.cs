using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class SecurityAuthorizationFreeText : object, System.ComponentModel.INotifyPropertyChanged {

        private string codeQualifierField;

        private string freeTextField;

        private bool displayFTXField;

        private bool displayFTXFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CodeQualifier {
            get {
                return this.codeQualifierField;
            }
            set {
                this.codeQualifierField = value;
                this.RaisePropertyChanged("CodeQualifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FreeText {
            get {
                return this.freeTextField;
            }
            set {
                this.freeTextField = value;
                this.RaisePropertyChanged("FreeText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DisplayFTX {
            get {
                return this.displayFTXField;
            }
            set {
                this.displayFTXField = value;
                this.RaisePropertyChanged("DisplayFTX");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayFTXSpecified {
            get {
                return this.displayFTXFieldSpecified;
            }
            set {
                this.displayFTXFieldSpecified = value;
                this.RaisePropertyChanged("DisplayFTXSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
    public class AuthStatusConfig : object, System.ComponentModel.INotifyPropertyChanged {

        private string authStatusCodeField;

        private bool checkInAllowedField;

        private bool checkInAllowedFieldSpecified;

        private bool boardingPassPrintingAllowedField;

        private bool boardingPassPrintingAllowedFieldSpecified;

        private bool boardingAllowedField;

        private bool boardingAllowedFieldSpecified;

        private string authStatusDescriptionField;

        private ScreeningType screeningTypeCodeField;

        private bool screeningTypeCodeFieldSpecified;

        private string customFreeTextField;

        private ElectronicTravelAuthorization electronicTravelAuthorizationCodeField;

        private bool electronicTravelAuthorizationCodeFieldSpecified;

        private string boardingPassPrintTextField;

        private bool promptToVerifyIDField;

        private bool promptToVerifyIDFieldSpecified;

        private bool errorResponseField;

        private bool errorResponseFieldSpecified;

        private bool incompleteDirectiveField;

        private bool incompleteDirectiveFieldSpecified;

        private bool validOverrideAuthCodeField;

        private bool validOverrideAuthCodeFieldSpecified;

        private bool checkInOverrideAllowedField;

        private bool checkInOverrideAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AuthStatusCode {
            get {
                return this.authStatusCodeField;
            }
            set {
                this.authStatusCodeField = value;
                this.RaisePropertyChanged("AuthStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool CheckInAllowed {
            get {
                return this.checkInAllowedField;
            }
            set {
                this.checkInAllowedField = value;
                this.RaisePropertyChanged("CheckInAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInAllowedSpecified {
            get {
                return this.checkInAllowedFieldSpecified;
            }
            set {
                this.checkInAllowedFieldSpecified = value;
                this.RaisePropertyChanged("CheckInAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool BoardingPassPrintingAllowed {
            get {
                return this.boardingPassPrintingAllowedField;
            }
            set {
                this.boardingPassPrintingAllowedField = value;
                this.RaisePropertyChanged("BoardingPassPrintingAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingPassPrintingAllowedSpecified {
            get {
                return this.boardingPassPrintingAllowedFieldSpecified;
            }
            set {
                this.boardingPassPrintingAllowedFieldSpecified = value;
                this.RaisePropertyChanged("BoardingPassPrintingAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool BoardingAllowed {
            get {
                return this.boardingAllowedField;
            }
            set {
                this.boardingAllowedField = value;
                this.RaisePropertyChanged("BoardingAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingAllowedSpecified {
            get {
                return this.boardingAllowedFieldSpecified;
            }
            set {
                this.boardingAllowedFieldSpecified = value;
                this.RaisePropertyChanged("BoardingAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AuthStatusDescription {
            get {
                return this.authStatusDescriptionField;
            }
            set {
                this.authStatusDescriptionField = value;
                this.RaisePropertyChanged("AuthStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ScreeningType ScreeningTypeCode {
            get {
                return this.screeningTypeCodeField;
            }
            set {
                this.screeningTypeCodeField = value;
                this.RaisePropertyChanged("ScreeningTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreeningTypeCodeSpecified {
            get {
                return this.screeningTypeCodeFieldSpecified;
            }
            set {
                this.screeningTypeCodeFieldSpecified = value;
                this.RaisePropertyChanged("ScreeningTypeCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CustomFreeText {
            get {
                return this.customFreeTextField;
            }
            set {
                this.customFreeTextField = value;
                this.RaisePropertyChanged("CustomFreeText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ElectronicTravelAuthorization ElectronicTravelAuthorizationCode {
            get {
                return this.electronicTravelAuthorizationCodeField;
            }
            set {
                this.electronicTravelAuthorizationCodeField = value;
                this.RaisePropertyChanged("ElectronicTravelAuthorizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectronicTravelAuthorizationCodeSpecified {
            get {
                return this.electronicTravelAuthorizationCodeFieldSpecified;
            }
            set {
                this.electronicTravelAuthorizationCodeFieldSpecified = value;
                this.RaisePropertyChanged("ElectronicTravelAuthorizationCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BoardingPassPrintText {
            get {
                return this.boardingPassPrintTextField;
            }
            set {
                this.boardingPassPrintTextField = value;
                this.RaisePropertyChanged("BoardingPassPrintText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool PromptToVerifyID {
            get {
                return this.promptToVerifyIDField;
            }
            set {
                this.promptToVerifyIDField = value;
                this.RaisePropertyChanged("PromptToVerifyID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptToVerifyIDSpecified {
            get {
                return this.promptToVerifyIDFieldSpecified;
            }
            set {
                this.promptToVerifyIDFieldSpecified = value;
                this.RaisePropertyChanged("PromptToVerifyIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ErrorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.RaisePropertyChanged("ErrorResponse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorResponseSpecified {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
                this.errorResponseFieldSpecified = value;
                this.RaisePropertyChanged("ErrorResponseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IncompleteDirective {
            get {
                return this.incompleteDirectiveField;
            }
            set {
                this.incompleteDirectiveField = value;
                this.RaisePropertyChanged("IncompleteDirective");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncompleteDirectiveSpecified {
            get {
                return this.incompleteDirectiveFieldSpecified;
            }
            set {
                this.incompleteDirectiveFieldSpecified = value;
                this.RaisePropertyChanged("IncompleteDirectiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ValidOverrideAuthCode {
            get {
                return this.validOverrideAuthCodeField;
            }
            set {
                this.validOverrideAuthCodeField = value;
                this.RaisePropertyChanged("ValidOverrideAuthCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidOverrideAuthCodeSpecified {
            get {
                return this.validOverrideAuthCodeFieldSpecified;
            }
            set {
                this.validOverrideAuthCodeFieldSpecified = value;
                this.RaisePropertyChanged("ValidOverrideAuthCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool CheckInOverrideAllowed {
            get {
                return this.checkInOverrideAllowedField;
            }
            set {
                this.checkInOverrideAllowedField = value;
                this.RaisePropertyChanged("CheckInOverrideAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInOverrideAllowedSpecified {
            get {
                return this.checkInOverrideAllowedFieldSpecified;
            }
            set {
                this.checkInOverrideAllowedFieldSpecified = value;
                this.RaisePropertyChanged("CheckInOverrideAllowedSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class ManifestQueue : object, System.ComponentModel.INotifyPropertyChanged {

        private string queueCodeField;

        private string queueNameField;

        private QueueAction queueActionField;

        private bool queueActionFieldSpecified;

        private string queueCategoryCodeField;

        private long passengerIDField;

        private bool passengerIDFieldSpecified;

        private long watchListIDField;

        private bool watchListIDFieldSpecified;

        private long bookingQueueIDField;

        private bool bookingQueueIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string QueueCode {
            get {
                return this.queueCodeField;
            }
            set {
                this.queueCodeField = value;
                this.RaisePropertyChanged("QueueCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
                this.RaisePropertyChanged("QueueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QueueAction", Order=2)]
        public QueueAction QueueAction {
            get {
                return this.queueActionField;
            }
            set {
                this.queueActionField = value;
                this.RaisePropertyChanged("QueueAction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueActionSpecified {
            get {
                return this.queueActionFieldSpecified;
            }
            set {
                this.queueActionFieldSpecified = value;
                this.RaisePropertyChanged("QueueActionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string QueueCategoryCode {
            get {
                return this.queueCategoryCodeField;
            }
            set {
                this.queueCategoryCodeField = value;
                this.RaisePropertyChanged("QueueCategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long WatchListID {
            get {
                return this.watchListIDField;
            }
            set {
                this.watchListIDField = value;
                this.RaisePropertyChanged("WatchListID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatchListIDSpecified {
            get {
                return this.watchListIDFieldSpecified;
            }
            set {
                this.watchListIDFieldSpecified = value;
                this.RaisePropertyChanged("WatchListIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long BookingQueueID {
            get {
                return this.bookingQueueIDField;
            }
            set {
                this.bookingQueueIDField = value;
                this.RaisePropertyChanged("BookingQueueID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingQueueIDSpecified {
            get {
                return this.bookingQueueIDFieldSpecified;
            }
            set {
                this.bookingQueueIDFieldSpecified = value;
                this.RaisePropertyChanged("BookingQueueIDSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class ManifestPassengerAddress : object, System.ComponentModel.INotifyPropertyChanged {

        private long passengerIDField;

        private bool passengerIDFieldSpecified;

        private string typeCodeField;

        private string stationCodeField;

        private string companyNameField;

        private string addressLine1Field;

        private string addressLine2Field;

        private string addressLine3Field;

        private string cityField;

        private string provinceStateField;

        private string postalCodeField;

        private string countryCodeField;

        private string countryNameField;

        private string phoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string StationCode {
            get {
                return this.stationCodeField;
            }
            set {
                this.stationCodeField = value;
                this.RaisePropertyChanged("StationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
                this.RaisePropertyChanged("AddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ProvinceState {
            get {
                return this.provinceStateField;
            }
            set {
                this.provinceStateField = value;
                this.RaisePropertyChanged("ProvinceState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class ManifestCabinPassenger : object, System.ComponentModel.INotifyPropertyChanged {

        private string cabinOfServiceField;

        private int cabinClassRankField;

        private bool cabinClassRankFieldSpecified;

        private int cabinManifestedCountField;

        private bool cabinManifestedCountFieldSpecified;

        private int cabinCheckedInCountField;

        private bool cabinCheckedInCountFieldSpecified;

        private int cabinNoShowCountField;

        private bool cabinNoShowCountFieldSpecified;

        private int cabinThruManifestedCountField;

        private bool cabinThruManifestedCountFieldSpecified;

        private int cabinThruCheckedInCountField;

        private bool cabinThruCheckedInCountFieldSpecified;

        private int cabinThruNoShowCountField;

        private bool cabinThruNoShowCountFieldSpecified;

        private int cabinStandByCountField;

        private bool cabinStandByCountFieldSpecified;

        private int cabinClearedStandByCountField;

        private bool cabinClearedStandByCountFieldSpecified;

        private int cabinThruStandByCountField;

        private bool cabinThruStandByCountFieldSpecified;

        private int cabinClearedThruStandByCountField;

        private bool cabinClearedThruStandByCountFieldSpecified;

        private int cabinTotalCheckedInCountField;

        private bool cabinTotalCheckedInCountFieldSpecified;

        private int cabinTotalOnBoardCountField;

        private bool cabinTotalOnBoardCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
                this.RaisePropertyChanged("CabinOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CabinClassRank {
            get {
                return this.cabinClassRankField;
            }
            set {
                this.cabinClassRankField = value;
                this.RaisePropertyChanged("CabinClassRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinClassRankSpecified {
            get {
                return this.cabinClassRankFieldSpecified;
            }
            set {
                this.cabinClassRankFieldSpecified = value;
                this.RaisePropertyChanged("CabinClassRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CabinManifestedCount {
            get {
                return this.cabinManifestedCountField;
            }
            set {
                this.cabinManifestedCountField = value;
                this.RaisePropertyChanged("CabinManifestedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinManifestedCountSpecified {
            get {
                return this.cabinManifestedCountFieldSpecified;
            }
            set {
                this.cabinManifestedCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinManifestedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CabinCheckedInCount {
            get {
                return this.cabinCheckedInCountField;
            }
            set {
                this.cabinCheckedInCountField = value;
                this.RaisePropertyChanged("CabinCheckedInCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinCheckedInCountSpecified {
            get {
                return this.cabinCheckedInCountFieldSpecified;
            }
            set {
                this.cabinCheckedInCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinCheckedInCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CabinNoShowCount {
            get {
                return this.cabinNoShowCountField;
            }
            set {
                this.cabinNoShowCountField = value;
                this.RaisePropertyChanged("CabinNoShowCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinNoShowCountSpecified {
            get {
                return this.cabinNoShowCountFieldSpecified;
            }
            set {
                this.cabinNoShowCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinNoShowCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CabinThruManifestedCount {
            get {
                return this.cabinThruManifestedCountField;
            }
            set {
                this.cabinThruManifestedCountField = value;
                this.RaisePropertyChanged("CabinThruManifestedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinThruManifestedCountSpecified {
            get {
                return this.cabinThruManifestedCountFieldSpecified;
            }
            set {
                this.cabinThruManifestedCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinThruManifestedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CabinThruCheckedInCount {
            get {
                return this.cabinThruCheckedInCountField;
            }
            set {
                this.cabinThruCheckedInCountField = value;
                this.RaisePropertyChanged("CabinThruCheckedInCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinThruCheckedInCountSpecified {
            get {
                return this.cabinThruCheckedInCountFieldSpecified;
            }
            set {
                this.cabinThruCheckedInCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinThruCheckedInCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CabinThruNoShowCount {
            get {
                return this.cabinThruNoShowCountField;
            }
            set {
                this.cabinThruNoShowCountField = value;
                this.RaisePropertyChanged("CabinThruNoShowCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinThruNoShowCountSpecified {
            get {
                return this.cabinThruNoShowCountFieldSpecified;
            }
            set {
                this.cabinThruNoShowCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinThruNoShowCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CabinStandByCount {
            get {
                return this.cabinStandByCountField;
            }
            set {
                this.cabinStandByCountField = value;
                this.RaisePropertyChanged("CabinStandByCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinStandByCountSpecified {
            get {
                return this.cabinStandByCountFieldSpecified;
            }
            set {
                this.cabinStandByCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinStandByCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CabinClearedStandByCount {
            get {
                return this.cabinClearedStandByCountField;
            }
            set {
                this.cabinClearedStandByCountField = value;
                this.RaisePropertyChanged("CabinClearedStandByCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinClearedStandByCountSpecified {
            get {
                return this.cabinClearedStandByCountFieldSpecified;
            }
            set {
                this.cabinClearedStandByCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinClearedStandByCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CabinThruStandByCount {
            get {
                return this.cabinThruStandByCountField;
            }
            set {
                this.cabinThruStandByCountField = value;
                this.RaisePropertyChanged("CabinThruStandByCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinThruStandByCountSpecified {
            get {
                return this.cabinThruStandByCountFieldSpecified;
            }
            set {
                this.cabinThruStandByCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinThruStandByCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CabinClearedThruStandByCount {
            get {
                return this.cabinClearedThruStandByCountField;
            }
            set {
                this.cabinClearedThruStandByCountField = value;
                this.RaisePropertyChanged("CabinClearedThruStandByCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinClearedThruStandByCountSpecified {
            get {
                return this.cabinClearedThruStandByCountFieldSpecified;
            }
            set {
                this.cabinClearedThruStandByCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinClearedThruStandByCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CabinTotalCheckedInCount {
            get {
                return this.cabinTotalCheckedInCountField;
            }
            set {
                this.cabinTotalCheckedInCountField = value;
                this.RaisePropertyChanged("CabinTotalCheckedInCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinTotalCheckedInCountSpecified {
            get {
                return this.cabinTotalCheckedInCountFieldSpecified;
            }
            set {
                this.cabinTotalCheckedInCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinTotalCheckedInCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CabinTotalOnBoardCount {
            get {
                return this.cabinTotalOnBoardCountField;
            }
            set {
                this.cabinTotalOnBoardCountField = value;
                this.RaisePropertyChanged("CabinTotalOnBoardCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinTotalOnBoardCountSpecified {
            get {
                return this.cabinTotalOnBoardCountFieldSpecified;
            }
            set {
                this.cabinTotalOnBoardCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinTotalOnBoardCountSpecified");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetManifestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public ManifestRequestData manifestRequest;
        
        public GetManifestRequest() {
        }
        
        public GetManifestRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ManifestRequestData manifestRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.manifestRequest = manifestRequest;
        }
    }
}
