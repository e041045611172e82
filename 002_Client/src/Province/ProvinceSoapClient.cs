namespace Client.Province {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Client.Province.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Client.Province.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    public class ProvinceSoapClient : System.ServiceModel.ClientBase<Client.Province.ProvinceSoap>, Client.Province.ProvinceSoap {
        
        public ProvinceSoapClient() {
        }
        
        public ProvinceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProvinceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProvinceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProvinceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    
        /// <summary>
        /// 得到表最大ID
        /// </summary>
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int ProID) {
            return base.Channel.Exists(ProID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.AddResponse Client.Province.ProvinceSoap.Add(Client.Province.AddRequest request) {
            return base.Channel.Add(request);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Business.Province.Province model) {
            Client.Province.AddRequest inValue = new Client.Province.AddRequest();
            inValue.Body = new Client.Province.AddRequestBody();
            inValue.Body.model = model;
            Client.Province.AddResponse retVal = ((Client.Province.ProvinceSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.UpdateResponse Client.Province.ProvinceSoap.Update(Client.Province.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update(Business.Province.Province model) {
            Client.Province.UpdateRequest inValue = new Client.Province.UpdateRequest();
            inValue.Body = new Client.Province.UpdateRequestBody();
            inValue.Body.model = model;
            Client.Province.UpdateResponse retVal = ((Client.Province.ProvinceSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int ProID) {
            return base.Channel.Delete(ProID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.DeleteListResponse Client.Province.ProvinceSoap.DeleteList(Client.Province.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string ProIDlist) {
            Client.Province.DeleteListRequest inValue = new Client.Province.DeleteListRequest();
            inValue.Body = new Client.Province.DeleteListRequestBody();
            inValue.Body.ProIDlist = ProIDlist;
            Client.Province.DeleteListResponse retVal = ((Client.Province.ProvinceSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.GetModelResponse Client.Province.ProvinceSoap.GetModel(Client.Province.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Business.Province.Province GetModel(int ProID) {
            Client.Province.GetModelRequest inValue = new Client.Province.GetModelRequest();
            inValue.Body = new Client.Province.GetModelRequestBody();
            inValue.Body.ProID = ProID;
            Client.Province.GetModelResponse retVal = ((Client.Province.ProvinceSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.SearchPageDSResponse Client.Province.ProvinceSoap.SearchPageDS(Client.Province.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        /// <summary>
        /// 分页返回结果集
        /// </summary>
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.Province.SearchPageDSRequest inValue = new Client.Province.SearchPageDSRequest();
            inValue.Body = new Client.Province.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.Province.SearchPageDSResponse retVal = ((Client.Province.ProvinceSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.SearchPageDSCountResponse Client.Province.ProvinceSoap.SearchPageDSCount(Client.Province.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        /// <summary>
        /// 分页返回结果集数量
        /// </summary>
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.Province.SearchPageDSCountRequest inValue = new Client.Province.SearchPageDSCountRequest();
            inValue.Body = new Client.Province.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Client.Province.SearchPageDSCountResponse retVal = ((Client.Province.ProvinceSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.QueryResponse Client.Province.ProvinceSoap.Query(Client.Province.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        /// <summary>
        /// 返回结果集
        /// </summary>
        public byte[] Query(string sql) {
            Client.Province.QueryRequest inValue = new Client.Province.QueryRequest();
            inValue.Body = new Client.Province.QueryRequestBody();
            inValue.Body.sql = sql;
            Client.Province.QueryResponse retVal = ((Client.Province.ProvinceSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.UpdateFieldResponse Client.Province.ProvinceSoap.UpdateField(Client.Province.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        /// <summary>
        /// 修改单个字段
        /// </summary>
        public int UpdateField(int id, string strValue, string tableName) {
            Client.Province.UpdateFieldRequest inValue = new Client.Province.UpdateFieldRequest();
            inValue.Body = new Client.Province.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Client.Province.UpdateFieldResponse retVal = ((Client.Province.ProvinceSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Province.UpdateFieldWhereResponse Client.Province.ProvinceSoap.UpdateFieldWhere(Client.Province.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        /// <summary>
        /// 修改指定一个或多个字段
        /// </summary>
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Client.Province.UpdateFieldWhereRequest inValue = new Client.Province.UpdateFieldWhereRequest();
            inValue.Body = new Client.Province.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Client.Province.UpdateFieldWhereResponse retVal = ((Client.Province.ProvinceSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
