namespace Business.Environment {
    using System.Runtime.Serialization;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Environment", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class Environment : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        private global::System.Nullable<int> UserIdField;
        
        private global::System.Nullable<int> TypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpuField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpuNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemoryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemoryNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HardDiskField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HardDiskNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemField;
        
        private global::System.Nullable<int> StateField;
        
        private global::System.Nullable<int> CreatorField;
        
        private global::System.Nullable<int> CreatorTypeField;
        
        private global::System.Nullable<global::System.DateTime> AddTimeField;
        
        private global::System.Nullable<global::System.DateTime> UpdateTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<int> UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public global::System.Nullable<int> TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                if ((this.TypeIdField.Equals(value) != true)) {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Cpu {
            get {
                return this.CpuField;
            }
            set {
                if ((object.ReferenceEquals(this.CpuField, value) != true)) {
                    this.CpuField = value;
                    this.RaisePropertyChanged("Cpu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CpuNo {
            get {
                return this.CpuNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CpuNoField, value) != true)) {
                    this.CpuNoField = value;
                    this.RaisePropertyChanged("CpuNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Memory {
            get {
                return this.MemoryField;
            }
            set {
                if ((object.ReferenceEquals(this.MemoryField, value) != true)) {
                    this.MemoryField = value;
                    this.RaisePropertyChanged("Memory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MemoryNo {
            get {
                return this.MemoryNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MemoryNoField, value) != true)) {
                    this.MemoryNoField = value;
                    this.RaisePropertyChanged("MemoryNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string HardDisk {
            get {
                return this.HardDiskField;
            }
            set {
                if ((object.ReferenceEquals(this.HardDiskField, value) != true)) {
                    this.HardDiskField = value;
                    this.RaisePropertyChanged("HardDisk");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string HardDiskNo {
            get {
                return this.HardDiskNoField;
            }
            set {
                if ((object.ReferenceEquals(this.HardDiskNoField, value) != true)) {
                    this.HardDiskNoField = value;
                    this.RaisePropertyChanged("HardDiskNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Net {
            get {
                return this.NetField;
            }
            set {
                if ((object.ReferenceEquals(this.NetField, value) != true)) {
                    this.NetField = value;
                    this.RaisePropertyChanged("Net");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string NetNo {
            get {
                return this.NetNoField;
            }
            set {
                if ((object.ReferenceEquals(this.NetNoField, value) != true)) {
                    this.NetNoField = value;
                    this.RaisePropertyChanged("NetNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string System {
            get {
                return this.SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemField, value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public global::System.Nullable<int> State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public global::System.Nullable<int> Creator {
            get {
                return this.CreatorField;
            }
            set {
                if ((this.CreatorField.Equals(value) != true)) {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public global::System.Nullable<int> CreatorType {
            get {
                return this.CreatorTypeField;
            }
            set {
                if ((this.CreatorTypeField.Equals(value) != true)) {
                    this.CreatorTypeField = value;
                    this.RaisePropertyChanged("CreatorType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public global::System.Nullable<global::System.DateTime> AddTime {
            get {
                return this.AddTimeField;
            }
            set {
                if ((this.AddTimeField.Equals(value) != true)) {
                    this.AddTimeField = value;
                    this.RaisePropertyChanged("AddTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public global::System.Nullable<global::System.DateTime> UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((this.UpdateTimeField.Equals(value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
