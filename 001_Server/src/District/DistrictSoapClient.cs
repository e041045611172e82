namespace Server.District {
        using System.ComponentModel;
        using System.Diagnostics;
    using System.Runtime.CompilerServices;
        using System.ServiceModel;
            
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [MessageContract(IsWrapped=false)]
        public class UpdateFieldWhereResponse {
            
            [MessageBodyMember(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
            public UpdateFieldWhereResponseBody Body;
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateFieldWhereResponse() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateFieldWhereResponse(UpdateFieldWhereResponseBody Body) {
                        this.Body = Body;}
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistrictSoapClient : System.ServiceModel.ClientBase<DistrictSoap>, DistrictSoap {
        
        [MethodImpl(MethodImplOptions.NoInlining)] public DistrictSoapClient() {}
        
        [MethodImpl(MethodImplOptions.NoInlining)] public DistrictSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {}
        
        [MethodImpl(MethodImplOptions.NoInlining)] public DistrictSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        [MethodImpl(MethodImplOptions.NoInlining)] public DistrictSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        [MethodImpl(MethodImplOptions.NoInlining)] public DistrictSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {}
        
        [MethodImpl(MethodImplOptions.NoInlining)] public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] AddResponse DistrictSoap.Add(AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(Business.District.District model) {
            AddRequest inValue = new AddRequest();
            inValue.Body = new AddRequestBody();
            inValue.Body.model = model;
            AddResponse retVal = ((DistrictSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] UpdateResponse DistrictSoap.Update(UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public int Update(Business.District.District model) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.Body = new UpdateRequestBody();
            inValue.Body.model = model;
            UpdateResponse retVal = ((DistrictSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] DeleteListResponse DistrictSoap.DeleteList(DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public bool DeleteList(string Idlist) {
            DeleteListRequest inValue = new DeleteListRequest();
            inValue.Body = new DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            DeleteListResponse retVal = ((DistrictSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] GetModelResponse DistrictSoap.GetModel(GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public Business.District.District GetModel(int Id) {
            GetModelRequest inValue = new GetModelRequest();
            inValue.Body = new GetModelRequestBody();
            inValue.Body.Id = Id;
            GetModelResponse retVal = ((DistrictSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] SearchPageDSResponse DistrictSoap.SearchPageDS(SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            SearchPageDSRequest inValue = new SearchPageDSRequest();
            inValue.Body = new SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            SearchPageDSResponse retVal = ((DistrictSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] SearchPageDSCountResponse DistrictSoap.SearchPageDSCount(SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            SearchPageDSCountRequest inValue = new SearchPageDSCountRequest();
            inValue.Body = new SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            SearchPageDSCountResponse retVal = ((DistrictSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] QueryResponse DistrictSoap.Query(QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public byte[] Query(string sql) {
            QueryRequest inValue = new QueryRequest();
            inValue.Body = new QueryRequestBody();
            inValue.Body.sql = sql;
            QueryResponse retVal = ((DistrictSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] UpdateFieldResponse DistrictSoap.UpdateField(UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public int UpdateField(int id, string strValue, string tableName) {
            UpdateFieldRequest inValue = new UpdateFieldRequest();
            inValue.Body = new UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            UpdateFieldResponse retVal = ((DistrictSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
                
                [EditorBrowsable(EditorBrowsableState.Advanced)][MethodImpl(MethodImplOptions.NoInlining)] UpdateFieldWhereResponse DistrictSoap.UpdateFieldWhere(UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            UpdateFieldWhereRequest inValue = new UpdateFieldWhereRequest();
            inValue.Body = new UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            UpdateFieldWhereResponse retVal = ((DistrictSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
        public class UpdateFieldWhereRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string strValue;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string strWhere;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string tableName;
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateFieldWhereRequestBody() {}
            
            [MethodImpl(MethodImplOptions.NoInlining)] public UpdateFieldWhereRequestBody(string strValue, string strWhere, string tableName) {
                        this.strValue = strValue;
                this.strWhere = strWhere;
                this.tableName = tableName;}
        }
}
