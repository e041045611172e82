namespace Business.Config {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Config.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Business.Config.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
    public class ConfigSoapClient : System.ServiceModel.ClientBase<Business.Config.ConfigSoap>, Business.Config.ConfigSoap {
        
        public ConfigSoapClient() {
        }
        
        public ConfigSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.AddResponse Business.Config.ConfigSoap.Add(Business.Config.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Config.Config model) {
            Business.Config.AddRequest inValue = new Business.Config.AddRequest();
            inValue.Body = new Business.Config.AddRequestBody();
            inValue.Body.model = model;
            Business.Config.AddResponse retVal = ((Business.Config.ConfigSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.UpdateResponse Business.Config.ConfigSoap.Update(Business.Config.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Config.Config model) {
            Business.Config.UpdateRequest inValue = new Business.Config.UpdateRequest();
            inValue.Body = new Business.Config.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Config.UpdateResponse retVal = ((Business.Config.ConfigSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.DeleteListResponse Business.Config.ConfigSoap.DeleteList(Business.Config.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Business.Config.DeleteListRequest inValue = new Business.Config.DeleteListRequest();
            inValue.Body = new Business.Config.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.Config.DeleteListResponse retVal = ((Business.Config.ConfigSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.GetModelResponse Business.Config.ConfigSoap.GetModel(Business.Config.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Config.Config GetModel(int Id) {
            Business.Config.GetModelRequest inValue = new Business.Config.GetModelRequest();
            inValue.Body = new Business.Config.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Config.GetModelResponse retVal = ((Business.Config.ConfigSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.SearchPageDSResponse Business.Config.ConfigSoap.SearchPageDS(Business.Config.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Config.SearchPageDSRequest inValue = new Business.Config.SearchPageDSRequest();
            inValue.Body = new Business.Config.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Config.SearchPageDSResponse retVal = ((Business.Config.ConfigSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.SearchPageDSCountResponse Business.Config.ConfigSoap.SearchPageDSCount(Business.Config.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Config.SearchPageDSCountRequest inValue = new Business.Config.SearchPageDSCountRequest();
            inValue.Body = new Business.Config.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Config.SearchPageDSCountResponse retVal = ((Business.Config.ConfigSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.QueryResponse Business.Config.ConfigSoap.Query(Business.Config.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Config.QueryRequest inValue = new Business.Config.QueryRequest();
            inValue.Body = new Business.Config.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Config.QueryResponse retVal = ((Business.Config.ConfigSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.UpdateFieldResponse Business.Config.ConfigSoap.UpdateField(Business.Config.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Config.UpdateFieldRequest inValue = new Business.Config.UpdateFieldRequest();
            inValue.Body = new Business.Config.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Config.UpdateFieldResponse retVal = ((Business.Config.ConfigSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Config.UpdateFieldWhereResponse Business.Config.ConfigSoap.UpdateFieldWhere(Business.Config.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Config.UpdateFieldWhereRequest inValue = new Business.Config.UpdateFieldWhereRequest();
            inValue.Body = new Business.Config.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Config.UpdateFieldWhereResponse retVal = ((Business.Config.ConfigSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
