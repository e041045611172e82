using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace Business.Fund {
    using System.Runtime;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class getBalanceRequest {
        
        [MessageBodyMember(Name="getBalance", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.getBalanceRequestBody Body;
        
        public getBalanceRequest() {
        }

        public getBalanceRequest(Business.Fund.getBalanceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getBalanceRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strWhere;

        public getBalanceRequestBody() {
        }

        public getBalanceRequestBody(string strWhere) {
            this.strWhere = strWhere;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class getBalanceResponse {

        [MessageBodyMember(Name="getBalanceResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.getBalanceResponseBody Body;

        public getBalanceResponse() {
        }

        public getBalanceResponse(Business.Fund.getBalanceResponseBody Body) {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getBalanceResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public decimal getBalanceResult;

        public getBalanceResponseBody() {
        }

        public getBalanceResponseBody(decimal getBalanceResult) {
            this.getBalanceResult = getBalanceResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class getFundMoneyRequest {

        [MessageBodyMember(Name="getFundMoney", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.getFundMoneyRequestBody Body;

        public getFundMoneyRequest() {
        }

        public getFundMoneyRequest(Business.Fund.getFundMoneyRequestBody Body) {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getFundMoneyRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int userModelTypeId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userType;

        public getFundMoneyRequestBody() {
        }

        public getFundMoneyRequestBody(int userModelTypeId, string userType) {
            this.userModelTypeId = userModelTypeId;
            this.userType = userType;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class getFundMoneyResponse {
        
        [MessageBodyMember(Name="getFundMoneyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.getFundMoneyResponseBody Body;
        
        public getFundMoneyResponse() {
        }
        
        public getFundMoneyResponse(Business.Fund.getFundMoneyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getFundMoneyResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public decimal getFundMoneyResult;
        
        public getFundMoneyResponseBody() {
        }
        
        public getFundMoneyResponseBody(decimal getFundMoneyResult) {
            this.getFundMoneyResult = getFundMoneyResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class SearchPageDSRequest {
        
        [MessageBodyMember(Name="SearchPageDS", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.SearchPageDSRequestBody Body;
        
        public SearchPageDSRequest() {
        }
        
        public SearchPageDSRequest(Business.Fund.SearchPageDSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int Page;
        
        [DataMemberAttribute(Order=1)]
        public int PageSize;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Where;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tableName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderByType;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderByKey;
        
        public SearchPageDSRequestBody() {
        }
        
        public SearchPageDSRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Where = Where;
            this.tableName = tableName;
            this.OrderByType = OrderByType;
            this.OrderByKey = OrderByKey;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class SearchPageDSResponse {
        
        [MessageBodyMember(Name="SearchPageDSResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.SearchPageDSResponseBody Body;
        
        public SearchPageDSResponse() {
        }
        
        public SearchPageDSResponse(Business.Fund.SearchPageDSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] SearchPageDSResult;
        
        public SearchPageDSResponseBody() {
        }
        
        public SearchPageDSResponseBody(byte[] SearchPageDSResult) {
            this.SearchPageDSResult = SearchPageDSResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class SearchPageDSCountRequest {
        
        [MessageBodyMember(Name="SearchPageDSCount", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.SearchPageDSCountRequestBody Body;
        
        public SearchPageDSCountRequest() {
        }
        
        public SearchPageDSCountRequest(Business.Fund.SearchPageDSCountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSCountRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int Page;
        
        [DataMemberAttribute(Order=1)]
        public int PageSize;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Where;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tableName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderByType;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderByKey;
        
        public SearchPageDSCountRequestBody() {
        }
        
        public SearchPageDSCountRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Where = Where;
            this.tableName = tableName;
            this.OrderByType = OrderByType;
            this.OrderByKey = OrderByKey;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class SearchPageDSCountResponse {

        [MessageBodyMember(Name="SearchPageDSCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.SearchPageDSCountResponseBody Body;
        
        public SearchPageDSCountResponse() {
        }
        
        public SearchPageDSCountResponse(Business.Fund.SearchPageDSCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSCountResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int SearchPageDSCountResult;
        
        public SearchPageDSCountResponseBody() {
        }
        
        public SearchPageDSCountResponseBody(int SearchPageDSCountResult) {
            this.SearchPageDSCountResult = SearchPageDSCountResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class QueryRequest {
        
        [MessageBodyMember(Name="Query", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.QueryRequestBody Body;
        
        public QueryRequest() {
        }
        
        public QueryRequest(Business.Fund.QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;
        
        public QueryRequestBody() {
        }
        
        public QueryRequestBody(string sql) {
            this.sql = sql;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class QueryResponse {
        
        [MessageBodyMember(Name="QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.QueryResponseBody Body;
        
        public QueryResponse() {
        }
        
        public QueryResponse(Business.Fund.QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QueryResult;
        
        public QueryResponseBody() {
        }
        
        public QueryResponseBody(byte[] QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class UpdateFieldRequest {
        
        [MessageBodyMember(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.UpdateFieldRequestBody Body;
        
        public UpdateFieldRequest() {
        }
        
        public UpdateFieldRequest(Business.Fund.UpdateFieldRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int id;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldRequestBody() {
        }
        
        public UpdateFieldRequestBody(int id, string strValue, string tableName) {
            this.id = id;
            this.strValue = strValue;
            this.tableName = tableName;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class UpdateFieldResponse {
        
        [MessageBodyMember(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Fund.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() {
        }
        
        public UpdateFieldResponse(Business.Fund.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int UpdateFieldResult;
        
        public UpdateFieldResponseBody() {
        }
        
        public UpdateFieldResponseBody(int UpdateFieldResult) {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }
}
