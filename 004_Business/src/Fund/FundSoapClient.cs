#pragma warning disable 1591

namespace Business.Fund {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Business.Fund.UpdateFieldWhereRequestBody Body) {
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Business.Fund.UpdateFieldWhereResponseBody Body) {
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
    public interface FundSoapChannel : Business.Fund.FundSoap, System.ServiceModel.IClientChannel {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FundSoapClient : System.ServiceModel.ClientBase<Business.Fund.FundSoap>, Business.Fund.FundSoap {
        
        public FundSoapClient() {
        }
        
        public FundSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FundSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FundSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FundSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int id) {
            return base.Channel.Exists(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.AddResponse Business.Fund.FundSoap.Add(Business.Fund.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Fund.Fund model) {
            Business.Fund.AddRequest inValue = new Business.Fund.AddRequest();
            inValue.Body = new Business.Fund.AddRequestBody();
            inValue.Body.model = model;
            Business.Fund.AddResponse retVal = ((Business.Fund.FundSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.UpdateResponse Business.Fund.FundSoap.Update(Business.Fund.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Fund.Fund model) {
            Business.Fund.UpdateRequest inValue = new Business.Fund.UpdateRequest();
            inValue.Body = new Business.Fund.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Fund.UpdateResponse retVal = ((Business.Fund.FundSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.DeleteListResponse Business.Fund.FundSoap.DeleteList(Business.Fund.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string idlist) {
            Business.Fund.DeleteListRequest inValue = new Business.Fund.DeleteListRequest();
            inValue.Body = new Business.Fund.DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            Business.Fund.DeleteListResponse retVal = ((Business.Fund.FundSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.GetModelResponse Business.Fund.FundSoap.GetModel(Business.Fund.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Fund.Fund GetModel(int id) {
            Business.Fund.GetModelRequest inValue = new Business.Fund.GetModelRequest();
            inValue.Body = new Business.Fund.GetModelRequestBody();
            inValue.Body.id = id;
            Business.Fund.GetModelResponse retVal = ((Business.Fund.FundSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.getBalanceResponse Business.Fund.FundSoap.getBalance(Business.Fund.getBalanceRequest request) {
            return base.Channel.getBalance(request);
        }
        
        public decimal getBalance(string strWhere) {
            Business.Fund.getBalanceRequest inValue = new Business.Fund.getBalanceRequest();
            inValue.Body = new Business.Fund.getBalanceRequestBody();
            inValue.Body.strWhere = strWhere;
            Business.Fund.getBalanceResponse retVal = ((Business.Fund.FundSoap)(this)).getBalance(inValue);
            return retVal.Body.getBalanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.getFundMoneyResponse Business.Fund.FundSoap.getFundMoney(Business.Fund.getFundMoneyRequest request) {
            return base.Channel.getFundMoney(request);
        }
        
        public decimal getFundMoney(int userModelTypeId, string userType) {
            Business.Fund.getFundMoneyRequest inValue = new Business.Fund.getFundMoneyRequest();
            inValue.Body = new Business.Fund.getFundMoneyRequestBody();
            inValue.Body.userModelTypeId = userModelTypeId;
            inValue.Body.userType = userType;
            Business.Fund.getFundMoneyResponse retVal = ((Business.Fund.FundSoap)(this)).getFundMoney(inValue);
            return retVal.Body.getFundMoneyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.SearchPageDSResponse Business.Fund.FundSoap.SearchPageDS(Business.Fund.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Fund.SearchPageDSRequest inValue = new Business.Fund.SearchPageDSRequest();
            inValue.Body = new Business.Fund.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Fund.SearchPageDSResponse retVal = ((Business.Fund.FundSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.SearchPageDSCountResponse Business.Fund.FundSoap.SearchPageDSCount(Business.Fund.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Fund.SearchPageDSCountRequest inValue = new Business.Fund.SearchPageDSCountRequest();
            inValue.Body = new Business.Fund.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Fund.SearchPageDSCountResponse retVal = ((Business.Fund.FundSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.QueryResponse Business.Fund.FundSoap.Query(Business.Fund.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Fund.QueryRequest inValue = new Business.Fund.QueryRequest();
            inValue.Body = new Business.Fund.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Fund.QueryResponse retVal = ((Business.Fund.FundSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.UpdateFieldResponse Business.Fund.FundSoap.UpdateField(Business.Fund.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Fund.UpdateFieldRequest inValue = new Business.Fund.UpdateFieldRequest();
            inValue.Body = new Business.Fund.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Fund.UpdateFieldResponse retVal = ((Business.Fund.FundSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Fund.UpdateFieldWhereResponse Business.Fund.FundSoap.UpdateFieldWhere(Business.Fund.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Fund.UpdateFieldWhereRequest inValue = new Business.Fund.UpdateFieldWhereRequest();
            inValue.Body = new Business.Fund.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Fund.UpdateFieldWhereResponse retVal = ((Business.Fund.FundSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
