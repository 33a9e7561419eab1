using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TalmeTra.OperationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class Zone : object, System.ComponentModel.INotifyPropertyChanged
    {

        private Bags bagsField;

        private short capacityField;

        private bool capacityFieldSpecified;

        private PaxCountSummary[] paxCountSummaryListField;

        private short zoneCodeField;

        private bool zoneCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public Bags Bags
        {
            get
            {
                return this.bagsField;
            }
            set
            {
                this.bagsField = value;
                this.RaisePropertyChanged("Bags");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public short Capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.RaisePropertyChanged("Capacity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
                this.capacityFieldSpecified = value;
                this.RaisePropertyChanged("CapacitySpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 2)]
        public PaxCountSummary[] PaxCountSummaryList
        {
            get
            {
                return this.paxCountSummaryListField;
            }
            set
            {
                this.paxCountSummaryListField = value;
                this.RaisePropertyChanged("PaxCountSummaryList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public short ZoneCode
        {
            get
            {
                return this.zoneCodeField;
            }
            set
            {
                this.zoneCodeField = value;
                this.RaisePropertyChanged("ZoneCode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneCodeSpecified
        {
            get
            {
                return this.zoneCodeFieldSpecified;
            }
            set
            {
                this.zoneCodeFieldSpecified = value;
                this.RaisePropertyChanged("ZoneCodeSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
