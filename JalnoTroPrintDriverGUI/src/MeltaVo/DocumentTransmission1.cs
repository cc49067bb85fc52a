namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentTransmission", Namespace="https://www.jalnotro.net/Services/MeltaVo/ListNotifications")]
    public class DocumentTransmission1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid notificationIdField;
        
        private string designNameField;
        
        private DocumentTransmissionMethod transmissionMethodField;
        
        private string endpointField;
        
        private int attemptsField;
        
        private System.DateTime notificationDateField;
        
        private bool notificationDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid NotificationId {
            get {
                return this.notificationIdField;
            }
            set {
                this.notificationIdField = value;
                this.RaisePropertyChanged("NotificationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DesignName {
            get {
                return this.designNameField;
            }
            set {
                this.designNameField = value;
                this.RaisePropertyChanged("DesignName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentTransmissionMethod TransmissionMethod {
            get {
                return this.transmissionMethodField;
            }
            set {
                this.transmissionMethodField = value;
                this.RaisePropertyChanged("TransmissionMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.RaisePropertyChanged("Endpoint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
                this.RaisePropertyChanged("Attempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime NotificationDate {
            get {
                return this.notificationDateField;
            }
            set {
                this.notificationDateField = value;
                this.RaisePropertyChanged("NotificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationDateSpecified {
            get {
                return this.notificationDateFieldSpecified;
            }
            set {
                this.notificationDateFieldSpecified = value;
                this.RaisePropertyChanged("NotificationDateSpecified");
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
