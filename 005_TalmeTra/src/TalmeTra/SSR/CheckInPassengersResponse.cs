namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class CheckInPassengersResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CheckInMultiplePassengerResponse[] checkInMultiplePassengerResponseListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public CheckInMultiplePassengerResponse[] CheckInMultiplePassengerResponseList {
            get {
                return this.checkInMultiplePassengerResponseListField;
            }
            set {
                this.checkInMultiplePassengerResponseListField = value;
                this.RaisePropertyChanged("CheckInMultiplePassengerResponseList");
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
