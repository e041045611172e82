namespace Business.IpPort {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IpPortSoapClient : System.ServiceModel.ClientBase<Business.IpPort.IpPortSoap>, Business.IpPort.IpPortSoap {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IpPortSoapClient() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IpPortSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IpPortSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IpPortSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IpPortSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.AddResponse Business.IpPort.IpPortSoap.Add(Business.IpPort.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Add(Business.IpPort.IpPort model) {
            Business.IpPort.AddRequest inValue = new Business.IpPort.AddRequest();
            inValue.Body = new Business.IpPort.AddRequestBody();
            inValue.Body.model = model;
            Business.IpPort.AddResponse retVal = ((Business.IpPort.IpPortSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.UpdateResponse Business.IpPort.IpPortSoap.Update(Business.IpPort.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Update(Business.IpPort.IpPort model) {
            Business.IpPort.UpdateRequest inValue = new Business.IpPort.UpdateRequest();
            inValue.Body = new Business.IpPort.UpdateRequestBody();
            inValue.Body.model = model;
            Business.IpPort.UpdateResponse retVal = ((Business.IpPort.IpPortSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.DeleteListResponse Business.IpPort.IpPortSoap.DeleteList(Business.IpPort.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteList(string idlist) {
            Business.IpPort.DeleteListRequest inValue = new Business.IpPort.DeleteListRequest();
            inValue.Body = new Business.IpPort.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Business.IpPort.DeleteListResponse retVal = ((Business.IpPort.IpPortSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.GetModelResponse Business.IpPort.IpPortSoap.GetModel(Business.IpPort.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Business.IpPort.IpPort GetModel(int id) {
            Business.IpPort.GetModelRequest inValue = new Business.IpPort.GetModelRequest();
            inValue.Body = new Business.IpPort.GetModelRequestBody();
            inValue.Body.id = id;
            Business.IpPort.GetModelResponse retVal = ((Business.IpPort.IpPortSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.GetModel_UserIdTypeIdIpResponse Business.IpPort.IpPortSoap.GetModel_UserIdTypeIdIp(Business.IpPort.GetModel_UserIdTypeIdIpRequest request) {
            return base.Channel.GetModel_UserIdTypeIdIp(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Business.IpPort.IpPort GetModel_UserIdTypeIdIp(int UserId, int TypeId, string IpPoint) {
            Business.IpPort.GetModel_UserIdTypeIdIpRequest inValue = new Business.IpPort.GetModel_UserIdTypeIdIpRequest();
            inValue.Body = new Business.IpPort.GetModel_UserIdTypeIdIpRequestBody();
            inValue.Body.UserId = UserId;
            inValue.Body.TypeId = TypeId;
            inValue.Body.IpPoint = IpPoint;
            Business.IpPort.GetModel_UserIdTypeIdIpResponse retVal = ((Business.IpPort.IpPortSoap)(this)).GetModel_UserIdTypeIdIp(inValue);
            return retVal.Body.GetModel_UserIdTypeIdIpResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.SearchPageDSResponse Business.IpPort.IpPortSoap.SearchPageDS(Business.IpPort.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.IpPort.SearchPageDSRequest inValue = new Business.IpPort.SearchPageDSRequest();
            inValue.Body = new Business.IpPort.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.IpPort.SearchPageDSResponse retVal = ((Business.IpPort.IpPortSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.SearchPageDSCountResponse Business.IpPort.IpPortSoap.SearchPageDSCount(Business.IpPort.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.IpPort.SearchPageDSCountRequest inValue = new Business.IpPort.SearchPageDSCountRequest();
            inValue.Body = new Business.IpPort.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.IpPort.SearchPageDSCountResponse retVal = ((Business.IpPort.IpPortSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.QueryResponse Business.IpPort.IpPortSoap.Query(Business.IpPort.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Business.IpPort.QueryRequest inValue = new Business.IpPort.QueryRequest();
            inValue.Body = new Business.IpPort.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.IpPort.QueryResponse retVal = ((Business.IpPort.IpPortSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.UpdateFieldResponse Business.IpPort.IpPortSoap.UpdateField(Business.IpPort.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName) {
            Business.IpPort.UpdateFieldRequest inValue = new Business.IpPort.UpdateFieldRequest();
            inValue.Body = new Business.IpPort.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.IpPort.UpdateFieldResponse retVal = ((Business.IpPort.IpPortSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.IpPort.UpdateFieldWhereResponse Business.IpPort.IpPortSoap.UpdateFieldWhere(Business.IpPort.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.IpPort.UpdateFieldWhereRequest inValue = new Business.IpPort.UpdateFieldWhereRequest();
            inValue.Body = new Business.IpPort.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.IpPort.UpdateFieldWhereResponse retVal = ((Business.IpPort.IpPortSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
