namespace Server.IpPort
{


    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SearchPageDSCountRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int Page;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int PageSize;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Where;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string tableName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string OrderByType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SearchPageDSCountResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SearchPageDSCountResult;

        public SearchPageDSCountResponseBody()
        {
        }

        public SearchPageDSCountResponseBody(int SearchPageDSCountResult)
        {
            this.SearchPageDSCountResult = SearchPageDSCountResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SearchPageDSCountResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SearchPageDSCountResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SearchPageDSCountResponseBody Body;

        public SearchPageDSCountResponse()
        {
        }

        public SearchPageDSCountResponse(SearchPageDSCountResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sql;

        public QueryRequestBody()
        {
        }

        public QueryRequestBody(string sql)
        {
            this.sql = sql;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Query", Namespace = "http://tempuri.org/", Order = 0)]
        public QueryRequestBody Body;

        public QueryRequest()
        {
        }

        public QueryRequest(QueryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public byte[] QueryResult;

        public QueryResponseBody()
        {
        }

        public QueryResponseBody(byte[] QueryResult)
        {
            this.QueryResult = QueryResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "QueryResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public QueryResponseBody Body;

        public QueryResponse()
        {
        }

        public QueryResponse(QueryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strValue;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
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

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "UpdateField", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldRequestBody Body;

        public UpdateFieldRequest()
        {
        }

        public UpdateFieldRequest(UpdateFieldRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int UpdateFieldResult;

        public UpdateFieldResponseBody()
        {
        }

        public UpdateFieldResponseBody(int UpdateFieldResult)
        {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "UpdateFieldResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldResponseBody Body;

        public UpdateFieldResponse()
        {
        }

        public UpdateFieldResponse(UpdateFieldResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldWhereRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string strValue;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strWhere;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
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

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldWhereRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "UpdateFieldWhere", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldWhereRequestBody Body;

        public UpdateFieldWhereRequest()
        {
        }

        public UpdateFieldWhereRequest(UpdateFieldWhereRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldWhereResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int UpdateFieldWhereResult;

        public UpdateFieldWhereResponseBody()
        {
        }

        public UpdateFieldWhereResponseBody(int UpdateFieldWhereResult)
        {
            this.UpdateFieldWhereResult = UpdateFieldWhereResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFieldWhereResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "UpdateFieldWhereResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldWhereResponseBody Body;

        public UpdateFieldWhereResponse()
        {
        }

        public UpdateFieldWhereResponse(UpdateFieldWhereResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

namespace Server.IpPort
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IpPortSoapClient : System.ServiceModel.ClientBase<IpPortSoap>, IpPortSoap
    {

        public IpPortSoapClient()
        {
        }

        public IpPortSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public IpPortSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public IpPortSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public IpPortSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public int GetMaxId()
        {
            return base.Channel.GetMaxId();
        }

        public bool Exists(int id)
        {
            return base.Channel.Exists(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddResponse IpPortSoap.Add(AddRequest request)
        {
            return base.Channel.Add(request);
        }

        public int Add(Business.IpPort.IpPort model)
        {
            AddRequest inValue = new AddRequest();
            inValue.Body = new AddRequestBody();
            inValue.Body.model = model;
            AddResponse retVal = ((IpPortSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResponse IpPortSoap.Update(UpdateRequest request)
        {
            return base.Channel.Update(request);
        }

        public int Update(Business.IpPort.IpPort model)
        {
            UpdateRequest inValue = new UpdateRequest();
            inValue.Body = new UpdateRequestBody();
            inValue.Body.model = model;
            UpdateResponse retVal = ((IpPortSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }

        public bool Delete(int id)
        {
            return base.Channel.Delete(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteListResponse IpPortSoap.DeleteList(DeleteListRequest request)
        {
            return base.Channel.DeleteList(request);
        }

        public bool DeleteList(string idlist)
        {
            DeleteListRequest inValue = new DeleteListRequest();
            inValue.Body = new DeleteListRequestBody();
            inValue.Body.idlist = idlist;
            DeleteListResponse retVal = ((IpPortSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModelResponse IpPortSoap.GetModel(GetModelRequest request)
        {
            return base.Channel.GetModel(request);
        }

        public Business.IpPort.IpPort GetModel(int id)
        {
            GetModelRequest inValue = new GetModelRequest();
            inValue.Body = new GetModelRequestBody();
            inValue.Body.id = id;
            GetModelResponse retVal = ((IpPortSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModel_UserIdTypeIdIpResponse IpPortSoap.GetModel_UserIdTypeIdIp(GetModel_UserIdTypeIdIpRequest request)
        {
            return base.Channel.GetModel_UserIdTypeIdIp(request);
        }

        public Business.IpPort.IpPort GetModel_UserIdTypeIdIp(int UserId, int TypeId, string IpPoint)
        {
            GetModel_UserIdTypeIdIpRequest inValue = new GetModel_UserIdTypeIdIpRequest();
            inValue.Body = new GetModel_UserIdTypeIdIpRequestBody();
            inValue.Body.UserId = UserId;
            inValue.Body.TypeId = TypeId;
            inValue.Body.IpPoint = IpPoint;
            GetModel_UserIdTypeIdIpResponse retVal = ((IpPortSoap)(this)).GetModel_UserIdTypeIdIp(inValue);
            return retVal.Body.GetModel_UserIdTypeIdIpResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPageDSResponse IpPortSoap.SearchPageDS(SearchPageDSRequest request)
        {
            return base.Channel.SearchPageDS(request);
        }

        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            SearchPageDSRequest inValue = new SearchPageDSRequest();
            inValue.Body = new SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            SearchPageDSResponse retVal = ((IpPortSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPageDSCountResponse IpPortSoap.SearchPageDSCount(SearchPageDSCountRequest request)
        {
            return base.Channel.SearchPageDSCount(request);
        }

        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            SearchPageDSCountRequest inValue = new SearchPageDSCountRequest();
            inValue.Body = new SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            SearchPageDSCountResponse retVal = ((IpPortSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryResponse IpPortSoap.Query(QueryRequest request)
        {
            return base.Channel.Query(request);
        }

        public byte[] Query(string sql)
        {
            QueryRequest inValue = new QueryRequest();
            inValue.Body = new QueryRequestBody();
            inValue.Body.sql = sql;
            QueryResponse retVal = ((IpPortSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFieldResponse IpPortSoap.UpdateField(UpdateFieldRequest request)
        {
            return base.Channel.UpdateField(request);
        }

        public int UpdateField(int id, string strValue, string tableName)
        {
            UpdateFieldRequest inValue = new UpdateFieldRequest();
            inValue.Body = new UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            UpdateFieldResponse retVal = ((IpPortSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFieldWhereResponse IpPortSoap.UpdateFieldWhere(UpdateFieldWhereRequest request)
        {
            return base.Channel.UpdateFieldWhere(request);
        }

        public int UpdateFieldWhere(string strValue, string strWhere, string tableName)
        {
            UpdateFieldWhereRequest inValue = new UpdateFieldWhereRequest();
            inValue.Body = new UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            UpdateFieldWhereResponse retVal = ((IpPortSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
