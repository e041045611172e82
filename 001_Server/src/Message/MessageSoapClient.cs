namespace Server.Message {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MessageSoapClient : System.ServiceModel.ClientBase<Server.Message.MessageSoap>, Server.Message.MessageSoap {
        
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageSoapClient() {
        }
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.AddResponse Server.Message.MessageSoap.Add(Server.Message.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Add(Business.Message.Message model) {
            Server.Message.AddRequest inValue = new Server.Message.AddRequest();
            inValue.Body = new Server.Message.AddRequestBody();
            inValue.Body.model = model;
            Server.Message.AddResponse retVal = ((Server.Message.MessageSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.UpdateResponse Server.Message.MessageSoap.Update(Server.Message.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Update(Business.Message.Message model) {
            Server.Message.UpdateRequest inValue = new Server.Message.UpdateRequest();
            inValue.Body = new Server.Message.UpdateRequestBody();
            inValue.Body.model = model;
            Server.Message.UpdateResponse retVal = ((Server.Message.MessageSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.DeleteListResponse Server.Message.MessageSoap.DeleteList(Server.Message.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteList(string Idlist) {
            Server.Message.DeleteListRequest inValue = new Server.Message.DeleteListRequest();
            inValue.Body = new Server.Message.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Server.Message.DeleteListResponse retVal = ((Server.Message.MessageSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.GetModelResponse Server.Message.MessageSoap.GetModel(Server.Message.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Business.Message.Message GetModel(int Id) {
            Server.Message.GetModelRequest inValue = new Server.Message.GetModelRequest();
            inValue.Body = new Server.Message.GetModelRequestBody();
            inValue.Body.Id = Id;
            Server.Message.GetModelResponse retVal = ((Server.Message.MessageSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.SearchPageDSResponse Server.Message.MessageSoap.SearchPageDS(Server.Message.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Message.SearchPageDSRequest inValue = new Server.Message.SearchPageDSRequest();
            inValue.Body = new Server.Message.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Message.SearchPageDSResponse retVal = ((Server.Message.MessageSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.SearchPageDSCountResponse Server.Message.MessageSoap.SearchPageDSCount(Server.Message.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Message.SearchPageDSCountRequest inValue = new Server.Message.SearchPageDSCountRequest();
            inValue.Body = new Server.Message.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Message.SearchPageDSCountResponse retVal = ((Server.Message.MessageSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.QueryResponse Server.Message.MessageSoap.Query(Server.Message.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Server.Message.QueryRequest inValue = new Server.Message.QueryRequest();
            inValue.Body = new Server.Message.QueryRequestBody();
            inValue.Body.sql = sql;
            Server.Message.QueryResponse retVal = ((Server.Message.MessageSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.UpdateFieldResponse Server.Message.MessageSoap.UpdateField(Server.Message.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateField(int id, string strValue, string tableName) {
            Server.Message.UpdateFieldRequest inValue = new Server.Message.UpdateFieldRequest();
            inValue.Body = new Server.Message.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Server.Message.UpdateFieldResponse retVal = ((Server.Message.MessageSoap)(this)).UpdateField(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Message.UpdateFieldWhereResponse Server.Message.MessageSoap.UpdateFieldWhere(Server.Message.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Server.Message.UpdateFieldWhereRequest inValue = new Server.Message.UpdateFieldWhereRequest();
            inValue.Body = new Server.Message.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Server.Message.UpdateFieldWhereResponse retVal = ((Server.Message.MessageSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}
