namespace Client.HangUp {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Client.HangUp.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Client.HangUp.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereResponseBody {
        
        public UpdateFieldWhereResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HangUpSoapClient : System.ServiceModel.ClientBase<Client.HangUp.HangUpSoap>, Client.HangUp.HangUpSoap {
        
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
        Client.HangUp.AddResponse Client.HangUp.HangUpSoap.Add(Client.HangUp.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.HangUp.HangUp model) {
            Client.HangUp.AddRequest inValue = new Client.HangUp.AddRequest();
            inValue.Body = new Client.HangUp.AddRequestBody();
            inValue.Body.model = model;
            Client.HangUp.AddResponse retVal = ((Client.HangUp.HangUpSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.UpdateResponse Client.HangUp.HangUpSoap.Update(Client.HangUp.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.HangUp.HangUp model) {
            Client.HangUp.UpdateRequest inValue = new Client.HangUp.UpdateRequest();
            inValue.Body = new Client.HangUp.UpdateRequestBody();
            inValue.Body.model = model;
            Client.HangUp.UpdateResponse retVal = ((Client.HangUp.HangUpSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.DeleteListResponse Client.HangUp.HangUpSoap.DeleteList(Client.HangUp.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Client.HangUp.DeleteListRequest inValue = new Client.HangUp.DeleteListRequest();
            inValue.Body = new Client.HangUp.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Client.HangUp.DeleteListResponse retVal = ((Client.HangUp.HangUpSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.GetModelResponse Client.HangUp.HangUpSoap.GetModel(Client.HangUp.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.HangUp.HangUp GetModel(int Id) {
            Client.HangUp.GetModelRequest inValue = new Client.HangUp.GetModelRequest();
            inValue.Body = new Client.HangUp.GetModelRequestBody();
            inValue.Body.Id = Id;
            Client.HangUp.GetModelResponse retVal = ((Client.HangUp.HangUpSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.GetModel_UserIdResponse Client.HangUp.HangUpSoap.GetModel_UserId(Client.HangUp.GetModel_UserIdRequest request) {
            return base.Channel.GetModel_UserId(request);
        }
        
        public Business.HangUp.HangUp GetModel_UserId(int UserId) {
            Client.HangUp.GetModel_UserIdRequest inValue = new Client.HangUp.GetModel_UserIdRequest();
            inValue.Body = new Client.HangUp.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            Client.HangUp.GetModel_UserIdResponse retVal = ((Client.HangUp.HangUpSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.GetModel_NoResponse Client.HangUp.HangUpSoap.GetModel_No(Client.HangUp.GetModel_NoRequest request) {
            return base.Channel.GetModel_No(request);
        }
        
        public Business.HangUp.HangUp GetModel_No(string No) {
            Client.HangUp.GetModel_NoRequest inValue = new Client.HangUp.GetModel_NoRequest();
            inValue.Body = new Client.HangUp.GetModel_NoRequestBody();
            inValue.Body.No = No;
            Client.HangUp.GetModel_NoResponse retVal = ((Client.HangUp.HangUpSoap)(this)).GetModel_No(inValue);
            return retVal.Body.GetModel_NoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.SearchPageDSResponse Client.HangUp.HangUpSoap.SearchPageDS(Client.HangUp.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.HangUp.SearchPageDSRequest inValue = new Client.HangUp.SearchPageDSRequest();
            inValue.Body = new Client.HangUp.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.HangUp.SearchPageDSResponse retVal = ((Client.HangUp.HangUpSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.SearchPageDSCountResponse Client.HangUp.HangUpSoap.SearchPageDSCount(Client.HangUp.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.HangUp.SearchPageDSCountRequest inValue = new Client.HangUp.SearchPageDSCountRequest();
            inValue.Body = new Client.HangUp.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.HangUp.SearchPageDSCountResponse retVal = ((Client.HangUp.HangUpSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.QueryResponse Client.HangUp.HangUpSoap.Query(Client.HangUp.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Client.HangUp.QueryRequest inValue = new Client.HangUp.QueryRequest();
            inValue.Body = new Client.HangUp.QueryRequestBody();
            inValue.Body.sql = sql;
            Client.HangUp.QueryResponse retVal = ((Client.HangUp.HangUpSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.UpdateFieldResponse Client.HangUp.HangUpSoap.UpdateField(Client.HangUp.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public void UpdateField(int id, string strValue, string tableName) {
            Client.HangUp.UpdateFieldRequest inValue = new Client.HangUp.UpdateFieldRequest();
            inValue.Body = new Client.HangUp.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Client.HangUp.UpdateFieldResponse retVal = ((Client.HangUp.HangUpSoap)(this)).UpdateField(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.HangUp.UpdateFieldWhereResponse Client.HangUp.HangUpSoap.UpdateFieldWhere(Client.HangUp.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Client.HangUp.UpdateFieldWhereRequest inValue = new Client.HangUp.UpdateFieldWhereRequest();
            inValue.Body = new Client.HangUp.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Client.HangUp.UpdateFieldWhereResponse retVal = ((Client.HangUp.HangUpSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}
