namespace Server.Environment
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;
        
        public QueryRequestBody() : 
                base()
        {
        }
        
        public QueryRequestBody(string sql)
        {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Server.Environment.QueryResponseBody Body;
        
        public QueryResponse() : 
                base()
        {
        }
        
        public QueryResponse(Server.Environment.QueryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QueryResult;
        
        public QueryResponseBody()
        {
        }

        public QueryResponseBody(byte[] QueryResult)
        {
            this.QueryResult = QueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public Server.Environment.UpdateFieldRequestBody Body;
        
        public UpdateFieldRequest() : 
                base()
        {
        }
        
        public UpdateFieldRequest(Server.Environment.UpdateFieldRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        public UpdateFieldRequestBody() : 
            base()
        {
        }

        public UpdateFieldRequestBody(int id, string strValue, string tableName)
        {
            this.id = id;
            this.strValue = strValue;
            this.tableName = tableName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Server.Environment.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() : 
                base()
        {
        }
        
        public UpdateFieldResponse(Server.Environment.UpdateFieldResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateFieldResponseBody
    {
        public UpdateFieldResponseBody()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Server.Environment.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() : 
                base()
        {
        }
        
        public UpdateFieldWhereRequest(Server.Environment.UpdateFieldWhereRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFieldWhereRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strValue;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strWhere;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tableName;
        
        public UpdateFieldWhereRequestBody() : 
                base()
        {
        }
        
        public UpdateFieldWhereRequestBody(string strValue, string strWhere, string tableName)
        {
            this.strValue = strValue;
            this.strWhere = strWhere;
            this.tableName = tableName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Server.Environment.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() : 
                base()
        {
        }
        
        public UpdateFieldWhereResponse(Server.Environment.UpdateFieldWhereResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateFieldWhereResponseBody
    {
        
        public UpdateFieldWhereResponseBody()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EnvironmentSoapClient : System.ServiceModel.ClientBase<EnvironmentSoap>, EnvironmentSoap
    {
        
        public EnvironmentSoapClient()
        {
        }
        
        public EnvironmentSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EnvironmentSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EnvironmentSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EnvironmentSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public int GetMaxId()
        {
            return base.Channel.GetMaxId();
        }

        public bool Exists(int Id)
        {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.AddResponse Server.Environment.EnvironmentSoap.Add(Server.Environment.AddRequest request)
        {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Environment.Environment model)
        {
            Server.Environment.AddRequest inValue = new Server.Environment.AddRequest();
            inValue.Body = new Server.Environment.AddRequestBody();
            inValue.Body.model = model;
            Server.Environment.AddResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.UpdateResponse Server.Environment.EnvironmentSoap.Update(Server.Environment.UpdateRequest request)
        {
            return base.Channel.Update(request);
        }

        public int Update(Business.Environment.Environment model)
        {
            Server.Environment.UpdateRequest inValue = new Server.Environment.UpdateRequest();
            inValue.Body = new Server.Environment.UpdateRequestBody();
            inValue.Body.model = model;
            Server.Environment.UpdateResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id)
        {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.DeleteListResponse Server.Environment.EnvironmentSoap.DeleteList(Server.Environment.DeleteListRequest request)
        {
            return base.Channel.DeleteList(request);
        }

        public bool DeleteList(string Idlist)
        {
            Server.Environment.DeleteListRequest inValue = new Server.Environment.DeleteListRequest();
            inValue.Body = new Server.Environment.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Server.Environment.DeleteListResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.GetModelResponse Server.Environment.EnvironmentSoap.GetModel(Server.Environment.GetModelRequest request)
        {
            return base.Channel.GetModel(request);
        }
        
        public Business.Environment.Environment GetModel(int Id)
        {
            Server.Environment.GetModelRequest inValue = new Server.Environment.GetModelRequest();
            inValue.Body = new Server.Environment.GetModelRequestBody();
            inValue.Body.Id = Id;
            Server.Environment.GetModelResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.GetModel_UserIdResponse Server.Environment.EnvironmentSoap.GetModel_UserId(Server.Environment.GetModel_UserIdRequest request)
        {
            return base.Channel.GetModel_UserId(request);
        }

        public Business.Environment.Environment GetModel_UserId(int UserId)
        {
            Server.Environment.GetModel_UserIdRequest inValue = new Server.Environment.GetModel_UserIdRequest();
            inValue.Body = new Server.Environment.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            Server.Environment.GetModel_UserIdResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.SearchPageDSResponse Server.Environment.EnvironmentSoap.SearchPageDS(Server.Environment.SearchPageDSRequest request)
        {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            Server.Environment.SearchPageDSRequest inValue = new Server.Environment.SearchPageDSRequest();
            inValue.Body = new Server.Environment.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Environment.SearchPageDSResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.SearchPageDSCountResponse Server.Environment.EnvironmentSoap.SearchPageDSCount(Server.Environment.SearchPageDSCountRequest request)
        {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            Server.Environment.SearchPageDSCountRequest inValue = new Server.Environment.SearchPageDSCountRequest();
            inValue.Body = new Server.Environment.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Environment.SearchPageDSCountResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.QueryResponse Server.Environment.EnvironmentSoap.Query(Server.Environment.QueryRequest request)
        {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql)
        {
            Server.Environment.QueryRequest inValue = new Server.Environment.QueryRequest();
            inValue.Body = new Server.Environment.QueryRequestBody();
            inValue.Body.sql = sql;
            Server.Environment.QueryResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.UpdateFieldResponse Server.Environment.EnvironmentSoap.UpdateField(Server.Environment.UpdateFieldRequest request)
        {
            return base.Channel.UpdateField(request);
        }
        
        public void UpdateField(int id, string strValue, string tableName)
        {
            Server.Environment.UpdateFieldRequest inValue = new Server.Environment.UpdateFieldRequest();
            inValue.Body = new Server.Environment.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Server.Environment.UpdateFieldResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).UpdateField(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Environment.UpdateFieldWhereResponse Server.Environment.EnvironmentSoap.UpdateFieldWhere(Server.Environment.UpdateFieldWhereRequest request)
        {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName)
        {
            Server.Environment.UpdateFieldWhereRequest inValue = new Server.Environment.UpdateFieldWhereRequest();
            inValue.Body = new Server.Environment.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Server.Environment.UpdateFieldWhereResponse retVal = ((Server.Environment.EnvironmentSoap)(this)).UpdateFieldWhere(inValue);
        }
    }

}
