namespace TalmeTra.OperationService {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class TravelClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bags bagsField;
        
        private PaxCountSummary[] paxCountSummaryListField;
        
        private string travelClassCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Bags Bags {
            get {
                return this.bagsField;
            }
            set {
                this.bagsField = value;
                this.RaisePropertyChanged("Bags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public PaxCountSummary[] PaxCountSummaryList {
            get {
                return this.paxCountSummaryListField;
            }
            set {
                this.paxCountSummaryListField = value;
                this.RaisePropertyChanged("PaxCountSummaryList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TravelClassCode {
            get {
                return this.travelClassCodeField;
            }
            set {
                this.travelClassCodeField = value;
                this.RaisePropertyChanged("TravelClassCode");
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
