namespace DeskNet.Use {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldResult;

        public UpdateFieldResponseBody() {
        }

        public UpdateFieldResponseBody(int UpdateFieldResult) {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Use.UpdateFieldWhereRequestBody Body;

        public UpdateFieldWhereRequest() {
        }

        public UpdateFieldWhereRequest(DeskNet.Use.UpdateFieldWhereRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFieldWhereRequestBody {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeskNet.Use.UpdateFieldWhereResponseBody Body;

        public UpdateFieldWhereResponse() {
        }

        public UpdateFieldWhereResponse(DeskNet.Use.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFieldWhereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldWhereResult;

        public UpdateFieldWhereResponseBody() {
        }

        public UpdateFieldWhereResponseBody(int UpdateFieldWhereResult) {
            this.UpdateFieldWhereResult = UpdateFieldWhereResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UseSoapClient : System.ServiceModel.ClientBase<DeskNet.Use.UseSoap>, DeskNet.Use.UseSoap {
        
        public UseSoapClient() {
        }
        
        public UseSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UseSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UseSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UseSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.AddResponse DeskNet.Use.UseSoap.Add(DeskNet.Use.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Use.Use model) {
            DeskNet.Use.AddRequest inValue = new DeskNet.Use.AddRequest();
            inValue.Body = new DeskNet.Use.AddRequestBody();
            inValue.Body.model = model;
            DeskNet.Use.AddResponse retVal = ((DeskNet.Use.UseSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.UpdateResponse DeskNet.Use.UseSoap.Update(DeskNet.Use.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Use.Use model) {
            DeskNet.Use.UpdateRequest inValue = new DeskNet.Use.UpdateRequest();
            inValue.Body = new DeskNet.Use.UpdateRequestBody();
            inValue.Body.model = model;
            DeskNet.Use.UpdateResponse retVal = ((DeskNet.Use.UseSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.DeleteListResponse DeskNet.Use.UseSoap.DeleteList(DeskNet.Use.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            DeskNet.Use.DeleteListRequest inValue = new DeskNet.Use.DeleteListRequest();
            inValue.Body = new DeskNet.Use.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            DeskNet.Use.DeleteListResponse retVal = ((DeskNet.Use.UseSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.GetModelResponse DeskNet.Use.UseSoap.GetModel(DeskNet.Use.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Use.Use GetModel(int Id) {
            DeskNet.Use.GetModelRequest inValue = new DeskNet.Use.GetModelRequest();
            inValue.Body = new DeskNet.Use.GetModelRequestBody();
            inValue.Body.Id = Id;
            DeskNet.Use.GetModelResponse retVal = ((DeskNet.Use.UseSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.GetModel_UserIdResponse DeskNet.Use.UseSoap.GetModel_UserId(DeskNet.Use.GetModel_UserIdRequest request) {
            return base.Channel.GetModel_UserId(request);
        }
        
        public Business.Use.Use GetModel_UserId(int UserId) {
            DeskNet.Use.GetModel_UserIdRequest inValue = new DeskNet.Use.GetModel_UserIdRequest();
            inValue.Body = new DeskNet.Use.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            DeskNet.Use.GetModel_UserIdResponse retVal = ((DeskNet.Use.UseSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.GetModel_NoResponse DeskNet.Use.UseSoap.GetModel_No(DeskNet.Use.GetModel_NoRequest request) {
            return base.Channel.GetModel_No(request);
        }
        
        public Business.Use.Use GetModel_No(string No) {
            DeskNet.Use.GetModel_NoRequest inValue = new DeskNet.Use.GetModel_NoRequest();
            inValue.Body = new DeskNet.Use.GetModel_NoRequestBody();
            inValue.Body.No = No;
            DeskNet.Use.GetModel_NoResponse retVal = ((DeskNet.Use.UseSoap)(this)).GetModel_No(inValue);
            return retVal.Body.GetModel_NoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.SearchPageDSResponse DeskNet.Use.UseSoap.SearchPageDS(DeskNet.Use.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            DeskNet.Use.SearchPageDSRequest inValue = new DeskNet.Use.SearchPageDSRequest();
            inValue.Body = new DeskNet.Use.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            DeskNet.Use.SearchPageDSResponse retVal = ((DeskNet.Use.UseSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.SearchPageDSCountResponse DeskNet.Use.UseSoap.SearchPageDSCount(DeskNet.Use.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            DeskNet.Use.SearchPageDSCountRequest inValue = new DeskNet.Use.SearchPageDSCountRequest();
            inValue.Body = new DeskNet.Use.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            DeskNet.Use.SearchPageDSCountResponse retVal = ((DeskNet.Use.UseSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.QueryResponse DeskNet.Use.UseSoap.Query(DeskNet.Use.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            DeskNet.Use.QueryRequest inValue = new DeskNet.Use.QueryRequest();
            inValue.Body = new DeskNet.Use.QueryRequestBody();
            inValue.Body.sql = sql;
            DeskNet.Use.QueryResponse retVal = ((DeskNet.Use.UseSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.UpdateFieldResponse DeskNet.Use.UseSoap.UpdateField(DeskNet.Use.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            DeskNet.Use.UpdateFieldRequest inValue = new DeskNet.Use.UpdateFieldRequest();
            inValue.Body = new DeskNet.Use.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            DeskNet.Use.UpdateFieldResponse retVal = ((DeskNet.Use.UseSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeskNet.Use.UpdateFieldWhereResponse DeskNet.Use.UseSoap.UpdateFieldWhere(DeskNet.Use.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            DeskNet.Use.UpdateFieldWhereRequest inValue = new DeskNet.Use.UpdateFieldWhereRequest();
            inValue.Body = new DeskNet.Use.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            DeskNet.Use.UpdateFieldWhereResponse retVal = ((DeskNet.Use.UseSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
