namespace Business.Log {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LogSoapClient : global::System.ServiceModel.ClientBase<Business.Log.LogSoap>, Business.Log.LogSoap {
        
        public LogSoapClient() {
        }
        
        public LogSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LogSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LogSoapClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LogSoapClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int id) {
            return base.Channel.Exists(id);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.AddResponse Business.Log.LogSoap.Add(Business.Log.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Log.Log model) {
            Business.Log.AddRequest inValue = new Business.Log.AddRequest();
            inValue.Body = new Business.Log.AddRequestBody();
            inValue.Body.model = model;
            Business.Log.AddResponse retVal = ((Business.Log.LogSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.UpdateResponse Business.Log.LogSoap.Update(Business.Log.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Log.Log model) {
            Business.Log.UpdateRequest inValue = new Business.Log.UpdateRequest();
            inValue.Body = new Business.Log.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Log.UpdateResponse retVal = ((Business.Log.LogSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.DeleteListResponse Business.Log.LogSoap.DeleteList(Business.Log.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string idlist) {
            Business.Log.DeleteListRequest inValue = new Business.Log.DeleteListRequest();
            inValue.Body = new Business.Log.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Business.Log.DeleteListResponse retVal = ((Business.Log.LogSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.GetModelResponse Business.Log.LogSoap.GetModel(Business.Log.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Log.Log GetModel(int id) {
            Business.Log.GetModelRequest inValue = new Business.Log.GetModelRequest();
            inValue.Body = new Business.Log.GetModelRequestBody();
            inValue.Body.id = id;
            Business.Log.GetModelResponse retVal = ((Business.Log.LogSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.SearchPageDSResponse Business.Log.LogSoap.SearchPageDS(Business.Log.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Log.SearchPageDSRequest inValue = new Business.Log.SearchPageDSRequest();
            inValue.Body = new Business.Log.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Log.SearchPageDSResponse retVal = ((Business.Log.LogSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.SearchPageDSCountResponse Business.Log.LogSoap.SearchPageDSCount(Business.Log.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Log.SearchPageDSCountRequest inValue = new Business.Log.SearchPageDSCountRequest();
            inValue.Body = new Business.Log.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Log.SearchPageDSCountResponse retVal = ((Business.Log.LogSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.QueryResponse Business.Log.LogSoap.Query(Business.Log.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Log.QueryRequest inValue = new Business.Log.QueryRequest();
            inValue.Body = new Business.Log.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Log.QueryResponse retVal = ((Business.Log.LogSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.UpdateFieldResponse Business.Log.LogSoap.UpdateField(Business.Log.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Log.UpdateFieldRequest inValue = new Business.Log.UpdateFieldRequest();
            inValue.Body = new Business.Log.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Log.UpdateFieldResponse retVal = ((Business.Log.LogSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Log.UpdateFieldWhereResponse Business.Log.LogSoap.UpdateFieldWhere(Business.Log.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Log.UpdateFieldWhereRequest inValue = new Business.Log.UpdateFieldWhereRequest();
            inValue.Body = new Business.Log.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Log.UpdateFieldWhereResponse retVal = ((Business.Log.LogSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
