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
    public class PaxCountSummary : object, System.ComponentModel.INotifyPropertyChanged
    {

        private LiftStatus paxStatusField;

        private bool paxStatusFieldSpecified;

        private int totalChildCountField;

        private bool totalChildCountFieldSpecified;

        private int totalFemaleCountField;

        private bool totalFemaleCountFieldSpecified;

        private int totalInfantCountField;

        private bool totalInfantCountFieldSpecified;

        private int totalMaleCountField;

        private bool totalMaleCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public LiftStatus PaxStatus
        {
            get
            {
                return this.paxStatusField;
            }
            set
            {
                this.paxStatusField = value;
                this.RaisePropertyChanged("PaxStatus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxStatusSpecified
        {
            get
            {
                return this.paxStatusFieldSpecified;
            }
            set
            {
                this.paxStatusFieldSpecified = value;
                this.RaisePropertyChanged("PaxStatusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int TotalChildCount
        {
            get
            {
                return this.totalChildCountField;
            }
            set
            {
                this.totalChildCountField = value;
                this.RaisePropertyChanged("TotalChildCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalChildCountSpecified
        {
            get
            {
                return this.totalChildCountFieldSpecified;
            }
            set
            {
                this.totalChildCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalChildCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int TotalFemaleCount
        {
            get
            {
                return this.totalFemaleCountField;
            }
            set
            {
                this.totalFemaleCountField = value;
                this.RaisePropertyChanged("TotalFemaleCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFemaleCountSpecified
        {
            get
            {
                return this.totalFemaleCountFieldSpecified;
            }
            set
            {
                this.totalFemaleCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalFemaleCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int TotalInfantCount
        {
            get
            {
                return this.totalInfantCountField;
            }
            set
            {
                this.totalInfantCountField = value;
                this.RaisePropertyChanged("TotalInfantCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInfantCountSpecified
        {
            get
            {
                return this.totalInfantCountFieldSpecified;
            }
            set
            {
                this.totalInfantCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalInfantCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int TotalMaleCount
        {
            get
            {
                return this.totalMaleCountField;
            }
            set
            {
                this.totalMaleCountField = value;
                this.RaisePropertyChanged("TotalMaleCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMaleCountSpecified
        {
            get
            {
                return this.totalMaleCountFieldSpecified;
            }
            set
            {
                this.totalMaleCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalMaleCountSpecified");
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
