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
    public class Connection : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int totalBoardedCountField;

        private bool totalBoardedCountFieldSpecified;

        private int totalCheckInCountField;

        private bool totalCheckInCountFieldSpecified;

        private int totalManifestedCountField;

        private bool totalManifestedCountFieldSpecified;

        private int totalNoShowCountField;

        private bool totalNoShowCountFieldSpecified;

        private int totalStandbyCountField;

        private bool totalStandbyCountFieldSpecified;

        private int totalBagCountField;

        private bool totalBagCountFieldSpecified;

        private int totalBagWeightField;

        private bool totalBagWeightFieldSpecified;

        private WeightType weightUnitsField;

        private bool weightUnitsFieldSpecified;

        private InventoryLegKey inventoryLegKeyField;

        private TravelClass[] travelClassListField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int TotalBoardedCount
        {
            get
            {
                return this.totalBoardedCountField;
            }
            set
            {
                this.totalBoardedCountField = value;
                this.RaisePropertyChanged("TotalBoardedCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBoardedCountSpecified
        {
            get
            {
                return this.totalBoardedCountFieldSpecified;
            }
            set
            {
                this.totalBoardedCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalBoardedCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int TotalCheckInCount
        {
            get
            {
                return this.totalCheckInCountField;
            }
            set
            {
                this.totalCheckInCountField = value;
                this.RaisePropertyChanged("TotalCheckInCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCheckInCountSpecified
        {
            get
            {
                return this.totalCheckInCountFieldSpecified;
            }
            set
            {
                this.totalCheckInCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCheckInCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int TotalManifestedCount
        {
            get
            {
                return this.totalManifestedCountField;
            }
            set
            {
                this.totalManifestedCountField = value;
                this.RaisePropertyChanged("TotalManifestedCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalManifestedCountSpecified
        {
            get
            {
                return this.totalManifestedCountFieldSpecified;
            }
            set
            {
                this.totalManifestedCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalManifestedCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int TotalNoShowCount
        {
            get
            {
                return this.totalNoShowCountField;
            }
            set
            {
                this.totalNoShowCountField = value;
                this.RaisePropertyChanged("TotalNoShowCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNoShowCountSpecified
        {
            get
            {
                return this.totalNoShowCountFieldSpecified;
            }
            set
            {
                this.totalNoShowCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalNoShowCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int TotalStandbyCount
        {
            get
            {
                return this.totalStandbyCountField;
            }
            set
            {
                this.totalStandbyCountField = value;
                this.RaisePropertyChanged("TotalStandbyCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalStandbyCountSpecified
        {
            get
            {
                return this.totalStandbyCountFieldSpecified;
            }
            set
            {
                this.totalStandbyCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalStandbyCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int TotalBagCount
        {
            get
            {
                return this.totalBagCountField;
            }
            set
            {
                this.totalBagCountField = value;
                this.RaisePropertyChanged("TotalBagCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBagCountSpecified
        {
            get
            {
                return this.totalBagCountFieldSpecified;
            }
            set
            {
                this.totalBagCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalBagCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int TotalBagWeight
        {
            get
            {
                return this.totalBagWeightField;
            }
            set
            {
                this.totalBagWeightField = value;
                this.RaisePropertyChanged("TotalBagWeight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBagWeightSpecified
        {
            get
            {
                return this.totalBagWeightFieldSpecified;
            }
            set
            {
                this.totalBagWeightFieldSpecified = value;
                this.RaisePropertyChanged("TotalBagWeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public WeightType WeightUnits
        {
            get
            {
                return this.weightUnitsField;
            }
            set
            {
                this.weightUnitsField = value;
                this.RaisePropertyChanged("WeightUnits");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitsSpecified
        {
            get
            {
                return this.weightUnitsFieldSpecified;
            }
            set
            {
                this.weightUnitsFieldSpecified = value;
                this.RaisePropertyChanged("WeightUnitsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public InventoryLegKey InventoryLegKey
        {
            get
            {
                return this.inventoryLegKeyField;
            }
            set
            {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 9)]
        public TravelClass[] TravelClassList
        {
            get
            {
                return this.travelClassListField;
            }
            set
            {
                this.travelClassListField = value;
                this.RaisePropertyChanged("TravelClassList");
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
