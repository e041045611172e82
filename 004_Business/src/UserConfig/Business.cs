#pragma warning disable 1591

namespace Business.UserConfig {
    using System.Runtime.CompilerServices;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserConfigSoapClient : global::System.ServiceModel.ClientBase<Business.UserConfig.UserConfigSoap>, Business.UserConfig.UserConfigSoap {
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UserConfigSoapClient() { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UserConfigSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UserConfigSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UserConfigSoapClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UserConfigSoapClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) { }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.AddResponse Business.UserConfig.UserConfigSoap.Add(Business.UserConfig.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int Add(Business.UserConfig.UserConfig model) {
            Business.UserConfig.AddRequest inValue = new Business.UserConfig.AddRequest();
            inValue.Body = new Business.UserConfig.AddRequestBody();
            inValue.Body.model = model;
            Business.UserConfig.AddResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.UpdateResponse Business.UserConfig.UserConfigSoap.Update(Business.UserConfig.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int Update(Business.UserConfig.UserConfig model) {
            Business.UserConfig.UpdateRequest inValue = new Business.UserConfig.UpdateRequest();
            inValue.Body = new Business.UserConfig.UpdateRequestBody();
            inValue.Body.model = model;
            Business.UserConfig.UpdateResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.DeleteListResponse Business.UserConfig.UserConfigSoap.DeleteList(Business.UserConfig.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool DeleteList(string Idlist) {
            Business.UserConfig.DeleteListRequest inValue = new Business.UserConfig.DeleteListRequest();
            inValue.Body = new Business.UserConfig.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.UserConfig.DeleteListResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.GetModelResponse Business.UserConfig.UserConfigSoap.GetModel(Business.UserConfig.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Business.UserConfig.UserConfig GetModel(int Id) {
            Business.UserConfig.GetModelRequest inValue = new Business.UserConfig.GetModelRequest();
            inValue.Body = new Business.UserConfig.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.UserConfig.GetModelResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.GetModel_UserIdResponse Business.UserConfig.UserConfigSoap.GetModel_UserId(Business.UserConfig.GetModel_UserIdRequest request) {
            return base.Channel.GetModel_UserId(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Business.UserConfig.UserConfig GetModel_UserId(int UserId) {
            Business.UserConfig.GetModel_UserIdRequest inValue = new Business.UserConfig.GetModel_UserIdRequest();
            inValue.Body = new Business.UserConfig.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            Business.UserConfig.GetModel_UserIdResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.GetModel_TypeIdResponse Business.UserConfig.UserConfigSoap.GetModel_TypeId(Business.UserConfig.GetModel_TypeIdRequest request) {
            return base.Channel.GetModel_TypeId(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Business.UserConfig.UserConfig GetModel_TypeId() {
            Business.UserConfig.GetModel_TypeIdRequest inValue = new Business.UserConfig.GetModel_TypeIdRequest();
            inValue.Body = new Business.UserConfig.GetModel_TypeIdRequestBody();
            Business.UserConfig.GetModel_TypeIdResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).GetModel_TypeId(inValue);
            return retVal.Body.GetModel_TypeIdResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.SearchPageDSResponse Business.UserConfig.UserConfigSoap.SearchPageDS(Business.UserConfig.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.UserConfig.SearchPageDSRequest inValue = new Business.UserConfig.SearchPageDSRequest();
            inValue.Body = new Business.UserConfig.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.UserConfig.SearchPageDSResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.SearchPageDSCountResponse Business.UserConfig.UserConfigSoap.SearchPageDSCount(Business.UserConfig.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.UserConfig.SearchPageDSCountRequest inValue = new Business.UserConfig.SearchPageDSCountRequest();
            inValue.Body = new Business.UserConfig.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.UserConfig.SearchPageDSCountResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.QueryResponse Business.UserConfig.UserConfigSoap.Query(Business.UserConfig.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Business.UserConfig.QueryRequest inValue = new Business.UserConfig.QueryRequest();
            inValue.Body = new Business.UserConfig.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.UserConfig.QueryResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.UpdateFieldResponse Business.UserConfig.UserConfigSoap.UpdateField(Business.UserConfig.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName) {
            Business.UserConfig.UpdateFieldRequest inValue = new Business.UserConfig.UpdateFieldRequest();
            inValue.Body = new Business.UserConfig.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.UserConfig.UpdateFieldResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.UpdateFieldWhereResponse Business.UserConfig.UserConfigSoap.UpdateFieldWhere(Business.UserConfig.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.UserConfig.UpdateFieldWhereRequest inValue = new Business.UserConfig.UpdateFieldWhereRequest();
            inValue.Body = new Business.UserConfig.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.UserConfig.UpdateFieldWhereResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}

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
