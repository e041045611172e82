/*
 * A client proxy for the UserConfigSoap service contract: each public method takes plain arguments
 * and returns the service's result, built on ClientBase, which opens the channel from the binding
 * and endpoint chosen in the constructor. Calls with only simple values, such as GetMaxId, Exists
 * and Delete, go straight to base.Channel. The other calls copy their arguments into a new request
 * object and its Body, pass it to the matching explicit interface method through a cast of this,
 * and return the one result field from the response Body. Warning 1591, for missing XML doc
 * comments, is switched off here and switched back on at the end of the file.
 */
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
            // The channel call is made directly because this contract method takes and returns
            // plain values with no message wrapper. There is no try/catch, so any exception the
            // channel raises reaches the caller unchanged.
            return base.Channel.GetMaxId();
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool Exists(int Id) {
            // Id is passed on exactly as given, with no range check on the client side; the
            // boolean comes back from the service as it is.
            return base.Channel.Exists(Id);
        }

        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.AddResponse Business.UserConfig.UserConfigSoap.Add(Business.UserConfig.AddRequest request) {
            // This is an explicit interface implementation, so it can only be called through a
            // UserConfigSoap reference. It takes the wrapped request built by Add(model) and hands
            // it to the channel, and the EditorBrowsable setting keeps it out of ordinary member
            // lists.
            return base.Channel.Add(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int Add(Business.UserConfig.UserConfig model) {
            // A fresh request and body are made on every call, so no message state is shared
            // between calls or threads.
            Business.UserConfig.AddRequest inValue = new Business.UserConfig.AddRequest();
            inValue.Body = new Business.UserConfig.AddRequestBody();
            inValue.Body.model = model;
            // The cast to the interface is required. On a class reference only the public
            // Add(UserConfig) is visible, so an AddRequest argument would not match it and the
            // call would not compile.
            Business.UserConfig.AddResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).Add(inValue);
            // Only AddResult is taken from the response. If the response arrives with a null Body,
            // this dereference throws a NullReferenceException.
            return retVal.Body.AddResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.UpdateResponse Business.UserConfig.UserConfigSoap.Update(Business.UserConfig.UpdateRequest request) {
            // This is the wrapped counterpart of Update(model), reached only through the interface
            // cast below.
            return base.Channel.Update(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int Update(Business.UserConfig.UserConfig model) {
            // Update follows the same wrap, call and unwrap steps as Add: the model goes into the
            // body, and the int result is read back from UpdateResult.
            Business.UserConfig.UpdateRequest inValue = new Business.UserConfig.UpdateRequest();
            inValue.Body = new Business.UserConfig.UpdateRequestBody();
            inValue.Body.model = model;
            Business.UserConfig.UpdateResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool Delete(int Id) {
            // Delete sends only the key, so, like Exists, it needs no request wrapper.
            return base.Channel.Delete(Id);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.DeleteListResponse Business.UserConfig.UserConfigSoap.DeleteList(Business.UserConfig.DeleteListRequest request) {
            // This is the message-level DeleteList that the string overload below calls through
            // the interface.
            return base.Channel.DeleteList(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool DeleteList(string Idlist) {
            // Idlist is sent as one string exactly as the caller built it. It is not split,
            // trimmed or checked here, so its format must match what the service expects.
            Business.UserConfig.DeleteListRequest inValue = new Business.UserConfig.DeleteListRequest();
            inValue.Body = new Business.UserConfig.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.UserConfig.DeleteListResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).DeleteList(inValue);
            // The boolean result is read straight from the response body, with nothing added on
            // the client side.
            return retVal.Body.DeleteListResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.GetModelResponse Business.UserConfig.UserConfigSoap.GetModel(Business.UserConfig.GetModelRequest request) {
            // This is the message-level GetModel, called by the int overload below.
            return base.Channel.GetModel(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Business.UserConfig.UserConfig GetModel(int Id) {
            // Only the Id goes into the body, and the returned UserConfig is the object read from
            // the response.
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
            // This forwards the wrapped lookup by user id to the channel.
            return base.Channel.GetModel_UserId(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Business.UserConfig.UserConfig GetModel_UserId(int UserId) {
            // It mirrors GetModel(int), except that the key is stored in the body's UserId field
            // instead of Id.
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
            // This forwards the wrapped GetModel_TypeId request to the channel.
            return base.Channel.GetModel_TypeId(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Business.UserConfig.UserConfig GetModel_TypeId() {
            // This call takes no arguments. The body has no fields set but is still created, so it
            // follows the same steps as every other wrapped call.
            Business.UserConfig.GetModel_TypeIdRequest inValue = new Business.UserConfig.GetModel_TypeIdRequest();
            inValue.Body = new Business.UserConfig.GetModel_TypeIdRequestBody();
            Business.UserConfig.GetModel_TypeIdResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).GetModel_TypeId(inValue);
            return retVal.Body.GetModel_TypeIdResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.SearchPageDSResponse Business.UserConfig.UserConfigSoap.SearchPageDS(Business.UserConfig.SearchPageDSRequest request) {
            // This is the message-level search call, used by the six-argument overload below.
            return base.Channel.SearchPageDS(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            // All six arguments are copied into the body one by one. The order of these
            // assignments does not matter, but a field left unset would be sent with its default
            // value.
            Business.UserConfig.SearchPageDSRequest inValue = new Business.UserConfig.SearchPageDSRequest();
            inValue.Body = new Business.UserConfig.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            // Where, tableName and the two OrderBy strings are passed unchanged, so the text the
            // caller supplies is what the service receives.
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.UserConfig.SearchPageDSResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).SearchPageDS(inValue);
            // The result is a raw byte array. Decoding it into rows is left to the caller, because
            // this method does not look inside it.
            return retVal.Body.SearchPageDSResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.SearchPageDSCountResponse Business.UserConfig.UserConfigSoap.SearchPageDSCount(Business.UserConfig.SearchPageDSCountRequest request) {
            // This forwards the wrapped count request to the channel.
            return base.Channel.SearchPageDSCount(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            // SearchPageDSCount takes the same six arguments, in the same order, as SearchPageDS.
            // A caller can therefore pass one set of values to both calls to get a page of data
            // and an int count.
            Business.UserConfig.SearchPageDSCountRequest inValue = new Business.UserConfig.SearchPageDSCountRequest();
            inValue.Body = new Business.UserConfig.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.UserConfig.SearchPageDSCountResponse retVal = ((Business.UserConfig.UserConfigSoap)(this)).SearchPageDSCount(inValue);
            // The method returns only the int count from the response body.
            return retVal.Body.SearchPageDSCountResult;
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.UserConfig.QueryResponse Business.UserConfig.UserConfigSoap.Query(Business.UserConfig.QueryRequest request) {
            // This is the message-level Query, used by the string overload below.
            return base.Channel.Query(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            // The sql text goes into the body as given, and the reply is returned as bytes, in the
            // same form as SearchPageDS.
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
            // This forwards the wrapped UpdateField request to the channel.
            return base.Channel.UpdateField(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName) {
            // id, strValue and tableName are packed into the body without any checks. The int that
            // comes back is passed to the caller as is.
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
            // This forwards the wrapped UpdateFieldWhere request to the channel.
            return base.Channel.UpdateFieldWhere(request);
        }
        
        /// <remarks/>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            // It works like UpdateField, but uses a strWhere string in place of an id. All three
            // strings are sent unchanged, and the int result is read from UpdateFieldWhereResult.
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

#pragma warning restore 1591
