#pragma warning disable 1591

namespace Server.Image {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;
        
        public QueryRequestBody() {
        }
        
        public QueryRequestBody(string sql) {
            this.sql = sql;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Server.Image.QueryResponseBody Body;
        
        public QueryResponse() {
        }
        
        public QueryResponse(Server.Image.QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QueryResult;
        
        public QueryResponseBody() {
        }
        
        public QueryResponseBody(byte[] QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public Server.Image.UpdateFieldRequestBody Body;
        
        public UpdateFieldRequest() {
        }
        
        public UpdateFieldRequest(Server.Image.UpdateFieldRequestBody Body) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Server.Image.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() {
        }
        
        public UpdateFieldResponse(Server.Image.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateFieldResponseBody {
        
        public UpdateFieldResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Server.Image.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Server.Image.UpdateFieldWhereRequestBody Body) {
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
        public Server.Image.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Server.Image.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateFieldWhereResponseBody {
        
        public UpdateFieldWhereResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImageSoapClient : System.ServiceModel.ClientBase<Server.Image.ImageSoap>, Server.Image.ImageSoap {
        
        public ImageSoapClient() {
        }
        
        public ImageSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImageSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImageSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImageSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.AddResponse Server.Image.ImageSoap.Add(Server.Image.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Image.Image model) {
            Server.Image.AddRequest inValue = new Server.Image.AddRequest();
            inValue.Body = new Server.Image.AddRequestBody();
            inValue.Body.model = model;
            Server.Image.AddResponse retVal = ((Server.Image.ImageSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.UpdateResponse Server.Image.ImageSoap.Update(Server.Image.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Image.Image model) {
            Server.Image.UpdateRequest inValue = new Server.Image.UpdateRequest();
            inValue.Body = new Server.Image.UpdateRequestBody();
            inValue.Body.model = model;
            Server.Image.UpdateResponse retVal = ((Server.Image.ImageSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.DeleteListResponse Server.Image.ImageSoap.DeleteList(Server.Image.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Server.Image.DeleteListRequest inValue = new Server.Image.DeleteListRequest();
            inValue.Body = new Server.Image.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Server.Image.DeleteListResponse retVal = ((Server.Image.ImageSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.GetModelResponse Server.Image.ImageSoap.GetModel(Server.Image.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Image.Image GetModel(int Id) {
            Server.Image.GetModelRequest inValue = new Server.Image.GetModelRequest();
            inValue.Body = new Server.Image.GetModelRequestBody();
            inValue.Body.Id = Id;
            Server.Image.GetModelResponse retVal = ((Server.Image.ImageSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.SearchPageDSResponse Server.Image.ImageSoap.SearchPageDS(Server.Image.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Image.SearchPageDSRequest inValue = new Server.Image.SearchPageDSRequest();
            inValue.Body = new Server.Image.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Image.SearchPageDSResponse retVal = ((Server.Image.ImageSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.SearchPageDSCountResponse Server.Image.ImageSoap.SearchPageDSCount(Server.Image.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Image.SearchPageDSCountRequest inValue = new Server.Image.SearchPageDSCountRequest();
            inValue.Body = new Server.Image.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Image.SearchPageDSCountResponse retVal = ((Server.Image.ImageSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.QueryResponse Server.Image.ImageSoap.Query(Server.Image.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Server.Image.QueryRequest inValue = new Server.Image.QueryRequest();
            inValue.Body = new Server.Image.QueryRequestBody();
            inValue.Body.sql = sql;
            Server.Image.QueryResponse retVal = ((Server.Image.ImageSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.UpdateFieldResponse Server.Image.ImageSoap.UpdateField(Server.Image.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public void UpdateField(int id, string strValue, string tableName) {
            Server.Image.UpdateFieldRequest inValue = new Server.Image.UpdateFieldRequest();
            inValue.Body = new Server.Image.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Server.Image.UpdateFieldResponse retVal = ((Server.Image.ImageSoap)(this)).UpdateField(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Server.Image.UpdateFieldWhereResponse Server.Image.ImageSoap.UpdateFieldWhere(Server.Image.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Server.Image.UpdateFieldWhereRequest inValue = new Server.Image.UpdateFieldWhereRequest();
            inValue.Body = new Server.Image.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Server.Image.UpdateFieldWhereResponse retVal = ((Server.Image.ImageSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}

#pragma warning restore 1591
