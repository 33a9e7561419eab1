namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class CheckInPassengersRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CheckInMultiplePassengerRequest[] checkInMultiplePassengerRequestListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public CheckInMultiplePassengerRequest[] CheckInMultiplePassengerRequestList {
            get {
                return this.checkInMultiplePassengerRequestListField;
            }
            set {
                this.checkInMultiplePassengerRequestListField = value;
                this.RaisePropertyChanged("CheckInMultiplePassengerRequestList");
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
