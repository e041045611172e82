namespace Business.Image {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.UpdateFieldResponseBody Body;
        
        public UpdateFieldResponse() {
        }
        
        public UpdateFieldResponse(Business.Image.UpdateFieldResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateFieldResult;
        
        public UpdateFieldResponseBody() {
        }
        
        public UpdateFieldResponseBody(int UpdateFieldResult) {
            this.UpdateFieldResult = UpdateFieldResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateFieldWhereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhere", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.UpdateFieldWhereRequestBody Body;
        
        public UpdateFieldWhereRequest() {
        }
        
        public UpdateFieldWhereRequest(Business.Image.UpdateFieldWhereRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateFieldWhereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFieldWhereResponse", Namespace="http://tempuri.org/", Order=0)]
        public Business.Image.UpdateFieldWhereResponseBody Body;
        
        public UpdateFieldWhereResponse() {
        }
        
        public UpdateFieldWhereResponse(Business.Image.UpdateFieldWhereResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImageSoapClient : System.ServiceModel.ClientBase<Business.Image.ImageSoap>, Business.Image.ImageSoap {
        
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
        Business.Image.AddResponse Business.Image.ImageSoap.Add(Business.Image.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Image.Image model) {
            Business.Image.AddRequest inValue = new Business.Image.AddRequest();
            inValue.Body = new Business.Image.AddRequestBody();
            inValue.Body.model = model;
            Business.Image.AddResponse retVal = ((Business.Image.ImageSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.UpdateResponse Business.Image.ImageSoap.Update(Business.Image.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Image.Image model) {
            Business.Image.UpdateRequest inValue = new Business.Image.UpdateRequest();
            inValue.Body = new Business.Image.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Image.UpdateResponse retVal = ((Business.Image.ImageSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.DeleteListResponse Business.Image.ImageSoap.DeleteList(Business.Image.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Business.Image.DeleteListRequest inValue = new Business.Image.DeleteListRequest();
            inValue.Body = new Business.Image.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.Image.DeleteListResponse retVal = ((Business.Image.ImageSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.GetModelResponse Business.Image.ImageSoap.GetModel(Business.Image.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Image.Image GetModel(int Id) {
            Business.Image.GetModelRequest inValue = new Business.Image.GetModelRequest();
            inValue.Body = new Business.Image.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Image.GetModelResponse retVal = ((Business.Image.ImageSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.SearchPageDSResponse Business.Image.ImageSoap.SearchPageDS(Business.Image.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Image.SearchPageDSRequest inValue = new Business.Image.SearchPageDSRequest();
            inValue.Body = new Business.Image.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Image.SearchPageDSResponse retVal = ((Business.Image.ImageSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.SearchPageDSCountResponse Business.Image.ImageSoap.SearchPageDSCount(Business.Image.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Image.SearchPageDSCountRequest inValue = new Business.Image.SearchPageDSCountRequest();
            inValue.Body = new Business.Image.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Image.SearchPageDSCountResponse retVal = ((Business.Image.ImageSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.QueryResponse Business.Image.ImageSoap.Query(Business.Image.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Image.QueryRequest inValue = new Business.Image.QueryRequest();
            inValue.Body = new Business.Image.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Image.QueryResponse retVal = ((Business.Image.ImageSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.UpdateFieldResponse Business.Image.ImageSoap.UpdateField(Business.Image.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Image.UpdateFieldRequest inValue = new Business.Image.UpdateFieldRequest();
            inValue.Body = new Business.Image.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Image.UpdateFieldResponse retVal = ((Business.Image.ImageSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Image.UpdateFieldWhereResponse Business.Image.ImageSoap.UpdateFieldWhere(Business.Image.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Image.UpdateFieldWhereRequest inValue = new Business.Image.UpdateFieldWhereRequest();
            inValue.Body = new Business.Image.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Image.UpdateFieldWhereResponse retVal = ((Business.Image.ImageSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}
