namespace Business.HangUp {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldRequestBody() {
        }
        
        public UpdateFieldRequestBody(int id, string strValue, string tableName) {
            this.id = id;
            this.strValue = strValue;
            this.tableName = tableName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.HangUp.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() {
        }
        
        public UpdateFieldResponse(Business.HangUp.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldResult;
        
        public UpdateFieldResponseBody() {
        }
        
        public UpdateFieldResponseBody(int UpdateFieldResult) {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Business.HangUp.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Business.HangUp.UpdateFieldWhereRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strWhere;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldWhereRequestBody() {
        }
        
        public UpdateFieldWhereRequestBody(string strValue, string strWhere, string tableName) {
            this.strValue = strValue;
            this.strWhere = strWhere;
            this.tableName = tableName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.HangUp.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Business.HangUp.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldWhereResult;
        
        public UpdateFieldWhereResponseBody() {
        }
        
        public UpdateFieldWhereResponseBody(int UpdateFieldWhereResult) {
            this.UpdateFieldWhereResult = UpdateFieldWhereResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HangUpSoapClient : System.ServiceModel.ClientBase<Business.HangUp.HangUpSoap>, Business.HangUp.HangUpSoap {
        
        public HangUpSoapClient() {
        }
        
        public HangUpSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HangUpSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HangUpSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HangUpSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.AddResponse Business.HangUp.HangUpSoap.Add(Business.HangUp.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.HangUp.HangUp model) {
            Business.HangUp.AddRequest inValue = new Business.HangUp.AddRequest();
            inValue.Body = new Business.HangUp.AddRequestBody();
            inValue.Body.model = model;
            Business.HangUp.AddResponse retVal = ((Business.HangUp.HangUpSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.UpdateResponse Business.HangUp.HangUpSoap.Update(Business.HangUp.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.HangUp.HangUp model) {
            Business.HangUp.UpdateRequest inValue = new Business.HangUp.UpdateRequest();
            inValue.Body = new Business.HangUp.UpdateRequestBody();
            inValue.Body.model = model;
            Business.HangUp.UpdateResponse retVal = ((Business.HangUp.HangUpSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.DeleteListResponse Business.HangUp.HangUpSoap.DeleteList(Business.HangUp.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Business.HangUp.DeleteListRequest inValue = new Business.HangUp.DeleteListRequest();
            inValue.Body = new Business.HangUp.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.HangUp.DeleteListResponse retVal = ((Business.HangUp.HangUpSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.GetModelResponse Business.HangUp.HangUpSoap.GetModel(Business.HangUp.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.HangUp.HangUp GetModel(int Id) {
            Business.HangUp.GetModelRequest inValue = new Business.HangUp.GetModelRequest();
            inValue.Body = new Business.HangUp.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.HangUp.GetModelResponse retVal = ((Business.HangUp.HangUpSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.GetModel_UserIdResponse Business.HangUp.HangUpSoap.GetModel_UserId(Business.HangUp.GetModel_UserIdRequest request) {
            return base.Channel.GetModel_UserId(request);
        }
        
        public Business.HangUp.HangUp GetModel_UserId(int UserId) {
            Business.HangUp.GetModel_UserIdRequest inValue = new Business.HangUp.GetModel_UserIdRequest();
            inValue.Body = new Business.HangUp.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            Business.HangUp.GetModel_UserIdResponse retVal = ((Business.HangUp.HangUpSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.GetModel_NoResponse Business.HangUp.HangUpSoap.GetModel_No(Business.HangUp.GetModel_NoRequest request) {
            return base.Channel.GetModel_No(request);
        }
        
        public Business.HangUp.HangUp GetModel_No(string No) {
            Business.HangUp.GetModel_NoRequest inValue = new Business.HangUp.GetModel_NoRequest();
            inValue.Body = new Business.HangUp.GetModel_NoRequestBody();
            inValue.Body.No = No;
            Business.HangUp.GetModel_NoResponse retVal = ((Business.HangUp.HangUpSoap)(this)).GetModel_No(inValue);
            return retVal.Body.GetModel_NoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.SearchPageDSResponse Business.HangUp.HangUpSoap.SearchPageDS(Business.HangUp.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.HangUp.SearchPageDSRequest inValue = new Business.HangUp.SearchPageDSRequest();
            inValue.Body = new Business.HangUp.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.HangUp.SearchPageDSResponse retVal = ((Business.HangUp.HangUpSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.SearchPageDSCountResponse Business.HangUp.HangUpSoap.SearchPageDSCount(Business.HangUp.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.HangUp.SearchPageDSCountRequest inValue = new Business.HangUp.SearchPageDSCountRequest();
            inValue.Body = new Business.HangUp.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.HangUp.SearchPageDSCountResponse retVal = ((Business.HangUp.HangUpSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.QueryResponse Business.HangUp.HangUpSoap.Query(Business.HangUp.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.HangUp.QueryRequest inValue = new Business.HangUp.QueryRequest();
            inValue.Body = new Business.HangUp.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.HangUp.QueryResponse retVal = ((Business.HangUp.HangUpSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.UpdateFieldResponse Business.HangUp.HangUpSoap.UpdateField(Business.HangUp.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.HangUp.UpdateFieldRequest inValue = new Business.HangUp.UpdateFieldRequest();
            inValue.Body = new Business.HangUp.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.HangUp.UpdateFieldResponse retVal = ((Business.HangUp.HangUpSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.HangUp.UpdateFieldWhereResponse Business.HangUp.HangUpSoap.UpdateFieldWhere(Business.HangUp.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.HangUp.UpdateFieldWhereRequest inValue = new Business.HangUp.UpdateFieldWhereRequest();
            inValue.Body = new Business.HangUp.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.HangUp.UpdateFieldWhereResponse retVal = ((Business.HangUp.HangUpSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
