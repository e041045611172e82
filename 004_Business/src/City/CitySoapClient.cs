namespace Business.City {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CitySoapClient : System.ServiceModel.ClientBase<CitySoap>, CitySoap {
        
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CitySoapClient() {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CitySoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CitySoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CitySoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CitySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.AddResponse Business.City.CitySoap.Add(global::Business.City.AddRequest request) {
            return base.Channel.Add(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Add(global::Business.City.City model) {
            global::Business.City.AddRequest inValue = new global::Business.City.AddRequest();
            inValue.Body = new global::Business.City.AddRequestBody();
            inValue.Body.model = model;
            global::Business.City.AddResponse retVal = ((Business.City.CitySoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.UpdateResponse Business.City.CitySoap.Update(global::Business.City.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Update(global::Business.City.City model) {
            global::Business.City.UpdateRequest inValue = new global::Business.City.UpdateRequest();
            inValue.Body = new global::Business.City.UpdateRequestBody();
            inValue.Body.model = model;
            global::Business.City.UpdateResponse retVal = ((Business.City.CitySoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Exists(int CityID) {
            return base.Channel.Exists(CityID);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(int CityID) {
            return base.Channel.Delete(CityID);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.DeleteListResponse Business.City.CitySoap.DeleteList(global::Business.City.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteList(string CityIDlist) {
            global::Business.City.DeleteListRequest inValue = new global::Business.City.DeleteListRequest();
            inValue.Body = new global::Business.City.DeleteListRequestBody();
            inValue.Body.CityIDlist = CityIDlist;
            global::Business.City.DeleteListResponse retVal = ((Business.City.CitySoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.GetModelResponse Business.City.CitySoap.GetModel(global::Business.City.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::Business.City.City GetModel(int CityID) {
            global::Business.City.GetModelRequest inValue = new global::Business.City.GetModelRequest();
            inValue.Body = new global::Business.City.GetModelRequestBody();
            inValue.Body.CityID = CityID;
            global::Business.City.GetModelResponse retVal = ((Business.City.CitySoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.SearchPageDSResponse Business.City.CitySoap.SearchPageDS(global::Business.City.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            global::Business.City.SearchPageDSRequest inValue = new global::Business.City.SearchPageDSRequest();
            inValue.Body = new global::Business.City.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            global::Business.City.SearchPageDSResponse retVal = ((Business.City.CitySoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.SearchPageDSCountResponse Business.City.CitySoap.SearchPageDSCount(global::Business.City.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            global::Business.City.SearchPageDSCountRequest inValue = new global::Business.City.SearchPageDSCountRequest();
            inValue.Body = new global::Business.City.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            global::Business.City.SearchPageDSCountResponse retVal = ((Business.City.CitySoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.QueryResponse Business.City.CitySoap.Query(global::Business.City.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            global::Business.City.QueryRequest inValue = new global::Business.City.QueryRequest();
            inValue.Body = new global::Business.City.QueryRequestBody();
            inValue.Body.sql = sql;
            global::Business.City.QueryResponse retVal = ((Business.City.CitySoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.UpdateFieldResponse Business.City.CitySoap.UpdateField(global::Business.City.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName) {
            global::Business.City.UpdateFieldRequest inValue = new global::Business.City.UpdateFieldRequest();
            inValue.Body = new global::Business.City.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            global::Business.City.UpdateFieldResponse retVal = ((Business.City.CitySoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Business.City.UpdateFieldWhereResponse Business.City.CitySoap.UpdateFieldWhere(global::Business.City.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
[System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            global::Business.City.UpdateFieldWhereRequest inValue = new global::Business.City.UpdateFieldWhereRequest();
            inValue.Body = new global::Business.City.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            global::Business.City.UpdateFieldWhereResponse retVal = ((Business.City.CitySoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
