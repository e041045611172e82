namespace Business.Gold {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoldSoapClient : System.ServiceModel.ClientBase<Business.Gold.GoldSoap>, Business.Gold.GoldSoap {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GoldSoapClient() {
            RuntimeSupport.Bootstrap.EnsureInitialized();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GoldSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
            RuntimeSupport.Bootstrap.EnsureInitialized();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GoldSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
            RuntimeSupport.Bootstrap.EnsureInitialized();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GoldSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
            RuntimeSupport.Bootstrap.EnsureInitialized();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GoldSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
            RuntimeSupport.Bootstrap.EnsureInitialized();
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
        Business.Gold.AddResponse Business.Gold.GoldSoap.Add(Business.Gold.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Add(Business.Gold.Gold model) {
            Business.Gold.AddRequest inValue = new Business.Gold.AddRequest();
            inValue.Body = new Business.Gold.AddRequestBody();
            inValue.Body.model = model;
            Business.Gold.AddResponse retVal = ((Business.Gold.GoldSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.UpdateResponse Business.Gold.GoldSoap.Update(Business.Gold.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Update(Business.Gold.Gold model) {
            Business.Gold.UpdateRequest inValue = new Business.Gold.UpdateRequest();
            inValue.Body = new Business.Gold.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Gold.UpdateResponse retVal = ((Business.Gold.GoldSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.DeleteListResponse Business.Gold.GoldSoap.DeleteList(Business.Gold.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteList(string idlist) {
            Business.Gold.DeleteListRequest inValue = new Business.Gold.DeleteListRequest();
            inValue.Body = new Business.Gold.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Business.Gold.DeleteListResponse retVal = ((Business.Gold.GoldSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.GetModelResponse Business.Gold.GoldSoap.GetModel(Business.Gold.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Business.Gold.Gold GetModel(int id) {
            Business.Gold.GetModelRequest inValue = new Business.Gold.GetModelRequest();
            inValue.Body = new Business.Gold.GetModelRequestBody();
            inValue.Body.id = id;
            Business.Gold.GetModelResponse retVal = ((Business.Gold.GoldSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.getBalanceResponse Business.Gold.GoldSoap.getBalance(Business.Gold.getBalanceRequest request) {
            return base.Channel.getBalance(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal getBalance(string strWhere) {
            Business.Gold.getBalanceRequest inValue = new Business.Gold.getBalanceRequest();
            inValue.Body = new Business.Gold.getBalanceRequestBody();
            inValue.Body.strWhere = strWhere;
            Business.Gold.getBalanceResponse retVal = ((Business.Gold.GoldSoap)(this)).getBalance(inValue);
            return retVal.Body.getBalanceResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.SearchPageDSResponse Business.Gold.GoldSoap.SearchPageDS(Business.Gold.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Gold.SearchPageDSRequest inValue = new Business.Gold.SearchPageDSRequest();
            inValue.Body = new Business.Gold.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Gold.SearchPageDSResponse retVal = ((Business.Gold.GoldSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.SearchPageDSCountResponse Business.Gold.GoldSoap.SearchPageDSCount(Business.Gold.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Gold.SearchPageDSCountRequest inValue = new Business.Gold.SearchPageDSCountRequest();
            inValue.Body = new Business.Gold.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Gold.SearchPageDSCountResponse retVal = ((Business.Gold.GoldSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.QueryResponse Business.Gold.GoldSoap.Query(Business.Gold.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Business.Gold.QueryRequest inValue = new Business.Gold.QueryRequest();
            inValue.Body = new Business.Gold.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Gold.QueryResponse retVal = ((Business.Gold.GoldSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.UpdateFieldResponse Business.Gold.GoldSoap.UpdateField(Business.Gold.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Gold.UpdateFieldRequest inValue = new Business.Gold.UpdateFieldRequest();
            inValue.Body = new Business.Gold.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Gold.UpdateFieldResponse retVal = ((Business.Gold.GoldSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Gold.UpdateFieldWhereResponse Business.Gold.GoldSoap.UpdateFieldWhere(Business.Gold.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Gold.UpdateFieldWhereRequest inValue = new Business.Gold.UpdateFieldWhereRequest();
            inValue.Body = new Business.Gold.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Gold.UpdateFieldWhereResponse retVal = ((Business.Gold.GoldSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
