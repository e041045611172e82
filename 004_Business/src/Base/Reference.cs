namespace Business.Base {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFieldRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.UpdateFieldRequestBody Body;

        public UpdateFieldRequest() {
        }

        public UpdateFieldRequest(Business.Base.UpdateFieldRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFieldRequestBody {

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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFieldResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.UpdateFieldResponseBody Body;

        public UpdateFieldResponse() {
        }

        public UpdateFieldResponse(Business.Base.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFieldWhereRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.UpdateFieldWhereRequestBody Body;

        public UpdateFieldWhereRequest() {
        }

        public UpdateFieldWhereRequest(Business.Base.UpdateFieldWhereRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFieldWhereResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Base.UpdateFieldWhereResponseBody Body;

        public UpdateFieldWhereResponse() {
        }

        public UpdateFieldWhereResponse(Business.Base.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BaseSoapClient : System.ServiceModel.ClientBase<Business.Base.BaseSoap>, Business.Base.BaseSoap {

        public BaseSoapClient() {
        }

        public BaseSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public BaseSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public BaseSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public BaseSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Base.SearchPageDSResponse Business.Base.BaseSoap.SearchPageDS(Business.Base.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }

        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Base.SearchPageDSRequest inValue = new Business.Base.SearchPageDSRequest();
            inValue.Body = new Business.Base.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Base.SearchPageDSResponse retVal = ((Business.Base.BaseSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Base.SearchPageDSCountResponse Business.Base.BaseSoap.SearchPageDSCount(Business.Base.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }

        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Base.SearchPageDSCountRequest inValue = new Business.Base.SearchPageDSCountRequest();
            inValue.Body = new Business.Base.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Base.SearchPageDSCountResponse retVal = ((Business.Base.BaseSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Base.QueryResponse Business.Base.BaseSoap.Query(Business.Base.QueryRequest request) {
            return base.Channel.Query(request);
        }

        public byte[] Query(string sql) {
            Business.Base.QueryRequest inValue = new Business.Base.QueryRequest();
            inValue.Body = new Business.Base.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Base.QueryResponse retVal = ((Business.Base.BaseSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Base.UpdateFieldResponse Business.Base.BaseSoap.UpdateField(Business.Base.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }

        public int UpdateField(int id, string strValue, string tableName) {
            Business.Base.UpdateFieldRequest inValue = new Business.Base.UpdateFieldRequest();
            inValue.Body = new Business.Base.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Base.UpdateFieldResponse retVal = ((Business.Base.BaseSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Base.UpdateFieldWhereResponse Business.Base.BaseSoap.UpdateFieldWhere(Business.Base.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }

        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Base.UpdateFieldWhereRequest inValue = new Business.Base.UpdateFieldWhereRequest();
            inValue.Body = new Business.Base.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Base.UpdateFieldWhereResponse retVal = ((Business.Base.BaseSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
