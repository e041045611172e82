namespace Business.Bond {
    /// <summary>
    ///  UpdateField
    ///</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public Business.Bond.UpdateFieldRequestBody Body;
        
        public UpdateFieldRequest() {
        }
        
        public UpdateFieldRequest(Business.Bond.UpdateFieldRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldRequestBody() {
        }
        
        public UpdateFieldRequestBody(int id, string strValue, string tableName) {
            this.id = id;
            this.strValue = strValue;
            this.tableName = tableName;
        }
    }
    
    /// <summary>
    ///  UpdateField
    ///</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Bond.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() {
        }
        
        public UpdateFieldResponse(Business.Bond.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldResult;
        
        public UpdateFieldResponseBody() {
        }
        
        public UpdateFieldResponseBody(int UpdateFieldResult) {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }
    
    /// <summary>
    ///  UpdateFieldWhere
    ///</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Business.Bond.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Business.Bond.UpdateFieldWhereRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldWhereRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strWhere;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldWhereRequestBody() {
        }
        
        public UpdateFieldWhereRequestBody(string strValue, string strWhere, string tableName) {
            this.strValue = strValue;
            this.strWhere = strWhere;
            this.tableName = tableName;
        }
    }
    
    /// <summary>
    ///  UpdateFieldWhere
    ///</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Bond.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Business.Bond.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldWhereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldWhereResult;
        
        public UpdateFieldWhereResponseBody() {
        }
        
        public UpdateFieldWhereResponseBody(int UpdateFieldWhereResult) {
            this.UpdateFieldWhereResult = UpdateFieldWhereResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BondSoapClient : System.ServiceModel.ClientBase<Business.Bond.BondSoap>, Business.Bond.BondSoap {
        
        public BondSoapClient() {
        }
        
        public BondSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BondSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BondSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BondSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks>
        /// MaxId
        /// </remarks>
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        /// <remarks>
        /// Exist
        /// </remarks>
        public bool Exists(int id) {
            return base.Channel.Exists(id);
        }
        
        /// <remarks>
        /// Add
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.AddResponse Business.Bond.BondSoap.Add(Business.Bond.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        /// <remarks>
        /// Add
        /// </remarks>
        public int Add(Business.Bond.Bond model) {
            Business.Bond.AddRequest inValue = new Business.Bond.AddRequest();
            inValue.Body = new Business.Bond.AddRequestBody();
            inValue.Body.model = model;
            Business.Bond.AddResponse retVal = ((Business.Bond.BondSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        /// <remarks>
        /// Update
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.UpdateResponse Business.Bond.BondSoap.Update(Business.Bond.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        /// <remarks>
        /// Update
        /// </remarks>
        public int Update(Business.Bond.Bond model) {
            Business.Bond.UpdateRequest inValue = new Business.Bond.UpdateRequest();
            inValue.Body = new Business.Bond.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Bond.UpdateResponse retVal = ((Business.Bond.BondSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        /// <remarks>
        /// Delete
        /// </remarks>
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        /// <remarks>
        /// BatchDelete
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.DeleteListResponse Business.Bond.BondSoap.DeleteList(Business.Bond.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        /// <remarks>
        /// BatchDelete
        /// </remarks>
        public bool DeleteList(string idlist) {
            Business.Bond.DeleteListRequest inValue = new Business.Bond.DeleteListRequest();
            inValue.Body = new Business.Bond.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Business.Bond.DeleteListResponse retVal = ((Business.Bond.BondSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        /// <remarks>
        /// GetModel
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.GetModelResponse Business.Bond.BondSoap.GetModel(Business.Bond.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        /// <remarks>
        /// GetModel
        /// </remarks>
        public Business.Bond.Bond GetModel(int id) {
            Business.Bond.GetModelRequest inValue = new Business.Bond.GetModelRequest();
            inValue.Body = new Business.Bond.GetModelRequestBody();
            inValue.Body.id = id;
            Business.Bond.GetModelResponse retVal = ((Business.Bond.BondSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        /// <remarks>
        /// getBalance
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.getBalanceResponse Business.Bond.BondSoap.getBalance(Business.Bond.getBalanceRequest request) {
            return base.Channel.getBalance(request);
        }
        
        /// <remarks>
        /// getBalance
        /// </remarks>
        public decimal getBalance(string strWhere) {
            Business.Bond.getBalanceRequest inValue = new Business.Bond.getBalanceRequest();
            inValue.Body = new Business.Bond.getBalanceRequestBody();
            inValue.Body.strWhere = strWhere;
            Business.Bond.getBalanceResponse retVal = ((Business.Bond.BondSoap)(this)).getBalance(inValue);
            return retVal.Body.getBalanceResult;
        }
        
        /// <remarks>
        /// SearchPageDS
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.SearchPageDSResponse Business.Bond.BondSoap.SearchPageDS(Business.Bond.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        /// <remarks>
        /// SearchPageDS
        /// </remarks>
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Bond.SearchPageDSRequest inValue = new Business.Bond.SearchPageDSRequest();
            inValue.Body = new Business.Bond.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Bond.SearchPageDSResponse retVal = ((Business.Bond.BondSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        /// <remarks>
        /// SearchPageDSCount
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.SearchPageDSCountResponse Business.Bond.BondSoap.SearchPageDSCount(Business.Bond.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        /// <remarks>
        /// SearchPageDSCount
        /// </remarks>
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Bond.SearchPageDSCountRequest inValue = new Business.Bond.SearchPageDSCountRequest();
            inValue.Body = new Business.Bond.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Bond.SearchPageDSCountResponse retVal = ((Business.Bond.BondSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        /// <remarks>
        /// Query
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.QueryResponse Business.Bond.BondSoap.Query(Business.Bond.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        /// <remarks>
        /// Query
        /// </remarks>
        public byte[] Query(string sql) {
            Business.Bond.QueryRequest inValue = new Business.Bond.QueryRequest();
            inValue.Body = new Business.Bond.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Bond.QueryResponse retVal = ((Business.Bond.BondSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        /// <remarks>
        /// UpdateField
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.UpdateFieldResponse Business.Bond.BondSoap.UpdateField(Business.Bond.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        /// <remarks>
        /// UpdateField
        /// </remarks>
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Bond.UpdateFieldRequest inValue = new Business.Bond.UpdateFieldRequest();
            inValue.Body = new Business.Bond.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Bond.UpdateFieldResponse retVal = ((Business.Bond.BondSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        /// <remarks>
        /// UpdateFieldWhere
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Bond.UpdateFieldWhereResponse Business.Bond.BondSoap.UpdateFieldWhere(Business.Bond.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        /// <remarks>
        /// UpdateFieldWhere
        /// </remarks>
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Bond.UpdateFieldWhereRequest inValue = new Business.Bond.UpdateFieldWhereRequest();
            inValue.Body = new Business.Bond.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Bond.UpdateFieldWhereResponse retVal = ((Business.Bond.BondSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
