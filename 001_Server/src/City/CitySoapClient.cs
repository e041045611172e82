namespace Server.City {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Server.City.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Server.City.UpdateFieldWhereRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Server.City.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Server.City.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldWhereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldWhereResult;
        
        public UpdateFieldWhereResponseBody() {
        }
        
        public UpdateFieldWhereResponseBody(int UpdateFieldWhereResult) {
            this.UpdateFieldWhereResult = UpdateFieldWhereResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CitySoapClient : System.ServiceModel.ClientBase<Server.City.CitySoap>, Server.City.CitySoap {
        
        public CitySoapClient() {
        }
        
        public CitySoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CitySoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CitySoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CitySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int CityID) {
            return base.Channel.Exists(CityID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.AddResponse Server.City.CitySoap.Add(Server.City.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.City.City model) {
            Server.City.AddRequest inValue = new Server.City.AddRequest();
            inValue.Body = new Server.City.AddRequestBody();
            inValue.Body.model = model;
            Server.City.AddResponse retVal = ((Server.City.CitySoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.UpdateResponse Server.City.CitySoap.Update(Server.City.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.City.City model) {
            Server.City.UpdateRequest inValue = new Server.City.UpdateRequest();
            inValue.Body = new Server.City.UpdateRequestBody();
            inValue.Body.model = model;
            Server.City.UpdateResponse retVal = ((Server.City.CitySoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int CityID) {
            return base.Channel.Delete(CityID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.DeleteListResponse Server.City.CitySoap.DeleteList(Server.City.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string CityIDlist) {
            Server.City.DeleteListRequest inValue = new Server.City.DeleteListRequest();
            inValue.Body = new Server.City.DeleteListRequestBody();
            inValue.Body.CityIDlist = CityIDlist;
            Server.City.DeleteListResponse retVal = ((Server.City.CitySoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.GetModelResponse Server.City.CitySoap.GetModel(Server.City.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.City.City GetModel(int CityID) {
            Server.City.GetModelRequest inValue = new Server.City.GetModelRequest();
            inValue.Body = new Server.City.GetModelRequestBody();
            inValue.Body.CityID = CityID;
            Server.City.GetModelResponse retVal = ((Server.City.CitySoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.SearchPageDSResponse Server.City.CitySoap.SearchPageDS(Server.City.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.City.SearchPageDSRequest inValue = new Server.City.SearchPageDSRequest();
            inValue.Body = new Server.City.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.City.SearchPageDSResponse retVal = ((Server.City.CitySoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.SearchPageDSCountResponse Server.City.CitySoap.SearchPageDSCount(Server.City.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.City.SearchPageDSCountRequest inValue = new Server.City.SearchPageDSCountRequest();
            inValue.Body = new Server.City.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.City.SearchPageDSCountResponse retVal = ((Server.City.CitySoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.QueryResponse Server.City.CitySoap.Query(Server.City.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Server.City.QueryRequest inValue = new Server.City.QueryRequest();
            inValue.Body = new Server.City.QueryRequestBody();
            inValue.Body.sql = sql;
            Server.City.QueryResponse retVal = ((Server.City.CitySoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.UpdateFieldResponse Server.City.CitySoap.UpdateField(Server.City.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Server.City.UpdateFieldRequest inValue = new Server.City.UpdateFieldRequest();
            inValue.Body = new Server.City.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Server.City.UpdateFieldResponse retVal = ((Server.City.CitySoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.City.UpdateFieldWhereResponse Server.City.CitySoap.UpdateFieldWhere(Server.City.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Server.City.UpdateFieldWhereRequest inValue = new Server.City.UpdateFieldWhereRequest();
            inValue.Body = new Server.City.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Server.City.UpdateFieldWhereResponse retVal = ((Server.City.CitySoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
