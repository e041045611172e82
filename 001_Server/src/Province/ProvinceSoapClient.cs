#pragma warning disable 1591
#pragma warning disable 1591

namespace Server.Province {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProvinceSoapClient : System.ServiceModel.ClientBase<Server.Province.ProvinceSoap>, Server.Province.ProvinceSoap {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProvinceSoapClient() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProvinceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProvinceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProvinceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProvinceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Exists(int ProID) {
            return base.Channel.Exists(ProID);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.AddResponse Server.Province.ProvinceSoap.Add(Server.Province.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Add(Business.Province.Province model) {
            Server.Province.AddRequest inValue = new Server.Province.AddRequest();
            inValue.Body = new Server.Province.AddRequestBody();
            inValue.Body.model = model;
            Server.Province.AddResponse retVal = ((Server.Province.ProvinceSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.UpdateResponse Server.Province.ProvinceSoap.Update(Server.Province.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Update(Business.Province.Province model) {
            Server.Province.UpdateRequest inValue = new Server.Province.UpdateRequest();
            inValue.Body = new Server.Province.UpdateRequestBody();
            inValue.Body.model = model;
            Server.Province.UpdateResponse retVal = ((Server.Province.ProvinceSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(int ProID) {
            return base.Channel.Delete(ProID);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.DeleteListResponse Server.Province.ProvinceSoap.DeleteList(Server.Province.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteList(string ProIDlist) {
            Server.Province.DeleteListRequest inValue = new Server.Province.DeleteListRequest();
            inValue.Body = new Server.Province.DeleteListRequestBody();
            inValue.Body.ProIDlist = ProIDlist;
            Server.Province.DeleteListResponse retVal = ((Server.Province.ProvinceSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.GetModelResponse Server.Province.ProvinceSoap.GetModel(Server.Province.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Business.Province.Province GetModel(int ProID) {
            Server.Province.GetModelRequest inValue = new Server.Province.GetModelRequest();
            inValue.Body = new Server.Province.GetModelRequestBody();
            inValue.Body.ProID = ProID;
            Server.Province.GetModelResponse retVal = ((Server.Province.ProvinceSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.SearchPageDSResponse Server.Province.ProvinceSoap.SearchPageDS(Server.Province.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Province.SearchPageDSRequest inValue = new Server.Province.SearchPageDSRequest();
            inValue.Body = new Server.Province.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Province.SearchPageDSResponse retVal = ((Server.Province.ProvinceSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.SearchPageDSCountResponse Server.Province.ProvinceSoap.SearchPageDSCount(Server.Province.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Province.SearchPageDSCountRequest inValue = new Server.Province.SearchPageDSCountRequest();
            inValue.Body = new Server.Province.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Province.SearchPageDSCountResponse retVal = ((Server.Province.ProvinceSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.QueryResponse Server.Province.ProvinceSoap.Query(Server.Province.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Server.Province.QueryRequest inValue = new Server.Province.QueryRequest();
            inValue.Body = new Server.Province.QueryRequestBody();
            inValue.Body.sql = sql;
            Server.Province.QueryResponse retVal = ((Server.Province.ProvinceSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.UpdateFieldResponse Server.Province.ProvinceSoap.UpdateField(Server.Province.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName) {
            Server.Province.UpdateFieldRequest inValue = new Server.Province.UpdateFieldRequest();
            inValue.Body = new Server.Province.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Server.Province.UpdateFieldResponse retVal = ((Server.Province.ProvinceSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Province.UpdateFieldWhereResponse Server.Province.ProvinceSoap.UpdateFieldWhere(Server.Province.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Server.Province.UpdateFieldWhereRequest inValue = new Server.Province.UpdateFieldWhereRequest();
            inValue.Body = new Server.Province.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Server.Province.UpdateFieldWhereResponse retVal = ((Server.Province.ProvinceSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
