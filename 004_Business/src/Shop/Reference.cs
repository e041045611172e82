namespace Business.Shop {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Shop.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() {
        }
        
        public UpdateFieldResponse(Business.Shop.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Business.Shop.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Business.Shop.UpdateFieldWhereRequestBody Body) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShopSoapClient : System.ServiceModel.ClientBase<Business.Shop.ShopSoap>, Business.Shop.ShopSoap {
        
        public ShopSoapClient() {
        }
        
        public ShopSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShopSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.AddResponse Business.Shop.ShopSoap.Add(Business.Shop.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Shop.Shop model) {
            Business.Shop.AddRequest inValue = new Business.Shop.AddRequest();
            inValue.Body = new Business.Shop.AddRequestBody();
            inValue.Body.model = model;
            Business.Shop.AddResponse retVal = ((Business.Shop.ShopSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.UpdateResponse Business.Shop.ShopSoap.Update(Business.Shop.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Shop.Shop model) {
            Business.Shop.UpdateRequest inValue = new Business.Shop.UpdateRequest();
            inValue.Body = new Business.Shop.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Shop.UpdateResponse retVal = ((Business.Shop.ShopSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }

        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.GetModelResponse Business.Shop.ShopSoap.GetModel(Business.Shop.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Shop.Shop GetModel(int Id) {
            Business.Shop.GetModelRequest inValue = new Business.Shop.GetModelRequest();
            inValue.Body = new Business.Shop.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Shop.GetModelResponse retVal = ((Business.Shop.ShopSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.SearchPageDSResponse Business.Shop.ShopSoap.SearchPageDS(Business.Shop.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Shop.SearchPageDSRequest inValue = new Business.Shop.SearchPageDSRequest();
            inValue.Body = new Business.Shop.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Shop.SearchPageDSResponse retVal = ((Business.Shop.ShopSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.SearchPageDSCountResponse Business.Shop.ShopSoap.SearchPageDSCount(Business.Shop.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Shop.SearchPageDSCountRequest inValue = new Business.Shop.SearchPageDSCountRequest();
            inValue.Body = new Business.Shop.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Shop.SearchPageDSCountResponse retVal = ((Business.Shop.ShopSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.QueryResponse Business.Shop.ShopSoap.Query(Business.Shop.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Shop.QueryRequest inValue = new Business.Shop.QueryRequest();
            inValue.Body = new Business.Shop.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Shop.QueryResponse retVal = ((Business.Shop.ShopSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.UpdateFieldResponse Business.Shop.ShopSoap.UpdateField(Business.Shop.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Shop.UpdateFieldRequest inValue = new Business.Shop.UpdateFieldRequest();
            inValue.Body = new Business.Shop.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Shop.UpdateFieldResponse retVal = ((Business.Shop.ShopSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Shop.UpdateFieldWhereResponse Business.Shop.ShopSoap.UpdateFieldWhere(Business.Shop.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Shop.UpdateFieldWhereRequest inValue = new Business.Shop.UpdateFieldWhereRequest();
            inValue.Body = new Business.Shop.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Shop.UpdateFieldWhereResponse retVal = ((Business.Shop.ShopSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
