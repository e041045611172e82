using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.ServiceModel;

namespace Business.Operation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SearchPageDSCountResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SearchPageDSCountResult;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPageDSCountResponseBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPageDSCountResponseBody(int SearchPageDSCountResult)
        {
            this.SearchPageDSCountResult = SearchPageDSCountResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class QueryRequest
    {

        [MessageBodyMemberAttribute(Name = "Query", Namespace = "http://tempuri.org/", Order = 0)]
        public QueryRequestBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryRequest()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryRequest(QueryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class QueryRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sql;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryRequestBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryRequestBody(string sql)
        {
            this.sql = sql;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class QueryResponse
    {

        [MessageBodyMemberAttribute(Name = "QueryResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public QueryResponseBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryResponse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryResponse(QueryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class QueryResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public byte[] QueryResult;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryResponseBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryResponseBody(byte[] QueryResult)
        {
            this.QueryResult = QueryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class UpdateFieldRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateField", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldRequestBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldRequest()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldRequest(UpdateFieldRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class UpdateFieldRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strValue;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string tableName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldRequestBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldRequestBody(int id, string strValue, string tableName)
        {
            this.id = id;
            this.strValue = strValue;
            this.tableName = tableName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class UpdateFieldResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateFieldResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldResponseBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldResponse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldResponse(UpdateFieldResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class UpdateFieldResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int UpdateFieldResult;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldResponseBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldResponseBody(int UpdateFieldResult)
        {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class UpdateFieldWhereRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateFieldWhere", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldWhereRequestBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereRequest()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereRequest(UpdateFieldWhereRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class UpdateFieldWhereRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string strValue;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strWhere;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string tableName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereRequestBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereRequestBody(string strValue, string strWhere, string tableName)
        {
            this.strValue = strValue;
            this.strWhere = strWhere;
            this.tableName = tableName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class UpdateFieldWhereResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateFieldWhereResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateFieldWhereResponseBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereResponse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereResponse(UpdateFieldWhereResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class UpdateFieldWhereResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int UpdateFieldWhereResult;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereResponseBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFieldWhereResponseBody(int UpdateFieldWhereResult)
        {
            this.UpdateFieldWhereResult = UpdateFieldWhereResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OperationSoapClient : System.ServiceModel.ClientBase<OperationSoap>, OperationSoap
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OperationSoapClient()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OperationSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OperationSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OperationSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OperationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetMaxId()
        {
            return base.Channel.GetMaxId();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Exists(int Id)
        {
            return base.Channel.Exists(Id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddResponse OperationSoap.Add(AddRequest request)
        {
            return base.Channel.Add(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Add(Operation model)
        {
            AddRequest inValue = new AddRequest();
            inValue.Body = new AddRequestBody();
            inValue.Body.model = model;
            AddResponse retVal = ((OperationSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateResponse OperationSoap.Update(UpdateRequest request)
        {
            return base.Channel.Update(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Update(Operation model)
        {
            UpdateRequest inValue = new UpdateRequest();
            inValue.Body = new UpdateRequestBody();
            inValue.Body.model = model;
            UpdateResponse retVal = ((OperationSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete(int Id)
        {
            return base.Channel.Delete(Id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteListResponse OperationSoap.DeleteList(DeleteListRequest request)
        {
            return base.Channel.DeleteList(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteList(string Idlist)
        {
            DeleteListRequest inValue = new DeleteListRequest();
            inValue.Body = new DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            DeleteListResponse retVal = ((OperationSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetModelResponse OperationSoap.GetModel(GetModelRequest request)
        {
            return base.Channel.GetModel(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Operation GetModel(int Id)
        {
            GetModelRequest inValue = new GetModelRequest();
            inValue.Body = new GetModelRequestBody();
            inValue.Body.Id = Id;
            GetModelResponse retVal = ((OperationSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetModel_UseId_HangUpIdResponse OperationSoap.GetModel_UseId_HangUpId(GetModel_UseId_HangUpIdRequest request)
        {
            return base.Channel.GetModel_UseId_HangUpId(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Operation GetModel_UseId_HangUpId(int UseId, int HangUpId)
        {
            GetModel_UseId_HangUpIdRequest inValue = new GetModel_UseId_HangUpIdRequest();
            inValue.Body = new GetModel_UseId_HangUpIdRequestBody();
            inValue.Body.UseId = UseId;
            inValue.Body.HangUpId = HangUpId;
            GetModel_UseId_HangUpIdResponse retVal = ((OperationSoap)(this)).GetModel_UseId_HangUpId(inValue);
            return retVal.Body.GetModel_UseId_HangUpIdResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SearchPageDSResponse OperationSoap.SearchPageDS(SearchPageDSRequest request)
        {
            return base.Channel.SearchPageDS(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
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
            SearchPageDSResponse retVal = ((OperationSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SearchPageDSCountResponse OperationSoap.SearchPageDSCount(SearchPageDSCountRequest request)
        {
            return base.Channel.SearchPageDSCount(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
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
            SearchPageDSCountResponse retVal = ((OperationSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryResponse OperationSoap.Query(QueryRequest request)
        {
            return base.Channel.Query(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] Query(string sql)
        {
            QueryRequest inValue = new QueryRequest();
            inValue.Body = new QueryRequestBody();
            inValue.Body.sql = sql;
            QueryResponse retVal = ((OperationSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateFieldResponse OperationSoap.UpdateField(UpdateFieldRequest request)
        {
            return base.Channel.UpdateField(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateField(int id, string strValue, string tableName)
        {
            UpdateFieldRequest inValue = new UpdateFieldRequest();
            inValue.Body = new UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            UpdateFieldResponse retVal = ((OperationSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateFieldWhereResponse OperationSoap.UpdateFieldWhere(UpdateFieldWhereRequest request)
        {
            return base.Channel.UpdateFieldWhere(request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName)
        {
            UpdateFieldWhereRequest inValue = new UpdateFieldWhereRequest();
            inValue.Body = new UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            UpdateFieldWhereResponse retVal = ((OperationSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
