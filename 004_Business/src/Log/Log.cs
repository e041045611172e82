#pragma warning disable 1591

namespace Business.Log {
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Log", Namespace="http://tempuri.org/")]
    public class Log : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int idField;
        
        private System.Nullable<int> UserIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        private System.DateTime logTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referModuleField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.extensionDataField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> UserId {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserIdField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime logTime {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.logTimeField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((this.logTimeField.Equals(value) != true)) {
                    this.logTimeField = value;
                    this.RaisePropertyChanged("logTime");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string logType {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.logTypeField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.logTypeField, value) != true)) {
                    this.logTypeField = value;
                    this.RaisePropertyChanged("logType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string contents {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.contentsField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.contentsField, value) != true)) {
                    this.contentsField = value;
                    this.RaisePropertyChanged("contents");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string referModule {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.referModuleField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.referModuleField, value) != true)) {
                    this.referModuleField = value;
                    this.RaisePropertyChanged("referModule");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(eventHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, eventHandler);
                } while ((object.ReferenceEquals(handler, eventHandler) != true));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(eventHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, eventHandler);
                } while ((object.ReferenceEquals(handler, eventHandler) != true));
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Business.Log {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="Add", Namespace="http://tempuri.org/", Order=0)]
        public Business.Log.AddRequestBody Body;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddRequest() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddRequest(Business.Log.AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Business.Log.Log model;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddRequestBody() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddRequestBody(Business.Log.Log model) {
            this.model = model;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Log.AddResponseBody Body;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddResponse() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddResponse(Business.Log.AddResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddResponseBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AddResult;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddResponseBody() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AddResponseBody(int AddResult) {
            this.AddResult = AddResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="Update", Namespace="http://tempuri.org/", Order=0)]
        public Business.Log.UpdateRequestBody Body;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateRequest() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateRequest(Business.Log.UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateRequestBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Business.Log.Log model;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateRequestBody() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateRequestBody(Business.Log.Log model) {
            this.model = model;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Log.UpdateResponseBody Body;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateResponse() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateResponse(Business.Log.UpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateResponseBody {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateResult;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateResponseBody() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UpdateResponseBody(int UpdateResult) {
            this.UpdateResult = UpdateResult;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteListRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteList", Namespace="http://tempuri.org/", Order=0)]
        public Business.Log.DeleteListRequestBody Body;

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public DeleteListRequest() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public DeleteListRequest(Business.Log.DeleteListRequestBody Body) {
            this.Body = Body;
        }
    }
}

#pragma warning restore 1591
