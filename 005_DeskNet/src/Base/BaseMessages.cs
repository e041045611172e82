using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;

namespace DeskNet.Base
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSRequest
    {
        
        [MessageBodyMemberAttribute(Name="SearchPageDS", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.SearchPageDSRequestBody Body;
        
        public SearchPageDSRequest()
        {
        }
        
        public SearchPageDSRequest(DeskNet.Base.SearchPageDSRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSRequestBody
    {
        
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
        
        public SearchPageDSRequestBody()
        {
        }
        
        public SearchPageDSRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Where = Where;
            this.tableName = tableName;
            this.OrderByType = OrderByType;
            this.OrderByKey = OrderByKey;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSResponse
    {
        
        [MessageBodyMemberAttribute(Name="SearchPageDSResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.SearchPageDSResponseBody Body;
        
        public SearchPageDSResponse()
        {
        }
        
        public SearchPageDSResponse(DeskNet.Base.SearchPageDSResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] SearchPageDSResult;
        
        public SearchPageDSResponseBody()
        {
        }
        
        public SearchPageDSResponseBody(byte[] SearchPageDSResult)
        {
            this.SearchPageDSResult = SearchPageDSResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSCountRequest
    {
        
        [MessageBodyMemberAttribute(Name="SearchPageDSCount", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.SearchPageDSCountRequestBody Body;
        
        public SearchPageDSCountRequest()
        {
        }
        
        public SearchPageDSCountRequest(DeskNet.Base.SearchPageDSCountRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSCountRequestBody
    {
        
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
        
        public SearchPageDSCountRequestBody()
        {
        }
        
        public SearchPageDSCountRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Where = Where;
            this.tableName = tableName;
            this.OrderByType = OrderByType;
            this.OrderByKey = OrderByKey;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SearchPageDSCountResponse
    {
        
        [MessageBodyMemberAttribute(Name="SearchPageDSCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.SearchPageDSCountResponseBody Body;
        
        public SearchPageDSCountResponse()
        {
        }
        
        public SearchPageDSCountResponse(DeskNet.Base.SearchPageDSCountResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SearchPageDSCountResponseBody
    {
        
        [DataMemberAttribute(Order=0)]
        public int SearchPageDSCountResult;
        
        public SearchPageDSCountResponseBody()
        {
        }
        
        public SearchPageDSCountResponseBody(int SearchPageDSCountResult)
        {
            this.SearchPageDSCountResult = SearchPageDSCountResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class QueryRequest
    {
        
        [MessageBodyMemberAttribute(Name="Query", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.QueryRequestBody Body;
        
        public QueryRequest()
        {
        }
        
        public QueryRequest(DeskNet.Base.QueryRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;
        
        public QueryRequestBody()
        {
        }
        
        public QueryRequestBody(string sql)
        {
            this.sql = sql;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class QueryResponse
    {
        
        [MessageBodyMemberAttribute(Name="QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.QueryResponseBody Body;
        
        public QueryResponse()
        {
        }
        
        public QueryResponse(DeskNet.Base.QueryResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QueryResult;
        
        public QueryResponseBody()
        {
        }
        
        public QueryResponseBody(byte[] QueryResult)
        {
            this.QueryResult = QueryResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldRequest
    {
        
        [MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.UpdateFieldRequestBody Body;
        
        public UpdateFieldRequest()
        {
        }
        
        public UpdateFieldRequest(DeskNet.Base.UpdateFieldRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public int id;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldRequestBody()
        {
        }
        
        public UpdateFieldRequestBody(int id, string strValue, string tableName)
        {
            this.id = id;
            this.strValue = strValue;
            this.tableName = tableName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldResponse
    {
        
        [MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse()
        {
        }
        
        public UpdateFieldResponse(DeskNet.Base.UpdateFieldResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldResponseBody
    {
        
        [DataMemberAttribute(Order=0)]
        public int UpdateFieldResult;
        
        public UpdateFieldResponseBody()
        {
        }
        
        public UpdateFieldResponseBody(int UpdateFieldResult)
        {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereRequest
    {
        
        [MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Base.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest()
        {
        }
        
        public UpdateFieldWhereRequest(DeskNet.Base.UpdateFieldWhereRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldWhereRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strValue;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strWhere;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldWhereRequestBody()
        {
        }
        
        public UpdateFieldWhereRequestBody(string strValue, string strWhere, string tableName)
        {
            this.strValue = strValue;
            this.strWhere = strWhere;
            this.tableName = tableName;
        }
    }
}
