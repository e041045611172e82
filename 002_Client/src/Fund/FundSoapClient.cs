#pragma warning disable 1591

namespace Client.Fund {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FundSoapClient : System.ServiceModel.ClientBase<Client.Fund.FundSoap>, Client.Fund.FundSoap {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FundSoapClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FundSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FundSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FundSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FundSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Exists(int id) {
            return base.Channel.Exists(id);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.AddResponse Client.Fund.FundSoap.Add(Client.Fund.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Add(Business.Fund.Fund model) {
            Client.Fund.AddRequest inValue = new Client.Fund.AddRequest();
            inValue.Body = new Client.Fund.AddRequestBody();
            inValue.Body.model = model;
            Client.Fund.AddResponse retVal = ((Client.Fund.FundSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.UpdateResponse Client.Fund.FundSoap.Update(Client.Fund.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Update(Business.Fund.Fund model) {
            Client.Fund.UpdateRequest inValue = new Client.Fund.UpdateRequest();
            inValue.Body = new Client.Fund.UpdateRequestBody();
            inValue.Body.model = model;
            Client.Fund.UpdateResponse retVal = ((Client.Fund.FundSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.DeleteListResponse Client.Fund.FundSoap.DeleteList(Client.Fund.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteList(string idlist) {
            Client.Fund.DeleteListRequest inValue = new Client.Fund.DeleteListRequest();
            inValue.Body = new Client.Fund.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Client.Fund.DeleteListResponse retVal = ((Client.Fund.FundSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.GetModelResponse Client.Fund.FundSoap.GetModel(Client.Fund.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Business.Fund.Fund GetModel(int id) {
            Client.Fund.GetModelRequest inValue = new Client.Fund.GetModelRequest();
            inValue.Body = new Client.Fund.GetModelRequestBody();
            inValue.Body.id = id;
            Client.Fund.GetModelResponse retVal = ((Client.Fund.FundSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.getBalanceResponse Client.Fund.FundSoap.getBalance(Client.Fund.getBalanceRequest request) {
            return base.Channel.getBalance(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal getBalance(string strWhere) {
            Client.Fund.getBalanceRequest inValue = new Client.Fund.getBalanceRequest();
            inValue.Body = new Client.Fund.getBalanceRequestBody();
            inValue.Body.strWhere = strWhere;
            Client.Fund.getBalanceResponse retVal = ((Client.Fund.FundSoap)(this)).getBalance(inValue);
            return retVal.Body.getBalanceResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.getFundMoneyResponse Client.Fund.FundSoap.getFundMoney(Client.Fund.getFundMoneyRequest request) {
            return base.Channel.getFundMoney(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal getFundMoney(int userModelTypeId, string userType) {
            Client.Fund.getFundMoneyRequest inValue = new Client.Fund.getFundMoneyRequest();
            inValue.Body = new Client.Fund.getFundMoneyRequestBody();
            inValue.Body.userModelTypeId = userModelTypeId;
            inValue.Body.userType = userType;
            Client.Fund.getFundMoneyResponse retVal = ((Client.Fund.FundSoap)(this)).getFundMoney(inValue);
            return retVal.Body.getFundMoneyResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.SearchPageDSResponse Client.Fund.FundSoap.SearchPageDS(Client.Fund.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.Fund.SearchPageDSRequest inValue = new Client.Fund.SearchPageDSRequest();
            inValue.Body = new Client.Fund.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.Fund.SearchPageDSResponse retVal = ((Client.Fund.FundSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.SearchPageDSCountResponse Client.Fund.FundSoap.SearchPageDSCount(Client.Fund.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.Fund.SearchPageDSCountRequest inValue = new Client.Fund.SearchPageDSCountRequest();
            inValue.Body = new Client.Fund.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.Fund.SearchPageDSCountResponse retVal = ((Client.Fund.FundSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.QueryResponse Client.Fund.FundSoap.Query(Client.Fund.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Client.Fund.QueryRequest inValue = new Client.Fund.QueryRequest();
            inValue.Body = new Client.Fund.QueryRequestBody();
            inValue.Body.sql = sql;
            Client.Fund.QueryResponse retVal = ((Client.Fund.FundSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.UpdateFieldResponse Client.Fund.FundSoap.UpdateField(Client.Fund.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateField(int id, string strValue, string tableName) {
            Client.Fund.UpdateFieldRequest inValue = new Client.Fund.UpdateFieldRequest();
            inValue.Body = new Client.Fund.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Client.Fund.UpdateFieldResponse retVal = ((Client.Fund.FundSoap)(this)).UpdateField(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Fund.UpdateFieldWhereResponse Client.Fund.FundSoap.UpdateFieldWhere(Client.Fund.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Client.Fund.UpdateFieldWhereRequest inValue = new Client.Fund.UpdateFieldWhereRequest();
            inValue.Body = new Client.Fund.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Client.Fund.UpdateFieldWhereResponse retVal = ((Client.Fund.FundSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}
#pragma warning restore 1591
