namespace Client.Gold {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GoldSoapClient : System.ServiceModel.ClientBase<Client.Gold.GoldSoap>, Client.Gold.GoldSoap {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GoldSoapClient() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GoldSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GoldSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GoldSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GoldSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Exists(int id) {
            return base.Channel.Exists(id);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.AddResponse Client.Gold.GoldSoap.Add(Client.Gold.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Add(Business.Gold.Gold model) {
            Client.Gold.AddRequest inValue = new Client.Gold.AddRequest();
            inValue.Body = new Client.Gold.AddRequestBody();
            inValue.Body.model = model;
            Client.Gold.AddResponse retVal = ((Client.Gold.GoldSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.UpdateResponse Client.Gold.GoldSoap.Update(Client.Gold.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Update(Business.Gold.Gold model) {
            Client.Gold.UpdateRequest inValue = new Client.Gold.UpdateRequest();
            inValue.Body = new Client.Gold.UpdateRequestBody();
            inValue.Body.model = model;
            Client.Gold.UpdateResponse retVal = ((Client.Gold.GoldSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.DeleteListResponse Client.Gold.GoldSoap.DeleteList(Client.Gold.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteList(string idlist) {
            Client.Gold.DeleteListRequest inValue = new Client.Gold.DeleteListRequest();
            inValue.Body = new Client.Gold.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Client.Gold.DeleteListResponse retVal = ((Client.Gold.GoldSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.GetModelResponse Client.Gold.GoldSoap.GetModel(Client.Gold.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Business.Gold.Gold GetModel(int id) {
            Client.Gold.GetModelRequest inValue = new Client.Gold.GetModelRequest();
            inValue.Body = new Client.Gold.GetModelRequestBody();
            inValue.Body.id = id;
            Client.Gold.GetModelResponse retVal = ((Client.Gold.GoldSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.getBalanceResponse Client.Gold.GoldSoap.getBalance(Client.Gold.getBalanceRequest request) {
            return base.Channel.getBalance(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal getBalance(string strWhere) {
            Client.Gold.getBalanceRequest inValue = new Client.Gold.getBalanceRequest();
            inValue.Body = new Client.Gold.getBalanceRequestBody();
            inValue.Body.strWhere = strWhere;
            Client.Gold.getBalanceResponse retVal = ((Client.Gold.GoldSoap)(this)).getBalance(inValue);
            return retVal.Body.getBalanceResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.SearchPageDSResponse Client.Gold.GoldSoap.SearchPageDS(Client.Gold.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.Gold.SearchPageDSRequest inValue = new Client.Gold.SearchPageDSRequest();
            inValue.Body = new Client.Gold.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.Gold.SearchPageDSResponse retVal = ((Client.Gold.GoldSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.SearchPageDSCountResponse Client.Gold.GoldSoap.SearchPageDSCount(Client.Gold.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.Gold.SearchPageDSCountRequest inValue = new Client.Gold.SearchPageDSCountRequest();
            inValue.Body = new Client.Gold.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.Gold.SearchPageDSCountResponse retVal = ((Client.Gold.GoldSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.QueryResponse Client.Gold.GoldSoap.Query(Client.Gold.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Client.Gold.QueryRequest inValue = new Client.Gold.QueryRequest();
            inValue.Body = new Client.Gold.QueryRequestBody();
            inValue.Body.sql = sql;
            Client.Gold.QueryResponse retVal = ((Client.Gold.GoldSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.UpdateFieldResponse Client.Gold.GoldSoap.UpdateField(Client.Gold.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateField(int id, string strValue, string tableName) {
            Client.Gold.UpdateFieldRequest inValue = new Client.Gold.UpdateFieldRequest();
            inValue.Body = new Client.Gold.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Client.Gold.UpdateFieldResponse retVal = ((Client.Gold.GoldSoap)(this)).UpdateField(inValue);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Client.Gold.UpdateFieldWhereResponse Client.Gold.GoldSoap.UpdateFieldWhere(Client.Gold.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Client.Gold.UpdateFieldWhereRequest inValue = new Client.Gold.UpdateFieldWhereRequest();
            inValue.Body = new Client.Gold.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Client.Gold.UpdateFieldWhereResponse retVal = ((Client.Gold.GoldSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}
