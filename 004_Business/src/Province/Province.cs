namespace Business.Province {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Province", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class Province : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProNameField;
        
        private System.Nullable<int> ProSortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProRemarkField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProID {
            get {
                return this.ProIDField;
            }
            set {
                if ((this.ProIDField.Equals(value) != true)) {
                    this.ProIDField = value;
                    this.RaisePropertyChanged("ProID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProName {
            get {
                return this.ProNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProNameField, value) != true)) {
                    this.ProNameField = value;
                    this.RaisePropertyChanged("ProName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ProSort {
            get {
                return this.ProSortField;
            }
            set {
                if ((this.ProSortField.Equals(value) != true)) {
                    this.ProSortField = value;
                    this.RaisePropertyChanged("ProSort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProRemark {
            get {
                return this.ProRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.ProRemarkField, value) != true)) {
                    this.ProRemarkField = value;
                    this.RaisePropertyChanged("ProRemark");
                }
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
